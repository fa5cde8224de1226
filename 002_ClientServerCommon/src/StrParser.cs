using System;
using System.Globalization;

namespace ClientServerCommon
{
    /// <summary>
    /// Reads config attribute and text values. Each parser gives the default when the value is
    /// missing (null) or does not parse.
    /// </summary>
    public static class StrParser
    {
        public static int ParseDecInt(string str, int def = 0)
        {
            int value;
            return int.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : def;
        }

        /// <summary>
        /// Hex digits, with or without a leading 0x.
        /// </summary>
        public static int ParseHexInt(string str, int def = 0)
        {
            if (str != null && str.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                str = str.Substring(2);
            int value;
            return int.TryParse(str, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value) ? value : def;
        }

        public static long ParseDecLong(string str, long def = 0)
        {
            long value;
            return long.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : def;
        }

        public static float ParseFloat(string str, float def = 0f)
        {
            float value;
            return float.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : def;
        }

        public static bool ParseBool(string str, bool def = false)
        {
            bool value;
            return bool.TryParse(str, out value) ? value : def;
        }

        /// <summary>
        /// With translateNewLine, each two-character \n in the text becomes a line break, since an
        /// XML attribute cannot hold one.
        /// </summary>
        public static string ParseStr(string str, string def = "", bool translateNewLine = false)
        {
            if (str == null)
                return def;
            return translateNewLine ? str.Replace("\\n", "\n") : str;
        }

        /// <summary>
        /// Milliseconds since DateTime.MinValue; a time of day alone counts from that date.
        /// </summary>
        public static long ParseDateTime(string str, long def = 0)
        {
            DateTime value;
            if (!DateTime.TryParse(str, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value))
                return def;
            return value.Ticks / TimeSpan.TicksPerMillisecond;
        }
    }
}
