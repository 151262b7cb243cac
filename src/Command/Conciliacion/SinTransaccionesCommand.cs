/*
 * Pairs a reconciliation id with a user, and each init property starts from its matching
 * constructor parameter.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;

public record SinTransaccionesCommand(int ConciliacionId, string Usuario)
{
    /// <summary>
    /// Conciliacion Id
    /// </summary>
    public int ConciliacionId { get; init; } = ConciliacionId;
    
    public string Usuario { get; init; } = Usuario;
}
