namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

/// <summary>
/// DTO para representar un filtro de búsqueda
/// </summary>
public class FiltroDTO
{
    /// <summary>
    /// Campo por el que se va a filtrar
    /// </summary>
    public string Campo { get; set; }

    /// <summary>
    /// Operador de comparación: EQ (Igual), NE (No Igual), GT (Mayor que), GE (Mayor o igual), LT (Menor que), LE (Menor o igual),
    /// CONTAINS (Contiene), STARTS_WITH (Comienza con), ENDS_WITH (Termina con), BETWEEN (Entre), IN (En lista)
    /// </summary>
    public string Operador { get; set; }

    /// <summary>
    /// Valor por el que se va a filtrar
    /// </summary>
    public object Valor { get; set; }

    /// <summary>
    /// Operador lógico: AND, OR
    /// </summary>
    public string OperadorLogico { get; set; }
}
