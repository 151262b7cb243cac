/*
 * Gathers a reconciliation's state, timestamps, uploaded-file details, error text, record count
 * and configuration in one object, and object initializers must set the four required members.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

public class ConciliacionDTO
{
    public required long Id { get; set; }
    public required int EntidadFinancieraId { get; set; }
    public required string EjecucionOrquestadorId { get; set; }
    public required string Estado { get; set; }
    /// <summary>
    /// Unlike the nullable dates below, FechaProceso and FechaCreacion hold DateTime.MinValue
    /// rather than null when never assigned.
    /// </summary>
    public DateTime FechaProceso { get; set; }
    public DateTime FechaCreacion { get; set; }
    public DateTime? FechaActualizacion { get; set; }
    public DateTime? FechaFinalizacionEjecucion { get; set; }
    public DateTime? FechaFinalizacionEjecucionIngesta { get; set; }
    /// <summary>
    /// These optional strings stay null unless assigned.
    /// </summary>
    public string NombreArchivo { get; set; }
    public string UsuarioCargoArchivo { get; set; }
    public DateTime? FechaCargueArchivo { get; set; }
    public string MensajeError { get; set; }
    public int CantidadRegistros { get; set; }
    public ConfiguracionConciliacionBancariaDTO Configuracion { get; set; }
}
