/*
 * Three currency codes, USD, EUR and COP, numbered 1 to 3.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum TipoMonedaEnum
    {
        USD = 1,
        EUR = 2,
        COP = 3
    }

}
