/*
 * Describes one configurable field with its label, type, length, formula, order, section and
 * line-break flag; every member is a plain settable value.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;

public class CampoConfiguracionACHDTO
{
    public int Id { get; set; }
    public string Etiqueta { get; set; }
    public string Tipo { get; set; }
    public string Variable { get; set; }
    public int Longitud { get; set; }
    public string Formula { get; set; }
    public int Orden { get; set; }
    public bool CambiaLinea { get; set; }
    public string Seccion { get; set; }
}
