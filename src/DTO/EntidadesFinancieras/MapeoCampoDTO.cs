/*
 * One field mapping: the destination field's name, its type held as text, and a FormulaCampoOrigen
 * string.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras
{
	public record MapeoCampoDTO
	{
		public string NombreCampoDestino { get; set; } = null!;

		public string TipoCampoDestino { get; set; } = null!;

		public string FormulaCampoOrigen { get; set; } = null!;
	}
}
