/*
 * A request object that pairs a list of FiltroDTO filters with paging and sorting values.
 */
using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    public class ListarConciliacionesBancariasCommand
    {
        /// <summary>
        /// Filtros has no initializer, so it stays null unless the caller sets it.
        /// </summary>
        public List<FiltroDTO> Filtros {  get; set; }
        public int Skip { get; set; }
        public string SortBy { get; set; } = "";
        public string SortOrder { get; set; } = "";
        /// <summary>
        /// Take starts at 10 and Skip at 0, while SortBy and SortOrder start as empty strings
        /// rather than null.
        /// </summary>
        public int Take { get; set; } = 10;
    }
}
