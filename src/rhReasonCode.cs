using System;
using System.Data;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to collect and validate Reason Code information
    /// </summary>
    public static class rhReasonCode
    {
        #region Resource Constants

        /// <summary>
        /// Key for every lookup in this class. Changing it moves the table, field and option
        /// lookups together.
        /// </summary>
        const string resCLASS = "REASONCODE";

        /// <summary>Type ("Type")</summary>
        public const string Type = "Type";
        
        #endregion

        #region Data Layer Constants

        /// <summary>
        /// Retreives the Table Name for Reason Codes relative to the database location
        /// </summary>
        public static string TableName
        {
            get { return ResArData.Table(resCLASS); }
        }

        /// <summary>
        /// Retreives the Table Name for Reason Codes relative to the app location
        /// </summary>
        public static string TableReference
        {
            // Passing 1 is the only difference from TableName.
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
            // Inside this class, Type names the string constant, not System.Type, even though
            // System is imported. Field.Type and Option.Type both pass that string as the field
            // key.
            return ResArData.FieldOption(resCLASS, field, alt);
        }

        /// <summary>
        /// Class to reference the field names
        /// </summary>
        public static class Field
        {
            ///<summary>Type ("Type")</summary>
            public static string Type { get { return FieldName(rhReasonCode.Type); } }
        }

        /// <summary>
        /// Class to collect the valid field options
        /// </summary>
        public static class Option
        {
            ///<summary>Type</summary>
            public static string Type(bool alt) { return OptionName(rhReasonCode.Type, alt); }
        }

        #endregion
    }
}
