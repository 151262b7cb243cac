// Stand-in for the finance back end: accounts payable, loaded from datos/cuentas_por_pagar.json,
// and the payment files and consignments made from them.
using System.Globalization;
using System.Text;
using System.Text.Json;
using Google.Protobuf;
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.CuentaPorPagarGRPC;
using Valvidor.Financiero.EntidadFinancieraGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

public class CuentaPorPagarServicio : ServicioCuentaPorPagar.ServicioCuentaPorPagarBase
{
    private readonly EntidadFinancieraServicio _entidades;
    private readonly Lock _candado = new();
    private readonly List<CuentaPorPagarDetalle> _cuentas;
    private readonly List<Consignacion> _consignaciones = new();
    private readonly Dictionary<string, string> _consignacionDeCuenta = new();
    private int _numeroPedidoAch;

    public CuentaPorPagarServicio(EntidadFinancieraServicio entidades)
    {
        _entidades = entidades;
        using var datos = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datos", "cuentas_por_pagar.json")));
        _cuentas = datos.RootElement.EnumerateArray().Select(c => JsonParser.Default.Parse<CuentaPorPagarDetalle>(c.GetRawText())).ToList();
        _cuentas.ForEach(c => c.EstadoCuentaPorPagarDescripcion = ((EstadoCuentaPorPagar)c.EstadoCuentaPorPagar).ToString());
    }

    public override Task<ObtenerCuentaPorPagarResponse> ObtenerCuentaPorPagar(ObtenerCuentaPorPagarRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(new ObtenerCuentaPorPagarResponse { CuentaPorPagar = Cuenta(request.CuentaPorPagarId).Clone() });
    }

    /// <summary>
    /// The state is matched by its code or its name; an empty one lists every account.
    /// </summary>
    public override Task<ListarCuentasPorPagarResponse> ListarCuentasPorPagar(ListarCuentasPorPagarRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(Cuentas(_cuentas.Where(c => EnEstado(request.EstadoFinanciero, c.EstadoCuentaPorPagar, c.EstadoCuentaPorPagarDescripcion)), request.Skip, request.Take));
    }

