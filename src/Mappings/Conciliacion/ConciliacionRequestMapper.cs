/*
 * Converts client command objects into the protobuf request messages of the conciliation gRPC
 * service. Each static Map overload takes one command type and builds the matching request in a
 * single object initializer, copying scalar values and replacing nulls with protobuf defaults such
 * as 0 or empty text. Repeated fields are filled through collection initializers, which add every
 * element of a projected sequence to the message's repeated field. The mapper holds no state, and
 * the overload used is chosen by the static type of the command passed in.
 */
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ServicioConciliacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.Conciliacion
{
    public class ConciliacionRequestMapper
    {
        /// <summary>
        /// A field entry with no Id yet, as a new field has, is sent with Id 0.
        /// </summary>
        public static ActualizarCamposConciliacionBancariaRequest Map<T>(ActualizarCamposConciliacionBancariaCommand command)
        {
            // The Campos projection is enumerated once, when the collection initializer adds it to
            // the repeated field; a null Campos list makes Select throw ArgumentNullException.
            return new ActualizarCamposConciliacionBancariaRequest()
            {
                EntidadFinancieraId = command.EntidadFinancieraId,
                Campos =
                {
                    command.Campos.Select(x => new CampoConfig
                    {
                        Id = x.Id ?? 0,
                        FormulaCampoOrigen = x.FormulaCampoOrigen,
                        NombreCampoDestino = x.NombreCampoDestino,
                        TipoCampoDestino = x.TipoCampoDestino
                    })
                }
            };
        }

        /// <summary>
        /// An unset header or footer line count is sent as 0.
        /// </summary>
        public static ActualizarConfiguracionConciliacionBancariaRequest Map<T>(ActualizarConfiguracionConciliacionBancariaCommand command)
        {
            // The configuration Id and the merchant id are both sent, the merchant id as its
            // ToString text. The remaining scalar values are copied unchanged.
            return new ActualizarConfiguracionConciliacionBancariaRequest()
            {
                Id = command.Id,
                CalificadorTexto = command.CalificadorTexto,
                ComercioId = command.ComercioId.ToString(),
                Delimitador = command.Delimitador,
                ExpresionJson = command.ExpresionJson,
                TipoProcesiamiento = command.TipoProcesiamiento,
                Periodicidad = command.Periodicidad,
                NumeroDeLineasDeEncabezado = command.NumeroDeLineasDeEncabezado ?? 0,
                NumeroDeLineasDePieDePagina = command.NumeroDeLineasDePieDePagina ?? 0,
                CronExpresion = command.CronExpresion,
                Formato = command.Formato,
                EntidadFinancieraId = command.EntidadFinancieraId,
                CondicionIgnorarRegistro = command.CondicionIgnorarRegistro,
                Campos =
                {
                    command.Campos.Select(x => new CampoConfig
                    {
                        Id = x.Id ?? 0,
                        FormulaCampoOrigen = x.FormulaCampoOrigen,
                        NombreCampoDestino = x.NombreCampoDestino,
                        TipoCampoDestino = x.TipoCampoDestino
                    })
                }
            };
        }

        /// <summary>
        /// ByteString.FromStream copies the stream's contents from its current position to the end
        /// into memory. A stream already read to its end therefore yields an empty Documento.
        /// </summary>
        public static CargarArchivoProcesoPendienteRequest Map<T>(CargarArchivoProcesoPendienteCommand command)
        {
            return new CargarArchivoProcesoPendienteRequest()
            {
                ConciliacionId = command.ConciliacionId,
                Documento = Google.Protobuf.ByteString.FromStream(command.Documento),
                Extension = command.Extension,
                Usuario = command.Usuario
            };
        }

        /// <summary>
        /// Only the conciliation id and the acting user are sent for a conciliation without
        /// transactions.
        /// </summary>
        public static ConciliacionSinTransaccionesRequest Map<T>(SinTransaccionesCommand command)
        {
            return new ConciliacionSinTransaccionesRequest()
            {
                ConciliacionId = command.ConciliacionId,
                Usuario = command.Usuario
            };
        }

        /// <summary>
        /// No Id is set on this request, so that field keeps its protobuf default. Line counts and
        /// field Ids follow the same null-to-0 rules as the update mapping.
        /// </summary>
        public static CrearConfiguracionConciliacionBancariaRequest Map<T>(CrearConfiguracionConciliacionBancariaCommand command)
        {
            return new CrearConfiguracionConciliacionBancariaRequest()
            {
                CalificadorTexto = command.CalificadorTexto,
                ComercioId = command.ComercioId.ToString(),
                CronExpresion = command.CronExpresion,
                Delimitador = command.Delimitador,
                EntidadFinancieraId = command.EntidadFinancieraId,
                ExpresionJson = command.ExpresionJson,
                Formato = command.Formato,
                NumeroDeLineasDeEncabezado = command.NumeroDeLineasDeEncabezado ?? 0,
                NumeroDeLineasDePieDePagina = command.NumeroDeLineasDePieDePagina ?? 0,
                Periodicidad = command.Periodicidad,
                TipoProcesiamiento = command.TipoProcesiamiento,
                Campos = 
                {
                    command.Campos.Select(x => new CampoConfig
                    {
                        Id = x.Id ?? 0,
                        FormulaCampoOrigen = x.FormulaCampoOrigen,
                        NombreCampoDestino = x.NombreCampoDestino,
                        TipoCampoDestino = x.TipoCampoDestino
                    })
                }
            };
        }

        /// <summary>
        /// Paging and sorting values are copied as given. Each filter's Valor is converted with an
        /// explicit cast to the service's Valor type while the repeated field is filled, so a
        /// conversion error surfaces from this call.
        /// </summary>
        public static ListarConciliacionesBancariasRequest Map<T>(ListarConciliacionesBancariasCommand command)
        {
            return new ListarConciliacionesBancariasRequest()
            {
                Skip = command.Skip,
                SortBy = command.SortBy,
                SortOrder = command.SortOrder,
                Take = command.Take,
                Filtros =
                {
                    command.Filtros.Select(x => new Filtro()
                    {
                        Campo = x.Campo,
                        Operador = x.Operador,
                        OperadorLogico = x.OperadorLogico,
                        Valor = (Valor)x.Valor
                    })
                }
            };
        }

        /// <summary>
        /// Builds the configuration listing with the same paging, sorting and filter mapping as the
        /// conciliation listing.
        /// </summary>
        public static ListarConfiguracionesConciliacionBancariaRequest Map<T>(ListarConfiguracionesConciliacionBancariaCommand command)
        {
            return new ListarConfiguracionesConciliacionBancariaRequest()
            {
                Skip = command.Skip,
                SortBy = command.SortBy,
                SortOrder = command.SortOrder,
                Take = command.Take,
                Filtros =
                {
                    command.Filtros.Select(x => new Filtro()
                    {
                        Campo = x.Campo,
                        Operador = x.Operador,
                        OperadorLogico = x.OperadorLogico,
                        Valor = (Valor)x.Valor
                    })
                }
            };
        }

        /// <summary>
        /// Record listing is the same paged, filtered query, scoped to one conciliation by
        /// ConciliacionId.
        /// </summary>
        public static ListarRegistrosConciliacionBancariaRequest Map<T>(ListarRegistrosConciliacionBancariaCommand command)
        {
            return new ListarRegistrosConciliacionBancariaRequest
            {
                ConciliacionId = command.ConciliacionId,
                Skip = command.Skip,
                SortBy = command.SortBy,
                SortOrder = command.SortOrder,
                Take = command.Take,
                Filtros =
                {
                    command.Filtros.Select(x => new Filtro()
                    {
                        Campo = x.Campo,
                        Operador = x.Operador,
                        OperadorLogico = x.OperadorLogico,
                        Valor = (Valor)x.Valor
                    })
                }
            };
        }

        public static RegistrarLineasConciliacionRequest Map<T>(RegistrarLineasCommand command)
        {
            // Select is lazy, so nothing is converted yet. Null text values become empty strings
            // because generated protobuf string setters reject null. For example, a record whose
            // Descripcion is null is sent with Descripcion "". FechaTransaccion is sent as the
            // text of a plain ToString call with no format argument, and Valor is sent as a
            // double.
            var registrosConciliaciones = command.registrosConciliaciones.Select(x => new CrearRegistroConciliacionProto()
            {
                Indice = x.Indice,
                FechaTransaccion = x.FechaTransaccion.ToString(),
                NumeroProveedor = x.NumeroProveedor ?? string.Empty,
                TipoTransaccion = x.TipoTransaccion ?? string.Empty,
                Descripcion = x.Descripcion ?? string.Empty,
                ClaveRecaudo = x.ClaveRecaudo ?? string.Empty,
                Valor = (double)x.Valor,
                Log = x.Log ?? string.Empty,
                Estado = x.Estado ?? string.Empty
            });

            // The lazy projection is enumerated here, when RegistrosConciliaciones adds it. Any
            // exception from converting a record is therefore raised at this statement. TimeZoneId
            // is passed alongside the records unchanged.
            return new RegistrarLineasConciliacionRequest()
            {
                ConciliacionId = command.ConciliacionId,
                TimeZoneId = command.TimeZoneId,
                RegistrosConciliaciones =
                {
                    registrosConciliaciones
                }
            };
        }
    }
}
