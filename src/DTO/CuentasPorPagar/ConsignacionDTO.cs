/*
 * Plain data for one consignment: the generated file name, when it was created, how many records
 * it holds, their total value and its state.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar
{
    public class ConsignacionDTO
    {
        public Guid Id { get; set; }
        public required string NombreArchivoGenerado { get; set; }
        public DateTime FechaCreacion { get; set; }
        public int Registros { get; set; }
        public decimal ValorTotal { get; set; }

        /// <summary>
        /// The state is held twice, as a number and as text, and this class does nothing to keep
        /// the two in step.
        /// </summary>
        public int EstadoConsignacion { get; set; }
        public required string EstadoConsignacionDescripcion { get; set; }
    }
}
