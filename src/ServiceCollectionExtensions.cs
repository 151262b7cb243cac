/*
 * Registers typed gRPC clients for five financial services in the dependency injection container,
 * and pairs each client with a scoped wrapper that receives it through its constructor. Each
 * method turns the caller's URL into a Uri before registering anything, so a malformed address
 * throws at startup and not on the first call. Every method returns the same collection, so
 * registrations can be chained. The accounting registration also adds a time helper for a given
 * time zone identifier, but only if no time helper is registered yet.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Contabilidad;
using Valvidor.Financiero.ClienteGrpc.Wrapper.CuentasPorPagar;
using Valvidor.Financiero.ClienteGrpc.Wrapper.EntidadesFinancieras;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion;
using Valvidor.Financiero.ServicioConciliacionGRPC;
using Valvidor.Financiero.ServicioContabilidadGRPC;
using Valvidor.Financiero.CuentaPorPagarGRPC;
using Valvidor.Financiero.EntidadFinancieraGRPC;
using Valvidor.Financiero.FacturacionGRPC;



namespace Valvidor.Financiero.ClienteGrpc;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddConciliacionServiceClient(this IServiceCollection services, string serviceUrl)
    {
        // Parsing here means a relative or malformed string throws UriFormatException and a null
        // string throws ArgumentNullException, before the client is registered.
        var address = new Uri(serviceUrl);
        // The name passed here is the client factory key for this client, and the lambda sets its
        // base address.
        services.AddGrpcClient<ServicioConciliacion.ServicioConciliacionClient>("ServicioConciliacion_Financiero", options =>
        {
            options.Address = address;
        });
        // Scoped means one wrapper per DI scope, built around the typed client that was registered
        // just above.
        services.AddScoped<IConciliacionClienteWrapper, ConciliacionClienteWrapper>();
        return services;
    }
    public static IServiceCollection AddCuentasPorPagarServiceClient(this IServiceCollection services, string serviceUrl)
    {
        var address = new Uri(serviceUrl);
        services.AddGrpcClient<ServicioCuentaPorPagar.ServicioCuentaPorPagarClient>("ServicioCuentaPorPagar_Financiero", options =>
        {
            options.Address = address;
        });
        services.AddScoped<ICuentasPorPagarClienteWrapper, CuentasPorPagarClienteWrapper>();
        return services;
    }
    public static IServiceCollection AddEntidadesServiceClient(this IServiceCollection services, string serviceUrl)
    {
        var address = new Uri(serviceUrl);
        services.AddGrpcClient<ServicioEntidadFinanciera.ServicioEntidadFinancieraClient>("ServicioEntidadFinanciera_Financiero", options =>
        {
            options.Address = address;
        });
        services.AddScoped<IEntidadesFinancierasClienteWrapper, EntidadesFinancierasClienteWrapper>();
        return services;
    }
    public static IServiceCollection AddFacturacionServiceClient(this IServiceCollection services, string serviceUrl)
    {
        var address = new Uri(serviceUrl);
        services.AddGrpcClient<ServicioFacturacion.ServicioFacturacionClient>("ServicioFacturacion_Financiero", options =>
        {
            options.Address = address;
        });
        services.AddScoped<IFacturacionClienteWrapper, FacturacionClienteWrapper>();
        return services;
    }

    /// <summary>
    /// The time zone id is not checked here; it is first resolved when TimeHelper parses a date.
    /// </summary>
    public static IServiceCollection AddContabilidadServiceClient(this IServiceCollection services, string serviceUrl, string timeZoneId = "America/Panama")
    {
        var address = new Uri(serviceUrl);
        services.AddGrpcClient<ServicioContabilidad.ServicioContabilidadClient>("ServicioContabilidad_Financiero", options =>
        {
            options.Address = address;
        });


        // TryAddScoped keeps any ITimeHelper registered earlier, so that registration wins and
        // this timeZoneId is ignored. If the method is called twice with different zones, the
        // first zone stays in effect.
        services.TryAddScoped<ITimeHelper>(_ => new TimeHelper(timeZoneId));
        services.AddScoped<IContabilidadClienteWrapper, ContabilidadClienteWrapper>();
        return services;
    }
}
