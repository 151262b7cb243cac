/*
 * Sealed, settable Debitos and Creditos totals for one DefinicionId; DefinicionNombre starts empty
 * instead of null.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public sealed class LineaDefinicionCalculadaDTO
    {
        public int DefinicionId { get; set; }
        public string DefinicionNombre { get; set; } = string.Empty;
        public decimal Debitos { get; set; }
        public decimal Creditos { get; set; }
    }
}
