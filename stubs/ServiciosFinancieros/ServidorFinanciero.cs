// Stand-in for the finance back end: builds the one web app that serves all five services.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Valvidor.Financiero.ServiciosFinancieros;

public static class ServidorFinanciero
{
    /// <summary>
    /// Plain HTTP/2 (h2c) on the --urls address. Each service is a singleton, so its state lives
    /// as long as the app.
    /// </summary>
    public static WebApplication Crear(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<EntidadFinancieraServicio>();
        builder.Services.AddSingleton<ConciliacionServicio>();
        builder.Services.AddSingleton<ContabilidadServicio>();
        builder.Services.AddSingleton<CuentaPorPagarServicio>();
        builder.Services.AddSingleton<FacturacionServicio>();

        var app = builder.Build();
        app.MapGrpcService<EntidadFinancieraServicio>();
        app.MapGrpcService<ConciliacionServicio>();
        app.MapGrpcService<ContabilidadServicio>();
        app.MapGrpcService<CuentaPorPagarServicio>();
        app.MapGrpcService<FacturacionServicio>();
        return app;
    }
}
