/*
 * Builds a GrpcChannel for a given service URL behind an interface that can be replaced.
 */
using Grpc.Net.Client;

namespace Valvidor.Financiero.ClienteGrpc.Factory
{
    public interface IGrpcChannelFactory
    {
        GrpcChannel CreateChannel(string serviceUrl);
    }

}
