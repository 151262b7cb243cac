/*
 * Checks the dependency-injection helpers and the generated gRPC code. Each Add…ServiceClient
 * helper registers its wrapper and an ITimeHelper, and a repeated registration keeps the first
 * time zone. A malformed address fails at registration, generated descriptors line up with their
 * messages, and GrpcChannelFactory can open a working channel on its own.
 */
using Google.Protobuf.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Financiero.ClienteGrpc.Factory;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion;
using Valvidor.Financiero.EntidadFinancieraGRPC;
using Valvidor.Financiero.ServicioConciliacionGRPC;
using Valvidor.Financiero.ServicioContabilidadGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

[Collection(ServidorCollection.Nombre)]
public class RegistroTests(ServidorFixture servidor)
{
    [Fact]
    public void CadaAyudanteRegistraSuWrapperYLaZonaHoraria()
    {
        Assert.IsType<ConciliacionClienteWrapper>(servidor.Obtener<IConciliacionClienteWrapper>());
        Assert.IsType<ContabilidadClienteWrapper>(servidor.Obtener<IContabilidadClienteWrapper>());
        Assert.IsType<CuentasPorPagarClienteWrapper>(servidor.Obtener<ICuentasPorPagarClienteWrapper>());
        Assert.IsType<EntidadesFinancierasClienteWrapper>(servidor.Obtener<IEntidadesFinancierasClienteWrapper>());
        Assert.IsType<FacturacionClienteWrapper>(servidor.Obtener<IFacturacionClienteWrapper>());
        // The fixture's zone turns 15:00 UTC into 10:00 on that date, five hours behind.
        Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 0), servidor.Obtener<ITimeHelper>().ParseToTimeZone("2024-01-01T15:00:00Z"));
    }

    [Fact]
    public void UnSegundoRegistroDeContabilidadConservaLaPrimeraZona()
    {
        // Both calls register an ITimeHelper. The result below is the same 10:00 the first zone
        // gives, so the second zone is not the one resolved.
        using var proveedor = new ServiceCollection()
            .AddContabilidadServiceClient(servidor.Direccion, "America/Bogota")
            .AddContabilidadServiceClient(servidor.Direccion, "Asia/Tokyo")
            .BuildServiceProvider();

        Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 0), proveedor.GetRequiredService<ITimeHelper>().ParseToTimeZone("2024-01-01T15:00:00Z"));
    }

    [Fact]
    public void UnaDireccionMalformadaFallaAlRegistrar()
    {
        var servicios = new ServiceCollection();

        // An address without a scheme fails as soon as the helper is called, before any provider
        // is built or any call is made.
        Assert.Throws<UriFormatException>(() => servicios.AddConciliacionServiceClient("sin-esquema"));
        Assert.Throws<UriFormatException>(() => servicios.AddContabilidadServiceClient("sin-esquema"));
        Assert.Throws<UriFormatException>(() => servicios.AddCuentasPorPagarServiceClient("sin-esquema"));
        Assert.Throws<UriFormatException>(() => servicios.AddEntidadesServiceClient("sin-esquema"));
        Assert.Throws<UriFormatException>(() => servicios.AddFacturacionServiceClient("sin-esquema"));
    }

    [Fact]
    public void LosDescriptoresComprometidosSeUnenALosMensajesGenerados()
    {
        // Seventeen is the number of RPCs the reconciliation service descriptor exposes; adding or
        // removing one changes this count.
        Assert.Equal(17, ServicioConciliacion.Descriptor.Methods.Count);
        Assert.Equal(typeof(TransaccionBasicaResponse),
            ContabilidadResponseReflection.Descriptor.FindTypeByName<MessageDescriptor>("TransaccionBasicaResponse").ClrType);
        // Generated messages print as JSON with camelCase field names, so this string depends on
        // both field names and formatting.
        Assert.Equal("{ \"id\": 3, \"journalId\": \"J-1\" }", new DefinicionResponse { Id = 3, JournalId = "J-1" }.ToString());
    }

    [Fact]
    public async Task GrpcChannelFactoryAbreUnCanalHaciaElServicio()
    {
        // Built without the container: the channel from the factory goes straight to the generated
        // client and then to the wrapper.
        using var canal = new GrpcChannelFactory().CreateChannel(servidor.Direccion);
        var entidades = new EntidadesFinancierasClienteWrapper(new ServicioEntidadFinanciera.ServicioEntidadFinancieraClient(canal));
        var codigo = Datos.Codigo();

        await entidades.CrearEntidadFinanciera(Datos.Entidad(codigo));

        Assert.Equal(codigo, (await entidades.ObtenerEntidadFinanciera(codigo)).Codigo);
    }
}
