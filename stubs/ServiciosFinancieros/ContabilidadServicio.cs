// Stand-in for the finance back end: accounting definitions, transactions and journals. The
// seed definitions and the transactions with their lines come from datos/contabilidad.json.
using System.Globalization;
using System.Text;
using System.Text.Json;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.ServicioContabilidadGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

public class ContabilidadServicio : ServicioContabilidad.ServicioContabilidadBase
{
    private const string Debito = "Debito";

    private sealed record Transaccion(int DefinicionId, TransaccionBasicaResponse Datos, List<LineasTransaccionResponse> Lineas)
    {
        public string Estado { get; set; } = string.Empty;
    }

    private sealed record Diario(DiarioResponse Datos, List<LineaDiarioResponse> Lineas, List<Transaccion> Transacciones);

    private readonly Lock _candado = new();
    private readonly Dictionary<int, DefinicionResponse> _definiciones = new();
    private readonly List<Transaccion> _transacciones = new();
    private readonly List<Diario> _diarios = new();
    private readonly Dictionary<int, int> _secuencias = new();

    public ContabilidadServicio()
    {
        using var datos = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datos", "contabilidad.json")));
        foreach (var definicion in datos.RootElement.GetProperty("definiciones").EnumerateArray())
        {
            var leida = JsonParser.Default.Parse<DefinicionResponse>(definicion.GetRawText());
            _definiciones[leida.Id] = leida;
        }
        foreach (var t in datos.RootElement.GetProperty("transacciones").EnumerateArray())
        {
            var transaccion = new Transaccion(t.GetProperty("definicionId").GetInt32(),
                JsonParser.Default.Parse<TransaccionBasicaResponse>(t.GetProperty("transaccion").GetRawText()),
                t.GetProperty("lineas").EnumerateArray().Select(l => JsonParser.Default.Parse<LineasTransaccionResponse>(l.GetRawText())).ToList())
            {
                Estado = t.GetProperty("estado").GetString()!
            };
            transaccion.Datos.DefinicionNombre = _definiciones[transaccion.DefinicionId].Nombre;
            transaccion.Datos.TotalDebitos = transaccion.Lineas.Where(l => l.Naturaleza == Debito).Sum(l => l.Valor);
            transaccion.Datos.TotalCreditos = transaccion.Lineas.Where(l => l.Naturaleza != Debito).Sum(l => l.Valor);
            _transacciones.Add(transaccion);
        }
    }

