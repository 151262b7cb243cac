/*
 * Interest charge attached to a product line. The two date fields are optional strings, so no date
 * format is enforced.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CrearProductosProductoInteresCommand
{
    public required decimal PorcentajeInteres { get; set; }
    public required decimal ValorCalculado { get; set; }
    public required string TipoInteres { get; set; }
    public required string Descripcion { get; set; }
    public string? FechaCreacion { get; set; }
    public string? FechaActualizacion { get; set; }
}
