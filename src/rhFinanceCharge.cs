using System.Data;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to collect and validate Finance Charge information
    /// </summary>
    public static class rhFinanceCharge
    {
        #region Resource Constants

        /// <summary>
        /// Key for every ResArData lookup in this class. The public constants below are lookup
        /// keys. Data-access code should take field names from Field, which passes each key through
        /// FieldName.
        /// </summary>
        const string resCLASS = "FINCHARGE";

        /// <summary>AnnualInterestRate</summary>
        public const string AnnualInterestRate = "AnnualInterestRate";

        /// <summary>ApplyToFinCharge</summary>
        public const string ApplyToFinCharge = "ApplyToFinCharge";

        /// <summary>MinimumCharge</summary>
        public const string MinimumCharge = "MinimumCharge"; 

        #endregion

        #region Data Layer Constants

        /// <summary>
        /// Retreives the Table Name for Finance Charges relative to the database location
        /// </summary>
        public static string TableName
        {
            get { return ResArData.Table(resCLASS); }
        }

        /// <summary>
        /// Retreives the Table Name for Finance Charges relative to the app location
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
            // Unlike the other resource classes in this module, this one has no OptionName, so
            // finance charge fields have no option lookups through this class.
            return ResArData.Field(resCLASS, field);
        }

        /// <summary>
        /// Class to reference the field names
        /// </summary>
        public static class Field
        {
            ///<summary>AnnualInterestRate ("AnnualInterestRate")</summary>
            public static string AnnualInterestRate { get { return FieldName(rhFinanceCharge.AnnualInterestRate); } }
            ///<summary>ApplyToFinCharge ("ApplyToFinCharge")</summary>
            public static string ApplyToFinCharge { get { return FieldName(rhFinanceCharge.ApplyToFinCharge); } }
            ///<summary>MinimumCharge ("MinimumCharge")</summary>
            public static string MinimumCharge { get { return FieldName(rhFinanceCharge.MinimumCharge); } }
        }

        #endregion
    }
}
