/*
 * Pairs a list of items with a separate integer count, both required when the object is created.
 */
using System.Collections.Generic;

namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public class ObtenerConPaginacionDTO<T>
    {
        public required int CantidadTotal { get; set; }
        public required IList<T> Lista { get; set; }
    }
}
