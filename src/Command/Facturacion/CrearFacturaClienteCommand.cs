/*
 * Invoice recipient data covering identity, contact details, tax classification and location.
 * Every property is required, so each object initializer must set all of them.
 */
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CrearFacturaClienteCommand
{
    public required string Nombre { get; set; }
    public required string Direccion { get; set; }
    public required string Identificacion { get; set; }
    public required TipoDocumentoClienteEnum TipoDocumento { get; set; }
    public required string Email { get; set; }
    public required string Telefono { get; set; }
    public required TipoClienteEnum TipoCliente { get; set; }
    public required TipoContribuyenteEnum TipoContribuyente { get; set; }
    /// <summary>
    /// Kept as a string, so any leading zeros the caller supplies are preserved.
    /// </summary>
    public required string DigitoVerificadorRuc { get; set; }
    public required string RazonSocial { get; set; }
    /// <summary>
    /// Required even though it is a bool, so callers must state it explicitly rather than fall back
    /// to the false default.
    /// </summary>
    public required bool EsExtranjero { get; set; }
    public required string Distrito { get; set; }
    public required string Provincia { get; set; }
    public required string Corregimiento { get; set; }
    public required string CodigoUbicacion { get; set; }
    public required string Pais { get; set; }
}
