/*
 * Drives the accounting client through definitions, transactions and journals against the data
 * each test's server loads, so counts and ids such as 1001 and 2001 are fixed by that data.
 * Queries are made before any accepting or discarding, so they see the loaded states. The journal
 * test follows the order the service needs: accept transactions, read the journal this creates,
 * reserve a document number, send in batches, then finalize. Date ranges span March 2024 in UTC.
 */
using Grpc.Core;
using Valvidor.Financiero.ClienteGrpc.Command.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// Each test gets a stand-in of its own, loaded afresh from its data file, since accepting and
/// sending change the transactions and journals there. Clients convert dates to America/Bogota.
/// </summary>
public class ContabilidadTests : IAsyncLifetime
{
    private static readonly DateTime Marzo = new(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc);
    private static readonly DateTime FinDeMarzo = new(2024, 3, 31, 23, 59, 59, DateTimeKind.Utc);

    private readonly ServidorFixture _servidor = new();
    private IContabilidadClienteWrapper _contabilidad = null!;

    public async Task InitializeAsync()
    {
        await _servidor.InitializeAsync();
        _contabilidad = _servidor.Obtener<IContabilidadClienteWrapper>();
    }

    public Task DisposeAsync() => _servidor.DisposeAsync();

    [Fact]
    public async Task CreaActualizaYConsultaDefiniciones()
    {
        var journalId = Guid.NewGuid();

        // A new definition starts as Borrador; the update sets it to Activo with the new prefix.
        var creada = await _contabilidad.CrearDefinicion(new CrearDefinicionCommand("Recaudos", "Recaudo", journalId, "recaudos",
            "Recaudos del día", "RC", "RC-", "Detallada", "convenio", "referencia", "canal"));
        var actualizada = await _contabilidad.ActualizarDefinicion(new ActualizarDefinicionCommand(creada.Id, "Recaudos ACH", journalId,
            "recaudos.ach", "Recaudos ACH del día", "RA", "RA-", "Agrupada", "Activo", "convenio", "referencia", "canal"));
        Assert.True(await _contabilidad.ActualizarLineasDefinicion(creada.Id,
        [
            new LineaDefinicionDTO(1, "valor", "Activo", "1105", "Debito", "Banco", "Banco"),
            new LineaDefinicionDTO(2, "valor", "Activo", "1305", "Credito", "Cartera", "Cliente")
        ]));
        var obtenida = await _contabilidad.ObtenerDefinicion(creada.Id);
        // The three definitions are the one made here and those loaded from data; listed
        // definitions carry no lines, even after lines were set.
        var listadas = await _contabilidad.ListarDefiniciones(0, 10);

        Assert.Equal("Borrador", creada.Estado);
        Assert.Equal(("Recaudos ACH", "Activo", "Agrupada", "Recaudo"), (actualizada.Nombre, actualizada.Estado, actualizada.TipoContalizacion, actualizada.TipoEvento));
        Assert.Equal("RA-", actualizada.Prefijo);
        Assert.Equal((journalId, "RA-"), (obtenida.JournalId, obtenida.Prefijo));
        Assert.Equal(["1105:Debito", "1305:Credito"], obtenida.Lineas.Select(l => $"{l.CuentaExpresion}:{l.Naturaleza}"));
        Assert.Equal(3, listadas.TotalRegistros);
        Assert.Contains(listadas.Registros, d => d.Id == creada.Id && d.Nombre == "Recaudos ACH");
        Assert.All(listadas.Registros, d => Assert.Empty(d.Lineas));
        Assert.True((await _contabilidad.ActualizarSubscribers()).Procesado);
    }

