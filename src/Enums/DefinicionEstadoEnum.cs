/*
 * Defines three states numbered 1 to 3, so the default value zero matches none of them.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum DefinicionEstadoEnum
    {
        Activo = 1,
        Inactivo = 2,
        Borrador = 3
    }

}
