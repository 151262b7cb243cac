/*
 * Natural and Juridico are 1 and 2, while Extranjero jumps to 99.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum TipoContribuyenteEnum
    {
        Natural = 1,
        Juridico = 2,
        Extranjero = 99,
    }

}
