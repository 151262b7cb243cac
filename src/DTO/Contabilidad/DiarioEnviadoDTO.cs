/*
 * Settable counts of sent, failed and pending items for one DiarioId; IdentificadorDiario is
 * required, so every object initializer must set it.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public class DiarioEnviadoDTO
    {
        public long DiarioId { get; set; }
        public int CantidadEnviados { get; set; }
        public int CantidadError { get; set; }
        public required string IdentificadorDiario { get; set; }
        public int CantidadPendientes { get; set; }
    }
}
