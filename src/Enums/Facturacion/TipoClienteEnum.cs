/*
 * Four members numbered 1 to 4, so the default value zero matches none.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum TipoClienteEnum
    {
        Contribuyente = 1,
        ConsumidorFinal = 2,
        Gobierno = 3,
        Extranjero = 4
    }

}
