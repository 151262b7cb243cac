/*
 * Seven states numbered 1 to 7, and ErrorEnvio sits between PendienteEnvio and Enviado in numeric
 * order.
 */
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;

namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum EstadoFacturaEnum
    {
        Creado = 1,
        Vacio = 2,
        ConProductos = 3,
        PendienteEnvio = 4,
        ErrorEnvio = 5,
        Enviado = 6,
        Cancelado = 7
    }
}
