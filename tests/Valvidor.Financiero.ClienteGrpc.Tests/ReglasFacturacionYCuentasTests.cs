/*
 * Covers invoice request mapping and accounts-payable response mapping. Blank comments are
 * omitted, duplicate metadata keys fail, and Guid ids and dates must parse.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Mappings.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Mappings.Facturacion;
using Valvidor.Financiero.CuentaPorPagarGRPC;
using Valvidor.Financiero.FacturacionGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

public class ReglasFacturacionYCuentasTests
{
    [Fact]
    public void LosComentariosEnBlancoNoSeEnvian()
    {
        var enBlanco = FacturacionTests.Factura("1-1-1");
        // Whitespace-only comments are not set on the request, so HasComentarios stays false.
        enBlanco.Comentarios = "  ";
        var conTexto = FacturacionTests.Factura("1-1-1");
        conTexto.Comentarios = "Entregar en recepción";

        Assert.False(FacturacionRequestMapper.Map<CrearFacturaRequest>(enBlanco).HasComentarios);
        Assert.Equal("Entregar en recepción", FacturacionRequestMapper.Map<CrearFacturaRequest>(conTexto).Comentarios);
    }

    [Fact]
    public void UnaClaveDeMetadatosRepetidaHaceFallarLaSolicitud()
    {
        var factura = FacturacionTests.Factura("1-1-1");
        // ReferenceEqualityComparer lets two separate "k" strings coexist as keys. Once copied
        // into the request's string-keyed map they collide, and the mapping throws
        // ArgumentException.
        factura.Metadata = new Dictionary<string, string>(ReferenceEqualityComparer.Instance)
        {
            [new string('k', 1)] = "uno",
            [new string('k', 1)] = "dos"
        };

        Assert.Throws<ArgumentException>(() => FacturacionRequestMapper.Map<CrearFacturaRequest>(factura));
    }

    [Fact]
    public void LasCuentasPorPagarExigenGuidYFechaLegibles()
    {
        static CuentaPorPagarDetalle Cuenta(string id, string fecha) =>
            new() { Id = id, FechaCreacion = fecha, NumeroDeCuenta = "1", TitularCuenta = "T", EstadoCuentaPorPagarDescripcion = "Creado" };
        // TotalRegistros is carried over as given, 9, even though only one record is present.
        var valida = new ListarCuentasPorPagarResponse { CuentasPorPagar = { Cuenta("3f2b8c1e-5a4d-4e7f-9b10-2c3d4e5f6a71", "2024-03-01T09:00:00") }, TotalRegistros = 9 };

        var lista = CuentasPorPagarResponseMapper.Map<IEnumerable<CuentaPorPagarDetalleDTO>>(valida);

        Assert.Equal((9, new DateTime(2024, 3, 1, 9, 0, 0)), (lista.TotalRegistros, lista.Cuentas.Single().FechaCreacion));
        // A non-Guid id fails the single-account mapping with FormatException.
        Assert.Throws<FormatException>(() => CuentasPorPagarResponseMapper.Map<CuentaPorPagarDetalleDTO>(
            new ObtenerCuentaPorPagarResponse { CuentaPorPagar = Cuenta("cuenta-1", "2024-03-01") }));
        // An unreadable consignment date also throws here instead of falling back.
        Assert.Throws<FormatException>(() => CuentasPorPagarResponseMapper.Map<ListarConsignacionesDTO>(
            new ListarConsignacionesResponse { Consignaciones = { new Consignacion { Id = Guid.NewGuid().ToString(), FechaCreacion = "ayer" } } }));
    }
}
