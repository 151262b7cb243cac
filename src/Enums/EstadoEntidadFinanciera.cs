/*
 * Four states numbered 1 to 4, so the default value zero matches none.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoEntidadFinanciera
    {
        Pendiente = 1,
        Activo = 2,
        Inactivo = 3,
        Pruebas = 4
    }

}
