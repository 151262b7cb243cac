/*
 * Carries a single required long Id that object initializers must set.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

public class ConciliacionBasicaDTO
{
    public required long Id { get; set; }
}
