/*
 * Positional record holding a destination field's name, type, source formula and optional Id.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
public record CampoConfiguracionDTO(
    int? Id,
    string NombreCampoDestino,
    string TipoCampoDestino,
    string FormulaCampoOrigen
);
