/*
 * Holds one optional paged result of bank conciliation configurations returned by a listing.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.DTO
{
    public class ListarConfiguracionesConciliacionBancariaDTO
    {
        public ResultadoPaginadoDTO<ConfiguracionConciliacionBancariaDTO>? Resultado { get; set; }
    }
}
