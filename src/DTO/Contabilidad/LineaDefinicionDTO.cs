/*
 * Immutable positional record for one definition line, with every value fixed at construction and
 * equality comparing all seven values.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public record LineaDefinicionDTO(int Id,
                                     string Variable,
                                     string Estado,
                                     string CuentaExpresion,
                                     string Naturaleza,
                                     string Descripcion,
                                     string TipoCuenta);
}
