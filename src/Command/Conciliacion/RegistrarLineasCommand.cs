/*
 * Carries a reconciliation id, a time zone id and the list of lines to register. The constructor
 * sets all three values, and Deconstruct hands them back out in the same order.
 */
using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;

public record RegistrarLineasCommand
{
    public RegistrarLineasCommand(long ConciliacionId, string TimeZoneId, List<CrearLineaConciliacionBancariaDTO> registrosConciliaciones)
    {
        this.ConciliacionId = ConciliacionId;
        this.TimeZoneId = TimeZoneId;
        this.registrosConciliaciones = registrosConciliaciones;
    }

    /// <summary>
    /// Conciliacion Id
    /// </summary>
    public long ConciliacionId { get; init; }
    public string TimeZoneId { get; init; }
    public List<CrearLineaConciliacionBancariaDTO> registrosConciliaciones { get; init; }

    /// <summary>
    /// Returns the values in constructor order, so a caller can write var (id, zona, lineas) =
    /// command. The list comes back as the same reference held by the record.
    /// </summary>
    public void Deconstruct(out long ConciliacionId, out string TimeZoneId, out List<CrearLineaConciliacionBancariaDTO> registrosConciliaciones)
    {
        ConciliacionId = this.ConciliacionId;
        TimeZoneId = this.TimeZoneId;
        registrosConciliaciones = this.registrosConciliaciones;
    }
}
