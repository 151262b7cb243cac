/*
 * Seven states numbered 1 to 7, with explicit values so that reordering the members does not
 * change any number.
 */
using System.Diagnostics.Contracts;

namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoTransaccion
    {
        Pendiente = 1,
        Aceptada = 2,
        Borrador = 3,
        Contabilizada = 4,
        ErrorBalanceo = 5,
        ErrorEnvio = 6,
        Desechada = 7
    }
}
