/*
 * Pairs required debit and credit decimal totals that initializers must set.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

public class ObtenerTotalesDTO
{
    public required decimal TotalDebitos { get; set; }
    public required decimal TotalCreditos { get; set; }
}
