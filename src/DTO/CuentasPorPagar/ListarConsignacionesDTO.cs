/*
 * Pairs a total count with a sequence of consignments; nothing computes the count from the
 * sequence.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar
{
    public class ListarConsignacionesDTO
    {
        public int TotalRegistros { get; set; }
        public IEnumerable<ConsignacionDTO> Consignaciones { get; set; }
    }
}
