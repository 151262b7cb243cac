using System;
using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.ValueObject;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    /// <summary>
    /// Clase que representa la entidad comando ActualizarConfiguracionConciliacionBancariaCommand
    /// </summary>
    /// <param name="Id">Identificador de la conciliación bancaria</param>
    /// <param name="EntidadFinancieraId">Identificador de la entidad financiera</param>
    /// <param name="TipoProcesiamiento">Tipo de procesamiento</param>
    /// <param name="Periodicidad">Periodicidad</param>
    /// <param name="Formato">formato</param>
    /// <param name="Delimitador">Delimitador en string</param>
    /// <param name="CalificadorTexto">Calificador texto de acuerdo al formato</param>
    /// <param name="CronExpresion">expresion cron para la descarga automatica</param>
    /// <param name="ExpresionJson">expresion json para la descarga automatica</param>
    /// <param name="NumeroDeLineasDeEncabezado">si es archivo plano codifica el numero de lineas a ignorar en el encabezado archivo plano</param>
    /// <param name="NumeroDeLineasDePieDePagina">si es archivo plano codifica el numero de lineas a ignorar en el pie de pagina archivo plano.</param>
    /// <param name="ComercioId">Identificador comercio</param>
    /// <param name="CondicionIgnorarRegistro">Condición ignorar registros</param>
    /// <param name="Campos">Lista de campos de la conciliación bancaria</param>
    public record ActualizarConfiguracionConciliacionBancariaCommand(
                                                            int Id,
                                                            int EntidadFinancieraId,
                                                            int TipoProcesiamiento,
                                                            int Periodicidad,
                                                            int Formato,
                                                            string Delimitador,
                                                            string CalificadorTexto,
                                                            string CronExpresion,
                                                            string ExpresionJson,
                                                            int? NumeroDeLineasDeEncabezado,
                                                            int? NumeroDeLineasDePieDePagina,
                                                            Guid ComercioId,
                                                            string CondicionIgnorarRegistro,
                                                            List<CampoConfig> Campos);
}
