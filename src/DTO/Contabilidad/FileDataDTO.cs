/*
 * Settable pair of a File string and its Nombre, neither initialized.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public class FileDataDTO
    {
        public string File { get; set; }
        public string Nombre { get; set; }
    }
}
