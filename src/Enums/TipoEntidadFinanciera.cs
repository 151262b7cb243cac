/*
 * Two members, Banco = 1 and Recaudador = 2, so zero names neither.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum TipoEntidadFinanciera
    {
        Banco = 1,
        Recaudador = 2
    }

}
