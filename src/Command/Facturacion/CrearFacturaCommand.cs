/*
 * Full invoice creation request that nests issuer and client data, product lines and string
 * metadata. Only Comentarios may be left unset.
 */
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CrearFacturaCommand
{
    public required CrearFacturaEmisorCommand Emisor { get; set; }
    public required CrearFacturaClienteCommand Cliente { get; set; }
    public required TipoMonedaEnum Moneda { get; set; }
    public required TipoFacturaEnum TipoFactura { get; set; }
    public string? Comentarios { get; set; }
    /// <summary>
    /// Being required, the list must still be assigned in the initializer, and that assignment
    /// replaces the empty default.
    /// </summary>
    public required List<CrearProductosFacturaProductoCommand> Productos { get; set; } = [];
    public required Dictionary<string, string> Metadata { get; set; } = [];
}
