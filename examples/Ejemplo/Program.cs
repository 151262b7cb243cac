// Registers the clients against the address given as the first argument (the stand-in's, for
// example) and makes a few calls, printing what comes back.
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Financiero.ClienteGrpc;
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Command.Facturacion;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;
using Valvidor.Financiero.ClienteGrpc.ValueObject;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion;

// Expects exactly one argument, the base address that every client below is registered against.
// Any other count prints usage and stops before any call is made.
if (args.Length != 1)
{
    Console.Error.WriteLine("Uso: dotnet run --project examples/Ejemplo -- http://127.0.0.1:5080");
    // With top-level statements this return becomes the process exit code: 1 for wrong usage, or 0
    // at the end.
    return 1;
}

// Every client gets the same address. Only the Contabilidad registration also takes a time zone
// name, and RegistrarLineas below is given that same name. The using declaration disposes the
// provider when the program ends.
using var proveedor = new ServiceCollection()
    .AddEntidadesServiceClient(args[0])
    .AddConciliacionServiceClient(args[0])
    .AddContabilidadServiceClient(args[0], "America/Panama")
    .AddCuentasPorPagarServiceClient(args[0])
    .AddFacturacionServiceClient(args[0])
    .BuildServiceProvider();
// GetRequiredService throws InvalidOperationException for a wrapper that was not registered above,
// so an unregistered one fails here and not later.
var entidades = proveedor.GetRequiredService<IEntidadesFinancierasClienteWrapper>();
var conciliacion = proveedor.GetRequiredService<IConciliacionClienteWrapper>();

// The code is built from the local time of day, so at 14:05:09 it is BCO140509. Runs in different
// seconds get different codes, and two runs in the same second repeat one.
var codigo = $"BCO{DateTime.Now:HHmmss}";
// The DTO takes state and type as int, which is why the enums are cast.
await entidades.CrearEntidadFinanciera(new EntidadFinancieraDTO
{
    Codigo = codigo, Nombre = "Banco del Istmo", Descripcion = "Banco de ejemplo",
    Estado = (int)EstadoEntidadFinanciera.Activo, TipoEntidad = (int)TipoEntidadFinanciera.Banco
});
// The entity is read back by code because its Id is needed for the reconciliation settings, the
// run and the ACH settings below. This read must follow the creation.
var entidad = await entidades.ObtenerEntidadFinanciera(codigo);
Console.WriteLine($"Entidad {entidad.Codigo}: id {entidad.Id}, {entidad.Nombre}");

// The settings describe a semicolon-delimited file with a double quote as text qualifier, one
// header line and no footer. The cron expression means 06:00 every day. The two fields map source
// columns col1 and col4 to FechaTransaccion and Valor.
await conciliacion.CrearConfiguracionConciliacionBancaria(new CrearConfiguracionConciliacionBancariaCommand
{
    EntidadFinancieraId = entidad.Id, TipoProcesiamiento = 1, Periodicidad = 1, Formato = 1,
    Delimitador = ";", CalificadorTexto = "\"", CronExpresion = "0 6 * * *", ExpresionJson = "{}",
    NumeroDeLineasDeEncabezado = 1, NumeroDeLineasDePieDePagina = 0, ComercioId = Guid.NewGuid(),
    Campos =
    [
        new CampoConfig { Id = 1, NombreCampoDestino = "FechaTransaccion", TipoCampoDestino = "fecha", FormulaCampoOrigen = "col1" },
        new CampoConfig { Id = 2, NombreCampoDestino = "Valor", TipoCampoDestino = "decimal", FormulaCampoOrigen = "col4" }
    ]
});
// The mapping is read through the entity client by code and printed as source -> destination pairs
// joined by commas.
var mapeo = await entidades.ObtenerMapeoCampos(codigo);
Console.WriteLine($"Mapeo de campos: {string.Join(", ", mapeo.MapeoCampos.Select(m => $"{m.FormulaCampoOrigen} -> {m.NombreCampoDestino}"))}");

// One GUID string identifies the run. The pending-line and run lookups below use it, so they see
// only this run.
var ejecucion = Guid.NewGuid().ToString();
var creada = await conciliacion.CrearConciliacionBancaria(ejecucion, entidad.Id);
// The lines carry indices 1 and 2, and the index is what ActualizarEstadoLineaConciliacion
// addresses below.
await conciliacion.RegistrarLineas(new RegistrarLineasCommand(creada.Id, "America/Panama",
[
    new CrearLineaConciliacionBancariaDTO { Indice = 1, FechaTransaccion = DateTime.Today, NumeroProveedor = "P-100", Valor = 150.75m },
    new CrearLineaConciliacionBancariaDTO { Indice = 2, FechaTransaccion = DateTime.Today, NumeroProveedor = "P-200", Valor = 89.10m }
]));
await conciliacion.ActualizarEstadoLineaConciliacion(creada.Id, 1, nameof(EstadoRegistroConciliacionEnum.MontosCuadran), "Montos iguales");
// 0 and 10 are the paging arguments. TotalRegistros is printed next to the rows of the page.
var pendientes = await conciliacion.ObtenerRegistroConciliacionesPendientes(0, 10, ejecucion);
var leida = await conciliacion.ObtenerConciliacionBancariaPorOrquestacionId(ejecucion);
Console.WriteLine($"Conciliación {leida.Id} ({leida.Estado}) de {leida.Configuracion.NombreEntidad}: {leida.CantidadRegistros} líneas, {pendientes.TotalRegistros} pendiente(s)");
foreach (var linea in pendientes.Registros)
    Console.WriteLine($"  Línea {linea.IndiceLinea}: {linea.NumeroProveedor} {linea.Valor} {linea.Estado}");

