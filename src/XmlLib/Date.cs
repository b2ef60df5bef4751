/*
 * Formats a DateTime as yyyy-MM-ddTHH:mm:ss, the ISO 8601 shape used in XML, with no fractions of
 * a second and no time zone.
 */
using System;

namespace XmlLib
{
    public static class Date
    {
        public static String ToString(DateTime _Date)
        {
            return _Date.Year.ToString("0000") + "-" + _Date.Month.ToString("00") + "-" + _Date.Day.ToString("00") + "T" + _Date.Hour.ToString("00") + ":" + _Date.Minute.ToString("00") + ":" + _Date.Second.ToString("00");
        }
    }
}
