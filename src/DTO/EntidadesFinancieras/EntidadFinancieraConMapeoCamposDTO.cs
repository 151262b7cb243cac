/*
 * A financial entity's code, name and state, together with its field mappings.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras
{
	public record EntidadFinancieraConMapeoCamposDTO()
	{
		public string Codigo { get; set; } = null!;

		public string Nombre { get; set; } = null!;

		public int Estado { get; set; }

		/// <summary>
		/// This has no initializer, so it stays null unless it is assigned.
		/// </summary>
		public List<MapeoCampoDTO> MapeoCampos { get; set; }
	}
}
