namespace Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;

/// <summary>
/// DTO para representar un registro de conciliación bancaria
/// </summary>
public class RegistroConciliacionDTO
{
    /// <summary>
    /// ID del registro de conciliación
    /// </summary>
    public long ConciliacionId { get; set; }

    /// <summary>
    /// Índice de la línea en el archivo origen
    /// </summary>
    public int IndiceLinea { get; set; }

    /// <summary>
    /// Estado del procesamiento de la línea
    /// </summary>
    public string Estado { get; set; }

    /// <summary>
    /// Fecha de creación del registro
    /// </summary>
    public DateTime FechaCreacion { get; set; }

    /// <summary>
    /// Fecha de última actualización del registro
    /// </summary>
    public DateTime? FechaActualizacion { get; set; }

    /// <summary>
    /// Log del procesamiento de la línea
    /// </summary>
    public string Log { get; set; }

    /// <summary>
    /// Fecha de la transacción en la línea
    /// </summary>
    public DateTime FechaTransaccion { get; set; }

    /// <summary>
    /// Número de proveedor en la línea
    /// </summary>
    public string NumeroProveedor { get; set; }

    /// <summary>
    /// Tipo de transacción en la línea
    /// </summary>
    public string TipoTransaccion { get; set; }

    /// <summary>
    /// Descripción de la transacción en la línea
    /// </summary>
    public string Descripcion { get; set; }

    /// <summary>
    /// Clave de recaudo en la línea
    /// </summary>
    public string ClaveRecaudo { get; set; }

    /// <summary>
    /// Valor de la transacción en la línea
    /// </summary>
    public decimal Valor { get; set; }
}
