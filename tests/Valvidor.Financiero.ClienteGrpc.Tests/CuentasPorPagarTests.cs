/*
 * Checks accounts payable against each test's own server. The first test reads, lists and exports
 * the accounts in the data file. The second generates ACH payment files from an entity's
 * configuration, after which the paid accounts leave state Creado. The expected file lines follow
 * from the configured fields and their order and length.
 */
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// Each test gets a stand-in of its own, since payment files change the accounts of its data
/// file.
/// </summary>
public class CuentasPorPagarTests : IAsyncLifetime
{
    /// <summary>
    /// Ids of two accounts in the data file: Distribuidora is read directly and is paid in the
    /// first file, while Transportes is paid alone, by id.
    /// </summary>
    private static readonly Guid Distribuidora = Guid.Parse("3f2b8c1e-5a4d-4e7f-9b10-2c3d4e5f6a71");
    private static readonly Guid Transportes = Guid.Parse("5e6f7a8b-9c0d-4e1f-a2b3-c4d5e6f7a894");

    private readonly ServidorFixture _servidor = new();
    private ICuentasPorPagarClienteWrapper _cuentas = null!;

    public async Task InitializeAsync()
    {
        await _servidor.InitializeAsync();
        _cuentas = _servidor.Obtener<ICuentasPorPagarClienteWrapper>();
    }

    public Task DisposeAsync() => _servidor.DisposeAsync();

    [Fact]
    public async Task ObtieneListaYExportaLasCuentasPorPagar()
    {
        var cuenta = await _cuentas.ObtenerCuentaPorPagar(Distribuidora);
        // Offset 1 with size 5 over the three Creado accounts returns the last two; null bounds
        // with an empty state return all five accounts.
        var creadas = await _cuentas.ListarCuentasPorPagar(1, 5, "Creado");
        var todas = await _cuentas.ListarCuentasPorPagar(null, null, "");
        var csv = await _cuentas.ObtenerCsvCuentasPorPagar();

        Assert.Equal(("0401001234", 1250m, 1, "Creado", new DateTime(2024, 3, 1, 9, 0, 0)),
            (cuenta.NumeroDeCuenta, cuenta.ValorTotal, cuenta.EstadoCuentaPorPagar, cuenta.EstadoCuentaPorPagarDescripcion, cuenta.FechaCreacion));
        Assert.Equal("Corriente", cuenta.InformacionAdicional["tipoCuenta"]);
        Assert.Equal(3, creadas.TotalRegistros);
        Assert.Equal(["Servicios Técnicos del Istmo", "Papelería Central"], creadas.Cuentas.Select(c => c.TitularCuenta));
        Assert.Equal(5, todas.Cuentas.Count());
        Assert.Equal(6, csv.File.Trim().Split('\n').Length);
        Assert.EndsWith(".csv", csv.Nombre);
    }

    [Fact]
    public async Task GeneraArchivosDePagoConLaConfiguracionACHDeLaEntidad()
    {
        var entidades = _servidor.Obtener<IEntidadesFinancierasClienteWrapper>();
        var codigo = Datos.Codigo();
        await entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));
        var entidadId = (await entidades.ObtenerEntidadFinanciera(codigo)).Id;
        // Fields are written in Orden. The header pads order number 1 to six characters and adds
        // the literal PAGOS from its formula. The body puts the account number before the value,
        // with two decimals. The footer gives the count and the sum: 1250 + 480.25 + 89.90 =
        // 1820.15.
        await entidades.CrearConfiguracionACH(new ConfiguracionACHDTO
        {
            EntidadFinancieraId = entidadId, Delimitador = "|", RetornoDeCarro = "\n", RutaArchivo = $"/pagos/{codigo}", TipoArchivo = "txt", TipoFormato = "delimitado",
            Encabezado = [Campo("NumeroPedido", 1, longitud: 6), Campo("", 2, "PAGOS")],
            Cuerpo = [Campo("ValorTotal", 2), Campo("NumeroDeCuenta", 1)],
            PiePagina = [Campo("CantidadRegistros", 1), Campo("Total", 2)]
        });

        var (ruta, nombre) = await _cuentas.GenerarArchivoCuentaPorPagar(entidadId);
        var consignacion = Assert.Single((await _cuentas.ListarConsignaciones(null, null, "Creado")).Consignaciones);
        var pagadas = await _cuentas.ListarCuentasPorPagarPorConsignacion(0, 10, consignacion.Id);
        var (rutaPorIds, _) = await _cuentas.GenerarArchivoCuentaPorPagarPorIds([Transportes], entidadId);
        var numeroPedido = await _cuentas.ObtenerNumeroPedidoAchAsync();

        Assert.Equal(Path.GetFileName(ruta), nombre);
        Assert.Equal(["1     |PAGOS", "0401001234|1250.00", "0402005678|480.25", "0403009012|89.90", "3|1820.15"],
            File.ReadAllLines(ruta));
        Assert.Equal((nombre, 3, 1820.15m), (consignacion.NombreArchivoGenerado, consignacion.Registros, consignacion.ValorTotal));
        Assert.Equal(3, pagadas.TotalRegistros);
        Assert.All(pagadas.Cuentas, c => Assert.Equal("ArchivoGenerado", c.EstadoCuentaPorPagarDescripcion));
        Assert.Equal("0404003456|2100.00", File.ReadAllLines(rutaPorIds)[1]);
        // The first file carried order number 1 and a second file followed, so the next number
        // reported is 3.
        Assert.Equal(3, numeroPedido);
        Assert.Equal(0, (await _cuentas.ListarCuentasPorPagar(null, null, "Creado")).TotalRegistros);
    }

    [Fact]
    public async Task UnaCuentaDesconocidaLlegaComoNotFound()
    {
        var error = await Assert.ThrowsAsync<RpcException>(() => _cuentas.ObtenerCuentaPorPagar(Guid.NewGuid()));

        Assert.Equal(StatusCode.NotFound, error.StatusCode);
    }

    /// <summary>
    /// The variable also serves as the label; an empty variable with a formula gives a literal
    /// field, as PAGOS shows.
    /// </summary>
    private static CampoConfiguracionACHDTO Campo(string variable, int orden, string formula = "", int longitud = 0) =>
        new() { Etiqueta = variable, Tipo = "texto", Variable = variable, Orden = orden, Formula = formula, Longitud = longitud };
}
