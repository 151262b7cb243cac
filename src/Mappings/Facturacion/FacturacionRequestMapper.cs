/*
 * Turns invoice and tax commands into request messages. Creating an invoice goes top-down: the
 * public invoice method maps the issuer and client through private overloads and each product
 * through the public product overload, and each product in turn maps its interest entries. Money
 * amounts are narrowed from decimal to double, and several typed values are sent as text via
 * ToString.
 */
using Valvidor.Financiero.ClienteGrpc.Command.Facturacion;
using Valvidor.Financiero.FacturacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.Facturacion;

public class FacturacionRequestMapper
{
    /// <summary>
    /// Each product sends only its type and gross value. The decimal becomes a double, so an amount
    /// with more significant digits than a double keeps is rounded. The Select result is passed
    /// unmaterialized and is enumerated when it is added to Productos.
    /// </summary>
    public static CalcularImpuestosRequest Map<T>(CalcularImpuestosCommand command)
    {
        return new CalcularImpuestosRequest
        {
            TipoCliente = command.TipoCliente,
            Productos = { command.Productos.Select(p => new CalcularImpuestosProductoRequest
            {
                TipoProducto = p.TipoProducto,
                ValorBruto = (double)p.ValorBruto
            }) }
        };
    }

    public static CrearFacturaRequest Map<T>(CrearFacturaCommand command)
    {
        var request = new CrearFacturaRequest
        {
            Emisor = Map<CrearFacturaEmisorRequest>(command.Emisor),
            Cliente = Map<CrearFacturaClienteRequest>(command.Cliente),
            Moneda = command.Moneda.ToString(),
            TipoFactura = command.TipoFactura.ToString()
        };

        // Metadata is copied entry by entry into the map the request already holds; a null
        // Metadata on the command throws here.
        foreach (var kvp in command.Metadata)
        {
            request.Metadata.Add(kvp.Key, kvp.Value);
        }
        
        // The method group resolves to the product overload by its parameter type, so every
        // product, with its interest list, is appended in the command's order.
        request.Productos.AddRange(command.Productos.Select(Map<CrearProductosProductoRequest>));

        // Comentarios is set only when it has visible text; null, empty or whitespace leaves the
        // request's default value in place.
        if (!string.IsNullOrWhiteSpace(command.Comentarios))
        {
            request.Comentarios = command.Comentarios;
        }
        
        return request;
    }
    
    private static CrearFacturaEmisorRequest Map<T>(CrearFacturaEmisorCommand command)
    {
        return new CrearFacturaEmisorRequest
        {
            Nombre = command.Nombre,
            Nit = command.Nit,
            Direccion = command.Direccion,
            Telefono = command.Telefono,
            RegimenFiscal = command.RegimenFiscal
        };
    }
    
    /// <summary>
    /// TipoDocumento, TipoCliente and TipoContribuyente go out as their ToString text, while the
    /// other fields are copied as they are.
    /// </summary>
    private static CrearFacturaClienteRequest Map<T>(CrearFacturaClienteCommand command)
    {
        return new CrearFacturaClienteRequest
        {
            Nombre = command.Nombre,
            Direccion = command.Direccion,
            Identificacion = command.Identificacion,
            TipoDocumento = command.TipoDocumento.ToString(),
            Email = command.Email,
            Telefono = command.Telefono,
            TipoCliente = command.TipoCliente.ToString(),
            TipoContribuyente = command.TipoContribuyente.ToString(),
            DigitoVerificadorRuc = command.DigitoVerificadorRuc,
            RazonSocial = command.RazonSocial,
            EsExtranjero = command.EsExtranjero,
            Distrito = command.Distrito,
            Provincia = command.Provincia,
            Corregimiento = command.Corregimiento,
            CodigoUbicacion = command.CodigoUbicacion,
            Pais = command.Pais
        };
    }
    
    public static CrearProductosProductoRequest Map<T>(CrearProductosFacturaProductoCommand command)
    {
        var request = new CrearProductosProductoRequest
        {
            CodigoProducto = command.CodigoProducto,
            NombreProducto = command.NombreProducto,
            Descripcion = command.Descripcion,
            Cantidad = command.Cantidad,
            MedidadUnidad = command.MedidadUnidad,
            PrecioUnitario = (double)command.PrecioUnitario,
            TotalImpuestos = (double)command.TotalImpuestos,
            TasaImpuestos = (double)command.TasaImpuestos
        };
        
        request.Intereses.AddRange(command.Intereses.Select(Map<CrearProductosProductoInteresRequest>));
        
        return request;
    }
    
    private static CrearProductosProductoInteresRequest Map<T>(CrearProductosProductoInteresCommand command)
    {
        return new CrearProductosProductoInteresRequest
        {
            PorcentajeInteres = (double)command.PorcentajeInteres,
            ValorCalculado = (double)command.ValorCalculado,
            TipoInteres = command.TipoInteres,
            Descripcion = command.Descripcion,
            FechaActualizacion = command.FechaActualizacion,
            FechaCreacion = command.FechaCreacion
        };
    }
}
