extern alias stub;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Financiero.ClienteGrpc;
using ServidorFinanciero = stub::Valvidor.Financiero.ServiciosFinancieros.ServidorFinanciero;

namespace Valvidor.Financiero.ClienteGrpc.Tests;

/// <summary>
/// Starts the stand-in in-process on a free loopback port and registers the five clients against
/// it with the library's own helpers. Shared by every test class, so tests use their own codes.
/// </summary>
public sealed class ServidorFixture : IAsyncLifetime
{
    private WebApplication _servidor = null!;
    private ServiceProvider _proveedor = null!;

    public string Direccion { get; private set; } = string.Empty;

    public async Task InitializeAsync()
    {
        _servidor = ServidorFinanciero.Crear(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await _servidor.StartAsync();
        Direccion = _servidor.Urls.First();
        _proveedor = new ServiceCollection()
            .AddConciliacionServiceClient(Direccion)
            .AddContabilidadServiceClient(Direccion, "America/Bogota")
            .AddCuentasPorPagarServiceClient(Direccion)
            .AddEntidadesServiceClient(Direccion)
            .AddFacturacionServiceClient(Direccion)
            .BuildServiceProvider();
    }

    public T Obtener<T>() where T : notnull => _proveedor.CreateScope().ServiceProvider.GetRequiredService<T>();

    public async Task DisposeAsync()
    {
        await _proveedor.DisposeAsync();
        await _servidor.DisposeAsync();
    }
}

[CollectionDefinition(Nombre)]
public sealed class ServidorCollection : ICollectionFixture<ServidorFixture>
{
    public const string Nombre = "Servidor";
}
