/*
 * Turns date text into wall-clock time in a configured zone, and returns the fallback, or
 * DateTime.MinValue, when the text is blank or cannot be parsed.
 */
using System;

namespace Valvidor.Financiero.ClienteGrpc;

public sealed class TimeHelper : ITimeHelper
{
    private string _timeZoneId;
    public TimeHelper(string timeZoneId)
    {
        _timeZoneId = timeZoneId;
    }
    public DateTime ParseToTimeZone(string fecha, DateTime? fallback = null)
    {
        if (string.IsNullOrWhiteSpace(fecha))
            return fallback ?? DateTime.MinValue;

        if (!DateTimeOffset.TryParse(fecha, out var parsed))
            return fallback ?? DateTime.MinValue;

        // Text with an explicit offset is normalised through UTC. Text without an offset is read
        // using the machine's local offset first.
        var fechaUtc = parsed.ToUniversalTime().UtcDateTime;
        // The zone is looked up on every call, so an unknown id throws TimeZoneNotFoundException
        // here.
        var zonaHoraria = TimeZoneInfo.FindSystemTimeZoneById(_timeZoneId);

        return TimeZoneInfo.ConvertTimeFromUtc(fechaUtc, zonaHoraria);
    }
}
