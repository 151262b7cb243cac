/*
 * Exercises the reconciliation client against a server shared by the whole collection. Each test
 * therefore makes its own financial entity with a fresh code and fresh Guids, and asserts only on
 * records it can single out; counts over all records are only bounded from below. The tests cover
 * full flows: configurations are created, updated and filtered; a reconciliation goes from
 * creation through file load, lines and state changes to its end; and lines are paged and the
 * pending ones picked out. Several fields are compared at once as tuples, so a failure shows them
 * all.
 */
using System.Text;
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Enums;
using Valvidor.Financiero.ClienteGrpc.ValueObject;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;
using Valor = Valvidor.Financiero.ServicioConciliacionGRPC.Valor;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

[Collection(ServidorCollection.Nombre)]
public class ConciliacionTests(ServidorFixture servidor)
{
    private readonly IConciliacionClienteWrapper _conciliacion = servidor.Obtener<IConciliacionClienteWrapper>();

    [Fact]
    public async Task CreaActualizaYListaConfiguraciones()
    {
        var (codigoA, entidadA) = await Entidad();
        var (codigoB, entidadB) = await Entidad();
        var comercio = Guid.NewGuid();

        var idA = await _conciliacion.CrearConfiguracionConciliacionBancaria(Configuracion(entidadA, comercio));
        // Entity B's configuration keeps the default ';' delimiter, checked later, but its header
        // line count is null and its only field has no id.
        await _conciliacion.CrearConfiguracionConciliacionBancaria(Configuracion(entidadB, Guid.NewGuid()) with { NumeroDeLineasDeEncabezado = null, Campos = [Campo(null, "Fecha")] });
        // The update replaces entity A's settings and fields, and returns the same configuration
        // id it was given.
        Assert.Equal(idA, await _conciliacion.ActualizarConfiguracionConciliacionBancaria(new ActualizarConfiguracionConciliacionBancariaCommand(
            idA, entidadA, 2, 3, 1, "|", "'", "0 7 * * 1-5", "{}", 2, null, comercio, "vacío", [Campo(7, "Referencia"), Campo(null, "Nuevo")])));
        // Fields are replaced again, this time by entity id. A null id comes back as 0, so the
        // expected ids are 8, 9, 0, and the 7 set by the update above is gone.
        Assert.True(await _conciliacion.ActualizarCamposConciliacionBancaria(new ActualizarCamposConciliacionBancariaCommand(
            entidadA, [Campo(8, "Valor"), Campo(9, "Fecha"), Campo(null, "Nuevo")])));
        var obtenida = await _conciliacion.ObtenerConfiguracionConciliacionBancaria(entidadA);
        var filtrada = await _conciliacion.ListarConfiguracionesConciliacionBancaria(new ListarConfiguracionesConciliacionBancariaCommand
        {
            Filtros = [new FiltroDTO { Campo = "codigo_entidad", Operador = "EQ", OperadorLogico = "AND", Valor = new Valor { StringValue = codigoB } }],
            SortBy = "id", SortOrder = "asc", Skip = 0, Take = 10
        });
        // Sorting by id descending, skipping one and taking one yields the record whose id is the
        // total minus one. This expects ids to run from 1 to the total without gaps.
        var pagina = await _conciliacion.ListarConfiguracionesConciliacionBancaria(new ListarConfiguracionesConciliacionBancariaCommand
        {
            Filtros = [], SortBy = "id", SortOrder = "desc", Skip = 1, Take = 1
        });

        Assert.Equal((idA, entidadA, codigoA, "|", "0 7 * * 1-5", 2, comercio, "vacío"),
            (obtenida.Id, obtenida.EntidadFinancieraId, obtenida.Codigo, obtenida.Delimitador, obtenida.CronExpresion, obtenida.NumeroDeLineasDeEncabezado, obtenida.ComercioId, obtenida.CondicionIgnorarRegistro));
        Assert.Equal([8, 9, 0], obtenida.Campos.Select(c => c.Id));
        var soloB = Assert.Single(filtrada.Resultado!.Registros);
        Assert.Equal((codigoB, $"Banco {codigoB}", "Activo", ";"), (soloB.CodigoEntidad, soloB.NombreEntidad, soloB.EstadoEntidad, soloB.Delimitador));
        // Other tests add configurations to the shared server, so only a lower bound holds here.
        Assert.True(pagina.Resultado!.TotalRegistros >= 2);
        Assert.Equal(pagina.Resultado.TotalRegistros - 1, Assert.Single(pagina.Resultado.Registros).Id);
    }

