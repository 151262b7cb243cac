/*
 * Two members, Agrupada = 1 and Detallada = 2, so zero names neither.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum TipoContabilizacionEnum
    {
        Agrupada = 1,
        Detallada = 2
    }

}
