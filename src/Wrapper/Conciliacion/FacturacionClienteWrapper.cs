/*
 * Translates invoicing commands and arguments into gRPC requests for the invoicing service and
 * converts the replies into DTOs, ids or flags. The four status listings all go through one
 * private helper, which sends status names as strings and wraps the returned items and Cantidad in
 * a ResultadoPaginadoDTO; the listings differ only in the EstadoFacturaEnum values they pass.
 * CrearFactura is the only call that forwards a cancellation token. The injected client is the
 * only state, and all calls share it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Valvidor.Financiero.ClienteGrpc.Command.Facturacion;
using Valvidor.Financiero.ClienteGrpc.DTO;
using Valvidor.Financiero.ClienteGrpc.DTO.Facturacion;
using Valvidor.Financiero.ClienteGrpc.Enums.Facturacion;
using Valvidor.Financiero.ClienteGrpc.Mappings.Facturacion;
using Valvidor.Financiero.ClienteGrpc.Wrapper.Facturacion;
using Valvidor.Financiero.FacturacionGRPC;
using static Valvidor.Financiero.FacturacionGRPC.ServicioFacturacion;

namespace Valvidor.Financiero.ClienteGrpc.Wrapper.Conciliacion
{
    public class FacturacionClienteWrapper : IFacturacionClienteWrapper
    {
        private readonly ServicioFacturacionClient _servicioFacturacionClient;

        public FacturacionClienteWrapper(ServicioFacturacionClient servicioFacturacionClient)
        {
            _servicioFacturacionClient = servicioFacturacionClient;
        }

        public async Task<CalcularImpuestosDTO> CalcularImpuestos(CalcularImpuestosCommand command)
        {
            // The command is mapped to a request and the reply is mapped back, both by the
            // invoicing mappers.
            var request = FacturacionRequestMapper.Map<CalcularImpuestosRequest>(command);
            var response = await _servicioFacturacionClient.CalcularImpuestosAsync(request);
            return FacturacionResponseMapper.Map<CalcularImpuestosDTO>(response);
        }

        public async Task<bool> AgregarFacturaProductos(long facturaId, CrearProductosFacturaProductoCommand command)
        {
            // The command maps to a single product, which the collection initializer then adds to
            // the repeated Productos field, so each call sends exactly one product for facturaId.
            var producto = FacturacionRequestMapper.Map<CrearProductosProductoRequest>(command);
            var response = await _servicioFacturacionClient.CrearProductosFacturaAsync(
                new CrearProductosFacturaRequest { FacturaId = facturaId, Productos = { producto } });

            return response.Resultado;
        }

        public async Task<long> CrearFactura(CrearFacturaCommand command, System.Threading.CancellationToken cancellationToken = default)
        {
            var request = FacturacionRequestMapper.Map<CrearFacturaRequest>(command);

            // Headers and deadline are passed as null so the token reaches the call's third
            // optional parameter; cancelling it aborts the RPC with an RpcException.
            var response = await _servicioFacturacionClient.CrearFacturaAsync(request, null, null, cancellationToken);

            return response.FacturaId;
        }

        public async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasPendienteAprobacion(int offset, int limit)
        {
            // Invoices awaiting approval cover three states: Creado, ConProductos and Vacio.
            return await ObtenerFacturasPorEstados(offset, limit, new[] { EstadoFacturaEnum.Creado, EstadoFacturaEnum.ConProductos, EstadoFacturaEnum.Vacio });
        }

        public async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasAprobadas(int offset, int limit)
        {
            return await ObtenerFacturasPorEstados(offset, limit, new[] { EstadoFacturaEnum.PendienteEnvio });
        }

        public async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasEnviadas(int offset, int limit)
        {
            return await ObtenerFacturasPorEstados(offset, limit, new[] { EstadoFacturaEnum.Enviado });
        }

        public async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasConError(int offset, int limit)
        {
            return await ObtenerFacturasPorEstados(offset, limit, new[] { EstadoFacturaEnum.ErrorEnvio });
        }

        private async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasPorEstados(int offset, int limit, params EstadoFacturaEnum[] estados)
        {
            var request = new ObtenerFacturasPorEstadosRequest { Limit = limit, Offset = offset };
            // Statuses go over the wire as enum member names from ToString, so renaming an
            // EstadoFacturaEnum member changes the string the server receives.
            request.Estados.AddRange(estados.Select(e => e.ToString()));
            var response = await _servicioFacturacionClient.ObtenerFacturasPorEstadosAsync(request);

            // Select is deferred, so each FacturaDTO is mapped when the sequence is enumerated.
            var facturas = response.Lista.Select(FacturacionResponseMapper.Map<FacturaDTO>);
            // The reply's Cantidad is paired with this page of invoices.
            return new ResultadoPaginadoDTO<FacturaDTO>(response.Cantidad, facturas);
        }

        public async Task<ResultadoPaginadoDTO<FacturaProductoDTO>> ObtenerFacturaProductosPorFacturaId(long facturaId, int offset, int limit)
        {
            var response = await _servicioFacturacionClient.ObtenerFacturaProductosPorFacturaIdAsync(
                new ObtenerFacturaProductosPorFacturaIdRequest { FacturaId = facturaId, Limit = limit, Offset = offset });
            var facturaProductos = response.Lista.Select(FacturacionResponseMapper.Map<FacturaProductoDTO>);
            return new ResultadoPaginadoDTO<FacturaProductoDTO>(response.Cantidad, facturaProductos);
        }

        public async Task<bool> AprobarFactura(long facturaId, long configuracionProovedorId, string usuarioValvidor)
        {
            var response = await _servicioFacturacionClient.AprobarFacturaAsync(
                new AprobarFacturaRequest { FacturaId = facturaId, ConfiguracionProveedorId = configuracionProovedorId, UsuarioValvidor = usuarioValvidor });

            return response.Resultado;
        }

        public async Task<bool> CancelarFactura(long facturaId, string usuarioValvidor)
        {
            var response = await _servicioFacturacionClient.CancelarFacturaAsync(
                new CancelarFacturaRequest { FacturaId = facturaId, UsuarioValvidor = usuarioValvidor });

            return response.Resultado;
        }

        public async Task<bool> EnviarFactura(long facturaId)
        {
            var response = await _servicioFacturacionClient.EnviarFacturaAsync(
                new EnviarFacturaRequest { FacturaId = facturaId });

            // This reply carries its flag in Enviado rather than in Resultado.
            return response.Enviado;
        }

        public async Task<FacturaDTO> ObtenerFacturaPorId(long facturaId)
        {
            var response = await _servicioFacturacionClient.ObtenerFacturaPorIdAsync(
                new ObtenerFacturaPorIdRequest { FacturaId = facturaId });

            return FacturacionResponseMapper.Map<FacturaDTO>(response);
        }

        public async Task<ResultadoPaginadoDTO<FacturaDTO>> ObtenerFacturasPorIdentificacionCliente(string identificacion, string tipoCliente, int offset, int limit)
        {
            var request = new ObtenerFacturasPorIdentificacionClienteRequest
            {
                Identificacion = identificacion, TipoCliente = tipoCliente, Limit = limit, Offset = offset
            };
            var response = await _servicioFacturacionClient.ObtenerFacturasPorIdentificacionClienteAsync(request);

            var facturas = response.Lista.Select(FacturacionResponseMapper.Map<FacturaDTO>);
            return new ResultadoPaginadoDTO<FacturaDTO>(response.Cantidad, facturas);
        }
    }
}