    public override Task<CrearDefinicionResponse> CrearDefinicion(CrearDefinicionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var definicion = new DefinicionResponse
            {
                Id = _definiciones.Keys.DefaultIfEmpty().Max() + 1,
                Estado = nameof(DefinicionEstadoEnum.Borrador),
                Nombre = request.Nombre,
                TipoEvento = request.TipoEvento,
                Topico = request.Topico,
                JournalId = request.JournalId,
                DescripcionDiario = request.DescripcionDiario,
                IdentificacionDiario = request.IdentificacionDiario,
                Prefijo = request.Prefijo,
                TipoContalizacion = request.TipoContabilizacion,
                VariableIdentificador1 = request.VariableIdentificador1,
                VariableIdentificador2 = request.VariableIdentificador2,
                VariableIdentificador3 = request.VariableIdentificador3
            };
            _definiciones[definicion.Id] = definicion;
            return Task.FromResult(new CrearDefinicionResponse { Id = definicion.Id, Estado = definicion.Estado });
        }
    }

    public override Task<DefinicionResponse> ActualizarDefinicion(ActualizarDefinicionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var definicion = Definicion(request.DefinicionId);
            definicion.Nombre = request.Nombre;
            definicion.JournalId = request.JournalId;
            definicion.Topico = request.Topico;
            definicion.DescripcionDiario = request.DescripcionDiario;
            definicion.IdentificacionDiario = request.IdentificacionDiario;
            definicion.Prefijo = request.Prefijo;
            definicion.TipoContalizacion = request.TipoContabilizacion;
            definicion.Estado = request.Estado;
            definicion.VariableIdentificador1 = request.VariableIdentificador1;
            definicion.VariableIdentificador2 = request.VariableIdentificador2;
            definicion.VariableIdentificador3 = request.VariableIdentificador3;
            return Task.FromResult(definicion.Clone());
        }
    }

    public override Task<DefinicionResponse> ObtenerDefinicion(ObtenerDefinicionRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(Definicion(request.DefinicionId).Clone());
    }

    /// <summary>
    /// Definitions go out with their lines; leaving them out of a listing is the client's choice.
    /// </summary>
    public override Task<ListarDefinicionesResponse> ListarDefiniciones(ListarDefinicionesRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var respuesta = new ListarDefinicionesResponse { Cantidad = _definiciones.Count };
            respuesta.Definiciones.AddRange(Consulta.Pagina(_definiciones.Values.OrderBy(d => d.Id), request.Skip, request.Take).Select(d => d.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    public override Task<ActualizarLineasDefinicionResponse> ActualizarLineasDefinicion(ActualizarLineasDefinicionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var definicion = Definicion(request.DefinicionId);
            definicion.Lineas.Clear();
            definicion.Lineas.AddRange(request.LineaDefiniciones.Select(l => new LineaDefinicionResponse
            {
                Id = l.Id, Variable = l.Variable, Estado = l.Estado, TipoCuenta = l.TipoCuenta,
                CuentaExpresion = l.CuentaExpresion, Naturaleza = l.Naturaleza, Descripcion = l.Descripcion
            }));
            return Task.FromResult(new ActualizarLineasDefinicionResponse { Resultado = true });
        }
    }

    /// <summary>
    /// Subscribers are the active definitions; the reply tells whether there were any to process.
    /// </summary>
    public override Task<ActualizarSubscriberResponse> ActualizarSubscriber(Empty request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(new ActualizarSubscriberResponse { Procesado = _definiciones.Values.Any(d => d.Estado == nameof(DefinicionEstadoEnum.Activo)) });
    }

    public override Task<ObtenerTransaccionesPorEstadoResponse> ObtenerTransaccionesPorEstado(ObtenerTransaccionesPorEstadoRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var enEstado = _transacciones.Where(t => t.Estado == request.Estado).ToList();
            var respuesta = new ObtenerTransaccionesPorEstadoResponse { Cantidad = enEstado.Count };
            respuesta.Transacciones.AddRange(Consulta.Pagina(enEstado, request.Skip, request.Take).Select(t => t.Datos.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    public override Task<ObtenerLineasTransaccionResponse> ObtenerLineasTransaccion(ObtenerLineasTransaccionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var transaccion = _transacciones.FirstOrDefault(t => t.Datos.Id == request.TransaccionId)
                ?? throw Consulta.NoEncontrado($"La transacción {request.TransaccionId}");
            return Task.FromResult(Lineas([transaccion], request.Skip, request.Take));
        }
    }

    /// <summary>
    /// Pending transactions of the given definitions whose accounting date falls in the range are
    /// accepted, and their lines go into one new journal per definition: summed by account when
    /// the definition is Agrupada, one journal line per transaction line otherwise.
    /// </summary>
    public override Task<AceptarTransaccionResponse> AceptarTransaccion(AceptarTransaccionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var aceptadas = Pendientes(request.FechaInicio, request.FechaFin).Where(t => request.DefinicionesId.Contains(t.DefinicionId)).ToList();
            foreach (var grupo in aceptadas.GroupBy(t => t.DefinicionId))
            {
                var definicion = _definiciones[grupo.Key];
                var datos = new DiarioResponse
                {
                    Id = _diarios.Count + 1,
                    DefinicionId = definicion.Id,
                    DefinicionNombre = definicion.Nombre,
                    Estado = nameof(EstadoDiarioEnum.Creado),
                    JournalId = definicion.JournalId,
                    FechaRegistro = Consulta.Ahora(),
                    FechaContable = grupo.Max(t => Fecha(t.Datos.FechaContable))!.Value.ToString("o"),
                    FechaInicioProceso = request.FechaInicio,
                    FechaFinProceso = request.FechaFin,
                    IdentificacionDiario = definicion.IdentificacionDiario
                };
                var agrupada = definicion.TipoContalizacion == nameof(TipoContabilizacionEnum.Agrupada);
                var lineas = grupo.SelectMany(t => t.Lineas)
                    .GroupBy(l => agrupada ? $"{l.TipoCuenta}|{l.Cuenta}|{l.Naturaleza}|{l.Variable}" : l.Id.ToString())
                    .Select((g, i) => new LineaDiarioResponse
                    {
                        Id = i + 1,
                        DiarioId = datos.Id,
                        Variable = g.First().Variable,
                        Estado = nameof(EstadoLineaDiarioEnum.Creado),
                        ValorDebito = g.Where(l => l.Naturaleza == Debito).Sum(l => l.Valor),
                        ValorCredito = g.Where(l => l.Naturaleza != Debito).Sum(l => l.Valor),
                        TipoCuenta = g.First().TipoCuenta,
                        Cuenta = g.First().Cuenta,
                        Descripcion = g.First().Descripcion
                    }).ToList();
                _diarios.Add(new Diario(datos, lineas, grupo.ToList()));
                foreach (var transaccion in grupo)
                    Cambiar(transaccion, nameof(EstadoTransaccion.Aceptada));
            }
            return Task.FromResult(new AceptarTransaccionResponse { Resultado = aceptadas.Count > 0 });
        }
    }

    public override Task<DescartarTransaccionResponse> DescartarTransaccion(DescartarTransaccionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var transaccion = _transacciones.FirstOrDefault(t => t.Datos.Id == request.TransaccionId)
                ?? throw Consulta.NoEncontrado($"La transacción {request.TransaccionId}");
            Cambiar(transaccion, nameof(EstadoTransaccion.Desechada));
            transaccion.Datos.MensajeError = $"Descartada por {request.UsuarioValvidor}: {request.Comentario}";
            return Task.FromResult(new DescartarTransaccionResponse { Resultado = true });
        }
    }

    /// <summary>
    /// Sums the lines of the definition's transactions in the given state; an empty bound leaves
    /// that side of the range open.
    /// </summary>
    public override Task<ObtenerTotalesResponse> ObtenerTotalesTransaccion(ObtenerTotalesTransaccionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var transacciones = _transacciones.Where(t => t.DefinicionId == request.DefinicionId && t.Estado == request.Estado
                && EnRango(t, request.FechaInicio, request.FechaFin)).ToList();
            return Task.FromResult(new ObtenerTotalesResponse
            {
                TotalDebitos = transacciones.Sum(t => t.Datos.TotalDebitos),
                TotalCreditos = transacciones.Sum(t => t.Datos.TotalCreditos)
            });
        }
    }

    public override Task<ObtenerListaTransaccionesPorTipoResponse> ObtenerListaTransaccionesPorTipo(ObtenerListaTransaccionesPorTipoRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var respuesta = new ObtenerListaTransaccionesPorTipoResponse();
            respuesta.Transacciones.AddRange(Pendientes(request.FechaInicio, request.FechaFin).GroupBy(t => t.DefinicionId).OrderBy(g => g.Key)
                .Select(g => new TransaccionPorTipoResponse
                {
                    DefinicionId = g.Key,
                    DefinicionNombre = _definiciones[g.Key].Nombre,
                    TotalDebitos = g.Sum(t => t.Datos.TotalDebitos),
                    TotalCreditos = g.Sum(t => t.Datos.TotalCreditos)
                }));
            respuesta.Cantidad = respuesta.Transacciones.Count;
            return Task.FromResult(respuesta);
        }
    }

    public override Task<ObtenerLineasTransaccionResponse> ObtenerLineasTransaccionPorTipo(ObtenerLineasTransaccionPorTipoRequest request, ServerCallContext context)
    {
        lock (_candado)
            return Task.FromResult(Lineas(Pendientes(request.FechaInicio, request.FechaFin).Where(t => t.DefinicionId == request.DefinicionId), request.Offset, request.Limit));
    }

    /// <summary>
    /// The same lines as ObtenerLineasTransaccionPorTipo, all of them, as CSV text.
    /// </summary>
    public override Task<FileDataResponse> ObtenerCsvLineas(ObtenerCsvLineasRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var definicion = Definicion((int)request.DefinicionId);
            var csv = new StringBuilder("transaccion;fecha_contable;variable;tipo_cuenta;cuenta;naturaleza;descripcion;valor\n");
            foreach (var t in Pendientes(request.FechaInicio, request.FechaFin).Where(t => t.DefinicionId == definicion.Id))
                foreach (var l in t.Lineas)
                    csv.Append(CultureInfo.InvariantCulture, $"{t.Datos.Id};{t.Datos.FechaContable};{l.Variable};{l.TipoCuenta};{l.Cuenta};{l.Naturaleza};{l.Descripcion};{l.Valor}\n");
            return Task.FromResult(new FileDataResponse
            {
                File = csv.ToString(),
                Nombre = $"{definicion.IdentificacionDiario}_{Fecha(request.FechaInicio):yyyyMMdd}_{Fecha(request.FechaFin):yyyyMMdd}.csv"
            });
        }
    }

    public override Task<ObtenerDiariosResponse> ObtenerDiarios(ObtenerDiariosRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var enEstado = _diarios.Where(d => d.Datos.Estado == request.Estado).ToList();
            var respuesta = new ObtenerDiariosResponse { Total = enEstado.Count };
            respuesta.Diarios.AddRange(Consulta.Pagina(enEstado, request.Skip, request.Take).Select(d => d.Datos.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    public override Task<ObtenerLineasDiarioResponse> ObtenerLineasDiario(ObtenerLineasDiarioRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var diario = DiarioPorId(request.DiarioId);
            var respuesta = new ObtenerLineasDiarioResponse { Cantidad = diario.Lineas.Count };
            respuesta.LineasDiario.AddRange(Consulta.Pagina(diario.Lineas, request.Skip, request.Take).Select(l => l.Clone()));
            return Task.FromResult(respuesta);
        }
    }

    public override Task<ObtenerTotalesResponse> ObtenerTotalesDiario(ObtenerTotalesDiarioRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var diario = DiarioPorId(request.DiarioId);
            return Task.FromResult(new ObtenerTotalesResponse
            {
                TotalDebitos = diario.Lineas.Sum(l => l.ValorDebito),
                TotalCreditos = diario.Lineas.Sum(l => l.ValorCredito)
            });
        }
    }

    /// <summary>
    /// Journals still to be sent or being sent, that is, not yet finalized.
    /// </summary>
    public override Task<ObtenerDiariosPendientesResponse> ObtenerDiariosPendientes(Empty request, ServerCallContext context)
    {
        lock (_candado)
        {
            var respuesta = new ObtenerDiariosPendientesResponse();
            respuesta.Diarios.AddRange(_diarios
                .Where(d => d.Datos.Estado is nameof(EstadoDiarioEnum.Creado) or nameof(EstadoDiarioEnum.Procesando))
                .Select(d => new DiarioBasicoResponse { DiarioId = d.Datos.Id, Nombre = d.Datos.DefinicionNombre, DefinicionId = d.Datos.DefinicionId }));
            return Task.FromResult(respuesta);
        }
    }

    /// <summary>
    /// The definition's prefix followed by its next sequence number, six digits wide.
    /// </summary>
    public override Task<ObtenerNumeroDocumentoDiarioResponse> ObtenerNumeroDocumentoDiario(ObtenerNumeroDocumentoDiarioRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var definicion = Definicion(request.DefinicionId);
            var secuencia = _secuencias[definicion.Id] = _secuencias.GetValueOrDefault(definicion.Id) + 1;
            return Task.FromResult(new ObtenerNumeroDocumentoDiarioResponse { NumeroDocumento = $"{definicion.Prefijo}{secuencia:D6}" });
        }
    }

    /// <summary>
    /// Sends up to take of the journal's unsent lines under the document number. A line without an
    /// account is booked with an error.
    /// </summary>
    public override Task<EnviarDiarioResponse> EnviarDiario(EnviarDiarioRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var diario = DiarioPorId(request.DiarioId);
            diario.Datos.DocumentNumber = request.NumeroDocumento;
            diario.Datos.Estado = nameof(EstadoDiarioEnum.Procesando);
            foreach (var linea in diario.Lineas.Where(l => l.Estado == nameof(EstadoLineaDiarioEnum.Creado)).Take(request.Take))
            {
                linea.Estado = linea.Cuenta.Length > 0 ? nameof(EstadoLineaDiarioEnum.Contabilizada) : nameof(EstadoLineaDiarioEnum.ContabilizadaConError);
                linea.MensajeError = linea.Cuenta.Length > 0 ? string.Empty : "La línea no tiene cuenta";
            }
            return Task.FromResult(new EnviarDiarioResponse
            {
                DiarioId = diario.Datos.Id,
                IdentificadorDiario = diario.Datos.IdentificacionDiario,
                CantidadEnviados = diario.Lineas.Count(l => l.Estado == nameof(EstadoLineaDiarioEnum.Contabilizada)),
                CantidadError = diario.Lineas.Count(l => l.Estado == nameof(EstadoLineaDiarioEnum.ContabilizadaConError)),
                CantidadPendientes = diario.Lineas.Count(l => l.Estado == nameof(EstadoLineaDiarioEnum.Creado))
            });
        }
    }

    /// <summary>
    /// Closes the journal, with errors if any line was booked with one, and books its
    /// transactions.
    /// </summary>
    public override Task<FinalizarDiariosResponse> FinalizarDiarios(FinalizarDiariosRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var diario = DiarioPorId(request.DiarioId);
            diario.Datos.Estado = diario.Lineas.Any(l => l.Estado == nameof(EstadoLineaDiarioEnum.ContabilizadaConError))
                ? nameof(EstadoDiarioEnum.ProcesadoConErrores)
                : nameof(EstadoDiarioEnum.Procesado);
            diario.Datos.FechaContabilizado = Consulta.Ahora();
            foreach (var transaccion in diario.Transacciones)
                Cambiar(transaccion, nameof(EstadoTransaccion.Contabilizada));
            return Task.FromResult(new FinalizarDiariosResponse { Resultado = true });
        }
    }

    private DefinicionResponse Definicion(int id) =>
        _definiciones.GetValueOrDefault(id) ?? throw Consulta.NoEncontrado($"La definición {id}");

    private Diario DiarioPorId(long id) =>
        _diarios.FirstOrDefault(d => d.Datos.Id == id) ?? throw Consulta.NoEncontrado($"El diario {id}");

    private IEnumerable<Transaccion> Pendientes(string fechaInicio, string fechaFin) =>
        _transacciones.Where(t => t.Estado == nameof(EstadoTransaccion.Pendiente) && EnRango(t, fechaInicio, fechaFin));

    private static bool EnRango(Transaccion transaccion, string fechaInicio, string fechaFin)
    {
        var fecha = Fecha(transaccion.Datos.FechaContable);
        return (Fecha(fechaInicio) is not { } inicio || fecha >= inicio) && (Fecha(fechaFin) is not { } fin || fecha <= fin);
    }

    private static DateTimeOffset? Fecha(string texto) =>
        DateTimeOffset.TryParse(texto, CultureInfo.InvariantCulture, out var fecha) ? fecha : null;

    private static void Cambiar(Transaccion transaccion, string estado)
    {
        transaccion.Estado = estado;
        transaccion.Lineas.ForEach(l => l.Estado = estado);
    }

    private static ObtenerLineasTransaccionResponse Lineas(IEnumerable<Transaccion> transacciones, int skip, int take)
    {
        var lineas = transacciones.SelectMany(t => t.Lineas.Select(l =>
        {
            var linea = l.Clone();
            linea.TransaccionId = t.Datos.Id;
            linea.TransaccionDetalle = new TransaccionDetalleResponse
            {
                Id = t.Datos.Id,
                FechaContable = t.Datos.FechaContable,
                MensajeError = t.Datos.MensajeError,
                VariableIdentificador1 = t.Datos.VariableIdentificador1,
                VariableIdentificador2 = t.Datos.VariableIdentificador2,
                VariableIdentificador3 = t.Datos.VariableIdentificador3
            };
            return linea;
        })).ToList();
        var respuesta = new ObtenerLineasTransaccionResponse { Cantidad = lineas.Count };
        respuesta.LineasTransaccion.AddRange(Consulta.Pagina(lineas, skip, take));
        return respuesta;
    }
}
