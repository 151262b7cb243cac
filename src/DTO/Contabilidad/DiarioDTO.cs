/*
 * Positional record holding a journal's ids, Estado, dates and MensajeError; FechaFinProceso and
 * FechaContabilizado are nullable, so either may be absent.
 */
using System;

namespace Valvidor.Financiero.ClienteGrpc.DTO.Contabilidad
{
    public record DiarioDTO(long Id, int DefinicionId, string DefinicionNombre, string Estado, Guid JournalId, DateTime FechaRegistro, DateTime FechaContable, DateTime FechaInicioProceso, DateTime? FechaFinProceso, string DocumentNumber, DateTime? FechaContabilizado, string IdentificacionDiario, string MensajeError);
}
