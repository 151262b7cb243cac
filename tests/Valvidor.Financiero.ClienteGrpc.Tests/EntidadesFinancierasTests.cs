/*
 * Exercises the financial-entity client wrapper against the shared server fixture. Each test makes
 * a fresh code with Datos.Codigo, creates an entity, reads it back by code and then works on data
 * tied to its numeric Id. The fixture is shared across the collection, so the unique code keeps
 * these tests from colliding with entities made elsewhere. Service failures are checked as
 * RpcException status codes, not as wrapper-specific errors.
 */
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Command.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.ValueObject;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

[Collection(ServidorCollection.Nombre)]
public class EntidadesFinancierasTests(ServidorFixture servidor)
{
    /// <summary>
    /// Resolved from the fixture through the primary-constructor parameter, so every test in the
    /// class talks to the same server.
    /// </summary>
    private readonly IEntidadesFinancierasClienteWrapper _entidades = servidor.Obtener<IEntidadesFinancierasClienteWrapper>();

    [Fact]
    public async Task CreaUnaEntidadYLaObtieneConElMapeoDeSusCampos()
    {
        var codigo = Datos.Codigo();

        var creada = await _entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));
        var obtenida = await _entidades.ObtenerEntidadFinanciera(codigo);
        // The field mapping read below comes from a reconciliation configuration, so one must
        // exist for the entity's Id first. The order of Campos is the order the mapping returns.
        await servidor.Obtener<IConciliacionClienteWrapper>().CrearConfiguracionConciliacionBancaria(new CrearConfiguracionConciliacionBancariaCommand
        {
            EntidadFinancieraId = obtenida.Id,
            Delimitador = ";", CalificadorTexto = "\"", CronExpresion = "", ExpresionJson = "",
            NumeroDeLineasDeEncabezado = 1, NumeroDeLineasDePieDePagina = 0,
            ComercioId = Guid.NewGuid(),
            Campos =
            [
                new CampoConfig { Id = 1, NombreCampoDestino = "Valor", TipoCampoDestino = "decimal", FormulaCampoOrigen = "col3" },
                new CampoConfig { Id = 2, NombreCampoDestino = "Fecha", TipoCampoDestino = "fecha", FormulaCampoOrigen = "col1" }
            ]
        });
        var mapeo = await _entidades.ObtenerMapeoCampos(codigo);

        Assert.Equal((codigo, $"Banco {codigo}"), (creada.Codigo, creada.Nombre));
        // The with-expression copies the expected entity and takes only the server-assigned Id
        // from the result, so every other field must survive the round trip unchanged.
        Assert.Equal(Datos.Entidad(codigo) with { Id = obtenida.Id }, obtenida);
        Assert.True(obtenida.Id > 0);
        // Each entry is flattened to name:type:formula; for example, the first field gives
        // "Valor:decimal:col3".
        Assert.Equal(["Valor:decimal:col3", "Fecha:fecha:col1"],
            mapeo.MapeoCampos.Select(m => $"{m.NombreCampoDestino}:{m.TipoCampoDestino}:{m.FormulaCampoOrigen}"));
    }

    [Fact]
    public async Task CreaActualizaYObtieneLaConfiguracionACH()
    {
        var codigo = Datos.Codigo();
        await _entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));
        var entidadId = (await _entidades.ObtenerEntidadFinanciera(codigo)).Id;

        Assert.True(await _entidades.CrearConfiguracionACH(Ach(entidadId, ",")));
        var creada = await _entidades.ObtenerConfiguracionACHPorEntidadFinancieraId(entidadId);
        var cambio = Ach(entidadId, "|");
        // Ach builds a new DTO on each call, so the stored configuration's Id must be copied in
        // for the update to target that record.
        cambio.Id = creada.Id;
        Assert.True(await _entidades.ActualizarConfiguracionACH(cambio));
        var actualizada = await _entidades.ObtenerConfiguracionACH(creada.Id);

        Assert.Equal(",", creada.Delimitador);
        Assert.Equal(["Cuenta", "Valor"], creada.Cuerpo.Select(c => c.Etiqueta));
        Assert.Equal((creada.Id, entidadId, "|"), (actualizada.Id, actualizada.EntidadFinancieraId, actualizada.Delimitador));
        // Checks that the footer field's order and line-break flag survive the update, not just
        // the delimiter.
        Assert.Equal(("Total", 2, true), (actualizada.PiePagina[0].Etiqueta, actualizada.PiePagina[0].Orden, actualizada.PiePagina[0].CambiaLinea));
    }

    [Fact]
    public async Task LosErroresDelServicioLleganComoRpcException()
    {
        var codigo = Datos.Codigo();
        await _entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));

        // Creating the same code a second time must fail as AlreadyExists. The next two calls use
        // a code never created and an ACH id this test never made.
        var repetida = await Assert.ThrowsAsync<RpcException>(() => _entidades.CrearEntidadFinanciera(Datos.Entidad(codigo)));
        var desconocida = await Assert.ThrowsAsync<RpcException>(() => _entidades.ObtenerEntidadFinanciera(Datos.Codigo()));
        var sinAch = await Assert.ThrowsAsync<RpcException>(() => _entidades.ObtenerConfiguracionACH(int.MaxValue));

        Assert.Equal(StatusCode.AlreadyExists, repetida.StatusCode);
        Assert.Equal(StatusCode.NotFound, desconocida.StatusCode);
        Assert.Equal(StatusCode.NotFound, sinAch.StatusCode);
    }

    /// <summary>
    /// Builds an ACH configuration with one header field, two body fields ordered 1 and 2, and one
    /// footer field that breaks the line. Only the entity id and the delimiter vary between calls.
    /// </summary>
    public static ConfiguracionACHDTO Ach(int entidadId, string delimitador) => new()
    {
        EntidadFinancieraId = entidadId,
        Delimitador = delimitador,
        RutaArchivo = "/ach", TipoArchivo = "txt", RetornoDeCarro = "\n", TipoFormato = "delimitado",
        Encabezado = [new CampoConfiguracionACHDTO { Etiqueta = "Pedido", Tipo = "texto", Variable = "NumeroPedido", Formula = "", Orden = 1 }],
        Cuerpo =
        [
            new CampoConfiguracionACHDTO { Etiqueta = "Cuenta", Tipo = "texto", Variable = "NumeroDeCuenta", Formula = "", Orden = 1 },
            new CampoConfiguracionACHDTO { Etiqueta = "Valor", Tipo = "decimal", Variable = "ValorTotal", Formula = "", Orden = 2 }
        ],
        PiePagina = [new CampoConfiguracionACHDTO { Etiqueta = "Total", Tipo = "decimal", Variable = "Total", Formula = "", Orden = 2, CambiaLinea = true }]
    };
}
