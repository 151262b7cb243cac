/*
 * Pairs a total count with a sequence of accounts; nothing computes the count from the sequence.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar
{
    public class ListarCuentasPorPagarDTO
    {
        public int TotalRegistros { get; set; }
        public IEnumerable<CuentaPorPagarDetalleDTO> Cuentas { get; set; }
    }
}
