/*
 * Init-only record of one line within DiarioId; required members must be given in the object
 * initializer, while the debit, credit, JournalLineId and MensajeError may be left out.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public record LineaDiarioDTO()
    {
        public required long Id { get; init; }
        public required long DiarioId { get; init; }
        public required string Variable { get; init; }
        public required string Estado { get; init; }
        /// <summary>
        /// Null here is distinct from a zero debit.
        /// </summary>
        public decimal? ValorDebito { get; init; }
        public decimal? ValorCredito { get; init; }
        public required string Cuenta { get; init; }
        public required string Descripcion { get; init; }
        public string JournalLineId { get; init; }
        public string? MensajeError { get; init; }
    };
}
