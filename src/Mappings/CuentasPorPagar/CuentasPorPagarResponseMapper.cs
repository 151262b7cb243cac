/*
 * Converts gRPC responses about accounts payable and their consignments into client DTOs, using
 * three static Map overloads chosen by the response type. Each overload copies fields one to one.
 * Along the way it parses string ids into Guid and string dates into DateTime, and converts the
 * wire amount to decimal. A malformed id or date in any record therefore makes the whole call
 * throw. No state is kept between calls.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar;
using Valvidor.Financiero.CuentaPorPagarGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.CuentasPorPagar;
public class CuentasPorPagarResponseMapper
{
    public static ListarCuentasPorPagarDTO Map<T>(ListarCuentasPorPagarResponse response)
    {
        // Select is lazy, so the parsing runs only when the spread below copies the records into
        // Cuentas. Records keep the order the response gave them, and DateTime.Parse reads each
        // date with the current culture.
        var cuentasPorPagar = response.CuentasPorPagar.Select(x => new CuentaPorPagarDetalleDTO
        {
            Id = Guid.Parse(x.Id),
            EstadoCuentaPorPagarDescripcion = x.EstadoCuentaPorPagarDescripcion,
            NumeroDeCuenta = x.NumeroDeCuenta,
            TitularCuenta = x.TitularCuenta,
            EstadoCuentaPorPagar = x.EstadoCuentaPorPagar,
            FechaCreacion = DateTime.Parse(x.FechaCreacion),
            InformacionAdicional = x.InformacionAdicional,
            ValorTotal = (decimal)x.ValorTotal
        });

        return new ListarCuentasPorPagarDTO
        {
            TotalRegistros = response.TotalRegistros,  
            Cuentas = [.. cuentasPorPagar]
        };
    }

    public static CuentaPorPagarDetalleDTO Map<T>(ObtenerCuentaPorPagarResponse response)
    {
        // Every field is read from the nested CuentaPorPagar message, so that message must be
        // present in the response.
        return new CuentaPorPagarDetalleDTO
        {
            Id = Guid.Parse(response.CuentaPorPagar.Id),
            EstadoCuentaPorPagarDescripcion = response.CuentaPorPagar.EstadoCuentaPorPagarDescripcion,
            NumeroDeCuenta = response.CuentaPorPagar.NumeroDeCuenta,
            TitularCuenta = response.CuentaPorPagar.TitularCuenta,
            EstadoCuentaPorPagar = response.CuentaPorPagar.EstadoCuentaPorPagar,
            FechaCreacion = DateTime.Parse(response.CuentaPorPagar.FechaCreacion),
            InformacionAdicional = response.CuentaPorPagar.InformacionAdicional,
            ValorTotal = (decimal)response.CuentaPorPagar.ValorTotal
        };
    }

    public static ListarConsignacionesDTO Map<T>(ListarConsignacionesResponse response)
    {
        var consignaciones = response.Consignaciones.Select(x => new ConsignacionDTO
        {
            Id = Guid.Parse(x.Id),
            NombreArchivoGenerado = x.NombreArchivoGenerado,
            FechaCreacion = DateTime.Parse(x.FechaCreacion),
            Registros = x.Registros,
            ValorTotal = (decimal)x.ValorTotal,
            EstadoConsignacion = x.EstadoConsignacion,
            EstadoConsignacionDescripcion = x.EstadoConsignacionDescripcion
        });

        // TotalRegistros is taken as the server sent it and is not counted from the consignments
        // copied here. An empty list still yields an empty collection.
        return new ListarConsignacionesDTO
        {
            TotalRegistros = response.TotalRegistros,
            Consignaciones = [.. consignaciones]
        };
    }
}
