using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.ValueObject;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    /// <summary>
    /// Clase que representa la entidad comando ActualizarCamposConciliacionBancariaCommand
    /// </summary>
    /// <param name="EntidadFinancieraId">Identificador de la entidad financiera</param>
    /// <param name="Campos">Lista de campos de la conciliación bancaria</param>
    public record ActualizarCamposConciliacionBancariaCommand(int EntidadFinancieraId, List<CampoConfig> Campos);
}
