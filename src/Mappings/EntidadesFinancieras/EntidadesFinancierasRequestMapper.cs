/*
 * Copies client-side DTO properties into newly built request objects: one for creating a financial
 * entity and two for ACH configurations. The methods are static, share no state and can be called
 * in any order. The two ACH methods fill an identical inner ConfiguracionACHRequest and differ
 * only in the wrapper message they return, one for updating and one for creating.
 */
using Valvidor.Financiero.ClienteGrpc.DTO.EntidadesFinancieras;
using Valvidor.Financiero.EntidadFinancieraGRPC;

namespace Valvidor.Financiero.ClienteGrpc.Mappings.EntidadesFinancieras;

public class EntidadesFinancierasRequestMapper
{
    /// <summary>
    /// Field-for-field copy of the five entity properties; nothing is validated, so empty or
    /// default values pass through unchanged.
    /// </summary>
    public static CrearEntidadFinancieraRequest Map<T>(EntidadFinancieraDTO entidadFinanciera)
    {
        return new CrearEntidadFinancieraRequest
        {
            Codigo = entidadFinanciera.Codigo,
            Nombre = entidadFinanciera.Nombre,
            Estado = entidadFinanciera.Estado,
            Descripcion = entidadFinanciera.Descripcion,
            TipoEntidad = entidadFinanciera.TipoEntidad
        };
    }

    /// <summary>
    /// Each of the three field lists (Cuerpo, Encabezado, PiePagina) is mapped separately with the
    /// same eight-property copy, so a list of three fields yields three
    /// CampoConfiguracionACHRequest entries in the same order. An empty list yields none, and a
    /// null list makes Select throw ArgumentNullException.
    /// </summary>
    public static ActualizarConfiguracionACHRequest Map<T>(ConfiguracionACHDTO configuracion)
    {
        return new ActualizarConfiguracionACHRequest()
        {
            ConfiguracionACH = new ConfiguracionACHRequest()
            {
                Id = configuracion.Id,
                Delimitador = configuracion.Delimitador,
                EntidadFinancieraId = configuracion.EntidadFinancieraId,
                ManejaConsecutivo = configuracion.ManejaConsecutivo,
                RetornoDeCarro = configuracion.RetornoDeCarro,
                TipoFormato = configuracion.TipoFormato,
                TipoArchivo = configuracion.TipoArchivo,
                RutaArchivo = configuracion.RutaArchivo,
                Cuerpo =
                {
                    configuracion.Cuerpo.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                },
                Encabezado =
                {
                    configuracion.Encabezado.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                },
                PiePagina =
                {
                    configuracion.PiePagina.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                }
            }
        };
    }
    /// <summary>
    /// Needs a name of its own because its parameter list matches the update Map exactly, and C#
    /// cannot overload on return type alone. Any change to the field copy in one ACH method has to
    /// be repeated in the other to keep both messages alike.
    /// </summary>
    public static CrearConfiguracionACHRequest MapCrearConfiguracion<T>(ConfiguracionACHDTO configuracion)
    {
        return new CrearConfiguracionACHRequest()
        {
            ConfiguracionACH = new ConfiguracionACHRequest()
            {
                Id = configuracion.Id,
                Delimitador = configuracion.Delimitador,
                EntidadFinancieraId = configuracion.EntidadFinancieraId,
                ManejaConsecutivo = configuracion.ManejaConsecutivo,
                RetornoDeCarro = configuracion.RetornoDeCarro,
                TipoFormato = configuracion.TipoFormato,
                TipoArchivo = configuracion.TipoArchivo,
                RutaArchivo = configuracion.RutaArchivo,
                Cuerpo =
                {
                    configuracion.Cuerpo.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                },
                Encabezado =
                {
                    configuracion.Encabezado.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                },
                PiePagina =
                {
                    configuracion.PiePagina.Select(x => new CampoConfiguracionACHRequest()
                    {
                        CambiaLinea = x.CambiaLinea, Etiqueta = x.Etiqueta, Formula = x.Formula, Id = x.Id,
                        Longitud = x.Longitud, Orden = x.Orden, Tipo = x.Tipo, Variable = x.Variable
                    }).ToList()
                }
            }
        };
    }
}
