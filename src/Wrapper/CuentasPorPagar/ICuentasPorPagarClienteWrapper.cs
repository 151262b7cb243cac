/*
 * Declares the asynchronous contract for accounts payable: fetching one item by Guid, listing
 * items filtered by financial state or by consignment, listing consignments, building payment
 * files for a financial entity, getting an ACH order number and exporting CSV. The Skip and Take
 * arguments are nullable here.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar
{
    public interface ICuentasPorPagarClienteWrapper
    {
        Task<CuentaPorPagarDetalleDTO> ObtenerCuentaPorPagar(Guid CuentaPorPagarId);
        Task<ListarCuentasPorPagarDTO> ListarCuentasPorPagar(int? Skip, int? Take, string EstadoFinanciero);
        Task<ListarCuentasPorPagarDTO> ListarCuentasPorPagarPorConsignacion(int? Skip, int? Take, Guid ConsignacionId);
        /// <summary>
        /// Both file generators return an unnamed pair of strings, so callers depend on the
        /// position of each item.
        /// </summary>
        Task<Tuple<string, string>> GenerarArchivoCuentaPorPagar(int entidadFinancieraId);
        Task<Tuple<string, string>> GenerarArchivoCuentaPorPagarPorIds(IEnumerable<Guid> cuentasPorPagarIds, int entidadFinancieraId);
        Task<ListarConsignacionesDTO> ListarConsignaciones(int? Skip, int? Take, string EstadoConsignacion);
        Task<int> ObtenerNumeroPedidoAchAsync();
        Task<FileDataDTO> ObtenerCsvCuentasPorPagar();
    }
}
