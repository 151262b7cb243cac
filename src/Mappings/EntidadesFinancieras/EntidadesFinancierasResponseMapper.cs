/*
 * Turns gRPC responses about financial entities, their field mappings and their ACH file
 * configuration into client DTOs, using static Map overloads picked by response type. Values are
 * copied field by field with no parsing, so ids and states pass through in their wire form.
 * Repeated fields become collections through spread expressions, which keep the response order.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.EntidadFinancieraGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.EntidadesFinancieras;
public class EntidadesFinancierasResponseMapper
{
    public static CrearEntidadFinancieraDTO Map<T>(CrearEntidadFinancieraResponse response)
    {
        return new CrearEntidadFinancieraDTO
        {
            Codigo = response.Codigo,
            Estado = response.Estado,
            Nombre = response.Nombre
        };
    }

    /// <summary>
    /// Id is copied as it arrives, with no Guid parsing, unlike the accounts-payable mappers.
    /// </summary>
    public static EntidadFinancieraDTO Map<T>(ObtenerEntidadFinancieraResponse response)
    {
        return new EntidadFinancieraDTO
        {
            Id = response.Id,
            Codigo = response.Codigo,
            Descripcion = response.Descripcion,
            Estado = response.Estado,
            Nombre = response.Nombre,
            TipoEntidad = response.TipoEntidad
        };
    }

    public static EntidadFinancieraConMapeoCamposDTO Map<T>(ObtenerMapeoCamposResponse response)
    {
        // Unlike the single-entity overload, this copies no Id, description or entity type. Each
        // field mapping keeps its destination name, source formula and destination type as sent.
        return new EntidadFinancieraConMapeoCamposDTO
        {
            Nombre = response.Nombre,
            Codigo = response.Codigo,
            Estado = response.Estado,
            MapeoCampos = [.. response.MapeoCampos.Select(campo => new MapeoCampoDTO
            {
                NombreCampoDestino = campo.NombreCampoDestino,
                FormulaCampoOrigen = campo.FormulaCampoOrigen,
                TipoCampoDestino = campo.TipoCampoDestino
            })]
        };
    }

    /// <summary>
    /// All values come from the nested ConfiguracionACH message, so the response must carry one.
    /// </summary>
    public static ConfiguracionACHDTO Map<T>(ObtenerConfiguracionACHResponse response)
    {
        // The header, body and footer lists get identical per-field copies, so a new property on
        // CampoConfiguracionACHDTO has to be added in all three. Fields stay in the order the
        // server sent them. Orden is copied but not used to sort, so callers that need that order
        // must sort by it themselves.
        return new ConfiguracionACHDTO
        {
            Id = response.ConfiguracionACH.Id,
            Delimitador = response.ConfiguracionACH.Delimitador,
            EntidadFinancieraId = response.ConfiguracionACH.EntidadFinancieraId,
            RetornoDeCarro = response.ConfiguracionACH.RetornoDeCarro,
            RutaArchivo = response.ConfiguracionACH.RutaArchivo,
            TipoFormato = response.ConfiguracionACH.TipoFormato,
            TipoArchivo = response.ConfiguracionACH.TipoArchivo,
            ManejaConsecutivo = response.ConfiguracionACH.ManejaConsecutivo,
            Cuerpo = [.. response.ConfiguracionACH.Cuerpo.Select(x => new CampoConfiguracionACHDTO
            {
                Id = x.Id,
                CambiaLinea = x.CambiaLinea,
                Etiqueta = x.Etiqueta,
                Formula = x.Formula,
                Longitud = x.Longitud,
                Orden = x.Orden,
                Tipo = x.Tipo,
                Variable = x.Variable
            })],
            Encabezado = [.. response.ConfiguracionACH.Encabezado.Select(x => new CampoConfiguracionACHDTO
            {
                Id = x.Id,
                CambiaLinea = x.CambiaLinea,
                Etiqueta = x.Etiqueta,
                Formula = x.Formula,
                Longitud = x.Longitud,
                Orden = x.Orden,
                Tipo = x.Tipo,
                Variable = x.Variable
            })],
            PiePagina = [.. response.ConfiguracionACH.PiePagina.Select(x => new CampoConfiguracionACHDTO
            {
                Id = x.Id,
                CambiaLinea = x.CambiaLinea,
                Etiqueta = x.Etiqueta,
                Formula = x.Formula,
                Longitud = x.Longitud,
                Orden = x.Orden,
                Tipo = x.Tipo,
                Variable = x.Variable
            })]
        };
    }
}
