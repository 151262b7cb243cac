/*
 * Declares a single state, Creado = 1, so a zero value matches no member.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoConsignacion
    {
        Creado = 1
    }

}
