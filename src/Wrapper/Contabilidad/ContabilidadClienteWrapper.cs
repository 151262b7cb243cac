/*
 * Wraps the accounting gRPC client in async methods that take plain arguments and return DTOs.
 * Each method builds a request message from its arguments and awaits the matching call on the
 * generated client. It then turns the reply into a result: list replies go through Map conversions
 * and are wrapped, with the count the server reports, in ResultadoPaginadoDTO, and other replies
 * are copied field by field. DateTime arguments are sent as round-trip "o" strings. The only state
 * is the client and time helper set in the constructor, and no method depends on another having
 * been called first.
 */
namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad
{
    using Google.Protobuf.WellKnownTypes;
    using Grpc.Core;
    using Valvidor.Financiero.ClienteGrpc.Command.Contabilidad;
    using Valvidor.Financiero.ClienteGrpc.DTO;
    using Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
    using Valvidor.Financiero.ClienteGrpc.Mappings.Contabilidad;
    using Valvidor.Financiero.ServicioContabilidadGRPC;

    public class ContabilidadClienteWrapper : IContabilidadClienteWrapper
    {
        /// <summary>
        /// Every method makes exactly one awaited call on this client. Nothing here catches
        /// exceptions, so an RpcException from Grpc.Core reaches the caller unchanged.
        /// </summary>
        private readonly ServicioContabilidad.ServicioContabilidadClient _servicioContabilidadClient;
        /// <summary>
        /// Passed to Map only for transactions, transaction lines and journals. Journal lines,
        /// definitions and totals are mapped without it. Although not readonly, it is assigned only
        /// in the constructor.
        /// </summary>
        private ITimeHelper _timeZoneHelper;

        /// <summary>
        /// Neither argument is null-checked. A null client or helper fails only when a method first
        /// uses it.
        /// </summary>
        public ContabilidadClienteWrapper(ServicioContabilidad.ServicioContabilidadClient servicioContabilidadClient, ITimeHelper timeZoneHelper)
        {
            _servicioContabilidadClient = servicioContabilidadClient;
            _timeZoneHelper = timeZoneHelper;
        }

        public async Task<ResultadoPaginadoDTO<TransaccionBasicaDTO>> ObtenerTransaccionesPorEstadoAsync(string estado, int skip, int take)
        {
            // Generated protobuf string setters reject null with ArgumentNullException, so a null
            // estado fails here, before any call is made.
            var request = new ObtenerTransaccionesPorEstadoRequest
            {
                Estado = estado,
                Skip = skip,
                Take = take
            };
            var response = await _servicioContabilidadClient.ObtenerTransaccionesPorEstadoAsync(request);

            // Select is deferred: each Map runs when the sequence is enumerated, not at this line,
            // so a mapping error surfaces at that later point.
            var transacciones = response.Transacciones.Select(r => r.Map<TransaccionBasicaDTO>(_timeZoneHelper));
            // The total comes from the reply's Cantidad field, not from counting the mapped items,
            // so it can differ from the number of items on this page.
            return new ResultadoPaginadoDTO<TransaccionBasicaDTO>(response.Cantidad, transacciones);
        }

        public async Task<bool> AceptarTransaccion(IEnumerable<int> definicionesId, DateTime fechaInicio, DateTime fechaFin)
        {
            var request = new AceptarTransaccionRequest
            {
                DefinicionesId = { definicionesId },
                FechaInicio = fechaInicio.ToString("o"),
                FechaFin = fechaFin.ToString("o"),
            };
            var response = await _servicioContabilidadClient.AceptarTransaccionAsync(request);
            return response.Resultado;
        }

        public async Task<bool> DescartarTransaccion(long transaccionId, string usuarioValvidor, string comentario)
        {
            // A null usuarioValvidor or comentario throws in the request setters before the call
            // is made.
            var request = new DescartarTransaccionRequest
            {
                TransaccionId = transaccionId,
                UsuarioValvidor = usuarioValvidor,
                Comentario = comentario,
            };
            var response = await _servicioContabilidadClient.DescartarTransaccionAsync(request);
            return response.Resultado;
        }

        public async Task<ResultadoPaginadoDTO<LineaTransaccionDTO>> ObtenerLineasTransaccionAsync(long transaccionId, int skip, int take)
        {
            var request = new ObtenerLineasTransaccionRequest
            {
                TransaccionId = transaccionId,
                Skip = skip,
                Take = take
            };

            var response = await _servicioContabilidadClient.ObtenerLineasTransaccionAsync(request);

            var lineasTransaccion = response.LineasTransaccion.Select(r => r.Map<LineaTransaccionDTO>(_timeZoneHelper));
            return new ResultadoPaginadoDTO<LineaTransaccionDTO>(response.Cantidad, lineasTransaccion);
        }

        public async Task<ResultadoPaginadoDTO<DiarioDTO>> ObtenerDiario(string estado, int skip, int take)
        {
            var request = new ObtenerDiariosRequest
            {
                Estado = estado,
                Skip = skip,
                Take = take
            };

            var response = await _servicioContabilidadClient.ObtenerDiariosAsync(request);
            var diarios = response.Diarios.Select(r => r.Map<DiarioDTO>(_timeZoneHelper));
            // Unlike the other paged methods, this one takes its total from the reply's Total
            // field rather than Cantidad.
            return new ResultadoPaginadoDTO<DiarioDTO>(response.Total, diarios);
        }

        public async Task<ResultadoPaginadoDTO<LineaDiarioDTO>> ObtenerLineasDiario(long diarioId, int skip, int take)
        {
            var request = new ObtenerLineasDiarioRequest
            {
                DiarioId = diarioId,
                Skip = skip,
                Take = take
            };

            var response = await _servicioContabilidadClient.ObtenerLineasDiarioAsync(request);
            // No time helper is passed here, unlike the transaction-line mapping above.
            var lineasDiario = response.LineasDiario.Select(r => r.Map<LineaDiarioDTO>());
            return new ResultadoPaginadoDTO<LineaDiarioDTO>(response.Cantidad, lineasDiario);
        }

        public async Task<ResultadoPaginadoDTO<DefinicionDTO>> ListarDefiniciones(int skip, int take)
        {
            var request = new ListarDefinicionesRequest
            {
                Skip = skip,
                Take = take
            };

            var response = await _servicioContabilidadClient.ListarDefinicionesAsync(request);
            // The listing maps definitions with mostrarLineas false, while ObtenerDefinicion maps
            // its single definition with mostrarLineas true.
            var definiciones = response.Definiciones.Select(d => d.Map<DefinicionDTO>(mostrarLineas: false));

            return new ResultadoPaginadoDTO<DefinicionDTO>(response.Cantidad, definiciones);
        }


        public async Task<DefinicionDTO> ObtenerDefinicion(int definicionId)
        {
            var request = new ObtenerDefinicionRequest
            {
                DefinicionId = definicionId
            };

            var response = await _servicioContabilidadClient.ObtenerDefinicionAsync(request);
            return response.Map<DefinicionDTO>(mostrarLineas: true);
        }

        public async Task<ObtenerTotalesDTO> ObtenerTotalesTransaccion(long definicionId, string estado, DateTime? fechaInicio, DateTime? fechaFin)
        {
            ObtenerTotalesTransaccionRequest request = new ObtenerTotalesTransaccionRequest
            {
                DefinicionId = definicionId,
                Estado = estado
            };

            // Each optional bound is set only when it has a value, so a missing date leaves that
            // request field at its default instead of formatting a null.
            if (fechaInicio.HasValue)
            {
                request.FechaInicio = fechaInicio.Value.ToString("o");
            }

            if (fechaFin.HasValue)
            {
                request.FechaFin = fechaFin.Value.ToString("o");
            }

            var response = await _servicioContabilidadClient.ObtenerTotalesTransaccionAsync(request);
            return response.Map<ObtenerTotalesDTO>();
        }

        public async Task<DiarioEnviadoDTO> EnviarDiarios(string numeroDocumento, long diarioId, int take)
        {
            // The take argument is passed through unchanged in the request, together with the
            // document number and journal id.
            EnviarDiarioRequest request = new EnviarDiarioRequest
            {
                NumeroDocumento = numeroDocumento,
                DiarioId = diarioId,
                Take = take
            };

            var response = await _servicioContabilidadClient.EnviarDiarioAsync(request);
            return response.Map<DiarioEnviadoDTO>();
        }

        public async Task<bool> FinalizarDiarios(long diarioId)
        {
            FinalizarDiariosRequest request = new FinalizarDiariosRequest
            {
                DiarioId = diarioId
            };

            var response = await _servicioContabilidadClient.FinalizarDiariosAsync(request);
            return response.Resultado;
        }

        /// <summary>
        /// No skip or take is sent, yet the reply is wrapped as a paged result using the server's
        /// Cantidad.
        /// </summary>
        public async Task<ResultadoPaginadoDTO<LineaDefinicionCalculadaDTO>> ObtenerListaTransaccionesPorTipo(DateTime fechaInicio, DateTime fechaFin)
        {
            var request = new ObtenerListaTransaccionesPorTipoRequest
            {
                FechaInicio = fechaInicio.ToString("o"),
                FechaFin = fechaFin.ToString("o")
            };

            var response = await _servicioContabilidadClient.ObtenerListaTransaccionesPorTipoAsync(request);
            var definiciones = response.Transacciones.Select(r => r.Map<LineaDefinicionCalculadaDTO>());
            return new ResultadoPaginadoDTO<LineaDefinicionCalculadaDTO>(response.Cantidad, definiciones);
        }

        public async Task<ResultadoPaginadoDTO<LineaTransaccionDTO>> ObtenerLineasTransaccionPorTipo(long DefinicionId, DateTime fechaInicio, DateTime fechaFin, int offset, int limit)
        {
            // Unlike the other paged calls, this request uses Offset and Limit, copied straight
            // from the offset and limit arguments.
            var request = new ObtenerLineasTransaccionPorTipoRequest
            {
                DefinicionId = DefinicionId,
                FechaInicio = fechaInicio.ToString("o"),
                FechaFin = fechaFin.ToString("o"),
                Offset = offset,
                Limit = limit
            };

            var response = await _servicioContabilidadClient.ObtenerLineasTransaccionPorTipoAsync(request);
            var lineasTransaccion = response.LineasTransaccion.Select(r => r.Map<LineaTransaccionDTO>(_timeZoneHelper));
            return new ResultadoPaginadoDTO<LineaTransaccionDTO>(response.Cantidad, lineasTransaccion);
        }

        public async Task<ActualizarSubscriberResponse> ActualizarSubscribers()
        {
            var result = await _servicioContabilidadClient.ActualizarSubscriberAsync(new Empty());
            // Only the Procesado flag is copied from the reply into the returned object.
            return new ActualizarSubscriberResponse() { Procesado = result.Procesado };
        }

        public async Task<FileDataDTO> ObtenerCsvLineas(long DefinicionId, DateTime fechaInicio, DateTime fechaFin)
        {
            var request = new ObtenerCsvLineasRequest
            {
                DefinicionId = DefinicionId,
                FechaInicio = fechaInicio.ToString("o"),
                FechaFin = fechaFin.ToString("o")
            };
            var result = await _servicioContabilidadClient.ObtenerCsvLineasAsync(request);
            // The file content and name are copied straight from the reply. Nothing here checks
            // them or writes them anywhere.
            return new FileDataDTO()
            {
                File = result.File,
                Nombre = result.Nombre
            };
        }

        public async Task<CrearDefinicionResponse> CrearDefinicion(CrearDefinicionCommand command)
        {
            // JournalId and TipoContabilizacion are sent in the text form their ToString produces.
            // The other command fields are copied as they are, and any null string among them
            // throws in the setter.
            var request = new CrearDefinicionRequest
            {
                Nombre = command.Name,
                TipoEvento = command.TipoEvento,
                JournalId = command.JournalId.ToString(),
                Topico = command.Topico,
                DescripcionDiario = command.DescripcionDiario,
                IdentificacionDiario = command.IdentificacionDiario,
                Prefijo = command.Prefijo,
                TipoContabilizacion = command.TipoContabilizacion.ToString(),
                VariableIdentificador1 = command.VariableIdentificador1,
                VariableIdentificador2 = command.VariableIdentificador2,
                VariableIdentificador3 = command.VariableIdentificador3
            };

            var result = await _servicioContabilidadClient.CrearDefinicionAsync(request);
            return new CrearDefinicionResponse() { Id = result.Id, Estado = result.Estado };
        }

        public async Task<DefinicionResponse> ActualizarDefinicion(ActualizarDefinicionCommand command)
        {
            // Unlike CrearDefinicion, this request passes TipoContabilizacion without ToString,
            // sends no TipoEvento and adds DefinicionId and Estado.
            var request = new ActualizarDefinicionRequest
            {
                DefinicionId = command.DefinicionId,
                Nombre = command.Nombre,
                JournalId = command.JournalId.ToString(),
                Topico = command.Topico,
                DescripcionDiario = command.DescripcionDiario,
                IdentificacionDiario = command.IdentificacionDiario,
                Prefijo = command.Prefijo,
                TipoContabilizacion = command.TipoContabilizacion,
                Estado = command.Estado,
                VariableIdentificador1 = command.VariableIdentificador1,
                VariableIdentificador2 = command.VariableIdentificador2,
                VariableIdentificador3 = command.VariableIdentificador3
            };

            var result = await _servicioContabilidadClient.ActualizarDefinicionAsync(request);
            // The reply is copied field by field, so the returned TipoEvento is whatever the
            // server reports, even though this request sends none.
            return new DefinicionResponse()
            {
                Id = result.Id,
                Nombre = result.Nombre,
                Estado = result.Estado,
                TipoEvento = result.TipoEvento,
                Topico = result.Topico,
                JournalId = result.JournalId,
                DescripcionDiario = result.DescripcionDiario,
                IdentificacionDiario = result.IdentificacionDiario,
                Prefijo = result.Prefijo,
                TipoContalizacion = result.TipoContalizacion,
                VariableIdentificador1 = result.VariableIdentificador1,
                VariableIdentificador2 = result.VariableIdentificador2,
                VariableIdentificador3 = result.VariableIdentificador3
            };
        }

        public async Task<ObtenerTotalesDTO> ObtenerTotalesDiario(long diarioId)
        {
            var request = new ObtenerTotalesDiarioRequest
            {
                DiarioId = diarioId
            };

            var response = await _servicioContabilidadClient.ObtenerTotalesDiarioAsync(request);
            return response.Map<ObtenerTotalesDTO>();
        }

        public async Task<bool> ActualizarLineasDefinicion(int definicionId, List<LineaDefinicionDTO> lineasDefinicion)
        {
            // The lines are added after the initializer: each LineaDefinicionDTO becomes one
            // LineaDefinicion with its seven fields copied. A null list throws from Select, and a
            // null string field throws in the setter, before the call.
            var request = new ActualizarLineasDefinicionRequest
            {
                DefinicionId = definicionId
            }; request.LineaDefiniciones.AddRange(lineasDefinicion.Select(linea => new LineaDefinicion()
            {
                Id = linea.Id,
                Variable = linea.Variable,
                Estado = linea.Estado,
                CuentaExpresion = linea.CuentaExpresion,
                Naturaleza = linea.Naturaleza,
                Descripcion = linea.Descripcion,
                TipoCuenta = linea.TipoCuenta,
            }));

            var result = await _servicioContabilidadClient.ActualizarLineasDefinicionAsync(request);
            // Returns the server's Resultado flag as it is. A false result is not turned into an
            // exception.
            return result.Resultado;
        }

        public async Task<ObtenerNumeroDocumentoDiarioDTO> ObtenerNumeroDocumentoDiario(int definicionId)
        {
            var request = new ObtenerNumeroDocumentoDiarioRequest
            {
                DefinicionId = definicionId
            };

            var result = await _servicioContabilidadClient.ObtenerNumeroDocumentoDiarioAsync(request);
            // Only the document number is copied from the reply into the new DTO.
            return new ObtenerNumeroDocumentoDiarioDTO() { NumeroDocumento = result.NumeroDocumento };
        }

        public async Task<IEnumerable<DiarioBasicoDTO>> ObtenerDiariosPendientes()
        {
            // The request carries no filter, so the server alone decides which journals count as
            // pending.
            var result = await _servicioContabilidadClient.ObtenerDiariosPendientesAsync(new Empty());
            // The whole repeated reply is mapped in one Map call to a List, so, unlike the paged
            // methods, no total accompanies the result.
            return result.Map<List<DiarioBasicoDTO>>();
        }

    }
}
