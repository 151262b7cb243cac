/*
 * Pasaporte and NumeroTributario are 1 and 2, and Otro is 99, leaving a gap.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum TipoDocumentoClienteEnum
    {
        Pasaporte = 1,
        NumeroTributario = 2,

        Otro = 99
    }

}
