/*
 * One product entry for tax calculation, pairing its gross value with a product type.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CalcularImpuestosProductosCommand
{
    public required decimal ValorBruto { get; set; }
    public required string TipoProducto { get; set; }
}
