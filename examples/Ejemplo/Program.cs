// Registers the clients against the address given as the first argument (the stand-in's, for
// example) and makes a few calls, printing what comes back.
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Financiero.ClienteGrpc;
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.ClienteGrpc.ValueObject;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;

if (args.Length != 1)
{
    Console.Error.WriteLine("Uso: dotnet run --project examples/Ejemplo -- http://127.0.0.1:5080");
    return 1;
}

using var proveedor = new ServiceCollection()
    .AddEntidadesServiceClient(args[0])
    .AddConciliacionServiceClient(args[0])
    .AddContabilidadServiceClient(args[0], "America/Panama")
    .BuildServiceProvider();
var entidades = proveedor.GetRequiredService<IEntidadesFinancierasClienteWrapper>();
var conciliacion = proveedor.GetRequiredService<IConciliacionClienteWrapper>();

var codigo = $"BCO{DateTime.Now:HHmmss}";
await entidades.CrearEntidadFinanciera(new EntidadFinancieraDTO
{
    Codigo = codigo, Nombre = "Banco del Istmo", Descripcion = "Banco de ejemplo",
    Estado = (int)EstadoEntidadFinanciera.Activo, TipoEntidad = (int)TipoEntidadFinanciera.Banco
});
var entidad = await entidades.ObtenerEntidadFinanciera(codigo);
Console.WriteLine($"Entidad {entidad.Codigo}: id {entidad.Id}, {entidad.Nombre}");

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
var mapeo = await entidades.ObtenerMapeoCampos(codigo);
Console.WriteLine($"Mapeo de campos: {string.Join(", ", mapeo.MapeoCampos.Select(m => $"{m.FormulaCampoOrigen} -> {m.NombreCampoDestino}"))}");

var ejecucion = Guid.NewGuid().ToString();
var creada = await conciliacion.CrearConciliacionBancaria(ejecucion, entidad.Id);
await conciliacion.RegistrarLineas(new RegistrarLineasCommand(creada.Id, "America/Panama",
[
    new CrearLineaConciliacionBancariaDTO { Indice = 1, FechaTransaccion = DateTime.Today, NumeroProveedor = "P-100", Valor = 150.75m },
    new CrearLineaConciliacionBancariaDTO { Indice = 2, FechaTransaccion = DateTime.Today, NumeroProveedor = "P-200", Valor = 89.10m }
]));
await conciliacion.ActualizarEstadoLineaConciliacion(creada.Id, 1, nameof(EstadoRegistroConciliacionEnum.MontosCuadran), "Montos iguales");
var pendientes = await conciliacion.ObtenerRegistroConciliacionesPendientes(0, 10, ejecucion);
var lineas = await conciliacion.ListarRegistrosConciliacionBancaria(new ListarRegistrosConciliacionBancariaCommand { ConciliacionId = (int)creada.Id, Filtros = [] });
var leida = await conciliacion.ObtenerConciliacionBancariaPorOrquestacionId(ejecucion);
Console.WriteLine($"Conciliación {leida.Id} ({leida.Estado}) de {leida.Configuracion.NombreEntidad}: {lineas.TotalRegistros} líneas, {pendientes.TotalRegistros} pendiente(s)");
foreach (var linea in pendientes.Registros)
    Console.WriteLine($"  Línea {linea.IndiceLinea}: {linea.NumeroProveedor} {linea.Valor} {linea.Estado}");

var contabilidad = proveedor.GetRequiredService<IContabilidadClienteWrapper>();
var porTipo = await contabilidad.ObtenerListaTransaccionesPorTipo(new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc), new DateTime(2024, 3, 31, 23, 59, 59, DateTimeKind.Utc));
Console.WriteLine("Transacciones pendientes de marzo de 2024 por definición:");
foreach (var tipo in porTipo.Registros)
    Console.WriteLine($"  {tipo.DefinicionNombre}: débitos {tipo.Debitos}, créditos {tipo.Creditos}");
return 0;
