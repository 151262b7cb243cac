/*
 * Settings for one bank reconciliation entity. They describe how its file is read (format,
 * delimiter, text qualifier, header and footer line counts, skip condition) and when processing
 * runs (periodicity, cron expression).
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

/// <summary>
/// DTO para representar la configuración de conciliación bancaria
/// </summary>
public class ConfiguracionConciliacionBancariaDTO
{
    public int Id { get; set; }
    /// <summary>
    /// String properties have no initializer, so they stay null until assigned.
    /// </summary>
    public string CodigoEntidad { get; set; }
    public string NombreEntidad { get; set; }
    public string EstadoEntidad { get; set; }
    public string TipoProcesiamiento { get; set; }
    public string Periodicidad { get; set; }
    public string Formato { get; set; }
    public string Delimitador { get; set; }
    public string CalificadorTexto { get; set; }
    public string CronExpresion { get; set; }
    public string ExpresionJson { get; set; }
    /// <summary>
    /// The header and footer line counts are plain ints and default to zero when unset.
    /// </summary>
    public int NumeroDeLineasDeEncabezado { get; set; }
    public int NumeroDeLineasDePieDePagina { get; set; }
    public string CondicionIgnorarRegistro { get; set; }
    public string ComercioId { get; set; }
}
