using System.Data;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to collect and validate AR Account Manager information
    /// </summary>
    public static class rhAccountManager
    {
        #region Resource Constants

        /// <summary>
        /// Key for every ResArData lookup in this class. Changing it points the table, field and
        /// option lookups at a different resource entry all at once.
        /// </summary>
        const string resCLASS = "ACCMANAGER";

        #endregion

        #region Data Layer Constants

        /// <summary>
        /// Retreives the Table Name for Account Managers relative to the database location
        /// </summary>
        public static string TableName
        {
            get { return ResArData.Table(resCLASS); }
        }

        /// <summary>
        /// Retreives the Table Name for Account Managers relative to the app location
        /// </summary>
        public static string TableReference
        {
            // Passing 1 to ResArData.Table is the only difference from TableName. Both properties
            // repeat the lookup on every access, because nothing is cached here.
            get { return ResArData.Table(resCLASS, 1); }
        }

        /// <summary>
        /// Returns the named field for the resource class
        /// </summary>
        /// <param name="field">Name of the field</param>
        public static string FieldName(string field)
        {
            return ResArData.Field(resCLASS, field);
        }

        /// <summary>
        /// Returns the alias option for the named field for the resource class
        /// </summary>
        /// <param name="field">Name of the field</param>
        /// <param name="alt">Indicates to use the alternate option name</param>
        public static string OptionName(string field, bool alt)
        {
            return ResArData.FieldOption(resCLASS, field, alt);
        }

        #endregion    
    }
}
