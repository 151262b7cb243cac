/*
 * Plain data for one account payable: the account number and holder, the total value, the state
 * and the creation time.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar
{
    public class CuentaPorPagarDetalleDTO
    {
        public Guid Id { get; set; }
        public required string NumeroDeCuenta { get; set; }
        public required string TitularCuenta { get; set; }
        public decimal ValorTotal { get; set; }
        public int EstadoCuentaPorPagar { get; set; }
        public required string EstadoCuentaPorPagarDescripcion { get; set; }
        public DateTime FechaCreacion { get; set; }
        /// <summary>
        /// Unlike the required strings, nothing forces this to be set, so it can be null.
        /// </summary>
        public IReadOnlyDictionary<string, string> InformacionAdicional { get; set; }
    }
}
