/*
 * Holds one invoice record for transfer. Most properties use the required modifier, so an object
 * initializer must set each of them or the build fails. Only Qr and MensajeErrorEnvio are
 * optional, and both start as empty strings rather than null.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Facturacion
{
    public class FacturaDTO
    {
        public required long Id { get; set; }

        public required string EstadoFactura { get; set; }

        public required string NombreCliente { get; set; }

        public required string Correo { get; set; }

        public required string IdentificacionCliente { get; set; }

        public required string TipoDocumentoCliente { get; set; }

        public required string TipoCliente { get; set; }

        public required string TipoContribuyente { get; set; }

        public required string DigitoVerificadorRuc { get; set; }

        public required string ClienteRazonSocial { get; set; }

        public required bool EsExtranjero { get; set; }

        public required string NumeroFactura { get; set; }

        public required string NumeroAutorizacion { get; set; }

        public required string Cufe { get; set; }

        public required string ConfiguracionProveedor { get; set; }

        public required string TipoFactura { get; set; }

        public required decimal TotalBruto { get; set; }

        public required decimal TotalImpuestos { get; set; }

        public required decimal Total { get; set; }

        /// <summary>
        /// Empty rather than null when no value is assigned.
        /// </summary>
        public string Qr { get; set; } = "";

        /// <summary>
        /// The creation date travels as a string, so its format is not checked here.
        /// </summary>
        public required string FechaCreacion { get; set; }

        public required string MetodoPago { get; set; }

        /// <summary>
        /// Stays empty unless a caller assigns it.
        /// </summary>
        public string MensajeErrorEnvio { get; set; } = "";
    }
}
