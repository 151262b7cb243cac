using System;
namespace Valvidor.Financiero.ClienteGrpc.Command.Contabilidad
{
    /// <summary>
    /// Clase que representac la entidad comando crear estructura contable
    /// </summary>
    /// <param name="Name">Nombre description del proceso</param>
    /// <param name="TipoEvento">Nombre descripción descriptivo del proceso</param>
    /// <param name="JournalId">identificador único del proceso, este identificar es provisto por el cliente</param>
    /// <param name="Topico">nombre del tópico de kafka sobre el cual se suscribe para consumir mensajes</param>
    /// <param name="DescripcionDiario">Descripcion diario</param>
    /// <param name="IdentificacionDiario">Identificación de cada diario</param>
    /// <param name="Prefijo">prefijo prefijo</param>
    /// <param name="TipoContabilizacion">Tipo Contabilización</param>
    /// <param name="VariableIdentificador1">Variable Identificador 1</param>
    /// <param name="VariableIdentificador2">Variable Identificador 2</param>
    /// <param name="VariableIdentificador3">Variable Identificador 3</param>
    public record CrearDefinicionCommand(string Name, 
                                         string TipoEvento,
                                         Guid JournalId, 
                                         string Topico, 
                                         string DescripcionDiario, 
                                         string IdentificacionDiario, 
                                         string Prefijo, string TipoContabilizacion, 
                                         string VariableIdentificador1,
                                         string VariableIdentificador2, 
                                         string VariableIdentificador3);
}
