/*
 * Holds a tax calculation result: the list of applied taxes, which must be set at creation, plus
 * gross, tax and total amounts.
 */
using System.Collections.Generic;

namespace Valvidor.Financiero.ClienteGrpc.DTO.Facturacion
{
    public class CalcularImpuestosDTO
    {
        public required List<ImpuestoCalculadoDTO> ListaImpuestosAplicados { get; set; }
        public decimal ValorBruto { get; set; }
        public decimal ValorImpuesto { get; set; }
        public decimal ValorTotal { get; set; }
    }
}
