/*
 * Issuer identity, contact and tax regime, held as required plain strings with no validation or
 * formatting.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CrearFacturaEmisorCommand
{
    public required string Nombre { get; set; }
    public required string Nit { get; set; }
    public required string Direccion { get; set; }
    public required string Telefono { get; set; }
    public required string RegimenFiscal { get; set; }
}
