/*
 * Has the same paging and sorting shape as ListarConciliacionesBancariasCommand, plus a
 * ConciliacionId.
 */
using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    public class ListarRegistrosConciliacionBancariaCommand
    {
        /// <summary>
        /// Filtros stays null unless assigned, while SortBy and SortOrder default to empty strings.
        /// </summary>
        public List<FiltroDTO> Filtros { get; set; }
        /// <summary>
        /// ConciliacionId is 0 when no value is assigned.
        /// </summary>
        public int ConciliacionId { get; set; }
        public int Skip { get; set; }            
        public string SortBy { get; set; } = "";
        public string SortOrder { get; set; } = "";
        public int Take { get; set; } = 10; 
    }


}
