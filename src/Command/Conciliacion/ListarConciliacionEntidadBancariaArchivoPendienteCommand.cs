/*
 * Carries only the paging values Skip and Take, both zero unless assigned.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    public class ListarConciliacionEntidadBancariaArchivoPendienteCommand
    {
        public int Skip { get; set; }
        public int Take { get; set; }
    }


}
