// Stand-in for the finance back end: tax calculation, with the rates of datos/impuestos.json, and
// invoices with their products and life cycle.
using System.Globalization;
using System.Text.Json;
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;
using Valvidor.Financiero.FacturacionGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

/// <summary>
/// Keeps invoices in memory under one lock: an invoice's id is the list size plus one, while
/// product-line ids and approved invoice numbers come from counters. Each life-cycle call looks an
/// invoice up by id and checks its state by name with Exigir, which throws FailedPrecondition on a
/// mismatch. It then changes the state and fields of the stored message in place. Queries return
/// clones of the stored messages and page them with Consulta.Pagina. Tax calculation reads only the
/// rate tables loaded once in the constructor and takes no lock.
/// </summary>
public class FacturacionServicio : ServicioFacturacion.ServicioFacturacionBase
{
    private sealed record Impuesto(long Id, string Nombre, double Porcentaje);

    private sealed record Factura(FacturaResponse Datos, List<FacturaProductoResponse> Productos);

    private readonly Lock _candado = new();
    private readonly List<Impuesto> _impuestos;
    private readonly Dictionary<string, long[]> _impuestosCliente;
    private readonly Dictionary<string, long[]> _impuestosProducto;
    private readonly List<Factura> _facturas = new();
    private long _productos;
    private long _numeroFactura;

    public FacturacionServicio()
    {
        using var datos = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datos", "impuestos.json")));
        var opciones = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        _impuestos = datos.RootElement.GetProperty("impuestos").Deserialize<List<Impuesto>>(opciones)!;
        _impuestosCliente = datos.RootElement.GetProperty("tiposCliente").Deserialize<Dictionary<string, long[]>>(opciones)!;
        _impuestosProducto = datos.RootElement.GetProperty("tiposProducto").Deserialize<Dictionary<string, long[]>>(opciones)!;
    }

    /// <summary>
    /// A product bears the taxes of its product type that its customer type also bears, each a
    /// percentage of its gross value; the totals add them up per tax and overall.
    /// </summary>
    public override Task<CalcularImpuestosResponse> CalcularImpuestos(CalcularImpuestosRequest request, ServerCallContext context)
    {
        var delCliente = _impuestosCliente.GetValueOrDefault(request.TipoCliente) ?? throw Consulta.NoEncontrado($"El tipo de cliente {request.TipoCliente}");
        var detalle = new DetalleImpuestosResponse();
        var aplicados = new List<(Impuesto Impuesto, double Valor)>();
        foreach (var p in request.Productos)
        {
            var delProducto = _impuestosProducto.GetValueOrDefault(p.TipoProducto) ?? throw Consulta.NoEncontrado($"El tipo de producto {p.TipoProducto}");
            var aplicables = _impuestos.Where(i => delProducto.Contains(i.Id) && delCliente.Contains(i.Id)).ToList();
            aplicados.AddRange(aplicables.Select(i => (i, p.ValorBruto * i.Porcentaje / 100)));
            var producto = new ProductoResponse
            {
                ValorBruto = p.ValorBruto,
                TipoProducto = new TipoProductoResponse { Nombre = p.TipoProducto },
                ValorImpuesto = Math.Round(aplicables.Sum(i => p.ValorBruto * i.Porcentaje / 100), 2)
            };
            producto.ValorTotal = producto.ValorBruto + producto.ValorImpuesto;
            producto.Impuestos.AddRange(aplicables.Select(i => new ImpuestoResponse { Id = i.Id, Nombre = i.Nombre, ModoCalculo = "Porcentaje", PorcentajeImpuesto = i.Porcentaje }));
            detalle.Productos.Add(producto);
        }
        detalle.ImpuestosTotales.AddRange(aplicados.GroupBy(a => a.Impuesto).Select(g => new ImpuestosCalculadosResponse
        {
            ImpuestoId = g.Key.Id,
            Nombre = g.Key.Nombre,
            Porcentaje = g.Key.Porcentaje,
            Valor = Math.Round(g.Sum(a => a.Valor), 2)
        }));
        detalle.ValorBruto = detalle.Productos.Sum(p => p.ValorBruto);
        detalle.ValorImpuesto = detalle.Productos.Sum(p => p.ValorImpuesto);
        detalle.ValorTotal = detalle.ValorBruto + detalle.ValorImpuesto;
        return Task.FromResult(new CalcularImpuestosResponse { Respuesta = detalle });
    }

