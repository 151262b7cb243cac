/*
 * The stored form of a financial entity, with the integer Id that the creation input lacks.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras
{
	/// <summary>
	/// Because this is a record, two instances are equal when all their property values match.
	/// </summary>
	public record EntidadFinancieraDTO()
	{
		public int Id { get; set; }

		public string Codigo { get; set; } = null!;

		public string Nombre { get; set; } = null!;

		public int Estado { get; set; }

		public int TipoEntidad { get; set; }

		public string Descripcion { get; set; } = null!;
	}
}
