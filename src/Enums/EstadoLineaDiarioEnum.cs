/*
 * Three line states numbered 1 to 3, so zero is not a member.
 */
using System.Diagnostics.Contracts;

namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoLineaDiarioEnum
    {
        Creado = 1,
        Contabilizada = 2,
        ContabilizadaConError = 3
    }
}
