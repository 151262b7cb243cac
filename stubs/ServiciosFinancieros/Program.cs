// Stand-in for the finance back end: starts the five gRPC services on the address given with --urls.
using Valvidor.Financiero.ServiciosFinancieros;

ServidorFinanciero.Crear(args).Run();
