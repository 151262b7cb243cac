/*
 * Immutable record for one transaction line: the compiler rejects any object initializer that
 * leaves a required property unset, while the other properties fall back to defaults.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
public record LineaTransaccionDTO
{
    public required long Id { get; init; }
    public required long TransaccionId { get; init; }
    public required string Estado { get; init; }
    public required string Variable { get; init; }
    public required string Cuenta { get; init; }
    public required string Naturaleza { get; init; }
    /// <summary>
    /// Defaults to empty rather than null when left unset.
    /// </summary>
    public string Descripcion { get; init; } = string.Empty;
    public decimal Valor { get; init; }
    public TransaccionDetalleDTO TransaccionDetalle { get; init; }
}
