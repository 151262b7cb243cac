/*
 * Carries a named string payload; both properties start as null.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar;

public class FileDataDTO
{
    public string File { get; set; }
    public string Nombre { get; set; }
}
