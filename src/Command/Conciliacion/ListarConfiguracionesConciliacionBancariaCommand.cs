using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    /// <summary>
    /// Skip and Take page the results. Record equality compares Filtros by list reference, so
    /// separately built but identical filter lists make commands unequal.
    /// </summary>
    public  record ListarConfiguracionesConciliacionBancariaCommand
    {
        /// <summary>
        /// Lista de filltros
        /// </summary>
        public List<FiltroDTO> Filtros { get; set; }

        /// <summary>
        /// campo a ordenar
        /// </summary>
        public string SortBy { get; set; }

        /// <summary>
        /// Orden, ascendente o descendente
        /// </summary>
        public string SortOrder { get; set; }

        /// <summary>
        /// Registros a omitir
        /// </summary>
        public int Skip { get; set; }

        /// <summary>
        /// Cantidad de registros a traer
        /// </summary>
        public int Take { get; set; }
    }
}
