/*
 * Immutable positional record pairing configuration settings with a list of CampoConfiguracionDTO
 * entries.
 */
namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

/// <summary>
/// The two line counts are nullable ints; record equality compares the Campos list by reference,
/// not by contents.
/// </summary>
public record ConfiguracionConciliacionBancariaConCamposDTO(
     int Id,
    int EntidadFinancieraId,
    string Codigo,
    int TipoProcesiamiento,
    int Periodicidad,
    int Formato,
    string Delimitador,
    string CalificadorTexto,
    string CronExpresion,
    string ExpresionJson,
    int? NumeroDeLineasDeEncabezado,
    int? NumeroDeLineasDePieDePagina,
    string CondicionIgnorarRegistro,
    Guid ComercioId,
    List<CampoConfiguracionDTO> Campos
    );
