namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

public class CrearLineaConciliacionBancariaDTO
{
    /// <summary>
    /// Unlike the string members below, Indice and Valor have no initializer and default to zero;
    /// FechaTransaccion defaults to DateTime.MinValue.
    /// </summary>
    public int Indice { get; set; }

    /// <summary>
    /// Fecha de la transacción en la línea
    /// </summary>
    public DateTime FechaTransaccion { get; set; }

    /// <summary>
    /// Número de proveedor en la línea
    /// </summary>
    public string NumeroProveedor { get; set; } = string.Empty;

    /// <summary>
    /// Tipo de transacción en la línea
    /// </summary>
    public string TipoTransaccion { get; set; } = string.Empty;

    /// <summary>
    /// Descripción de la transacción en la línea
    /// </summary>
    public string Descripcion { get; set; } = string.Empty;

    /// <summary>
    /// Clave de recaudo en la línea
    /// </summary>
    public string ClaveRecaudo { get; set; } = string.Empty;

    /// <summary>
    /// Valor de la transacción en la línea
    /// </summary>
    public decimal Valor { get; set; }

    /// <summary>
    /// Log de la línea
    /// </summary>
    public string Log { get; set; } = string.Empty;

    /// <summary>
    /// Estado de la línea
    /// </summary>
    public string Estado { get; set; } = string.Empty;
}
