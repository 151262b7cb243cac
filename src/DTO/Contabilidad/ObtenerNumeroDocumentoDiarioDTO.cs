/*
 * Wraps one required document-number string that initializers must supply.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

public class ObtenerNumeroDocumentoDiarioDTO
{
    public required string NumeroDocumento { get; set; }
}
