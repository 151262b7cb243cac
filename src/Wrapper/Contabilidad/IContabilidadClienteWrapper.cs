/*
 * Declares the asynchronous contract that callers use for accounting work: definitions and their
 * lines, transactions and their lines, journals with their totals and document numbers, CSV export
 * and a subscriber refresh. Every method returns a Task, and most list queries return a
 * ResultadoPaginadoDTO page. Some DTO and response names exist in both the client DTO namespace
 * and the gRPC service namespace, so the using aliases fix which type each signature refers to.
 */
using Valvidor.Financiero.ClienteGrpc.Command.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
using Valvidor.Financiero.ServicioContabilidadGRPC;
using DefinicionDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.DefinicionDTO;
using DefinicionResponse = Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse;
using DiarioDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.DiarioDTO;
using LineaDefinicionCalculadaDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.LineaDefinicionCalculadaDTO;
using LineaDefinicionDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.LineaDefinicionDTO;
using LineaDiarioDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.LineaDiarioDTO;
using LineaTransaccionDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.LineaTransaccionDTO;
using ListarDefinicionesResponse = Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse;
using ObtenerTotalesDTO = Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad.ObtenerTotalesDTO;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad
{
    public interface IContabilidadClienteWrapper
    {
        Task<FileDataDTO> ObtenerCsvLineas(long DefinicionId, DateTime fechaInicio, DateTime fechaFin);
          
        Task<ResultadoPaginadoDTO<LineaTransaccionDTO>> ObtenerLineasTransaccionAsync(
            long transaccionId, int skip, int take);

        Task<ObtenerTotalesDTO> ObtenerTotalesDiario(long diarioId);
        /// <summary>
        /// Unlike the other date-range methods, both dates are nullable here, so a caller may pass
        /// null for either one, and the state is a plain string.
        /// </summary>
        Task<ObtenerTotalesDTO> ObtenerTotalesTransaccion(long definicionId, string estado,
            DateTime? fechaInicio, DateTime? fechaFin);

        Task<ResultadoPaginadoDTO<TransaccionBasicaDTO>> ObtenerTransaccionesPorEstadoAsync(
            string estado, int skip, int take);

        /// <summary>
        /// Takes several definition ids at once but returns a single bool, so callers get one
        /// outcome for the whole batch rather than one per definition.
        /// </summary>
        Task<bool> AceptarTransaccion(IEnumerable<int> definicionesId, DateTime fechaInicio, DateTime fechaFin);
        Task<ObtenerNumeroDocumentoDiarioDTO> ObtenerNumeroDocumentoDiario(int definicionId);

        /// <summary>
        /// Takes a take count but no skip, unlike the paged queries.
        /// </summary>
        Task<DiarioEnviadoDTO> EnviarDiarios(string numeroDocumento, long diarioId, int take);
        Task<bool> FinalizarDiarios(long diarioId);

        Task<bool> DescartarTransaccion(long transaccionId, string usuarioValvidor, string comentario);

        Task<ResultadoPaginadoDTO<LineaDiarioDTO>> ObtenerLineasDiario(long diarioId, int skip, int take);

        Task<ResultadoPaginadoDTO<DiarioDTO>> ObtenerDiario(string estado, int skip, int take);

        Task<IEnumerable<DiarioBasicoDTO>> ObtenerDiariosPendientes();

        Task<ResultadoPaginadoDTO<DefinicionDTO>> ListarDefiniciones(int skip,int take);

        Task<DefinicionDTO> ObtenerDefinicion(int definicionId);
        Task<bool> ActualizarLineasDefinicion(int definicionId, List<LineaDefinicionDTO> lineasDefinicion);

        Task<CrearDefinicionResponse> CrearDefinicion(CrearDefinicionCommand command);

        /// <summary>
        /// Returns DefinicionResponse, which the alias ties to the gRPC service namespace rather
        /// than to a client DTO.
        /// </summary>
        Task<DefinicionResponse> ActualizarDefinicion(ActualizarDefinicionCommand command);

        Task<ActualizarSubscriberResponse> ActualizarSubscribers();

        /// <summary>
        /// Pages with offset and limit, whereas the other paged methods in this interface use skip
        /// and take.
        /// </summary>
        Task<ResultadoPaginadoDTO<LineaTransaccionDTO>> ObtenerLineasTransaccionPorTipo(long DefinicionId, DateTime fechaInicio, DateTime fechaFin, int offset, int limit);

        /// <summary>
        /// Returns a paged result type, yet it accepts no paging arguments, only the date range.
        /// </summary>
        Task<ResultadoPaginadoDTO<LineaDefinicionCalculadaDTO>> ObtenerListaTransaccionesPorTipo(DateTime fechaInicio, DateTime fechaFin);
    }
}
