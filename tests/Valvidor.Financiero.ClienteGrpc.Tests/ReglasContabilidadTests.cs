/*
 * Checks that Contabilidad response mapping requires a Guid JournalId and maps definition lines
 * only when asked.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Mappings.Contabilidad;
using Valvidor.Financiero.ServicioContabilidadGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

public class ReglasContabilidadTests
{
    [Fact]
    public void UnJournalIdMalformadoHaceFallarElMapeo()
    {
        Assert.Throws<FormatException>(() => new DefinicionResponse { JournalId = "diario-1" }.Map<DefinicionDTO>());
        Assert.Throws<FormatException>(() => new DiarioResponse { JournalId = "" }.Map<DiarioDTO>(new TimeHelper("America/Panama")));
    }

    [Fact]
    public void LasLineasDeUnaDefinicionSoloSeMapeanSiSePiden()
    {
        // When mostrarLineas is left false, Lineas comes back as an empty collection, not null.
        var respuesta = new DefinicionResponse { JournalId = Guid.NewGuid().ToString(), Lineas = { new LineaDefinicionResponse { Id = 4 } } };

        Assert.Empty(respuesta.Map<DefinicionDTO>().Lineas);
        Assert.Equal(4, Assert.Single(respuesta.Map<DefinicionDTO>(mostrarLineas: true).Lineas).Id);
    }
}
