/*
 * One invoice line holding quantity, unit, unit price, a caller-supplied tax total and rate, and
 * its interest charges.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CrearProductosFacturaProductoCommand
{
    public required string CodigoProducto { get; set; }
    public required string NombreProducto { get; set; }
    public required string Descripcion { get; set; }
    public required int Cantidad { get; set; }
    public required string MedidadUnidad { get; set; }
    public required decimal PrecioUnitario { get; set; }
    /// <summary>
    /// Not derived here from the rate or from price times quantity, so callers must keep them
    /// consistent.
    /// </summary>
    public required decimal TotalImpuestos { get; set; }
    public required decimal TasaImpuestos { get; set; }
    public required List<CrearProductosProductoInteresCommand> Intereses { get; set; } = [];
}
