/*
 * Immutable summary record of a transaction, holding its identifiers, dates, debit and credit
 * totals, and an error message; required members must be set when the record is created.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
public record TransaccionBasicaDTO
{
    public required long Id { get; init; }
    public required string DefinicionNombre { get; init; }
    public required DateTime FechaRegistro { get; init; }
    public required DateTime FechaContable { get; init; }
    /// <summary>
    /// Not required: if left unset, this and FechaConsolidado stay at DateTime.MinValue.
    /// </summary>
    public DateTime FechaProceso { get; init; }
    public DateTime FechaConsolidado { get; init; }
    public required string VariableIdentificador1 { get; init; }
    public required string VariableIdentificador2 { get; init; }
    public required string VariableIdentificador3 { get; init; }
    /// <summary>
    /// Empty rather than null when no message is given.
    /// </summary>
    public string MensajeError { get; init; } = string.Empty;
    public required decimal TotalDebitos { get; init; }
    public required decimal TotalCreditos { get; init; }
}
