/*
 * Declares client calls for financial entities. It can look up an entity by code, either plain or
 * with its field mappings, and create one. It can also create, update and fetch ACH configuration,
 * found by its own id or by the entity id.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras
{
    public interface IEntidadesFinancierasClienteWrapper
    {
        Task<EntidadFinancieraDTO> ObtenerEntidadFinanciera(string codigo);
        Task<EntidadFinancieraConMapeoCamposDTO> ObtenerMapeoCampos(string codigo);
        Task<CrearEntidadFinancieraDTO> CrearEntidadFinanciera(EntidadFinancieraDTO entidadFinanciera);
        Task<bool> CrearConfiguracionACH(ConfiguracionACHDTO configuracionAch);
        Task<bool> ActualizarConfiguracionACH(ConfiguracionACHDTO configuracionACHDTO);
        Task<ConfiguracionACHDTO> ObtenerConfiguracionACH(int configuracionId);
        Task<ConfiguracionACHDTO> ObtenerConfiguracionACHPorEntidadFinancieraId(int entidadFinancieraId);
    }
}
