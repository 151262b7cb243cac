/*
 * Builds a gRPC client channel for a service URL, returning a new channel per call.
 */
using Grpc.Net.Client;

namespace Valvidor.Financiero.ClienteGrpc.Factory
{
    public class GrpcChannelFactory : IGrpcChannelFactory
    {
        public GrpcChannel CreateChannel(string serviceUrl)
        {
            return GrpcChannel.ForAddress(serviceUrl);
        }
    }
}
