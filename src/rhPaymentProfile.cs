using System.Data;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to collect and validate Payment Profile information
    /// </summary>
    public static class rhPaymentProfile
    {
        #region Resource Constants

        /// <summary>
        /// Key for every lookup in this class. Each public constant is the key passed to FieldName,
        /// and for PeriodType and InterestMethod also the key passed to OptionName. Renaming a
        /// constant's value changes what is looked up, not just the C# name.
        /// </summary>
        const string resCLASS = "PAYPROFILE";

        /// <summary>MasterAccount ("MasterAccount")</summary>
        public const string MasterAccount = "MasterAccount";
        /// <summary>MasterPayRate ("MasterPayRate")</summary>
        public const string MasterPayRate = "MasterPayRate";
        /// <summary>PeriodType ("PeriodType")</summary>
        public const string PeriodType = "PeriodType";
        /// <summary>PaymentPeriod ("PaymentPeriod")</summary>
        public const string PaymentPeriod = "PaymentPeriod";
        /// <summary>NoOfPayments ("NoOfPayments")</summary>
        public const string NoOfPayments = "NoOfPayments";
        /// <summary>PaymentDelay ("PaymentDelay")</summary>
        public const string PaymentDelay = "PaymentDelay";
        /// <summary>InitialPayment ("InitialPayment")</summary>
        public const string InitialPayment = "InitialPayment";
        /// <summary>InterestMethod ("InterestMethod")</summary>
        public const string InterestMethod = "InterestMethod";
        /// <summary>InterestDelay ("InterestDelay")</summary>
        public const string InterestDelay = "InterestDelay";
        /// <summary>InterestRate ("InterestRate")</summary>
        public const string InterestRate = "InterestRate"; 

        #endregion

        #region Data Layer Constants

        /// <summary>
        /// Retreives the Table Name for Payment Profiles relative to the database location
        /// </summary>
        public static string TableName
        {
            get { return ResArData.Table(resCLASS); }
        }

        /// <summary>
        /// Retreives the Table Name for Payment Profiles relative to the app location
        /// </summary>
        public static string TableReference
        {
            // Passing 1 is the only difference from TableName, and each property access repeats
            // the lookup.
            get { return ResArData.Table(resCLASS, 1); }
        }

        /// <summary>
        /// Returns the named field for the resource class
        /// </summary>
        /// <param name="field">Name of the field</param>
        public static string FieldName(string field)
        {
            // The result is whatever ResArData returns for this class key and field. The Field
            // class below supplies the expected keys, but any other string is passed through here
            // unchecked.
            return ResArData.Field(resCLASS, field);
        }

        /// <summary>
        /// Returns the alias option for the named field for the resource class
        /// </summary>
        /// <param name="field">Name of the field</param>
        /// <param name="alt">Indicates to use the alternate option name</param>
        public static string OptionName(string field, bool alt)
        {
            // alt chooses between two option names for the same field. Only PeriodType and
            // InterestMethod have Option wrappers, though other field keys can still be passed
            // here directly.
            return ResArData.FieldOption(resCLASS, field, alt);
        }

        /// <summary>
        /// Class to reference the field names
        /// </summary>
        public static class Field
        {
            ///<summary>MasterAccount ("MasterAccount")</summary>
            public static string MasterAccount { get { return FieldName(rhPaymentProfile.MasterAccount); } }
            ///<summary>MasterPayRate ("MasterPayRate")</summary>
            public static string MasterPayRate { get { return FieldName(rhPaymentProfile.MasterPayRate); } }
            ///<summary>PeriodType ("PeriodType")</summary>
            public static string PeriodType { get { return FieldName(rhPaymentProfile.PeriodType); } }
            ///<summary>PaymentPeriod ("PaymentPeriod")</summary>
            public static string PaymentPeriod { get { return FieldName(rhPaymentProfile.PaymentPeriod); } }
            ///<summary>NoOfPayments ("NoOfPayments")</summary>
            public static string NoOfPayments { get { return FieldName(rhPaymentProfile.NoOfPayments); } }
            ///<summary>PaymentDelay ("PaymentDelay")</summary>
            public static string PaymentDelay { get { return FieldName(rhPaymentProfile.PaymentDelay); } }
            ///<summary>InitialPayment ("InitialPayment")</summary>
            public static string InitialPayment { get { return FieldName(rhPaymentProfile.InitialPayment); } }
            ///<summary>InterestMethod ("InterestMethod")</summary>
            public static string InterestMethod { get { return FieldName(rhPaymentProfile.InterestMethod); } }
            ///<summary>InterestDelay ("InterestDelay")</summary>
            public static string InterestDelay { get { return FieldName(rhPaymentProfile.InterestDelay); } }
            ///<summary>InterestRate ("InterestRate")</summary>
            public static string InterestRate { get { return FieldName(rhPaymentProfile.InterestRate); } }
        }

        /// <summary>
        /// Class to collect the field options
        /// </summary>
        public static class Option
        {
            ///<summary>PeriodType</summary>
            public static string PeriodType(bool alt) { return OptionName(rhPaymentProfile.PeriodType, alt); }
            ///<summary>InterestMethod</summary>
            public static string InterestMethod(bool alt) { return OptionName(rhPaymentProfile.InterestMethod, alt); }
        }

        #endregion
    }
}
