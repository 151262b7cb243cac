/*
 * Lists eight states numbered 1 through 8, so the default value zero names none of them.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoCuentaPorPagar
    {
        Creado = 1,
        ArchivoGenerado = 2,
        ArchivoEnviado = 3,
        Pagado = 4,
        ValidarFinanciero = 5,
        Cancelado = 6,
        NoAplica = 7,
        Pendiente = 8
    }
}
