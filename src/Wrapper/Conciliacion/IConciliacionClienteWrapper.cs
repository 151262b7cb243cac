/*
 * Declares the client calls for bank reconciliation. They cover reconciliation configurations per
 * financial entity, reconciliations and their line records, and runs addressed by an execution id
 * string. Most list calls take a command object and return a ResultadoPaginadoDTO page. Most
 * update calls report a bool, while creating or updating a configuration returns an int.
 */
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion
{
    public interface IConciliacionClienteWrapper
    {
        Task<ListarConfiguracionesConciliacionBancariaDTO> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaCommand command);
        Task<int> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaCommand command);
        Task<ResultadoPaginadoDTO<RegistroConciliacionDTO>> ListarRegistrosConciliacionBancaria(ListarRegistrosConciliacionBancariaCommand command);
        Task<ResultadoPaginadoDTO<ConciliacionDTO>> ListarConciliacionesBancarias(ListarConciliacionesBancariasCommand command);
        Task<ResultadoPaginadoDTO<ConciliacionDTO>> ListarConciliacionEntidadBancariaArchivoPendiente(ListarConciliacionEntidadBancariaArchivoPendienteCommand command);
        Task<ConfiguracionConciliacionBancariaConCamposDTO> ObtenerConfiguracionConciliacionBancaria(int EntidadFinancieraId);
        Task<ConciliacionDTO> ObtenerConciliacionBancariaPorId(int conciliacionBancariaId);
        Task<bool> CargarArchivoProcesoPendiente(CargarArchivoProcesoPendienteCommand command);
        Task<int> ActualizarConfiguracionConciliacionBancaria(ActualizarConfiguracionConciliacionBancariaCommand command);
        Task<bool> ActualizarCamposConciliacionBancaria(ActualizarCamposConciliacionBancariaCommand command);
        Task<bool> ConciliacionSinTransacciones(SinTransaccionesCommand command);
        /// <summary>
        /// The log and logTecnico parameters default to empty strings, so a caller can change a
        /// line's state without passing any messages.
        /// </summary>
        Task<bool> ActualizarEstadoLineaConciliacion(long conciliacionId, int numeroLinea, string estado, string log = "", string logTecnico = "");
        Task<bool> RegistrarLineas(RegistrarLineasCommand command);
        Task<ConciliacionDTO> ObtenerConciliacionBancariaPorOrquestacionId(string ejecucionOrquestacionId);
        /// <summary>
        /// Paging here uses separate skip and take values plus the execution id, not a command
        /// object like the other paged list calls.
        /// </summary>
        Task<ResultadoPaginadoDTO<RegistroConciliacionDTO>> ObtenerRegistroConciliacionesPendientes(int skip, int take, string ejecucionId);
        Task<bool> FinalizarConciliacionBancaria(string ejecucionId);
        /// <summary>
        /// Takes the execution id and entity id directly and returns the smaller
        /// ConciliacionBasicaDTO rather than a full ConciliacionDTO.
        /// </summary>
        Task<ConciliacionBasicaDTO> CrearConciliacionBancaria(string ejecucionId, int entidadFinancieraId);
    }
}
