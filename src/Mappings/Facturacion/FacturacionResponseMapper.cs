/*
 * Converts invoice and tax response messages back into client DTOs, widening the wire's double
 * amounts to decimal. The three methods are independent static mappings with no shared state.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.Facturacion;
using Valvidor.Financiero.FacturacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.Facturacion;

public class FacturacionResponseMapper
{
    /// <summary>
    /// Reads everything from the nested Respuesta message, so a missing Respuesta throws. Each
    /// applied tax becomes one DTO with ImpuestoId renamed to Id, and the list is materialized so
    /// the DTO holds no lazy query. The decimal casts throw OverflowException for NaN, infinity or
    /// out-of-range values.
    /// </summary>
    public static CalcularImpuestosDTO Map<T>(CalcularImpuestosResponse response)
    {
        return new CalcularImpuestosDTO
        {
            ListaImpuestosAplicados = response.Respuesta.ImpuestosTotales.Select(i => new ImpuestoCalculadoDTO
            {
                Id = i.ImpuestoId,
                Nombre = i.Nombre,
                Porcentaje = (decimal)i.Porcentaje,
                Valor = (decimal)i.Valor
            }).ToList(),
            ValorBruto = (decimal)response.Respuesta.ValorBruto,
            ValorImpuesto = (decimal)response.Respuesta.ValorImpuesto,
            ValorTotal = (decimal)response.Respuesta.ValorTotal
        };
    }
    
    /// <summary>
    /// Copies the invoice header one to one. Only TotalBruto, TotalImpuestos and Total are
    /// converted, and Convert.ToDecimal throws OverflowException for NaN, infinity or a value
    /// beyond decimal's range.
    /// </summary>
    public static FacturaDTO Map<T>(FacturacionGRPC.FacturaResponse response)
    {
        return new FacturaDTO
        {
            Id = response.Id,
            EstadoFactura = response.EstadoFactura,
            NombreCliente = response.NombreCliente,
            Correo = response.Correo,
            IdentificacionCliente = response.IdentificacionCliente,
            TipoDocumentoCliente = response.TipoDocumentoCliente,
            TipoCliente = response.TipoCliente,
            TipoContribuyente = response.TipoContribuyente,
            DigitoVerificadorRuc = response.DigitoVerificadorRuc,
            ClienteRazonSocial = response.ClienteRazonSocial,
            EsExtranjero = response.EsExtranjero,
            NumeroFactura = response.NumeroFactura,
            NumeroAutorizacion = response.NumeroAutorizacion,
            Cufe = response.Cufe,
            ConfiguracionProveedor = response.ConfiguracionProveedor,
            TipoFactura = response.TipoFactura,
            TotalBruto = Convert.ToDecimal(response.TotalBruto),
            TotalImpuestos = Convert.ToDecimal(response.TotalImpuestos),
            Total = Convert.ToDecimal(response.Total),
            FechaCreacion = response.FechaCreacion,
            MetodoPago = response.MetodoPago,
            MensajeErrorEnvio = response.MensajeErrorEnvio,
            Qr = response.Qr
        };
    }
    
    /// <summary>
    /// Cantidad is copied unchanged while the three money fields become decimal, with the same
    /// overflow rule as the invoice totals.
    /// </summary>
    public static FacturaProductoDTO Map<T>(FacturacionGRPC.FacturaProductoResponse response)
    {
        return new FacturaProductoDTO
        {
            Id = response.Id,
            CodigoProducto = response.CodigoProducto,
            NombreProducto = response.NombreProducto,
            Descripcion = response.Descripcion,
            Cantidad = response.Cantidad,
            PrecioUnitario = Convert.ToDecimal(response.PrecioUnitario),
            Total = Convert.ToDecimal(response.Total),
            TotalImpuestos = Convert.ToDecimal(response.TotalImpuestos)
        };
    }
}