    [Fact]
    public async Task ConsultaAceptaYDescartaTransacciones()
    {
        // Offset 0 with size 2 returns the first two of the five pending transactions.
        var pendientes = await _contabilidad.ObtenerTransaccionesPorEstadoAsync("Pendiente", 0, 2);
        // Offset 1 with size 2 skips the first of transaction 2001's three lines.
        var lineas = await _contabilidad.ObtenerLineasTransaccionAsync(2001, 1, 2);
        // Per-definition March totals balance: 200 for definition 1 and 21.5 for definition 2.
        var porTipo = await _contabilidad.ObtenerListaTransaccionesPorTipo(Marzo, FinDeMarzo);
        var lineasPorTipo = await _contabilidad.ObtenerLineasTransaccionPorTipo(2, Marzo, FinDeMarzo, 0, 10);
        var csv = await _contabilidad.ObtenerCsvLineas(1, Marzo, FinDeMarzo);
        // Accepting [1] for March moves exactly 1001 and 1002 to Aceptada; their debits of 120.5
        // and 79.5 add up to definition 1's 200 for March.
        Assert.True(await _contabilidad.AceptarTransaccion([1], Marzo, FinDeMarzo));
        // A discarded transaction ends up Desechada, with a message built from the user and the
        // reason.
        Assert.True(await _contabilidad.DescartarTransaccion(1003, "ana", "duplicada"));
        var aceptadas = await _contabilidad.ObtenerTransaccionesPorEstadoAsync("Aceptada", 0, 10);
        var desechada = Assert.Single((await _contabilidad.ObtenerTransaccionesPorEstadoAsync("Desechada", 0, 10)).Registros);

        Assert.Equal(5, pendientes.TotalRegistros);
        Assert.Equal([(1001L, "Ventas con tarjeta", 120.5m), (1002L, "Ventas con tarjeta", 79.5m)],
            pendientes.Registros.Select(t => (t.Id, t.DefinicionNombre, t.TotalDebitos)));
        Assert.Equal(3, lineas.TotalRegistros);
        Assert.Equal(["Comisión sin cuenta asignada", "Cargo en cuenta"], lineas.Registros.Select(l => l.Descripcion));
        Assert.Equal([(1, 200m, 200m), (2, 21.5m, 21.5m)], porTipo.Registros.Select(t => (t.DefinicionId, t.Debitos, t.Creditos)));
        Assert.Equal(5, lineasPorTipo.TotalRegistros);
        Assert.Equal(5, csv.File.Trim().Split('\n').Length);
        Assert.Equal([1001L, 1002L], aceptadas.Registros.Select(t => t.Id));
        Assert.Equal((1003L, "Descartada por ana: duplicada"), (desechada.Id, desechada.MensajeError));
    }

    [Fact]
    public async Task LasFechasLleganEnLaZonaConfigurada()
    {
        var transaccion = (await _contabilidad.ObtenerTransaccionesPorEstadoAsync("Pendiente", 0, 1)).Registros.Single();
        var linea = (await _contabilidad.ObtenerLineasTransaccionAsync(1002, 0, 1)).Registros.Single();

        // Bogota is UTC-5 all year. So 9:30 here is 14:30 UTC, and an accounting date of 22:00 on
        // February 29 is 03:00 UTC on March 1.
        Assert.Equal(new DateTime(2024, 3, 1, 9, 30, 0), transaccion.FechaRegistro);
        Assert.Equal(new DateTime(2024, 2, 29, 22, 0, 0), transaccion.FechaContable);
        // A date that was never set arrives as DateTime.MinValue.
        Assert.Equal(DateTime.MinValue, transaccion.FechaConsolidado);
        Assert.Equal(new DateTime(2024, 3, 2, 12, 0, 0), linea.TransaccionDetalle.FechaContable);
    }

    [Fact]
    public async Task LosTotalesDeTransaccionRespetanLosLimitesDados()
    {
        // A null bound leaves the range open at that end.
        var abierto = await _contabilidad.ObtenerTotalesTransaccion(1, "Pendiente", null, null);
        var desde = await _contabilidad.ObtenerTotalesTransaccion(1, "Pendiente", new DateTime(2024, 3, 2, 0, 0, 0, DateTimeKind.Utc), null);
        var hasta = await _contabilidad.ObtenerTotalesTransaccion(1, "Pendiente", null, FinDeMarzo);

        // 500 less 379.5 leaves 120.5 of debits before March 2, and 500 less 200 leaves 300 of
        // credits after the end of March.
        Assert.Equal((500m, 500m), (abierto.TotalDebitos, abierto.TotalCreditos));
        Assert.Equal(379.5m, desde.TotalDebitos);
        Assert.Equal(200m, hasta.TotalCreditos);
    }

