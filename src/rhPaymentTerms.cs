using System.Data;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to collect and validate Payment Terms information
    /// </summary>
    public static class rhPaymentTerms
    {
        #region Resource Constants

        /// <summary>
        /// Key for every lookup in this class. Only DateDueType has an Option wrapper, so
        /// GracePeriod and MinimumPayment are reached through Field alone.
        /// </summary>
        const string resCLASS = "PAYTERMS";

        /// <summary>DateDueType ("DateDueType")</summary>
        public const string DateDueType = "DateDueType";
        /// <summary>GracePeriod ("GracePeriod")</summary>
        public const string GracePeriod = "GracePeriod";
        /// <summary>MinimumPayment ("MinimumPayment")</summary>
        public const string MinimumPayment = "MinimumPayment";
        
        #endregion

        #region Data Layer Constants

        /// <summary>
        /// Retreives the Table Name for Payment Terms relative to the database location
        /// </summary>
        public static string TableName
        {
            get { return ResArData.Table(resCLASS); }
        }

        /// <summary>
        /// Retreives the Table Name for Payment Terms relative to the app location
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
            // The same field key gives two different lookups, depending on alt. Option.DateDueType
            // is the only wrapper that calls this.
            return ResArData.FieldOption(resCLASS, field, alt);
        }

        /// <summary>
        /// Class to reference the field names
        /// </summary>
        public static class Field
        {
            ///<summary>DateDueType ("DateDueType")</summary>
            public static string DateDueType { get { return FieldName(rhPaymentTerms.DateDueType); } }
            ///<summary>GracePeriod ("GracePeriod")</summary>
            public static string GracePeriod { get { return FieldName(rhPaymentTerms.GracePeriod); } }
            ///<summary>MinimumPayment ("MinimumPayment")</summary>
            public static string MinimumPayment { get { return FieldName(rhPaymentTerms.MinimumPayment); } }
        }

        /// <summary>
        /// Class to collect the valid field options
        /// </summary>
        public static class Option
        {
            ///<summary>DateDueType</summary>
            public static string DateDueType(bool alt) { return OptionName(rhPaymentTerms.DateDueType, alt); }
        }

        #endregion
    }
}
