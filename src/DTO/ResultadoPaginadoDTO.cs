/*
 * A generic positional record: a total count plus a sequence of records of any type, compared by
 * value.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO
{
	public record ResultadoPaginadoDTO<T>(int TotalRegistros, IEnumerable<T> Registros);
}
