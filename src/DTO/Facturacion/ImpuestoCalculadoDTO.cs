/*
 * Holds one applied tax with its amount and percentage; all four properties must be set at
 * creation.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Facturacion
{
    public class ImpuestoCalculadoDTO
    {
        public required long Id { get; set; }

        public required string Nombre { get; set; }

        public required decimal Valor { get; set; }

        public required decimal Porcentaje { get; set; }
    }
}
