// Stand-in for the finance back end: bank reconciliation settings, runs and their lines.
using System.Globalization;
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.ServicioConciliacionGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

public class ConciliacionServicio(EntidadFinancieraServicio entidades) : ServicioConciliacion.ServicioConciliacionBase
{
    public const string PendienteArchivo = "PendienteArchivo";
    public const string ArchivoCargado = "ArchivoCargado";
    public const string SinTransacciones = "SinTransacciones";
    public const string Finalizada = "Finalizada";

    private readonly Lock _candado = new();
    private readonly Dictionary<int, ConfiguracionConciliacionBancariaConCampos> _configuraciones = new();
    private readonly Dictionary<long, ConciliacionProto> _conciliaciones = new();
    private readonly Dictionary<long, byte[]> _documentos = new();
    private readonly Dictionary<long, SortedDictionary<int, ObtenerRegistroConciliacionProto>> _lineas = new();

    public override Task<CrearConfiguracionConciliacionBancariaResponse> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaRequest request, ServerCallContext context)
    {
        var entidad = entidades.EntidadPorId(request.EntidadFinancieraId) ?? throw Consulta.NoEncontrado($"La entidad {request.EntidadFinancieraId}");
        lock (_candado)
        {
            if (_configuraciones.ContainsKey(request.EntidadFinancieraId))
                throw new RpcException(new Status(StatusCode.AlreadyExists, $"La entidad {entidad.Codigo} ya tiene configuración"));
            var configuracion = new ConfiguracionConciliacionBancariaConCampos
            {
                Id = _configuraciones.Count + 1,
                EntidadFinancieraId = request.EntidadFinancieraId,
                Codigo = entidad.Codigo,
                TipoProcesiamiento = request.TipoProcesiamiento,
                Periodicidad = request.Periodicidad,
                Formato = request.Formato,
                Delimitador = request.Delimitador,
                CalificadorTexto = request.CalificadorTexto,
                CronExpresion = request.CronExpresion,
                ExpresionJson = request.ExpresionJson,
                NumeroDeLineasDeEncabezado = request.NumeroDeLineasDeEncabezado,
                NumeroDeLineasDePieDePagina = request.NumeroDeLineasDePieDePagina,
                ComercioId = request.ComercioId
            };
            configuracion.Campos.AddRange(request.Campos.Select(Campo));
            _configuraciones[request.EntidadFinancieraId] = configuracion;
            return Task.FromResult(new CrearConfiguracionConciliacionBancariaResponse { Resultado = configuracion.Id });
        }
    }

    public override Task<ActualizarConfiguracionConciliacionBancariaResponse> ActualizarConfiguracionConciliacionBancaria(ActualizarConfiguracionConciliacionBancariaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var configuracion = _configuraciones.Values.FirstOrDefault(c => c.Id == request.Id)
                ?? throw Consulta.NoEncontrado($"La configuración {request.Id}");
            configuracion.TipoProcesiamiento = request.TipoProcesiamiento;
            configuracion.Periodicidad = request.Periodicidad;
            configuracion.Formato = request.Formato;
            configuracion.Delimitador = request.Delimitador;
            configuracion.CalificadorTexto = request.CalificadorTexto;
            configuracion.CronExpresion = request.CronExpresion;
            configuracion.ExpresionJson = request.ExpresionJson;
            configuracion.NumeroDeLineasDeEncabezado = request.NumeroDeLineasDeEncabezado;
            configuracion.NumeroDeLineasDePieDePagina = request.NumeroDeLineasDePieDePagina;
            configuracion.CondicionIgnorarRegistro = request.CondicionIgnorarRegistro;
            configuracion.ComercioId = request.ComercioId;
            configuracion.Campos.Clear();
            configuracion.Campos.AddRange(request.Campos.Select(Campo));
            return Task.FromResult(new ActualizarConfiguracionConciliacionBancariaResponse { Resultado = configuracion.Id });
        }
    }

    public override Task<ActualizarCamposConciliacionBancariaResponse> ActualizarCamposConciliacionBancaria(ActualizarCamposConciliacionBancariaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var configuracion = _configuraciones.GetValueOrDefault(request.EntidadFinancieraId)
                ?? throw Consulta.NoEncontrado($"La configuración de la entidad {request.EntidadFinancieraId}");
            configuracion.Campos.Clear();
            configuracion.Campos.AddRange(request.Campos.Select(Campo));
            return Task.FromResult(new ActualizarCamposConciliacionBancariaResponse { Resultado = true });
        }
    }

    public override Task<ObtenerConfiguracionConciliacionBancariaResponse> ObtenerConfiguracionConciliacionBancaria(ObtenerConfiguracionConciliacionBancariaRequest request, ServerCallContext context) =>
        Task.FromResult(new ObtenerConfiguracionConciliacionBancariaResponse
        {
            Resultado = Configuracion(request.EntidadFinancieraId) ?? throw Consulta.NoEncontrado($"La configuración de la entidad {request.EntidadFinancieraId}")
        });

    public override Task<ListarConfiguracionesConciliacionBancariaResponse> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaRequest request, ServerCallContext context)
    {
        List<ConfiguracionConciliacionBancariaConCampos> configuraciones;
        lock (_candado)
            configuraciones = _configuraciones.Values.Select(c => c.Clone()).ToList();
        var (total, pagina) = Consulta.Listar(configuraciones.Select(Resumen), request.Filtros, request.SortBy, request.SortOrder, request.Skip, request.Take);
        var resultado = new ResultadoPaginado { TotalRegistros = total };
        resultado.Registros.AddRange(pagina);
        return Task.FromResult(new ListarConfiguracionesConciliacionBancariaResponse { Resultado = resultado });
    }

    public override Task<CrearConciliacionBancariaResponse> CrearConciliacionBancaria(CrearConciliacionBancariaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            if (_conciliaciones.Values.Any(c => c.EjecucionOrquestadorId == request.EjecucionId))
                throw new RpcException(new Status(StatusCode.AlreadyExists, $"La ejecución {request.EjecucionId} ya tiene conciliación"));
            var ahora = Consulta.Ahora();
            var conciliacion = new ConciliacionProto
            {
                Id = _conciliaciones.Count + 1,
                EntidadFinancieraId = request.EntidadFinancieraId,
                EjecucionOrquestadorId = request.EjecucionId,
                Estado = PendienteArchivo,
                FechaProceso = ahora,
                FechaCreacion = ahora,
                FechaActualizacion = ahora
            };
            _conciliaciones[conciliacion.Id] = conciliacion;
            _lineas[conciliacion.Id] = new();
            return Task.FromResult(new CrearConciliacionBancariaResponse { ConciliacionId = conciliacion.Id });
        }
    }

    public override Task<ConciliacionProto> ObtenerConciliacionBancariaPorId(ObtenerConciliacionBancariaRequest request, ServerCallContext context) =>
        Task.FromResult(Conciliaciones(c => c.Id == request.ConciliacionId).FirstOrDefault()
            ?? throw Consulta.NoEncontrado($"La conciliación {request.ConciliacionId}"));

    public override Task<ConciliacionProto> ObtenerConciliacionBancariaPorEjecucionId(ObtenerConciliacionBancariaPorEjecucionIdRequest request, ServerCallContext context) =>
        Task.FromResult(Conciliaciones(c => c.EjecucionOrquestadorId == request.EjecucionOrquestacionId).FirstOrDefault()
            ?? throw Consulta.NoEncontrado($"La conciliación {request.EjecucionOrquestacionId}"));

    public override Task<ListarConciliacionesBancariasResponse> ListarConciliacionesBancarias(ListarConciliacionesBancariasRequest request, ServerCallContext context)
    {
        var (total, pagina) = Consulta.Listar(Conciliaciones(_ => true), request.Filtros, request.SortBy, request.SortOrder, request.Skip, request.Take);
        return Task.FromResult(new ListarConciliacionesBancariasResponse { TotalRegistros = total, Registros = { pagina } });
    }

    public override Task<ListarConciliacionesBancariasResponse> ListarConciliacionEntidadBancariaArchivoPendiente(ListarConciliacionEntidadBancariaArchivoPendienteRequest request, ServerCallContext context)
    {
        var (total, pagina) = Consulta.Listar(Conciliaciones(c => c.Estado == PendienteArchivo), [], "id", "asc", request.Skip, request.Take);
        return Task.FromResult(new ListarConciliacionesBancariasResponse { TotalRegistros = total, Registros = { pagina } });
    }

    /// <summary>
    /// Keeps the document and records its name, uploader and date; the run then waits for its
    /// lines.
    /// </summary>
    public override Task<CargarArchivoProcesoPendienteResponse> CargarArchivoProcesoPendiente(CargarArchivoProcesoPendienteRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var conciliacion = Conciliacion(c => c.Id == request.ConciliacionId, request.ConciliacionId.ToString());
            _documentos[conciliacion.Id] = request.Documento.ToByteArray();
            conciliacion.NombreArchivo = $"{conciliacion.EjecucionOrquestadorId}.{request.Extension.TrimStart('.')}";
            conciliacion.UsuarioCargoArchivo = request.Usuario;
            conciliacion.FechaCargueArchivo = conciliacion.FechaActualizacion = Consulta.Ahora();
            conciliacion.Estado = ArchivoCargado;
            return Task.FromResult(new CargarArchivoProcesoPendienteResponse { Resultado = true });
        }
    }

    public override Task<ConciliacionSinTransaccionesResponse> ConciliacionSinTransacciones(ConciliacionSinTransaccionesRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var conciliacion = Conciliacion(c => c.Id == request.ConciliacionId, request.ConciliacionId.ToString());
            conciliacion.Estado = SinTransacciones;
            conciliacion.UsuarioCargoArchivo = request.Usuario;
            conciliacion.FechaFinalizacionEjecucionIngesta = conciliacion.FechaActualizacion = Consulta.Ahora();
            return Task.FromResult(new ConciliacionSinTransaccionesResponse { Resultado = true });
        }
    }

    public override Task<FinalizarConciliacionBancariaResponse> FinalizarConciliacionBancaria(FinalizarConciliacionBancariaRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var conciliacion = Conciliacion(c => c.EjecucionOrquestadorId == request.EjecucionId, request.EjecucionId);
            conciliacion.Estado = Finalizada;
            conciliacion.FechaFinalizacionEjecucion = conciliacion.FechaActualizacion = Consulta.Ahora();
            return Task.FromResult(new FinalizarConciliacionBancariaResponse { Resultado = true });
        }
    }

    /// <summary>
    /// A line sent again under the same index replaces the earlier one. Lines arrive without a
    /// state start as Inicializada.
    /// </summary>
    public override Task<RegistrarLineasConciliacionResponse> RegistrarLineasConciliacion(RegistrarLineasConciliacionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var conciliacion = Conciliacion(c => c.Id == request.ConciliacionId, request.ConciliacionId.ToString());
            var lineas = _lineas[conciliacion.Id];
            foreach (var r in request.RegistrosConciliaciones)
            {
                lineas[r.Indice] = new ObtenerRegistroConciliacionProto
                {
                    ConciliacionId = conciliacion.Id,
                    IndiceLinea = r.Indice,
                    Estado = r.Estado.Length > 0 ? r.Estado : nameof(EstadoRegistroConciliacionEnum.Inicializada),
                    FechaCreacion = Consulta.Ahora(),
                    Log = r.Log,
                    FechaTransaccion = r.FechaTransaccion,
                    NumeroProveedor = r.NumeroProveedor,
                    TipoTransaccion = r.TipoTransaccion,
                    Descripcion = r.Descripcion,
                    ClaveRecaudo = r.ClaveRecaudo,
                    Valor = r.Valor.ToString(CultureInfo.InvariantCulture)
                };
            }
            conciliacion.CantidadRegistros = lineas.Count;
            return Task.FromResult(new RegistrarLineasConciliacionResponse { Resultado = true });
        }
    }

    public override Task<ActualizarEstadoLineaConciliacionResponse> ActualizarEstadoLineaConciliacion(ActualizarEstadoLineaConciliacionRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var linea = _lineas.GetValueOrDefault(request.ConciliacionId)?.GetValueOrDefault(request.Indice)
                ?? throw Consulta.NoEncontrado($"La línea {request.Indice} de la conciliación {request.ConciliacionId}");
            linea.Estado = request.Estado;
            linea.Log = request.HasLogTecnico && request.LogTecnico.Length > 0 ? $"{request.Log} | {request.LogTecnico}" : request.Log;
            linea.FechaActualizacion = Consulta.Ahora();
            return Task.FromResult(new ActualizarEstadoLineaConciliacionResponse { Resultado = true });
        }
    }

    public override Task<ListarRegistrosConciliacionBancariaResponse> ListarRegistrosConciliacionBancaria(ListarRegistrosConciliacionBancariaRequest request, ServerCallContext context) =>
        Task.FromResult(Registros(Lineas(request.ConciliacionId, request.ConciliacionId.ToString(), _ => true),
            request.Filtros, request.SortBy, request.SortOrder, request.Skip, request.Take));

    /// <summary>
    /// Pending lines are those still Inicializada, that is, not yet given a final state.
    /// </summary>
    public override Task<ListarRegistrosConciliacionBancariaResponse> ObtenerRegistroConciliacionesPendientes(ObtenerRegistroConciliacionesPendientesRequest request, ServerCallContext context)
    {
        long id;
        lock (_candado)
            id = Conciliacion(c => c.EjecucionOrquestadorId == request.EjecucionId, request.EjecucionId).Id;
        var pendientes = Lineas(id, request.EjecucionId, l => l.Estado == nameof(EstadoRegistroConciliacionEnum.Inicializada));
        return Task.FromResult(Registros(pendientes, [], "indice_linea", "asc", request.Skip, request.Take));
    }

    public ConfiguracionConciliacionBancariaConCampos? Configuracion(int entidadFinancieraId)
    {
        lock (_candado)
            return _configuraciones.GetValueOrDefault(entidadFinancieraId)?.Clone();
    }

    private static CampoConfiguracion Campo(CampoConfig c) => new()
    {
        Id = c.Id,
        NombreCampoDestino = c.NombreCampoDestino,
        TipoCampoDestino = c.TipoCampoDestino,
        FormulaCampoOrigen = c.FormulaCampoOrigen
    };

    private ConfiguracionConciliacionBancaria Resumen(ConfiguracionConciliacionBancariaConCampos c)
    {
        var entidad = entidades.EntidadPorId(c.EntidadFinancieraId);
        return new ConfiguracionConciliacionBancaria
        {
            Id = c.Id,
            CodigoEntidad = c.Codigo,
            NombreEntidad = entidad?.Nombre ?? string.Empty,
            EstadoEntidad = entidad is null ? string.Empty : ((EstadoEntidadFinanciera)entidad.Estado).ToString(),
            TipoProcesiamiento = c.TipoProcesiamiento.ToString(),
            Periodicidad = c.Periodicidad.ToString(),
            Formato = c.Formato.ToString(),
            Delimitador = c.Delimitador,
            CalificadorTexto = c.CalificadorTexto,
            CronExpresion = c.CronExpresion,
            ExpresionJson = c.ExpresionJson,
            NumeroDeLineasDeEncabezado = c.NumeroDeLineasDeEncabezado,
            NumeroDeLineasDePieDePagina = c.NumeroDeLineasDePieDePagina,
            ComercioId = c.ComercioId,
            CondicionIgnorarRegistro = c.CondicionIgnorarRegistro
        };
    }

    private ConciliacionProto Conciliacion(Func<ConciliacionProto, bool> condicion, string clave) =>
        _conciliaciones.Values.FirstOrDefault(condicion) ?? throw Consulta.NoEncontrado($"La conciliación {clave}");

    private List<ConciliacionProto> Conciliaciones(Func<ConciliacionProto, bool> condicion)
    {
        lock (_candado)
            return _conciliaciones.Values.Where(condicion).Select(Completa).ToList();
    }

    /// <summary>
    /// A copy of the run with its entity and that entity's settings, as the reply carries them.
    /// </summary>
    private ConciliacionProto Completa(ConciliacionProto conciliacion)
    {
        var copia = conciliacion.Clone();
        var entidad = entidades.EntidadPorId(copia.EntidadFinancieraId);
        if (entidad is null)
            return copia;
        var configuracion = Configuracion(entidad.Id);
        copia.EntidadFinanciera = new EntidadFinancieraProto
        {
            Codigo = entidad.Codigo,
            Nombre = entidad.Nombre,
            Estado = ((EstadoEntidadFinanciera)entidad.Estado).ToString(),
            TipoEntidad = ((TipoEntidadFinanciera)entidad.TipoEntidad).ToString(),
            Descripcion = entidad.Descripcion,
            ConfiguracionConciliacion = configuracion is null ? null : Resumen(configuracion)
        };
        return copia;
    }

    private List<ObtenerRegistroConciliacionProto> Lineas(long conciliacionId, string clave, Func<ObtenerRegistroConciliacionProto, bool> condicion)
    {
        lock (_candado)
            return (_lineas.GetValueOrDefault(conciliacionId) ?? throw Consulta.NoEncontrado($"La conciliación {clave}"))
                .Values.Where(condicion).Select(l => l.Clone()).ToList();
    }

    private static ListarRegistrosConciliacionBancariaResponse Registros(List<ObtenerRegistroConciliacionProto> lineas,
        IEnumerable<Filtro> filtros, string sortBy, string sortOrder, int skip, int take)
    {
        var (total, pagina) = Consulta.Listar(lineas, filtros, sortBy, sortOrder, skip, take);
        return new ListarRegistrosConciliacionBancariaResponse { TotalRegistros = total, Registros = { pagina } };
    }
}
