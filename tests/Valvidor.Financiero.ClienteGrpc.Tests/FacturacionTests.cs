/*
 * Covers invoicing through the client wrapper: tax calculation, creating invoices with products,
 * approval, sending, cancelling and listing by state. Each test instance builds and initializes
 * its own ServidorFixture, so ids, invoice numbers and list contents depend only on what that test
 * created. Factura and Producto assemble the commands, and Aprobada chains creation and approval
 * for the listing test.
 */
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Command.Facturacion;
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// Each test gets a stand-in of its own, so the invoice lists hold only what the test made.
/// </summary>
public class FacturacionTests : IAsyncLifetime
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so this field gives every test a separate
    /// server. It is started in InitializeAsync and released in DisposeAsync.
    /// </summary>
    private readonly ServidorFixture _servidor = new();
    /// <summary>
    /// Stays null until InitializeAsync runs, because the wrapper can only be resolved once the
    /// fixture has started.
    /// </summary>
    private IFacturacionClienteWrapper _facturacion = null!;

    public async Task InitializeAsync()
    {
        await _servidor.InitializeAsync();
        _facturacion = _servidor.Obtener<IFacturacionClienteWrapper>();
    }

    public Task DisposeAsync() => _servidor.DisposeAsync();

    [Fact]
    public async Task CalculaLosImpuestosDeCadaProductoSegunElTipoDeCliente()
    {
        var impuestos = await _facturacion.CalcularImpuestos(new CalcularImpuestosCommand
        {
            TipoCliente = "ConsumidorFinal",
            Productos = [new() { TipoProducto = "Bien", ValorBruto = 100m }, new() { TipoProducto = "Servicio", ValorBruto = 50m }]
        });

        // Both products pay ITBMS at 7% of 150, giving 10.5. The 2% service rate applies only to
        // the 50 of the Servicio product, giving 1. So 150 plus 11.5 is 161.5.
        Assert.Equal((150m, 11.5m, 161.5m), (impuestos.ValorBruto, impuestos.ValorImpuesto, impuestos.ValorTotal));
        Assert.Equal([("ITBMS", 7m, 10.5m), ("Tasa de servicio", 2m, 1m)],
            impuestos.ListaImpuestosAplicados.Select(i => (i.Nombre, i.Porcentaje, i.Valor)));
    }

    [Fact]
    public async Task CreaUnaFacturaYLeAgregaProductos()
    {
        var id = await _facturacion.CrearFactura(Factura("8-123-456", Producto("P1", 2, 10m, 1.4m)));
        Assert.True(await _facturacion.AgregarFacturaProductos(id, Producto("P2", 1, 5.5m, 0m)));
        var factura = await _facturacion.ObtenerFacturaPorId(id);
        var productos = await _facturacion.ObtenerFacturaProductosPorFacturaId(id, 0, 10);

        // Adding products moves the state to ConProductos, and the payment method comes from the
        // metadata entry metodoPago set in Factura.
        Assert.Equal(("ConProductos", "Cliente 8-123-456", "ConsumidorFinal", "Natural", "FacturaOperacionInterna", "Tarjeta"),
            (factura.EstadoFactura, factura.NombreCliente, factura.TipoCliente, factura.TipoContribuyente, factura.TipoFactura, factura.MetodoPago));
        // Gross is 2 × 10 + 1 × 5.5 = 25.5. Taxes are the per-product TotalImpuestos passed in,
        // 1.4 plus 0, so the total is 26.9.
        Assert.Equal((25.5m, 1.4m, 26.9m), (factura.TotalBruto, factura.TotalImpuestos, factura.Total));
        Assert.Equal(2, productos.TotalRegistros);
        Assert.Equal([("P1", 2, 20m), ("P2", 1, 5.5m)], productos.Registros.Select(p => (p.CodigoProducto, p.Cantidad, p.Total)));
    }

    [Fact]
    public async Task CadaListaMuestraLasFacturasDeSusEstados()
    {
        // Each invoice ends in a different state: three pending approval, one approved, one sent
        // and one that fails to send.
        var creada = await _facturacion.CrearFactura(Factura("1-1-1", Producto("A", 1, 1m, 0m)));
        var vacia = await _facturacion.CrearFactura(Factura("1-1-1"));
        var conProductos = await _facturacion.CrearFactura(Factura("2-2-2"));
        await _facturacion.AgregarFacturaProductos(conProductos, Producto("B", 1, 1m, 0m));
        var aprobada = await Aprobada(Factura("3-3-3", Producto("C", 1, 1m, 0m)));
        var enviada = await Aprobada(Factura("4-4-4", Producto("D", 1, 1m, 0m)));
        await _facturacion.EnviarFactura(enviada);
        var sinCorreo = Factura("5-5-5", Producto("E", 1, 1m, 0m));
        // With an empty client email, the send returns false instead of throwing, and the invoice
        // is listed among the errors with a message.
        sinCorreo.Cliente.Email = "";
        var conError = await Aprobada(sinCorreo);
        Assert.False(await _facturacion.EnviarFactura(conError));

        // The pending list holds invoices with or without products, in creation order.
        Assert.Equal([creada, vacia, conProductos], (await _facturacion.ObtenerFacturasPendienteAprobacion(0, 10)).Registros.Select(f => f.Id));
        Assert.Equal([aprobada], (await _facturacion.ObtenerFacturasAprobadas(0, 10)).Registros.Select(f => f.Id));
        Assert.Equal([enviada], (await _facturacion.ObtenerFacturasEnviadas(0, 10)).Registros.Select(f => f.Id));
        var error = Assert.Single((await _facturacion.ObtenerFacturasConError(0, 10)).Registros);
        Assert.Equal((conError, "El cliente no tiene correo electrónico"), (error.Id, error.MensajeErrorEnvio));
        // Only the two invoices for 1-1-1 match. The total counts both, while the page requested
        // with 1 and 5 returns only vacia.
        var delCliente = await _facturacion.ObtenerFacturasPorIdentificacionCliente("1-1-1", "ConsumidorFinal", 1, 5);
        Assert.Equal((2, vacia), (delCliente.TotalRegistros, Assert.Single(delCliente.Registros).Id));
    }

    [Fact]
    public async Task ApruebaEnviaYCancelaFacturas()
    {
        var id = await _facturacion.CrearFactura(Factura("6-6-6", Producto("F", 3, 2m, 0.42m)));
        var otra = await _facturacion.CrearFactura(Factura("7-7-7", Producto("G", 1, 9m, 0m)));

        // The number passed on approval is later returned as ConfiguracionProveedor, here "42".
        Assert.True(await _facturacion.AprobarFactura(id, 42, "ana"));
        Assert.True(await _facturacion.EnviarFactura(id));
        Assert.True(await _facturacion.CancelarFactura(otra, "luis"));
        var enviada = await _facturacion.ObtenerFacturaPorId(id);
        var cancelada = await _facturacion.ObtenerFacturaPorId(otra);
        // Once an invoice has been sent, cancelling it is rejected with FailedPrecondition.
        var tarde = await Assert.ThrowsAsync<RpcException>(() => _facturacion.CancelarFactura(id, "luis"));

        // As the first invoice approved on this server, it receives number 0000000001. The QR
        // carries the total, 3 × 2 plus 0.42 = 6.42.
        Assert.Equal(("Enviado", "0000000001", "42"), (enviada.EstadoFactura, enviada.NumeroFactura, enviada.ConfiguracionProveedor));
        Assert.NotEmpty(enviada.Cufe);
        Assert.Contains("total=6.42", enviada.Qr);
        Assert.Equal("Cancelado", cancelada.EstadoFactura);
        Assert.Equal(StatusCode.FailedPrecondition, tarde.StatusCode);
    }

    [Fact]
    public async Task UnaFacturaDesconocidaLlegaComoNotFound()
    {
        // 404 is simply an id that no invoice on this fresh server has.
        var error = await Assert.ThrowsAsync<RpcException>(() => _facturacion.ObtenerFacturaPorId(404));

        Assert.Equal(StatusCode.NotFound, error.StatusCode);
    }

    /// <summary>
    /// Creates and then approves, returning the id. The approval result is not checked here.
    /// </summary>
    private async Task<long> Aprobada(CrearFacturaCommand factura)
    {
        var id = await _facturacion.CrearFactura(factura);
        await _facturacion.AprobarFactura(id, 1, "ana");
        return id;
    }

    /// <summary>
    /// Fills every emitter and client field with fixed values, so only the identification (which
    /// also names the client) and the products vary. The product list may be empty to make an
    /// invoice without items.
    /// </summary>
    public static CrearFacturaCommand Factura(string identificacion, params CrearProductosFacturaProductoCommand[] productos) => new()
    {
        Emisor = new() { Nombre = "Valvidor", Nit = "155-1-2024", Direccion = "Calle 50", Telefono = "300-0000", RegimenFiscal = "Ordinario" },
        Cliente = new()
        {
            Nombre = $"Cliente {identificacion}", Direccion = "Avenida Balboa", Identificacion = identificacion,
            TipoDocumento = TipoDocumentoClienteEnum.NumeroTributario, Email = "cliente@correo.pa", Telefono = "6000-0000",
            TipoCliente = TipoClienteEnum.ConsumidorFinal, TipoContribuyente = TipoContribuyenteEnum.Natural,
            DigitoVerificadorRuc = "12", RazonSocial = $"Cliente {identificacion}", EsExtranjero = false,
            Distrito = "Panamá", Provincia = "Panamá", Corregimiento = "Bella Vista", CodigoUbicacion = "8-8-7", Pais = "PA"
        },
        Moneda = TipoMonedaEnum.USD,
        TipoFactura = TipoFacturaEnum.FacturaOperacionInterna,
        Productos = [.. productos],
        Metadata = new() { ["metodoPago"] = "Tarjeta" }
    };

    /// <summary>
    /// The service derives each product's Total from quantity times price (2 × 10 = 20 in the
    /// tests). TotalImpuestos passes through as given, and TasaImpuestos is fixed at 0.07.
    /// </summary>
    public static CrearProductosFacturaProductoCommand Producto(string codigo, int cantidad, decimal precio, decimal impuestos) => new()
    {
        CodigoProducto = codigo, NombreProducto = $"Producto {codigo}", Descripcion = "", Cantidad = cantidad,
        MedidadUnidad = "und", PrecioUnitario = precio, TotalImpuestos = impuestos, TasaImpuestos = 0.07m, Intereses = []
    };
}
