/*
 * Holds one invoice line item, and every property must be set at creation. Total and
 * TotalImpuestos are stored as given and are not computed from Cantidad and PrecioUnitario.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Facturacion
{
    public class FacturaProductoDTO
    {
        public required long Id { get; set; }

        public required string CodigoProducto { get; set; }

        public required string NombreProducto { get; set; }

        public required string Descripcion { get; set; }

        public required int Cantidad { get; set; }

        public required decimal PrecioUnitario { get; set; }

        public required decimal Total { get; set; }

        public required decimal TotalImpuestos { get; set; }
    }
}
