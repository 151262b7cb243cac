/*
 * Adapts the financial-entity gRPC client. Create and ACH-configuration writes build their
 * requests through EntidadesFinancierasRequestMapper. Lookups build their requests inline from a
 * code or an id. Replies are either converted by EntidadesFinancierasResponseMapper or reduced to
 * their Procesado flag. Each method awaits exactly one call and catches nothing.
 */
using System.Threading.Tasks;
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Mappings.EntidadesFinancieras;
using Valvidor.Financiero.EntidadFinancieraGRPC;


namespace Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;

public class EntidadesFinancierasClienteWrapper : IEntidadesFinancierasClienteWrapper
{
    /// <summary>
    /// This is the typed client registered by AddEntidadesServiceClient.
    /// </summary>
    private readonly ServicioEntidadFinanciera.ServicioEntidadFinancieraClient _servicioEntidadFinancieraClient;
    public EntidadesFinancierasClienteWrapper(ServicioEntidadFinanciera.ServicioEntidadFinancieraClient servicioEntidadFinancieraClient)
    {
       _servicioEntidadFinancieraClient = servicioEntidadFinancieraClient;
    }


    public async Task<CrearEntidadFinancieraDTO> CrearEntidadFinanciera(EntidadFinancieraDTO entidadFinanciera)
	{
		// The whole DTO is converted by the request mapper, so the fields sent depend on that
		// mapping.
		var request = EntidadesFinancierasRequestMapper.Map<CrearEntidadFinancieraRequest>(entidadFinanciera);
		var response = await _servicioEntidadFinancieraClient.CrearEntidadFinancieraAsync(request);	
		
		return EntidadesFinancierasResponseMapper.Map<CrearEntidadFinancieraDTO>(response);
	}

	public async Task<EntidadFinancieraDTO> ObtenerEntidadFinanciera(string codigo)
	{
		// The code goes into a generated protobuf string field, so a null code throws before any
		// call is made.
		var request = new ObtenerEntidadFinancieraRequest
		{
			Codigo = codigo
		};
		var response = await _servicioEntidadFinancieraClient.ObtenerEntidadFinancieraAsync(request);	
				
		return EntidadesFinancierasResponseMapper.Map<EntidadFinancieraDTO>(response);
	}

	public async Task<EntidadFinancieraConMapeoCamposDTO> ObtenerMapeoCampos(string codigo)
	{
		var request = new ObtenerMapeoCamposRequest
		{
			Codigo = codigo
		};
		// This uses the same code key as ObtenerEntidadFinanciera, but the reply also carries the
		// field mapping.
		var response = await _servicioEntidadFinancieraClient.ObtenerMapeoCamposAsync(request);	
		
		return EntidadesFinancierasResponseMapper.Map<EntidadFinancieraConMapeoCamposDTO>(response);
	}

    public async Task<bool> ActualizarConfiguracionACH(ConfiguracionACHDTO configuracionACHDTO)
    {
		var request = EntidadesFinancierasRequestMapper.Map<ActualizarConfiguracionACHRequest>(configuracionACHDTO);
		var response = await _servicioEntidadFinancieraClient.ActualizarConfiguracionACHAsync(request);	
		// Only the Procesado flag is returned; the rest of the reply is dropped.
		return response.Procesado;
    }

    public async Task<bool> CrearConfiguracionACH(ConfiguracionACHDTO configuracionAch)
    {
        // Creation uses MapCrearConfiguracion rather than Map, so the create and update requests
        // come from different mapper paths applied to the same DTO type.
        var request = EntidadesFinancierasRequestMapper.MapCrearConfiguracion<CrearConfiguracionACHRequest>(configuracionAch);
		var response = await _servicioEntidadFinancieraClient.CrearConfiguracionACHAsync(request);
		return response.Procesado;
    }

    public async Task<ConfiguracionACHDTO> ObtenerConfiguracionACH(int configuracionId)
    {
		// The lookup is by configuration id, which differs from the entity-based lookup below.
		var request = new ObtenerConfiguracionACHRequest { Id = configuracionId	};
		var response = await _servicioEntidadFinancieraClient.ObtenerConfiguracionACHAsync(request);

		return EntidadesFinancierasResponseMapper.Map<ConfiguracionACHDTO>(response);
    }

    public async Task<ConfiguracionACHDTO> ObtenerConfiguracionACHPorEntidadFinancieraId(int entidadFinancieraId)
    {
		// Both lookups map their replies to the same ConfiguracionACHDTO.
		var request = new ObtenerConfiguracionACHPorEntidadFinancieraIdRequest { EntidadFinancieraId = entidadFinancieraId };
		var response = await _servicioEntidadFinancieraClient.ObtenerConfiguracionACHPorEntidadFinancieraIdAsync(request);

		return EntidadesFinancierasResponseMapper.Map<ConfiguracionACHDTO>(response);

    }
}
