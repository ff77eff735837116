using System;
using System.Globalization;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Labels a stored option value. An option list is its texts joined by commas, and the value
    /// is the index into it.
    /// </summary>
    public static class OptionText
    {
        /// <summary>
        /// The value may be a number, a bool (0 and 1) or a number's text. Null for a null or
        /// DBNull value; the value's own text when it is no index of the list.
        /// </summary>
        public static string GetText(string options, object value)
        {
            if (value == null || value is DBNull) return null;

            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            string[] texts = (options == null) ? new string[0] : options.Split(',');
            int index;

            if (value is bool) index = (bool)value ? 1 : 0;
            else if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out index)) return text;

            return (index >= 0 && index < texts.Length) ? texts[index] : text;
        }
    }
}
