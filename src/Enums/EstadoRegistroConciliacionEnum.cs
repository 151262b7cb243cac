/*
 * Eight record states numbered 1 to 8, with explicit values so that reordering the members keeps
 * their numbers.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums
{
    public enum EstadoRegistroConciliacionEnum
    {
        Inicializada = 1,
        MontosCuadran = 2,
        MontosNoCuadran = 3,
        NoEncontrada = 4,
        Errada = 5,
        RequiereCorreccionManual = 6,
        EstructuraInvalida = 7,
        Ignorada = 8
    }

}
