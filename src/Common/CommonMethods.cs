using System;

namespace SingleWindow_GARMENIX_Helper.Common
{
    class CommonMethods
    {
        /// <summary>
        /// Date text in the current culture, as a DataRow gives it, to the portal's yyyy-MM-dd; an
        /// empty cell stays empty.
        /// </summary>
        internal static string ConvertToDateString(string date)
        {
            if (string.IsNullOrEmpty(date))
                return date;
            return Convert.ToDateTime(date).ToString("yyyy-MM-dd");
        }
    }
}