    [Fact]
    public async Task EnviaYFinalizaElDiarioDeLasTransaccionesAceptadas()
    {
        // Accepting definition 2's transactions for March creates the single journal in state
        // Creado.
        await _contabilidad.AceptarTransaccion([2], Marzo, FinDeMarzo);

        var diario = Assert.Single((await _contabilidad.ObtenerDiario("Creado", 0, 10)).Registros);
        var lineas = await _contabilidad.ObtenerLineasDiario(diario.Id, 0, 2);
        var totales = await _contabilidad.ObtenerTotalesDiario(diario.Id);
        var pendiente = Assert.Single(await _contabilidad.ObtenerDiariosPendientes());
        // Each call reserves the next number under the definition's prefix, so two calls give
        // CB-000001 and CB-000002; only the first is used.
        var numero = await _contabilidad.ObtenerNumeroDocumentoDiario(diario.DefinicionId);
        var siguiente = await _contabilidad.ObtenerNumeroDocumentoDiario(diario.DefinicionId);
        // With batch size 3, the first send handles three of the five lines: two sent, one failed,
        // two pending. The second send reports counts for the whole journal: 4 sent, 1 failed,
        // none left.
        var primerEnvio = await _contabilidad.EnviarDiarios(numero.NumeroDocumento, diario.Id, 3);
        var segundoEnvio = await _contabilidad.EnviarDiarios(numero.NumeroDocumento, diario.Id, 10);
        Assert.True(await _contabilidad.FinalizarDiarios(diario.Id));
        // Once finalized, the journal with one failed line is listed as ProcesadoConErrores. It
        // keeps the document number used for sending and gets a posting date, and its two
        // transactions become Contabilizada.
        var cerrado = Assert.Single((await _contabilidad.ObtenerDiario("ProcesadoConErrores", 0, 10)).Registros);

        Assert.Equal((2, "Comisiones bancarias", Guid.Parse("0a9b8c7d-6e5f-4a3b-9c2d-1e0f9a8b7c6d")), (diario.DefinicionId, diario.DefinicionNombre, diario.JournalId));
        // A journal has no document number until it is sent.
        Assert.Null(diario.DocumentNumber);
        Assert.Equal(5, lineas.TotalRegistros);
        Assert.Equal([(15m, 0m), (2.5m, 0m)], lineas.Registros.Select(l => (l.ValorDebito!.Value, l.ValorCredito!.Value)));
        Assert.Equal((21.5m, 21.5m), (totales.TotalDebitos, totales.TotalCreditos));
        Assert.Equal((diario.Id, "Comisiones bancarias"), (pendiente.DiarioId, pendiente.DefinicionNombre));
        Assert.Equal(("CB-000001", "CB-000002"), (numero.NumeroDocumento, siguiente.NumeroDocumento));
        Assert.Equal((2, 1, 2, "CB"), (primerEnvio.CantidadEnviados, primerEnvio.CantidadError, primerEnvio.CantidadPendientes, primerEnvio.IdentificadorDiario));
        Assert.Equal((4, 1, 0), (segundoEnvio.CantidadEnviados, segundoEnvio.CantidadError, segundoEnvio.CantidadPendientes));
        Assert.Equal("CB-000001", cerrado.DocumentNumber);
        Assert.NotEqual(DateTime.MinValue, cerrado.FechaContabilizado);
        Assert.Empty(await _contabilidad.ObtenerDiariosPendientes());
        Assert.Equal(2, (await _contabilidad.ObtenerTransaccionesPorEstadoAsync("Contabilizada", 0, 10)).TotalRegistros);
    }

    [Fact]
    public async Task UnaDefinicionOUnDiarioDesconocidoLlegaComoNotFound()
    {
        // Id 999 is absent from the data, and both lookups fail with an RpcException carrying
        // NotFound.
        var definicion = await Assert.ThrowsAsync<RpcException>(() => _contabilidad.ObtenerDefinicion(999));
        var diario = await Assert.ThrowsAsync<RpcException>(() => _contabilidad.EnviarDiarios("X-1", 999, 10));

        Assert.Equal(StatusCode.NotFound, definicion.StatusCode);
        Assert.Equal(StatusCode.NotFound, diario.StatusCode);
    }
}