    [Fact]
    public async Task LlevaUnaConciliacionDesdeSuCreacionHastaSuFinalizacion()
    {
        var (codigo, entidad) = await Entidad();
        await _conciliacion.CrearConfiguracionConciliacionBancaria(Configuracion(entidad, Guid.NewGuid()));
        var ejecucion = Guid.NewGuid().ToString();
        var otraEjecucion = Guid.NewGuid().ToString();

        var creada = await _conciliacion.CrearConciliacionBancaria(ejecucion, entidad);
        var otra = await _conciliacion.CrearConciliacionBancaria(otraEjecucion, entidad);
        // Take is large because the shared server may hold pending reconciliations from other
        // tests; only the presence of the new one is checked.
        var pendientes = await _conciliacion.ListarConciliacionEntidadBancariaArchivoPendiente(new ListarConciliacionEntidadBancariaArchivoPendienteCommand { Take = 1000 });
        // Loading the file records the user and a load date, and names the file after the
        // execution id plus the extension, as the later assertion on NombreArchivo shows.
        Assert.True(await _conciliacion.CargarArchivoProcesoPendiente(new CargarArchivoProcesoPendienteCommand
        {
            ConciliacionId = (int)creada.Id, Documento = new MemoryStream(Encoding.UTF8.GetBytes("fecha;valor\n")), Extension = "csv", Usuario = "ana"
        }));
        await _conciliacion.RegistrarLineas(new RegistrarLineasCommand(creada.Id, "America/Panama", [Linea(1, 10m), Linea(2, 20m)]));
        // The second reconciliation is closed with no transactions; it is looked up later by its
        // execution id.
        Assert.True(await _conciliacion.ConciliacionSinTransacciones(new SinTransaccionesCommand((int)otra.Id, "luis")));
        Assert.True(await _conciliacion.FinalizarConciliacionBancaria(ejecucion));
        var porId = await _conciliacion.ObtenerConciliacionBancariaPorId((int)creada.Id);
        var porEjecucion = await _conciliacion.ObtenerConciliacionBancariaPorOrquestacionId(otraEjecucion);
        // Filtering by the fresh entity's id gives exactly the two reconciliations made here, in
        // ascending id order.
        var deLaEntidad = await _conciliacion.ListarConciliacionesBancarias(new ListarConciliacionesBancariasCommand
        {
            Filtros = [new FiltroDTO { Campo = "EntidadFinancieraId", Operador = "EQ", OperadorLogico = "AND", Valor = new Valor { NumberValue = entidad } }],
            SortBy = "id", SortOrder = "asc"
        });

        Assert.Contains(pendientes.Registros, c => c.Id == creada.Id);
        Assert.Equal(("Finalizada", ejecucion + ".csv", "ana", entidad), (porId.Estado, porId.NombreArchivo, porId.UsuarioCargoArchivo, porId.EntidadFinancieraId));
        Assert.Equal(codigo, porId.Configuracion.CodigoEntidad);
        Assert.Equal(2, porId.CantidadRegistros);
        Assert.NotEqual(DateTime.MinValue, porId.FechaCargueArchivo);
        Assert.NotEqual(DateTime.MinValue, porId.FechaFinalizacionEjecucion);
        Assert.Equal(("SinTransacciones", otra.Id), (porEjecucion.Estado, porEjecucion.Id));
        Assert.Equal(2, deLaEntidad.TotalRegistros);
        Assert.Equal([creada.Id, otra.Id], deLaEntidad.Registros.Select(c => c.Id));
    }

    [Fact]
    public async Task RegistraLineasLasPaginaYDejaPendientesLasQueNoTienenEstadoFinal()
    {
        var (_, entidad) = await Entidad();
        var ejecucion = Guid.NewGuid().ToString();
        var conciliacion = await _conciliacion.CrearConciliacionBancaria(ejecucion, entidad);

        Assert.True(await _conciliacion.RegistrarLineas(new RegistrarLineasCommand(conciliacion.Id, "America/Panama",
            [Linea(1, 10.5m), Linea(2, 20m), Linea(3, 30.25m)])));
        Assert.True(await _conciliacion.ActualizarEstadoLineaConciliacion(conciliacion.Id, 2,
            nameof(EstadoRegistroConciliacionEnum.MontosCuadran), "cuadra"));
        var primeraPagina = await _conciliacion.ListarRegistrosConciliacionBancaria(new ListarRegistrosConciliacionBancariaCommand
        {
            ConciliacionId = (int)conciliacion.Id, Filtros = [], SortBy = "indice_linea", Take = 2
        });
        var pendientes = await _conciliacion.ObtenerRegistroConciliacionesPendientes(0, 10, ejecucion);

        Assert.Equal(3, primeraPagina.TotalRegistros);
        Assert.Equal([(1, 10.5m, "Inicializada"), (2, 20m, "MontosCuadran")], primeraPagina.Registros.Select(r => (r.IndiceLinea, r.Valor, r.Estado)));
        Assert.Equal(("cuadra", "P1"), (primeraPagina.Registros.ElementAt(1).Log, primeraPagina.Registros.First().NumeroProveedor));
        Assert.Equal(2, pendientes.TotalRegistros);
        Assert.Equal([1, 3], pendientes.Registros.Select(r => r.IndiceLinea));
    }

    /// <summary>
    /// Creates an entity with a code from Datos.Codigo, then looks it up by that code to learn its
    /// numeric id.
    /// </summary>
    private async Task<(string Codigo, int Id)> Entidad()
    {
        var entidades = servidor.Obtener<IEntidadesFinancierasClienteWrapper>();
        var codigo = Datos.Codigo();
        await entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));
        return (codigo, (await entidades.ObtenerEntidadFinanciera(codigo)).Id);
    }

    /// <summary>
    /// Defaults shared by the tests, among them the ';' delimiter and a single field with id 1.
    /// </summary>
    private static CrearConfiguracionConciliacionBancariaCommand Configuracion(int entidadId, Guid comercio) => new()
    {
        EntidadFinancieraId = entidadId, TipoProcesiamiento = 1, Periodicidad = 1, Formato = 1,
        Delimitador = ";", CalificadorTexto = "\"", CronExpresion = "0 6 * * *", ExpresionJson = "{}",
        NumeroDeLineasDeEncabezado = 1, NumeroDeLineasDePieDePagina = 0, ComercioId = comercio,
        Campos = [Campo(1, "Valor")]
    };

    /// <summary>
    /// The source formula is 'col' followed by the id, so a null id gives plain 'col'.
    /// </summary>
    private static CampoConfig Campo(int? id, string nombre) =>
        new() { Id = id, NombreCampoDestino = nombre, TipoCampoDestino = "texto", FormulaCampoOrigen = $"col{id}" };

    private static CrearLineaConciliacionBancariaDTO Linea(int indice, decimal valor) => new()
    {
        Indice = indice, FechaTransaccion = new DateTime(2024, 5, indice), NumeroProveedor = $"P{indice}", Valor = valor
    };
}
