/*
 * Numbers five states from 1 to 5, with two separate error outcomes, ProcesadoConErrores and
 * ErrorCreacion.
 */
using System.Diagnostics.Contracts;

namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoDiarioEnum
    {
        Creado = 1,
        Procesando = 2,
        Procesado = 3,
        ProcesadoConErrores = 4,
        ErrorCreacion = 5
    }
}
