/*
 * Converts accounting gRPC responses into the client's DTOs as extension methods, one per response
 * type, all named Map<T>. The receiver type picks the overload; no body refers to T. Date fields
 * are passed through the supplied ITimeHelper's ParseToTimeZone, and numeric amounts are cast to
 * decimal. Overloads that build DTOs through constructors replace null strings with empty ones,
 * while the object-initializer overloads copy strings as received. The methods share no state, so
 * they can be called in any order.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.Contabilidad;

public static class ContabilidadResponseMapper
{
    /// <summary>
    /// Copies string fields without null checks, so a null from the response stays null in the DTO.
    /// Each of the four dates goes through the helper separately.
    /// </summary>
    public static TransaccionBasicaDTO Map<T>(this ServicioContabilidadGRPC.TransaccionBasicaResponse response, ITimeHelper timeZoneHelper) =>
      new()
        {
            Id = response.Id,
            DefinicionNombre = response.DefinicionNombre,
            FechaRegistro = timeZoneHelper.ParseToTimeZone(response.FechaRegistro),
            FechaContable = timeZoneHelper.ParseToTimeZone(response.FechaContable),
            FechaProceso = timeZoneHelper.ParseToTimeZone(response.FechaProceso),
            FechaConsolidado = timeZoneHelper.ParseToTimeZone(response.FechaConsolidado),
            VariableIdentificador1 = response.VariableIdentificador1,
            VariableIdentificador2 = response.VariableIdentificador2,
            VariableIdentificador3 = response.VariableIdentificador3,
            MensajeError = response.MensajeError,
            TotalDebitos = (decimal)response.TotalDebitos,
            TotalCreditos = (decimal)response.TotalCreditos,
        };

    /// <summary>
    /// The nested TransaccionDetalleDTO is built only when the response carries a detail; otherwise
    /// the property is left null rather than filled with an empty object.
    /// </summary>
    public static LineaTransaccionDTO Map<T>(this ServicioContabilidadGRPC.LineasTransaccionResponse response, ITimeHelper timeZoneHelper) =>
     new()
     {
       Id = response.Id,
       TransaccionId = response.TransaccionId,
       Cuenta = response.Cuenta,
       Descripcion = response.Descripcion,
       Estado = response.Estado,
       Naturaleza = response.Naturaleza,
       Valor = (decimal)response.Valor,
       Variable = response.Variable,
       TransaccionDetalle = response.TransaccionDetalle == null
            ? null
            : new TransaccionDetalleDTO
            {
              Id = response.TransaccionDetalle.Id,
              FechaContable = timeZoneHelper.ParseToTimeZone(response.TransaccionDetalle.FechaContable),
              MensajeError = response.TransaccionDetalle.MensajeError,
              VariableIdentificador1 = response.TransaccionDetalle.VariableIdentificador1,
              VariableIdentificador2 = response.TransaccionDetalle.VariableIdentificador2,
              VariableIdentificador3 = response.TransaccionDetalle.VariableIdentificador3
            }
     };

    /// <summary>
    /// Guid.Parse throws when JournalId is not a valid GUID, so a malformed journal id fails the
    /// whole mapping. A DocumentNumber that is empty or only whitespace, such as " ", becomes null,
    /// while the other text fields fall back to an empty string.
    /// </summary>
    public static DiarioDTO Map<T>(this ServicioContabilidadGRPC.DiarioResponse response, ITimeHelper timeZoneHelper) =>
        new(
            response.Id,
            response.DefinicionId,
            response.DefinicionNombre ?? string.Empty,
            response.Estado ?? string.Empty,
            Guid.Parse(response.JournalId),
            timeZoneHelper.ParseToTimeZone(response.FechaRegistro),
            timeZoneHelper.ParseToTimeZone(response.FechaContable),
            timeZoneHelper.ParseToTimeZone(response.FechaInicioProceso),
            timeZoneHelper.ParseToTimeZone(response.FechaFinProceso),
            string.IsNullOrWhiteSpace(response.DocumentNumber)
                ? null
                : response.DocumentNumber,
            timeZoneHelper.ParseToTimeZone(response.FechaContabilizado),
            response.IdentificacionDiario ?? string.Empty,
            response.MensajeError ?? string.Empty);

    /// <summary>
    /// Needs no time helper because this line type has no date fields.
    /// </summary>
    public static LineaDiarioDTO Map<T>(this ServicioContabilidadGRPC.LineaDiarioResponse response) =>
        new()
        {
            Id = response.Id,
            DiarioId = response.DiarioId,
            Descripcion = response.Descripcion,
            ValorDebito = (decimal)response.ValorDebito,
            ValorCredito = (decimal)response.ValorCredito,
            Variable = response.Variable,
            Cuenta = response.Cuenta,
            Estado = response.Estado,
            MensajeError = response.MensajeError
        };

    /// <summary>
    /// Lines are mapped only on request; by default the DTO gets an empty list, never null.
    /// </summary>
    public static DefinicionDTO Map<T>(this ServicioContabilidadGRPC.DefinicionResponse response, bool mostrarLineas = false)
    {
        // With mostrarLineas true and a null Lineas, the ?? still yields an empty list. The method
        // group resolves to the LineaDefinicionResponse overload by its parameter type.
        var lineas = mostrarLineas
            ? response.Lineas?.Select(Map<LineaDefinicionDTO>).ToList() ?? new List<LineaDefinicionDTO>()
            : new List<LineaDefinicionDTO>();

        return new DefinicionDTO(
            response.Id,
            response.Nombre ?? string.Empty,
            response.Estado ?? string.Empty,
            response.TipoEvento ?? string.Empty,
            response.Topico ?? string.Empty,
            Guid.Parse(response.JournalId),
            response.DescripcionDiario ?? string.Empty,
            response.IdentificacionDiario ?? string.Empty,
            response.Prefijo ?? string.Empty,
            response.TipoContalizacion ?? string.Empty,
            response.VariableIdentificador1 ?? string.Empty,
            response.VariableIdentificador2 ?? string.Empty,
            response.VariableIdentificador3 ?? string.Empty,
            lineas
        );
    }

    /// <summary>
    /// Every text field is coalesced to an empty string, so a definition line never holds null
    /// strings.
    /// </summary>
    public static LineaDefinicionDTO Map<T>(this ServicioContabilidadGRPC.LineaDefinicionResponse l) =>
        new(
            l.Id,
            l.Variable ?? string.Empty,
            l.Estado ?? string.Empty,
            l.CuentaExpresion ?? string.Empty,
            l.Naturaleza ?? string.Empty,
            l.Descripcion ?? string.Empty,
            l.TipoCuenta ?? string.Empty
        );

    /// <summary>
    /// Only the two totals are carried over, each by an explicit decimal cast.
    /// </summary>
    public static ObtenerTotalesDTO Map<T>(this ServicioContabilidadGRPC.ObtenerTotalesResponse response)
    => new()
    {
        TotalCreditos = (decimal)response.TotalCreditos,
        TotalDebitos = (decimal)response.TotalDebitos,
    };

    /// <summary>
    /// Renames the totals: TotalCreditos goes to Creditos and TotalDebitos to Debitos.
    /// </summary>
    public static LineaDefinicionCalculadaDTO Map<T>(this ServicioContabilidadGRPC.TransaccionPorTipoResponse response) =>
        new()
        {
            DefinicionId = response.DefinicionId,
            DefinicionNombre = response.DefinicionNombre,
            Creditos = (decimal)response.TotalCreditos,
            Debitos = (decimal)response.TotalDebitos,
        };

    /// <summary>
    /// The three counts are copied unchanged, with no check that they add up to any total.
    /// </summary>
    public static DiarioEnviadoDTO Map<T>(this ServicioContabilidadGRPC.EnviarDiarioResponse response) =>
        new()
        {
            DiarioId = response.DiarioId,
            IdentificadorDiario = response.IdentificadorDiario,
            CantidadEnviados = response.CantidadEnviados,
            CantidadPendientes = response.CantidadPendientes,
            CantidadError = response.CantidadError
        };

    /// <summary>
    /// Returns a list in every case, so callers can enumerate the result without a null check.
    /// </summary>
    public static IEnumerable<DiarioBasicoDTO> Map<T>(this ServicioContabilidadGRPC.ObtenerDiariosPendientesResponse response)
    {
        // A null or empty Diarios collection both yield a fresh empty list.
        if (response.Diarios == null || !response.Diarios.Any())
        {
            return new List<DiarioBasicoDTO>();
        }

        // ToList builds the DTOs once, so enumerating the result again does not rerun the
        // projection over the response.
        return response.Diarios.Select(d => new DiarioBasicoDTO(d.DiarioId, d.Nombre, d.DefinicionId)).ToList();
    }
}
