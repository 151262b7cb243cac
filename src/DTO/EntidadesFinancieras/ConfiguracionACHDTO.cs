/*
 * Describes a file layout with a delimiter and format settings, plus three lists that share one
 * field type for the header, body and footer; each list stays null until assigned.
 */
using System.Collections.Generic;

namespace Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;

public class ConfiguracionACHDTO
{
    public int Id { get; set; }
    public string Delimitador { get; set; }
    public string RutaArchivo { get; set; }
    public string TipoArchivo { get; set; }
    public string RetornoDeCarro { get; set; }
    public string TipoFormato { get; set; }
    public bool ManejaConsecutivo { get; set; }
    /// <summary>
    /// A plain integer link; no referenced object is held here.
    /// </summary>
    public int EntidadFinancieraId { get; set; }
    public List<CampoConfiguracionACHDTO> Cuerpo { get; set; }
    public List<CampoConfiguracionACHDTO> Encabezado { get; set; }
    public List<CampoConfiguracionACHDTO> PiePagina { get; set; }
}
