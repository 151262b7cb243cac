/*
 * Request carrying a client type and the list of products whose taxes are calculated.
 */
namespace Valvidor.Financiero.ClienteGrpc.Command.Facturacion;

public class CalcularImpuestosCommand
{
    public required string TipoCliente { get; set; }
    public required List<CalcularImpuestosProductosCommand> Productos { get; set; }
}
