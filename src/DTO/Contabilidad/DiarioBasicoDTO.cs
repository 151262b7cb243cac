namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

/// <summary>
/// DTO básico para representar información de un diario contable
/// </summary>
/// <param name="DiarioId">ID del diario contable</param>
/// <param name="DefinicionNombre">Nombre de la definición asociada</param>
/// <param name="DefinicionId">ID de la definición asociada</param>
public record DiarioBasicoDTO(
    long DiarioId,
    string DefinicionNombre,
    int DefinicionId);
