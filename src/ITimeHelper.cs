/*
 * Declares one method that takes a date string and an optional DateTime fallback, which is null by
 * default.
 */
using System;

namespace Valvidor.Financiero.ClienteGrpc
{
    public interface ITimeHelper
    {
        DateTime ParseToTimeZone(string fecha, DateTime? fallback = null);
    }


}
