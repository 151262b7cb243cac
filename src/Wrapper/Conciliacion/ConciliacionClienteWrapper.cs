/*
 * Translates reconciliation commands and plain arguments into gRPC requests for the reconciliation
 * service, and turns the replies into DTOs, ids or flags. Every method follows the same path:
 * build the request, either through ConciliacionRequestMapper or inline, await the generated async
 * client call, then return the reply's Resultado or pass the reply through
 * ConciliacionResponseMapper. The injected client is the only state, and all calls share it.
 * Failures are not caught, so a non-OK gRPC status reaches the caller as an RpcException. Several
 * methods take an execution id string that the wrapper forwards without checking.
 */
using Google.Protobuf.WellKnownTypes;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Mappings.Conciliacion;
using Valvidor.Financiero.ServicioConciliacionGRPC;
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using static Valvidor.Financiero.ServicioConciliacionGRPC.ServicioConciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion
{
    public class ConciliacionClienteWrapper : IConciliacionClienteWrapper
    {
        /// <summary>
        /// Generated gRPC client, set once in the constructor; the constructor does not check it.
        /// </summary>
        private readonly ServicioConciliacionClient _servicioConciliacionClient;

        public ConciliacionClienteWrapper(ServicioConciliacionClient servicioConciliacionClient)
        {
            _servicioConciliacionClient = servicioConciliacionClient;   
        }

        public async Task<bool> ActualizarCamposConciliacionBancaria(ActualizarCamposConciliacionBancariaCommand command)
        {
            // ConciliacionRequestMapper decides which command fields are copied into the request;
            // this method adds nothing of its own.
            var request = ConciliacionRequestMapper.Map<ActualizarCamposConciliacionBancariaRequest>(command);
            var response = await _servicioConciliacionClient.ActualizarCamposConciliacionBancariaAsync(request);
            return response.Resultado;
        }

        /// <summary>
        /// Unlike the boolean update calls, this returns the reply's integer Resultado; the service
        /// gives that number its meaning.
        /// </summary>
        public async Task<int> ActualizarConfiguracionConciliacionBancaria(ActualizarConfiguracionConciliacionBancariaCommand command)
        {
            var request = ConciliacionRequestMapper.Map<ActualizarConfiguracionConciliacionBancariaRequest>(command);
            var response = await _servicioConciliacionClient.ActualizarConfiguracionConciliacionBancariaAsync(request);
            return response.Resultado;

        }

        public async Task<bool> CargarArchivoProcesoPendiente(CargarArchivoProcesoPendienteCommand command)
        {
            var request = ConciliacionRequestMapper.Map<CargarArchivoProcesoPendienteRequest>(command);
            var response = await _servicioConciliacionClient.CargarArchivoProcesoPendienteAsync(request);
            return response.Resultado;
        }

        public async Task<bool> ConciliacionSinTransacciones(SinTransaccionesCommand command)
        {
            var request = ConciliacionRequestMapper.Map<ConciliacionSinTransaccionesRequest>(command);
            var response = await _servicioConciliacionClient.ConciliacionSinTransaccionesAsync(request);
            return response.Resultado;
        }

        public async Task<int> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaCommand command)
        {
            var request = ConciliacionRequestMapper.Map<CrearConfiguracionConciliacionBancariaRequest>(command);
            var response = await _servicioConciliacionClient.CrearConfiguracionConciliacionBancariaAsync(request);
            return response.Resultado;
        }

        public async Task<ResultadoPaginadoDTO<ConciliacionDTO>> ListarConciliacionEntidadBancariaArchivoPendiente(ListarConciliacionEntidadBancariaArchivoPendienteCommand command)
        {
            // Built inline rather than through the mapper, so only Skip and Take from the command
            // reach the request; for example, Skip = 20 and Take = 10 asks for the third page of
            // ten.
            var request = new ListarConciliacionEntidadBancariaArchivoPendienteRequest
            {
                Skip = command.Skip,
                Take = command.Take
            };

            var response = await _servicioConciliacionClient.ListarConciliacionEntidadBancariaArchivoPendienteAsync(request);
            // The paged reply goes through the same response mapping as
            // ListarConciliacionesBancarias, so both return the same DTO shape.
            return ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<ConciliacionDTO>>(response);
        }

        public async Task<ResultadoPaginadoDTO<ConciliacionDTO>> ListarConciliacionesBancarias(ListarConciliacionesBancariasCommand command)
        {
            var request = ConciliacionRequestMapper.Map<ListarConciliacionesBancariasRequest>(command);
            var response = await _servicioConciliacionClient.ListarConciliacionesBancariasAsync(request);
            return ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<ConciliacionDTO>>(response);
        }

        public async Task<ListarConfiguracionesConciliacionBancariaDTO> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaCommand command)
        {
            var request = ConciliacionRequestMapper.Map<ListarConfiguracionesConciliacionBancariaRequest>(command);
            var response = await _servicioConciliacionClient.ListarConfiguracionesConciliacionBancariaAsync(request);
            return ConciliacionResponseMapper.Map<ListarConfiguracionesConciliacionBancariaDTO>(response);
        }

        public async Task<ResultadoPaginadoDTO<RegistroConciliacionDTO>> ListarRegistrosConciliacionBancaria(ListarRegistrosConciliacionBancariaCommand command)
        {
            var request = ConciliacionRequestMapper.Map<ListarRegistrosConciliacionBancariaRequest>(command);
            var response = await _servicioConciliacionClient.ListarRegistrosConciliacionBancariaAsync(request);
            return ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<RegistroConciliacionDTO>>(response);
        }

        public async Task<ConciliacionDTO> ObtenerConciliacionBancariaPorId(int conciliacionBancariaId)
        {
            // The int id is widened into the request's ConciliacionId.
            var request = new ObtenerConciliacionBancariaRequest { ConciliacionId = conciliacionBancariaId };
            var response = await _servicioConciliacionClient.ObtenerConciliacionBancariaPorIdAsync(request);
            return ConciliacionResponseMapper.Map<ConciliacionDTO>(response);
        }

        public async Task<ConfiguracionConciliacionBancariaConCamposDTO> ObtenerConfiguracionConciliacionBancaria(int EntidadFinancieraId)
        {
            var request = new ObtenerConfiguracionConciliacionBancariaRequest { EntidadFinancieraId = EntidadFinancieraId };
            var response = await _servicioConciliacionClient.ObtenerConfiguracionConciliacionBancariaAsync(request);
            return ConciliacionResponseMapper.Map<ConfiguracionConciliacionBancariaConCamposDTO>(response);
        }

        /// <summary>
        /// log and logTecnico default to empty strings because Google.Protobuf string setters throw
        /// ArgumentNullException on null; passing null explicitly for any string here still throws
        /// while the request is being built.
        /// </summary>
        public async Task<bool> ActualizarEstadoLineaConciliacion(long conciliacionId, int numeroLinea, string estado, string log = "", string logTecnico = "")
        {
            var request = new ActualizarEstadoLineaConciliacionRequest
            {
                ConciliacionId = conciliacionId,
                Indice = numeroLinea,
                Estado = estado,
                Log = log,
                LogTecnico = logTecnico
            };

            var response = await _servicioConciliacionClient.ActualizarEstadoLineaConciliacionAsync(request);
            return response.Resultado;
        }

        public async Task<bool> RegistrarLineas(Command.Conciliacion.RegistrarLineasCommand command)
        {
            // The command type is fully qualified, so this maps the Command.Conciliacion version
            // of RegistrarLineasCommand.
            var request = ConciliacionRequestMapper.Map<RegistrarLineasConciliacionRequest>(command);
            var response = await _servicioConciliacionClient.RegistrarLineasConciliacionAsync(request);
            return response.Resultado;
        }

        public async Task<ConciliacionDTO> ObtenerConciliacionBancariaPorOrquestacionId(string ejecucionOrquestacionId)
        {
            // The argument is sent as EjecucionOrquestacionId to the lookup-by-execution-id RPC.
            var response = await _servicioConciliacionClient.ObtenerConciliacionBancariaPorEjecucionIdAsync(
                new ObtenerConciliacionBancariaPorEjecucionIdRequest { EjecucionOrquestacionId = ejecucionOrquestacionId }
            );
            return ConciliacionResponseMapper.Map<ConciliacionDTO>(response);
        }

        public async Task<ResultadoPaginadoDTO<RegistroConciliacionDTO>> ObtenerRegistroConciliacionesPendientes(int skip, int take, string ejecucionId)
        {
            // The pending-records page is chosen by skip and take for one execution id; skip = 0
            // and take = 50 returns the first fifty records.
            var response = await _servicioConciliacionClient.ObtenerRegistroConciliacionesPendientesAsync(
                new ObtenerRegistroConciliacionesPendientesRequest
                {
                    EjecucionId = ejecucionId,
                    Skip = skip,
                    Take = take
                }
            );
            return ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<RegistroConciliacionDTO>>(response);
        }

        public async Task<bool> FinalizarConciliacionBancaria(string ejecucionId)
        {
            // Only the execution id is sent; the reply's flag is returned as is.
            var response = await _servicioConciliacionClient.FinalizarConciliacionBancariaAsync(
                new FinalizarConciliacionBancariaRequest
                {
                    EjecucionId = ejecucionId
                }
            );
            return response.Resultado;
        }

        public async Task<ConciliacionBasicaDTO> CrearConciliacionBancaria(string ejecucionId, int entidadFinancieraId)
        {
            var response = await _servicioConciliacionClient.CrearConciliacionBancariaAsync(
                new CrearConciliacionBancariaRequest
                {
                    EjecucionId = ejecucionId,
                    EntidadFinancieraId = entidadFinancieraId
                }
            );

            // Only ConciliacionId from the reply is copied; every other property of the new
            // ConciliacionBasicaDTO keeps its default value.
            return new ConciliacionBasicaDTO()
            {
                Id = response.ConciliacionId,
            };
        }
    }
}
