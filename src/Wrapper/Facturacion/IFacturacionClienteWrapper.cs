/*
 * Declares invoicing client calls: tax calculation, invoice creation, product attachment,
 * approval, cancellation and sending. It also declares paged invoice queries by status, by invoice
 * id for products, and by customer identification. Every paged query takes offset and limit and
 * returns a ResultadoPaginadoDTO.
 */
using Valvidor.Financiero.ClienteGrpc.Command.Facturacion;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Facturacion;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion
{
    public interface IFacturacionClienteWrapper
    {
        Task<CalcularImpuestosDTO> CalcularImpuestos(CalcularImpuestosCommand command);
        /// <summary>
        /// This is the only call here that accepts a CancellationToken. Its default value means
        /// callers can leave it out.
        /// </summary>
        Task<long> CrearFactura(CrearFacturaCommand command, CancellationToken cancellationToken = default);
        Task<bool> AgregarFacturaProductos(long facturaId, CrearProductosFacturaProductoCommand command);
        Task<FacturaDTO> ObtenerFacturaPorId(long facturaId);
        Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasPendienteAprobacion(int offset, int limit);
        Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasAprobadas(int offset, int limit);
        Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasEnviadas(int offset, int limit);
        Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasConError(int offset, int limit);
        Task<ResultadoPaginadoDTO<FacturaProductoDTO>> ObtenerFacturaProductosPorFacturaId(long facturaId, int offset, int limit);
        /// <summary>
        /// Approval needs a provider configuration id as well as usuarioValvidor, whereas
        /// cancellation needs only the invoice and the user.
        /// </summary>
        Task<bool> AprobarFactura(
           long facturaId,
           long configuracionProovedorId,
           string usuarioValvidor );
        Task<bool> CancelarFactura(
            long facturaId,
            string usuarioValvidor);
        Task<bool> EnviarFactura(long facturaId);
        /// <summary>
        /// Filters on the identification together with the taxpayer type.
        /// </summary>
        Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasPorIdentificacionCliente(string identificacion, string tipoContribuyente, int offset, int limit);
    }

}
