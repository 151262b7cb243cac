/*
 * Adapts the accounts-payable gRPC client to plain .NET calls. Each method builds one request
 * message from its arguments, awaits one unary call and converts the reply. Guid identifiers are
 * sent as strings. Listing and detail replies go through CuentasPorPagarResponseMapper, with the
 * target type given as the generic argument. File generation and CSV export replies are copied
 * into tuples or DTOs. No call is caught, so gRPC errors reach the caller unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Mappings.CuentasPorPagar;
using Valvidor.Financiero.CuentaPorPagarGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar;


public class CuentasPorPagarClienteWrapper : ICuentasPorPagarClienteWrapper
{
    /// <summary>
    /// This is the typed client registered by AddCuentasPorPagarServiceClient, and all calls share
    /// it.
    /// </summary>
    private readonly ServicioCuentaPorPagar.ServicioCuentaPorPagarClient _servicioCuentaPorPagarClient;

    public CuentasPorPagarClienteWrapper(ServicioCuentaPorPagar.ServicioCuentaPorPagarClient servicioCuentaPorPagarClient)
    {
        _servicioCuentaPorPagarClient = servicioCuentaPorPagarClient;
    }

    public async Task<Tuple<string, string>> GenerarArchivoCuentaPorPagar(int entidadFinancieraId)
    {
        var request = new GenerarArchivoCuentaPorPagarRequest
        {
            EntidadFinancieraId = entidadFinancieraId
        };

        var response = await _servicioCuentaPorPagarClient.GenerarArchivoCuentaPorPagarAsync(request);

        // Item1 carries the path and Item2 carries the file name, in the order the server returns
        // them.
        return new Tuple<string, string>(response.Ruta, response.NombreArchivo);
    }

    /// <summary>
    /// The identifiers are converted lazily while the request is built. An empty sequence sends an
    /// empty list.
    /// </summary>
    public async Task<Tuple<string, string>> GenerarArchivoCuentaPorPagarPorIds(IEnumerable<Guid> cuentasPorPagarIds, int entidadFinancieraId)
    {
        // The repeated field is filled through a collection initializer, and each Guid is sent in
        // its default hyphenated string form.
        var request = new GenerarArchivoCuentaPorPagarPorIdsRequest
        {
            CuentasPorPagar = { cuentasPorPagarIds.Select(x => x.ToString()) },
            EntidadFinancieraId = entidadFinancieraId
        };

        var response = await _servicioCuentaPorPagarClient.GenerarArchivoCuentaPorPagarPorIdsAsync(request);

        return new Tuple<string, string>(response.Ruta, response.NombreArchivo);
    }

    public async Task<ListarCuentasPorPagarDTO> ListarCuentasPorPagar (int? Skip, int? Take, string EstadoFinanciero)
    {
        // Skip and Take are passed through as nullable values. Generated protobuf string setters
        // reject null, so a null EstadoFinanciero throws here.
        var request = new ListarCuentasPorPagarRequest
        {
            Skip = Skip,
            Take = Take,
            EstadoFinanciero = EstadoFinanciero
        };

        var response = await _servicioCuentaPorPagarClient.ListarCuentasPorPagarAsync(request);
        // The generic argument names the detail collection, while the method's declared return
        // type comes from the mapper.
        return CuentasPorPagarResponseMapper.Map<IEnumerable<CuentaPorPagarDetalleDTO>>(response);
    }

    public async Task<ListarCuentasPorPagarDTO> ListarCuentasPorPagarPorConsignacion(int? Skip, int? Take, Guid ConsignacionId)
    {
        // The consignment id is sent as a string, in the same way as the other Guid arguments.
        var request = new ListarCuentasPorPagarPorConsignacionIdRequest
        {
            Skip = Skip,
            Take = Take,
            ConsignacionId = ConsignacionId.ToString()
        };

        var response = await _servicioCuentaPorPagarClient.ListarCuentasPorPagarPorConsignacionIdAsync(request);
        return CuentasPorPagarResponseMapper.Map<IEnumerable<CuentaPorPagarDetalleDTO>>(response);
    }

    public async Task<CuentaPorPagarDetalleDTO> ObtenerCuentaPorPagar(Guid CuentaPorPagarId)
    {
        var request = new ObtenerCuentaPorPagarRequest
        {
            CuentaPorPagarId = CuentaPorPagarId.ToString()
        };

        var response = await _servicioCuentaPorPagarClient.ObtenerCuentaPorPagarAsync(request);
        // A single-record reply is mapped straight to the detail DTO.
        return CuentasPorPagarResponseMapper.Map<CuentaPorPagarDetalleDTO>(response);
    }

    public async Task<ListarConsignacionesDTO> ListarConsignaciones(int? Skip, int? Take, string EstadoConsignacion)
    {
        var request = new ListarConsignacionesRequest
        {
            Skip = Skip,
            Take = Take,
            EstadoConsignacion = EstadoConsignacion
        };

        var response = await _servicioCuentaPorPagarClient.ListarConsignacionesAsync(request);
        // The consignment reply goes through the same mapper and generic argument as the payable
        // listings.
        return CuentasPorPagarResponseMapper.Map<IEnumerable<CuentaPorPagarDetalleDTO>>(response);
    }

    public async Task<int> ObtenerNumeroPedidoAchAsync()
    {
        // The request has no fields; the server decides the next number.
        var request = new ObtenerNumeroPedidoAchRequest { };
        var response = await _servicioCuentaPorPagarClient.ObtenerNumeroPedidoAchAsync(request);

        return response.ObtenerNumeroPedidoAch;
    }

    public async Task<FileDataDTO> ObtenerCsvCuentasPorPagar()
    {
        // The export takes no filters and copies the file content and name into the DTO unchanged.
        var response = await _servicioCuentaPorPagarClient.ObtenerCsvCuentasPorPagarAsync(new ObtenerCsvCuentasPorPagarRequest());

        return new FileDataDTO
        {
            File = response.File, 
            Nombre = response.Nombre
        };
    }
}
