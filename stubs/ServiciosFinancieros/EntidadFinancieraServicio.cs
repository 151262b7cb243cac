// Stand-in for the finance back end: financial entities and their ACH payment-file settings.
using Google.Protobuf;
using Grpc.Core;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Financiero.EntidadFinancieraGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

public class EntidadFinancieraServicio(IServiceProvider servicios) : ServicioEntidadFinanciera.ServicioEntidadFinancieraBase
{
    private readonly Lock _candado = new();
    private readonly Dictionary<string, ObtenerEntidadFinancieraResponse> _entidades = new();
    private readonly Dictionary<int, ConfiguracionACHResponse> _configuracionesAch = new();

    public override Task<CrearEntidadFinancieraResponse> CrearEntidadFinanciera(CrearEntidadFinancieraRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            if (_entidades.ContainsKey(request.Codigo))
                throw new RpcException(new Status(StatusCode.AlreadyExists, $"La entidad {request.Codigo} ya existe"));
            _entidades[request.Codigo] = new ObtenerEntidadFinancieraResponse
            {
                Id = _entidades.Count + 1,
                Codigo = request.Codigo,
                Nombre = request.Nombre,
                Estado = request.Estado,
                TipoEntidad = request.TipoEntidad,
                Descripcion = request.Descripcion
            };
        }
        return Task.FromResult(new CrearEntidadFinancieraResponse { Codigo = request.Codigo, Nombre = request.Nombre, Estado = request.Estado });
    }

    public override Task<ObtenerEntidadFinancieraResponse> ObtenerEntidadFinanciera(ObtenerEntidadFinancieraRequest request, ServerCallContext context) =>
        Task.FromResult(Entidad(request.Codigo).Clone());

    /// <summary>
    /// The mapping is the list of fields of the entity's reconciliation settings, empty while it
    /// has none.
    /// </summary>
    public override Task<ObtenerMapeoCamposResponse> ObtenerMapeoCampos(ObtenerMapeoCamposRequest request, ServerCallContext context)
    {
        var entidad = Entidad(request.Codigo);
        var configuracion = servicios.GetRequiredService<ConciliacionServicio>().Configuracion(entidad.Id);
        var respuesta = new ObtenerMapeoCamposResponse { Codigo = entidad.Codigo, Nombre = entidad.Nombre, Estado = entidad.Estado };
        respuesta.MapeoCampos.AddRange((configuracion?.Campos ?? []).Select(c => new MapeoCampo
        {
            NombreCampoDestino = c.NombreCampoDestino,
            TipoCampoDestino = c.TipoCampoDestino,
            FormulaCampoOrigen = c.FormulaCampoOrigen
        }));
        return Task.FromResult(respuesta);
    }

    public override Task<CrearConfiguracionACHResponse> CrearConfiguracionACH(CrearConfiguracionACHRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            var configuracion = AConfiguracion(request.ConfiguracionACH);
            configuracion.Id = _configuracionesAch.Count + 1;
            _configuracionesAch[configuracion.Id] = configuracion;
        }
        return Task.FromResult(new CrearConfiguracionACHResponse { Procesado = true });
    }

    public override Task<ActualizarConfiguracionACHResponse> ActualizarConfiguracionACH(ActualizarConfiguracionACHRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            if (!_configuracionesAch.ContainsKey(request.ConfiguracionACH.Id))
                throw Consulta.NoEncontrado($"La configuración ACH {request.ConfiguracionACH.Id}");
            _configuracionesAch[request.ConfiguracionACH.Id] = AConfiguracion(request.ConfiguracionACH);
        }
        return Task.FromResult(new ActualizarConfiguracionACHResponse { Procesado = true });
    }

    public override Task<ObtenerConfiguracionACHResponse> ObtenerConfiguracionACH(ObtenerConfiguracionACHRequest request, ServerCallContext context)
    {
        lock (_candado)
        {
            return Task.FromResult(new ObtenerConfiguracionACHResponse
            {
                ConfiguracionACH = _configuracionesAch.GetValueOrDefault(request.Id)?.Clone()
                    ?? throw Consulta.NoEncontrado($"La configuración ACH {request.Id}")
            });
        }
    }

    public override Task<ObtenerConfiguracionACHResponse> ObtenerConfiguracionACHPorEntidadFinancieraId(ObtenerConfiguracionACHPorEntidadFinancieraIdRequest request, ServerCallContext context) =>
        Task.FromResult(new ObtenerConfiguracionACHResponse
        {
            ConfiguracionACH = ConfiguracionAch(request.EntidadFinancieraId)?.Clone()
                ?? throw Consulta.NoEncontrado($"La configuración ACH de la entidad {request.EntidadFinancieraId}")
        });

    public ObtenerEntidadFinancieraResponse Entidad(string codigo)
    {
        lock (_candado)
            return _entidades.GetValueOrDefault(codigo) ?? throw Consulta.NoEncontrado($"La entidad {codigo}");
    }

    public ObtenerEntidadFinancieraResponse? EntidadPorId(int id)
    {
        lock (_candado)
            return _entidades.Values.FirstOrDefault(e => e.Id == id);
    }

    public ConfiguracionACHResponse? ConfiguracionAch(int entidadFinancieraId)
    {
        lock (_candado)
            return _configuracionesAch.Values.FirstOrDefault(c => c.EntidadFinancieraId == entidadFinancieraId);
    }

    // Request and reply messages of the settings share their field numbers and types, so the
    // stored copy is the request read back as a reply.
    private static ConfiguracionACHResponse AConfiguracion(ConfiguracionACHRequest request) =>
        ConfiguracionACHResponse.Parser.ParseFrom(request.ToByteString());
}
