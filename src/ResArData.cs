/*
 * Looks up localized captions for data tables and fields in the shared AppResource resource set.
 * Keys are built from a table prefix, and a missing or empty key falls back to plainer text. For
 * non-null names, Table and Field always return a string. FieldOption and FieldParam can return
 * null, because they have no final fallback.
 */
using System.Text;
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    public static class ResArData
    {
        #region Static
        #region Data
        /// <summary>
        /// Created on the first access to Resource and then reused for every later lookup.
        /// </summary>
        private static System.Resources.ResourceManager c_resource;
        private static System.Resources.ResourceManager Resource
        {
            get
            {
                if (ResArData.c_resource == null)
                    ResArData.c_resource = new System.Resources.ResourceManager("MELDADEX.APP.Resources.AppResource", typeof(AppResource).Assembly);
                return ResArData.c_resource;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Follows ResAppText.Culture, so these captions switch language together with ResAppText's
        /// text.
        /// </summary>
        public static System.Globalization.CultureInfo Culture
        {
            get
            {
                return ResAppText.Culture;
            }
        }
        #endregion
        #region Functions
        public static string Text(string key)
        {
            return ResArData.Resource.GetString(key, ResArData.Culture);
        }
        public static string Text(string key, params object[] par)
        {
            // If the key is missing, the format string is null, and string.Format throws on a null
            // format.
            return string.Format(ResArData.Culture, ResArData.Text(key), par);
        }
		// tables
        public static string Table(string table)
        {
            string text = ResArData.Text(table);
            return (string.IsNullOrEmpty(text)) ? table : text;
        }
        public static string Table(string table, int index)
        {
            // The key has the form "<table>$<index>". For ("ACCOUNT", 1) it reads "ACCOUNT$1". If
            // that is empty it falls back to the key "ACCOUNT", and then to the word "ACCOUNT"
            // itself.
            string text = ResArData.Text(string.Format("{0}${1}", table, index));
            return (string.IsNullOrEmpty(text)) ? ResArData.Table(table) : text;
        }
        // fields
        public static string Field(string table, string field)
        {
            // The key has the form "<table>_<field>". A missing or empty caption returns the bare
            // field name.
            string text = ResArData.Text(string.Format("{0}_{1}", table, field));
            return (string.IsNullOrEmpty(text)) ? field : text;
        }
        public static string FieldOption(string table, string field, bool alt)
        {
            string text = ResArData.FieldParam(table, field, alt ? 1 : 0);
            // An empty alternate list (index 1) falls back to index 0. A primary lookup (alt
            // false) returns whatever index 0 gives, null included.
            return (string.IsNullOrEmpty(text) && alt) ? ResArData.FieldParam(table, field, 0) : text;
        }
        public static string FieldParam(string table, string field, int index)
        {
            // No separator comes before the index, so ("ACCOUNT", "Type", 1) reads
            // "ACCOUNT_Type1".
            return ResArData.Text(string.Format("{0}_{1}{2}", table, field, index));
        }
        #endregion
        #endregion
    }
}
