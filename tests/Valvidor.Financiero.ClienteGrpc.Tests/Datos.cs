using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Enums;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// Inputs the tests send; codes are unique because the stand-in is shared.
/// </summary>
public static class Datos
{
    public static string Codigo() => "B" + Guid.NewGuid().ToString("N")[..10];

    public static EntidadFinancieraDTO Entidad(string codigo) => new()
    {
        Codigo = codigo,
        Nombre = $"Banco {codigo}",
        Estado = (int)EstadoEntidadFinanciera.Activo,
        TipoEntidad = (int)TipoEntidadFinanciera.Banco,
        Descripcion = "Banco de pruebas"
    };
}
