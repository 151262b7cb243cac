/*
 * Tests how ConciliacionResponseMapper handles unreadable text fields, and how TimeHelper converts
 * times and falls back, all without a server. The list mapping and the single-item mapping treat
 * bad dates differently, so each is checked separately.
 */
using System.Globalization;
using Valvidor.Financiero.ClienteGrpc.Mappings.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Conciliacion;
using Valvidor.Financiero.ServicioConciliacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// The rules under the reconciliation jobs: the response mappers' fallbacks and TimeHelper.
/// </summary>
public class ReglasConciliacionTests
{
    [Fact]
    public void LasFechasIlegiblesDeUnaListaQuedanNulasOMinimasSegunElCampo()
    {
        // In a list, unreadable FechaCreacion and FechaProceso become DateTime.MinValue, while
        // unreadable or empty nullable dates become null. A readable date keeps its clock time
        // unchanged.
        var respuesta = new ListarConciliacionesBancariasResponse
        {
            TotalRegistros = 5,
            Registros = { new ConciliacionProto { Id = 1, FechaCreacion = "ayer", FechaProceso = "", FechaActualizacion = "no", FechaCargueArchivo = "2024-02-03T04:05:06" } }
        };

        var conciliacion = Assert.Single(ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<ConciliacionDTO>>(respuesta).Registros);

        Assert.Equal(DateTime.MinValue, conciliacion.FechaCreacion);
        Assert.Equal(DateTime.MinValue, conciliacion.FechaProceso);
        Assert.Null(conciliacion.FechaActualizacion);
        Assert.Null(conciliacion.FechaFinalizacionEjecucion);
        Assert.Equal(new DateTime(2024, 2, 3, 4, 5, 6), conciliacion.FechaCargueArchivo);
        // No Configuracion was set on the proto, so the DTO's stays null.
        Assert.Null(conciliacion.Configuracion);
    }

    [Fact]
    public void UnaConciliacionSolaLlevaLasFechasIlegiblesAlMinimo()
    {
        // Mapped on its own, the same unreadable or missing dates fall to DateTime.MinValue
        // instead of null.
        var conciliacion = ConciliacionResponseMapper.Map<ConciliacionDTO>(new ConciliacionProto { FechaActualizacion = "no" });

        Assert.Equal(DateTime.MinValue, conciliacion.FechaActualizacion);
        Assert.Equal(DateTime.MinValue, conciliacion.FechaFinalizacionEjecucion);
        Assert.Equal(DateTime.MinValue, conciliacion.FechaCargueArchivo);
    }

    [Fact]
    public void UnComercioIdQueNoEsGuidHaceFallarLaConfiguracion()
    {
        var respuesta = new ObtenerConfiguracionConciliacionBancariaResponse
        {
            Resultado = new ConfiguracionConciliacionBancariaConCampos { ComercioId = "comercio-1" }
        };

        // ComercioId is read as a Guid with no fallback, so a non-Guid value aborts the whole
        // mapping.
        Assert.Throws<FormatException>(() => ConciliacionResponseMapper.Map<ConfiguracionConciliacionBancariaConCamposDTO>(respuesta));
    }

    [Fact]
    public void ElValorDeUnRegistroSeLeeConLaCulturaActualYCeroSiNoSeEntiende()
    {
        var respuesta = new ListarRegistrosConciliacionBancariaResponse
        {
            Registros = { new ObtenerRegistroConciliacionProto { Valor = "12.5" }, new ObtenerRegistroConciliacionProto { Valor = "doce" } }
        };
        // CurrentCulture is changed only for this test, so the original is saved and restored in
        // finally even if an assertion fails.
        var cultura = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Under the invariant culture, "12.5" reads as 12.5 and "doce" falls back to 0.
            Assert.Equal([12.5m, 0m], ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<RegistroConciliacionDTO>>(respuesta).Registros.Select(r => r.Valor));
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // Under de-DE the dot is a group separator, so the same "12.5" reads as 125.
            Assert.Equal(125m, ConciliacionResponseMapper.Map<ResultadoPaginadoDTO<RegistroConciliacionDTO>>(respuesta).Registros.First().Valor);
        }
        finally
        {
            CultureInfo.CurrentCulture = cultura;
        }
    }

    [Fact]
    public void TimeHelperConvierteALaZonaConfiguradaYUsaElRespaldo()
    {
        var panama = new TimeHelper("America/Panama");
        var respaldo = new DateTime(2020, 1, 1);

        Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 0), panama.ParseToTimeZone("2024-01-01T15:00:00Z"));
        // 15:00 at -02:00 is 17:00 UTC, which Panama shows as 12:00.
        Assert.Equal(new DateTime(2024, 1, 1, 12, 0, 0), panama.ParseToTimeZone("2024-01-01T15:00:00-02:00"));
        // Blank or unreadable text returns the supplied fallback, or DateTime.MinValue when none
        // is given.
        Assert.Equal(respaldo, panama.ParseToTimeZone("  ", respaldo));
        Assert.Equal(respaldo, panama.ParseToTimeZone("mañana", respaldo));
        Assert.Equal(DateTime.MinValue, panama.ParseToTimeZone("mañana"));
        // An unknown zone id fails with TimeZoneNotFoundException; the lambda covers both
        // construction and parsing.
        Assert.Throws<TimeZoneNotFoundException>(() => new TimeHelper("Marte/Olympus").ParseToTimeZone("2024-01-01T15:00:00Z"));
    }
}