    public override Task<ListarCuentasPorPagarResponse> ListarCuentasPorPagarPorConsignacionId(ListarCuentasPorPagarPorConsignacionIdRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            if (_consignaciones.All(c => c.Id != request.ConsignacionId))
                throw Consulta.NoEncontrado($"La consignación {request.ConsignacionId}");
            return Task.FromResult(Cuentas(_cuentas.Where(c => _consignacionDeCuenta.GetValueOrDefault(c.Id) == request.ConsignacionId), request.Skip, request.Take));
        }
    }

    public override Task<ListarConsignacionesResponse> ListarConsignaciones(ListarConsignacionesRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var enEstado = _consignaciones.Where(c => EnEstado(request.EstadoConsignacion, c.EstadoConsignacion, c.EstadoConsignacionDescripcion)).ToList();
            var respuesta = new ListarConsignacionesResponse { TotalRegistros = enEstado.Count };
            respuesta.Consignaciones.AddRange(Consulta.Pagina(enEstado, request.Skip ?? 0, request.Take ?? 0).Select(c => c.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    /// <summary>
    /// Pays every account still Creado through the entity's ACH settings.
    /// </summary>
    public override Task<GenerarArchivoCuentaPorPagarResponse> GenerarArchivoCuentaPorPagar(GenerarArchivoCuentaPorPagarRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(GenerarArchivo(request.EntidadFinancieraId, _cuentas.Where(c => c.EstadoCuentaPorPagar == (int)EstadoCuentaPorPagar.Creado).ToList()));
    }

    public override Task<GenerarArchivoCuentaPorPagarResponse> GenerarArchivoCuentaPorPagarPorIds(GenerarArchivoCuentaPorPagarPorIdsRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(GenerarArchivo(request.EntidadFinancieraId, request.CuentasPorPagar.Select(Cuenta).ToList()));
    }

    public override Task<ObtenerNumeroPedidoAchResponse> ObtenerNumeroPedidoAch(ObtenerNumeroPedidoAchRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(new ObtenerNumeroPedidoAchResponse { ObtenerNumeroPedidoAch = ++_numeroPedidoAch });
    }

    public override Task<ObtenerCsvCuentasPorPagarResponse> ObtenerCsvCuentasPorPagar(ObtenerCsvCuentasPorPagarRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var csv = new StringBuilder("id;numero_de_cuenta;titular_cuenta;valor_total;estado;fecha_creacion\n");
            foreach (var c in _cuentas)
                csv.Append(CultureInfo.InvariantCulture, $"{c.Id};{c.NumeroDeCuenta};{c.TitularCuenta};{c.ValorTotal};{c.EstadoCuentaPorPagarDescripcion};{c.FechaCreacion}\n");
            return Task.FromResult(new ObtenerCsvCuentasPorPagarResponse { File = csv.ToString(), Nombre = $"cuentas_por_pagar_{DateTime.UtcNow:yyyyMMdd}.csv" });
        }
    }

    /// <summary>
    /// Writes the file from the entity's ACH settings: header, one body line per account and
    /// footer, each field in Orden, joined by the delimiter, padded or cut to its length, with a
    /// line break after a field that asks for one. Then records the consignment and marks the
    /// accounts ArchivoGenerado.
    /// </summary>
    private GenerarArchivoCuentaPorPagarResponse GenerarArchivo(int entidadFinancieraId, List<CuentaPorPagarDetalle> cuentas)
    {
        var ach = _entidades.ConfiguracionAch(entidadFinancieraId)
            ?? throw new RpcException(new Status(StatusCode.FailedPrecondition, $"La entidad {entidadFinancieraId} no tiene configuración ACH"));
        if (cuentas.Count == 0)
            throw new RpcException(new Status(StatusCode.FailedPrecondition, "No hay cuentas por pagar para el archivo"));

        var numeroPedido = ++_numeroPedidoAch;
        var total = cuentas.Sum(c => c.ValorTotal);
        var generales = new Dictionary<string, string>
        {
            ["NumeroPedido"] = numeroPedido.ToString(CultureInfo.InvariantCulture),
            ["Fecha"] = DateTime.UtcNow.ToString("yyyyMMdd"),
            ["CantidadRegistros"] = cuentas.Count.ToString(CultureInfo.InvariantCulture),
            ["Total"] = total.ToString("0.00", CultureInfo.InvariantCulture)
        };
        var texto = new StringBuilder();
        Escribir(texto, ach, ach.Encabezado, generales);
        foreach (var cuenta in cuentas)
        {
            var valores = new Dictionary<string, string>(cuenta.InformacionAdicional)
            {
                ["Id"] = cuenta.Id,
                ["NumeroDeCuenta"] = cuenta.NumeroDeCuenta,
                ["TitularCuenta"] = cuenta.TitularCuenta,
                ["ValorTotal"] = cuenta.ValorTotal.ToString("0.00", CultureInfo.InvariantCulture)
            };
            Escribir(texto, ach, ach.Cuerpo, valores);
        }
        Escribir(texto, ach, ach.PiePagina, generales);

        var nombre = $"ACH_{entidadFinancieraId}_{numeroPedido:D6}.{ach.TipoArchivo}";
        var carpeta = Path.Combine(Path.GetTempPath(), "ServiciosFinancieros", ach.RutaArchivo.Trim('/'));
        Directory.CreateDirectory(carpeta);
        var ruta = Path.Combine(carpeta, nombre);
        File.WriteAllText(ruta, texto.ToString());

        var consignacion = new Consignacion
        {
            Id = Guid.NewGuid().ToString(),
            NombreArchivoGenerado = nombre,
            FechaCreacion = Consulta.Ahora(),
            Registros = cuentas.Count,
            ValorTotal = total,
            EstadoConsignacion = (int)EstadoConsignacion.Creado,
            EstadoConsignacionDescripcion = nameof(EstadoConsignacion.Creado)
        };
        _consignaciones.Add(consignacion);
        foreach (var cuenta in cuentas)
        {
            cuenta.EstadoCuentaPorPagar = (int)EstadoCuentaPorPagar.ArchivoGenerado;
            cuenta.EstadoCuentaPorPagarDescripcion = nameof(EstadoCuentaPorPagar.ArchivoGenerado);
            _consignacionDeCuenta[cuenta.Id] = consignacion.Id;
        }
        return new GenerarArchivoCuentaPorPagarResponse { Ruta = ruta, NombreArchivo = nombre };
    }

    /// <summary>
    /// A field takes the value of its variable, or its formula as literal text when it names no
    /// variable.
    /// </summary>
    private static void Escribir(StringBuilder texto, ConfiguracionACHResponse ach, IEnumerable<CampoConfiguracionACHResponse> campos, IReadOnlyDictionary<string, string> valores)
    {
        var linea = new List<string>();
        foreach (var campo in campos.OrderBy(c => c.Orden))
        {
            var valor = campo.Variable.Length > 0 ? valores.GetValueOrDefault(campo.Variable, string.Empty) : campo.Formula;
            linea.Add(campo.Longitud > 0 ? valor.PadRight(campo.Longitud)[..campo.Longitud] : valor);
            if (campo.CambiaLinea)
            {
                texto.Append(string.Join(ach.Delimitador, linea)).Append(ach.RetornoDeCarro);
                linea.Clear();
            }
        }
        if (linea.Count > 0)
            texto.Append(string.Join(ach.Delimitador, linea)).Append(ach.RetornoDeCarro);
    }

    private CuentaPorPagarDetalle Cuenta(string id) =>
        _cuentas.FirstOrDefault(c => c.Id == id) ?? throw Consulta.NoEncontrado($"La cuenta por pagar {id}");

    private static bool EnEstado(string estado, int codigo, string nombre) =>
        estado.Length == 0 || estado == codigo.ToString(CultureInfo.InvariantCulture) || string.Equals(estado, nombre, StringComparison.OrdinalIgnoreCase);

    private static ListarCuentasPorPagarResponse Cuentas(IEnumerable<CuentaPorPagarDetalle> cuentas, int? skip, int? take)
    {
        var lista = cuentas.ToList();
        var respuesta = new ListarCuentasPorPagarResponse { TotalRegistros = lista.Count };
        respuesta.CuentasPorPagar.AddRange(Consulta.Pagina(lista, skip ?? 0, take ?? 0).Select(c => c.Clone()));
        return respuesta;
    }
}
