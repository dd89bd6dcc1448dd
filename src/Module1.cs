using System;
using System.Globalization;

namespace Cdas
{
    /// <summary>
    /// Dates as the screens and files show them: dd/MM/yyyy HH:mm, the pickers' format.
    /// </summary>
    public static class Module1
    {
        public const string DateFormat = "dd/MM/yyyy HH:mm";

        public static string DateTime2Str(DateTime d)
        {
            return d.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime Str2DateTime(string s)
        {
            return DateTime.ParseExact(s, DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date and time that many minutes after base_time.
        /// </summary>
        public static string TimeSpan2Str(DateTime base_time, double minutes)
        {
            return DateTime2Str(base_time.AddMinutes(minutes));
        }
    }
}
