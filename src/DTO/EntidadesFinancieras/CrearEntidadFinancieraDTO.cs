/*
 * Input data for creating a financial entity; unlike EntidadFinancieraDTO, it has no Id.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras
{
	public record CrearEntidadFinancieraDTO()
	{
		/// <summary>
		/// null! only silences nullable warnings; the value stays null until it is assigned.
		/// </summary>
		public string Codigo { get; set; } = null!;

		public string Nombre { get; set; } = null!;

		public int Estado { get; set; }

		public int TipoEntidad { get; set; }

		public string Descripcion { get; set; } = null!;
	}
}
