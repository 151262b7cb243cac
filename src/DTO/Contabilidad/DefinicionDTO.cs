using System;
using System.Collections.Generic;

namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;

/// <summary>
/// DTO simple para representar la definición completa con sus líneas
/// </summary>
/// <param name="Id">ID de la definición</param>
/// <param name="Nombre">Nombre de la definición</param>
/// <param name="Estado">Estado de la definición</param>
/// <param name="TipoEvento">Tipo de evento</param>
/// <param name="Topico">Tópico asociado</param>
/// <param name="JournalId">Identificador único del journal de Enterprise Central</param>
/// <param name="DescripcionDiario">Descripción del diario para el reporting engine</param>
/// <param name="IdentificacionDiario">Identificación única del diario para el reporting engine</param>
/// <param name="Prefijo">Prefijo de la definición</param>
/// <param name="TipoContalizacion">Tipo de contalización del diario (GL, AP, AR, CASH)</param>
/// <param name="VariableIdentificador1">Variable identificadora 1 del diario</param>
/// <param name="VariableIdentificador2">Variable identificadora 2 del diario</param>
/// <param name="VariableIdentificador3">Variable identificadora 3 del diario</param>
/// <param name="Lineas">Lista de líneas de la definición</param>
public record DefinicionDTO(
    int Id,
    string Nombre,
    string Estado,
    string TipoEvento,
    string Topico,
    Guid JournalId,
    string DescripcionDiario,
    string IdentificacionDiario,
    string? Prefijo,
    string TipoContalizacion,
    string VariableIdentificador1,
    string VariableIdentificador2,
    string VariableIdentificador3,
    List<LineaDefinicionDTO> Lineas);
