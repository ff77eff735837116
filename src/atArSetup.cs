namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the application securable objects for AR Setup security.
    /// </summary>
    public static class atArSetup
    {
        /// <summary>
        /// Class to determines the application securable objects for AR Setup configuration.
        /// </summary>
        public static class Configuration
        {
            ///<summary>Application ("50.10.10")</summary>
            public const string Application = "50.10.10";
            ///<summary>POS ("50.10.20")</summary>
            public const string POS = "50.10.20";
            ///<summary>Statement ("50.10.40")</summary>
            public const string Statement = "50.10.40";
            ///<summary>Custom ("50.10.60")</summary>
            public const string Custom = "50.10.60";
        }

        ///<summary>View ("50.00")</summary>
        public const string View = "50.00";
        ///<summary>AccountGroup ("50.20")</summary>
        public const string AccountGroup = "50.20";
        ///<summary>AccountManager ("50.25")</summary>
        public const string AccountManager = "50.25";
        ///<summary>FinanceCharge ("50.30")</summary>
        public const string FinanceCharge = "50.30";
        ///<summary>PaymentTerms ("50.35")</summary>
        public const string PaymentTerms = "50.35";
        ///<summary>ReasonCode ("50.40")</summary>
        public const string ReasonCode = "50.40";
        ///<summary>StatementType ("50.50")</summary>
        public const string StatementType = "50.50";
    }
}
