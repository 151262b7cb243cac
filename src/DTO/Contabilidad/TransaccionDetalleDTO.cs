/*
 * Holds an accounting date, an error message and three identifier strings, all required at
 * initialization.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

public class TransaccionDetalleDTO
{
    /// <summary>
    /// Id is optional and stays 0 when unassigned.
    /// </summary>
    public long Id { get; set; }
    public required DateTime FechaContable { get; set; }
    public required string MensajeError { get; set; }
    public required string VariableIdentificador1 { get; set; }
    public required string VariableIdentificador2 { get; set; }
    public required string VariableIdentificador3 { get; set; }
}
