/*
 * Mutable record holding four optional, nullable settings that describe one field.
 */
namespace Valvidor.Financiero.ClienteGrpc.ValueObject
{
    /// <summary>
    /// Record equality compares all four property values.
    /// </summary>
    public record CampoConfig
    {
        public int? Id { get; set; }

        public string? NombreCampoDestino { get; set; }

        public string? TipoCampoDestino { get; set; }

        public string? FormulaCampoOrigen { get; set; }
    }
}