var contabilidad = proveedor.GetRequiredService<IContabilidadClienteWrapper>();
// Both bounds are UTC instants spanning one whole month, from midnight on its first day to
// 23:59:59 on its last.
var porTipo = await contabilidad.ObtenerListaTransaccionesPorTipo(new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc), new DateTime(2024, 3, 31, 23, 59, 59, DateTimeKind.Utc));
Console.WriteLine("Transacciones pendientes de marzo de 2024 por definición:");
foreach (var tipo in porTipo.Registros)
    Console.WriteLine($"  {tipo.DefinicionNombre}: débitos {tipo.Debitos}, créditos {tipo.Creditos}");

// Fields are ordered by Orden, counting from 1 in each of header, body and footer. All formulas
// are left empty, and records end with a bare newline.
await entidades.CrearConfiguracionACH(new ConfiguracionACHDTO
{
    EntidadFinancieraId = entidad.Id, Delimitador = ",", RetornoDeCarro = "\n", RutaArchivo = "ach", TipoArchivo = "csv", TipoFormato = "delimitado",
    Encabezado = [new() { Etiqueta = "Pedido", Tipo = "texto", Variable = "NumeroPedido", Formula = "", Orden = 1 }],
    Cuerpo =
    [
        new() { Etiqueta = "Cuenta", Tipo = "texto", Variable = "NumeroDeCuenta", Formula = "", Orden = 1 },
        new() { Etiqueta = "Titular", Tipo = "texto", Variable = "TitularCuenta", Formula = "", Orden = 2 },
        new() { Etiqueta = "Valor", Tipo = "decimal", Variable = "ValorTotal", Formula = "", Orden = 3 }
    ],
    PiePagina = [new() { Etiqueta = "Total", Tipo = "decimal", Variable = "Total", Formula = "", Orden = 1 }]
});
var cuentasPorPagar = proveedor.GetRequiredService<ICuentasPorPagarClienteWrapper>();
// Takes up to three accounts; if none come back, the id list passed to the file generation is
// empty.
var cuentas = await cuentasPorPagar.ListarCuentasPorPagar(0, 3, "");
var (ruta, nombre) = await cuentasPorPagar.GenerarArchivoCuentaPorPagarPorIds(cuentas.Cuentas.Select(c => c.Id), entidad.Id);
Console.WriteLine($"Archivo de pago {nombre}:");
// File.ReadAllText reads the returned path from this machine's file system, so the path must be
// reachable here, and a missing file throws.
Console.Write(File.ReadAllText(ruta));

var facturacion = proveedor.GetRequiredService<IFacturacionClienteWrapper>();
// The gross value 2 * 45 matches the invoice below, two units at 45, so the tax is calculated on
// the same amount.
var impuestos = await facturacion.CalcularImpuestos(new CalcularImpuestosCommand
{
    TipoCliente = nameof(TipoClienteEnum.ConsumidorFinal),
    Productos = [new CalcularImpuestosProductosCommand { TipoProducto = "Servicio", ValorBruto = 2 * 45m }]
});
// The rate is derived from the calculation: a tax of 6.30 on 90 gives 0.07. A gross value of zero
// would make this decimal division throw DivideByZeroException.
var facturaId = await facturacion.CrearFactura(new CrearFacturaCommand
{
    Emisor = new() { Nombre = "Valvidor", Nit = "155-1-2024", Direccion = "Calle 50", Telefono = "300-0000", RegimenFiscal = "Ordinario" },
    Cliente = new()
    {
        Nombre = "Ana Pérez", Direccion = "Avenida Balboa", Identificacion = "8-123-456", TipoDocumento = TipoDocumentoClienteEnum.NumeroTributario,
        Email = "ana@correo.pa", Telefono = "6000-0000", TipoCliente = TipoClienteEnum.ConsumidorFinal, TipoContribuyente = TipoContribuyenteEnum.Natural,
        DigitoVerificadorRuc = "12", RazonSocial = "Ana Pérez", EsExtranjero = false, Distrito = "Panamá", Provincia = "Panamá",
        Corregimiento = "Bella Vista", CodigoUbicacion = "8-8-7", Pais = "PA"
    },
    Moneda = TipoMonedaEnum.USD,
    TipoFactura = TipoFacturaEnum.FacturaOperacionInterna,
    Productos =
    [
        new() { CodigoProducto = "SRV-1", NombreProducto = "Mantenimiento", Descripcion = "Mantenimiento mensual", Cantidad = 2, MedidadUnidad = "und",
                PrecioUnitario = 45m, TotalImpuestos = impuestos.ValorImpuesto, TasaImpuestos = impuestos.ValorImpuesto / impuestos.ValorBruto, Intereses = [] }
    ],
    Metadata = new() { ["metodoPago"] = "Transferencia" }
});
var factura = await facturacion.ObtenerFacturaPorId(facturaId);
// The applied taxes printed here come from the calculation, not from the invoice read back.
Console.WriteLine($"Factura {factura.Id} ({factura.EstadoFactura}) para {factura.NombreCliente}: bruto {factura.TotalBruto}, impuestos {factura.TotalImpuestos} " +
    $"({string.Join(", ", impuestos.ListaImpuestosAplicados.Select(i => $"{i.Nombre} {i.Valor}"))}), total {factura.Total}");
return 0;
