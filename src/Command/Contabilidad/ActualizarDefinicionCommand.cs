/*
 * Groups the values of one update request into an immutable positional record.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Contabilidad;

/// <summary>
/// Records compare by value, so commands with equal fields are equal.
/// </summary>
public record ActualizarDefinicionCommand(
    int DefinicionId,
    string Nombre,
    Guid JournalId,
    string Topico,
    string DescripcionDiario,
    string IdentificacionDiario,
    string Prefijo,
    string TipoContabilizacion,
    string Estado,
    string VariableIdentificador1,
    string VariableIdentificador2,
    string VariableIdentificador3
);