    /// <summary>
    /// An invoice starts Creado with products and Vacio without them.
    /// </summary>
    public override Task<CrearFacturaResponse> CrearFactura(CrearFacturaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var factura = new Factura(new FacturaResponse
            {
                Id = _facturas.Count + 1,
                EstadoFactura = (request.Productos.Count > 0 ? EstadoFacturaEnum.Creado : EstadoFacturaEnum.Vacio).ToString(),
                NombreCliente = request.Cliente.Nombre,
                Correo = request.Cliente.Email,
                IdentificacionCliente = request.Cliente.Identificacion,
                TipoDocumentoCliente = request.Cliente.TipoDocumento,
                TipoCliente = request.Cliente.TipoCliente,
                TipoContribuyente = request.Cliente.TipoContribuyente,
                DigitoVerificadorRuc = request.Cliente.DigitoVerificadorRuc,
                ClienteRazonSocial = request.Cliente.RazonSocial,
                EsExtranjero = request.Cliente.EsExtranjero,
                TipoFactura = request.TipoFactura,
                FechaCreacion = Consulta.Ahora(),
                MetodoPago = request.Metadata.GetValueOrDefault("metodoPago", string.Empty)
            }, new());
            Agregar(factura, request.Productos);
            _facturas.Add(factura);
            return Task.FromResult(new CrearFacturaResponse { FacturaId = factura.Datos.Id });
        }
    }

    public override Task<CrearProductosFacturaResponse> CrearProductosFactura(CrearProductosFacturaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var factura = FacturaPorId(request.FacturaId);
            Exigir(factura, EstadoFacturaEnum.Creado, EstadoFacturaEnum.Vacio, EstadoFacturaEnum.ConProductos);
            Agregar(factura, request.Productos);
            factura.Datos.EstadoFactura = nameof(EstadoFacturaEnum.ConProductos);
            return Task.FromResult(new CrearProductosFacturaResponse { Resultado = true });
        }
    }

    /// <summary>
    /// An approved invoice gets its number and provider, and waits to be sent.
    /// </summary>
    public override Task<AprobarFacturaResponse> AprobarFactura(AprobarFacturaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var factura = FacturaPorId(request.FacturaId);
            Exigir(factura, EstadoFacturaEnum.Creado, EstadoFacturaEnum.ConProductos);
            factura.Datos.EstadoFactura = nameof(EstadoFacturaEnum.PendienteEnvio);
            factura.Datos.NumeroFactura = (++_numeroFactura).ToString("D10");
            factura.Datos.ConfiguracionProveedor = request.ConfiguracionProveedorId.ToString(CultureInfo.InvariantCulture);
            return Task.FromResult(new AprobarFacturaResponse { Resultado = true });
        }
    }

    /// <summary>
    /// An invoice whose customer has no e-mail cannot be delivered and is left ErrorEnvio;
    /// otherwise it is Enviado with an authorization number, a CUFE and its QR text.
    /// </summary>
    public override Task<EnviarFacturaResponse> EnviarFactura(EnviarFacturaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var factura = FacturaPorId(request.FacturaId);
            Exigir(factura, EstadoFacturaEnum.PendienteEnvio, EstadoFacturaEnum.ErrorEnvio);
            var datos = factura.Datos;
            if (datos.Correo.Length == 0)
            {
                datos.EstadoFactura = nameof(EstadoFacturaEnum.ErrorEnvio);
                datos.MensajeErrorEnvio = "El cliente no tiene correo electrónico";
                return Task.FromResult(new EnviarFacturaResponse { Enviado = false });
            }
            datos.EstadoFactura = nameof(EstadoFacturaEnum.Enviado);
            datos.MensajeErrorEnvio = string.Empty;
            datos.NumeroAutorizacion = $"AUT{datos.NumeroFactura}";
            datos.Cufe = $"FE{datos.Id:D6}{datos.IdentificacionCliente}{datos.NumeroFactura}";
            datos.Qr = $"cufe={datos.Cufe}&total={datos.Total.ToString("0.00", CultureInfo.InvariantCulture)}";
            return Task.FromResult(new EnviarFacturaResponse { Enviado = true });
        }
    }

    public override Task<CancelarFacturaResponse> CancelarFactura(CancelarFacturaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var factura = FacturaPorId(request.FacturaId);
            if (factura.Datos.EstadoFactura == nameof(EstadoFacturaEnum.Enviado))
                throw new RpcException(new Status(StatusCode.FailedPrecondition, $"La factura {request.FacturaId} ya fue enviada"));
            factura.Datos.EstadoFactura = nameof(EstadoFacturaEnum.Cancelado);
            return Task.FromResult(new CancelarFacturaResponse { Resultado = true });
        }
    }

    public override Task<FacturaResponse> ObtenerFacturaPorId(ObtenerFacturaPorIdRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(FacturaPorId(request.FacturaId).Datos.Clone());
    }

    public override Task<ObtenerFacturasPorEstadosResponse> ObtenerFacturasPorEstados(ObtenerFacturasPorEstadosRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(Facturas(f => request.Estados.Contains(f.EstadoFactura), request.Offset, request.Limit));
    }

    public override Task<ObtenerFacturasPorEstadosResponse> ObtenerFacturasPorIdentificacionCliente(ObtenerFacturasPorIdentificacionClienteRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(Facturas(f => f.IdentificacionCliente == request.Identificacion && f.TipoCliente == request.TipoCliente, request.Offset, request.Limit));
    }

    public override Task<ObtenerFacturaProductosPorFacturaIdResponse> ObtenerFacturaProductosPorFacturaId(ObtenerFacturaProductosPorFacturaIdRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var productos = FacturaPorId(request.FacturaId).Productos;
            var respuesta = new ObtenerFacturaProductosPorFacturaIdResponse { Cantidad = productos.Count };
            respuesta.Lista.AddRange(Consulta.Pagina(productos, request.Offset, request.Limit).Select(p => p.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    /// <summary>
    /// A product line totals its quantity times its unit price plus its interest; the invoice
    /// adds up its lines and their taxes.
    /// </summary>
    private void Agregar(Factura factura, IEnumerable<CrearProductosProductoRequest> productos)
    {
        factura.Productos.AddRange(productos.Select(p => new FacturaProductoResponse
        {
            Id = ++_productos,
            CodigoProducto = p.CodigoProducto,
            NombreProducto = p.NombreProducto,
            Descripcion = p.Descripcion,
            Cantidad = p.Cantidad,
            PrecioUnitario = p.PrecioUnitario,
            Total = p.Cantidad * p.PrecioUnitario + p.Intereses.Sum(i => i.ValorCalculado),
            TotalImpuestos = p.TotalImpuestos
        }));
        factura.Datos.TotalBruto = factura.Productos.Sum(p => p.Total);
        factura.Datos.TotalImpuestos = factura.Productos.Sum(p => p.TotalImpuestos);
        factura.Datos.Total = factura.Datos.TotalBruto + factura.Datos.TotalImpuestos;
    }

    private static void Exigir(Factura factura, params EstadoFacturaEnum[] estados)
    {
        if (!estados.Any(e => e.ToString() == factura.Datos.EstadoFactura))
            throw new RpcException(new Status(StatusCode.FailedPrecondition, $"La factura {factura.Datos.Id} está {factura.Datos.EstadoFactura}"));
    }

    private Factura FacturaPorId(long id) =>
        _facturas.FirstOrDefault(f => f.Datos.Id == id) ?? throw Consulta.NoEncontrado($"La factura {id}");

    private ObtenerFacturasPorEstadosResponse Facturas(Func<FacturaResponse, bool> condicion, int offset, int limit)
    {
        var facturas = _facturas.Select(f => f.Datos).Where(condicion).ToList();
        var respuesta = new ObtenerFacturasPorEstadosResponse { Cantidad = facturas.Count };
        respuesta.Lista.AddRange(Consulta.Pagina(facturas, offset, limit).Select(f => f.Clone()));
        return respuesta;
    }
}
