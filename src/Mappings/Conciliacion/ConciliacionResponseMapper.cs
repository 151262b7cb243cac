/*
 * Converts gRPC reconciliation responses into client DTOs through a set of static Map overloads,
 * each picked by its argument type. The list, single-record and configuration mappers reuse the
 * ConfiguracionConciliacionBancaria overload for nested bank settings. Protobuf text fields for
 * dates and amounts are parsed with TryParse and replaced by null, DateTime.MinValue or zero when
 * parsing fails. Ids in string form are parsed strictly, so they throw instead.
 */
using Google.Protobuf.WellKnownTypes;
using System;
using System.Linq;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ServicioConciliacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.Conciliacion
{
    public class ConciliacionResponseMapper
    {
        /// <summary>
        /// Builds one page of reconciliations; the total comes from the response's TotalRegistros,
        /// not from how many records arrived, so it can exceed the list length.
        /// </summary>
        public static ResultadoPaginadoDTO<ConciliacionDTO> Map<T>(ListarConciliacionesBancariasResponse response)
        {
            // Select is lazy: nothing is parsed until ToList runs in the return statement, so any
            // exception from the nested mapping surfaces there.
            var registros = response.Registros
                .Select(x =>

                new ConciliacionDTO
                {

                    Id = x.Id,
                    Estado = x.Estado,
                    FechaActualizacion = DateTime.TryParse(x.FechaActualizacion, out var FechaActualizacion) ? FechaActualizacion : null,
                    FechaCargueArchivo = DateTime.TryParse(x.FechaCargueArchivo, out var FechaCargueArchivo) ? FechaCargueArchivo : null,
                    FechaCreacion = DateTime.TryParse(x.FechaCreacion, out var FechaCreacion) ? FechaCreacion : DateTime.MinValue,
                    FechaFinalizacionEjecucion = DateTime.TryParse(x.FechaFinalizacionEjecucion, out var FechaFinalizacionEjecucion) ? FechaFinalizacionEjecucion : null,
                    FechaFinalizacionEjecucionIngesta = DateTime.TryParse(x.FechaFinalizacionEjecucionIngesta, out var FechaFinalizacionEjecucionIngesta) ? FechaFinalizacionEjecucionIngesta : null,
                    FechaProceso = DateTime.TryParse(x.FechaProceso, out var FechaProceso) ? FechaProceso : DateTime.MinValue,
                    MensajeError = x.MensajeError,
                    NombreArchivo = x.NombreArchivo,
                    UsuarioCargoArchivo = x.UsuarioCargoArchivo,
                    CantidadRegistros = x.CantidadRegistros,
                    EjecucionOrquestadorId = x.EjecucionOrquestadorId,
                    EntidadFinancieraId = x.EntidadFinancieraId,
                    Configuracion = x.EntidadFinanciera is not null && x.EntidadFinanciera.ConfiguracionConciliacion is not null ? Map<ConfiguracionConciliacionBancariaDTO>(x.EntidadFinanciera.ConfiguracionConciliacion) : null,

                });


            return new ResultadoPaginadoDTO<ConciliacionDTO>(response.TotalRegistros, registros.ToList());
        }



        /// <summary>
        /// Wraps the configuration page in its list DTO. Resultado must be present in the response,
        /// since its total and records are read directly.
        /// </summary>
        public static ListarConfiguracionesConciliacionBancariaDTO Map<T>(ListarConfiguracionesConciliacionBancariaResponse response)
        {
            return new ListarConfiguracionesConciliacionBancariaDTO
            {
                Resultado = new ResultadoPaginadoDTO<ConfiguracionConciliacionBancariaDTO>(
                    response.Resultado.TotalRegistros,
                    response.Resultado.Registros.Select(Map<ConfiguracionConciliacionBancariaDTO>).ToList()
                )
            };
        }

        /// <summary>
        /// Copies each configuration field one to one with no parsing, so an empty proto field
        /// arrives as its proto default.
        /// </summary>
        public static ConfiguracionConciliacionBancariaDTO Map<T>(ConfiguracionConciliacionBancaria x)
        {
            return new ConfiguracionConciliacionBancariaDTO
            {
                Id = x.Id,
                CalificadorTexto = x.CalificadorTexto,
                CodigoEntidad = x.CodigoEntidad,
                ComercioId = x.ComercioId,
                CronExpresion = x.CronExpresion,
                Delimitador = x.Delimitador,
                EstadoEntidad = x.EstadoEntidad,
                ExpresionJson = x.ExpresionJson,
                Formato = x.Formato,
                NombreEntidad = x.NombreEntidad,
                NumeroDeLineasDeEncabezado = x.NumeroDeLineasDeEncabezado,
                NumeroDeLineasDePieDePagina = x.NumeroDeLineasDePieDePagina,
                Periodicidad = x.Periodicidad,
                TipoProcesiamiento = x.TipoProcesiamiento,
                CondicionIgnorarRegistro=x.CondicionIgnorarRegistro
            };
        }


        /// <summary>
        /// Maps rows of a single reconciliation into a page. FechaActualizacion falls back to null,
        /// while FechaCreacion and FechaTransaccion fall back to DateTime.MinValue.
        /// </summary>
        public static ResultadoPaginadoDTO<RegistroConciliacionDTO> Map<T>(ListarRegistrosConciliacionBancariaResponse response)
        {
            return new ResultadoPaginadoDTO<RegistroConciliacionDTO>(response.TotalRegistros, response.Registros.Select(x =>
              new RegistroConciliacionDTO
              {

                  Log = x.Log,
                  ClaveRecaudo = x.ClaveRecaudo,
                  ConciliacionId = x.ConciliacionId,
                  Descripcion = x.Descripcion,
                  Estado = x.Estado,
                  FechaActualizacion = DateTime.TryParse(x.FechaActualizacion, out var FechaActualizacion) ? FechaActualizacion : null,
                  FechaCreacion = DateTime.TryParse(x.FechaCreacion, out var FechaCreacion) ? FechaCreacion : DateTime.MinValue,
                  FechaTransaccion = DateTime.TryParse(x.FechaTransaccion, out var FechaTransaccion) ? FechaTransaccion : DateTime.MinValue,
                  IndiceLinea = x.IndiceLinea,
                  NumeroProveedor = x.NumeroProveedor,
                  TipoTransaccion = x.TipoTransaccion,
                  Valor =decimal.TryParse(x.Valor,out var Valor)? Valor : default

              }).ToList());
        }

        /// <summary>
        /// Maps a single reconciliation. Unlike the list mapping, every unparseable date here,
        /// including FechaActualizacion and the other optional ones, becomes DateTime.MinValue
        /// rather than null.
        /// </summary>
        public static ConciliacionDTO Map<T>(ConciliacionProto response)
        {
            return new ConciliacionDTO()
            {

                Id = response.Id,
                EjecucionOrquestadorId = response.EjecucionOrquestadorId,
                EntidadFinancieraId = response.EntidadFinancieraId,
                Estado = response.Estado,
                FechaActualizacion = DateTime.TryParse(response.FechaActualizacion, out var FechaActualizacion) ? FechaActualizacion : DateTime.MinValue,
                FechaCargueArchivo = DateTime.TryParse(response.FechaCargueArchivo, out var FechaCargueArchivo) ? FechaCargueArchivo : DateTime.MinValue,
                FechaCreacion = DateTime.TryParse(response.FechaCreacion, out var FechaCreacion) ? FechaCreacion : DateTime.MinValue,
                FechaFinalizacionEjecucion = DateTime.TryParse(response.FechaFinalizacionEjecucion, out var FechaFinalizacionEjecucion) ? FechaFinalizacionEjecucion : DateTime.MinValue,
                FechaFinalizacionEjecucionIngesta = DateTime.TryParse(response.FechaFinalizacionEjecucionIngesta, out var FechaFinalizacionEjecucionIngesta) ? FechaFinalizacionEjecucionIngesta : DateTime.MinValue,
                FechaProceso = DateTime.TryParse(response.FechaProceso, out var FechaProceso) ? FechaProceso : DateTime.MinValue,
                MensajeError = response.MensajeError,
                NombreArchivo = response.NombreArchivo,
                UsuarioCargoArchivo = response.UsuarioCargoArchivo,
                CantidadRegistros = response.CantidadRegistros,
                Configuracion = response.EntidadFinanciera is not null && response.EntidadFinanciera.ConfiguracionConciliacion is not null ? Map<ConfiguracionConciliacionBancariaDTO>(response.EntidadFinanciera.ConfiguracionConciliacion) : null
            };
        }

        /// <summary>
        /// Builds the configuration together with its field definitions through positional
        /// constructors, so the argument order must match the DTO constructors exactly.
        /// </summary>
        public static ConfiguracionConciliacionBancariaConCamposDTO Map<T>(ObtenerConfiguracionConciliacionBancariaResponse response)
        {
            return new ConfiguracionConciliacionBancariaConCamposDTO (response.Resultado.Id, response.Resultado.EntidadFinancieraId, response.Resultado.Codigo, response.Resultado.TipoProcesiamiento,
            response.Resultado.Periodicidad, response.Resultado.Formato, response.Resultado.Delimitador, response.Resultado.CalificadorTexto, response.Resultado.CronExpresion, response.Resultado.ExpresionJson, response.Resultado.NumeroDeLineasDeEncabezado, response.Resultado.NumeroDeLineasDePieDePagina, response.Resultado.CondicionIgnorarRegistro, Guid.Parse(response.Resultado.ComercioId),
            response.Resultado.Campos.Select(x =>

           {
               // Each field definition keeps the order of Campos in the response.
               return new CampoConfiguracionDTO ( x.Id, x.NombreCampoDestino, x.TipoCampoDestino, x.FormulaCampoOrigen );
           }).ToList()
           );
        }


    }
}
