namespace MELDADEX.AR.Common
{
    
    /// <summary>
    /// Class to determines the application securable objects for AR Transaction Processing security.
    /// </summary>
    public static class atArTransaction
    {
        /// <summary>
        /// Class to determines the application securable objects for POS Transaction Register.
        /// </summary>
        public static class Register
        {
            ///<summary>Sales ("20.10.10")</summary>
            public const string Sales = "20.10.10";
            ///<summary>Payment ("20.10.20")</summary>
            public const string Payment = "20.10.20";
            ///<summary>Adjustment ("20.10.30")</summary>
            public const string Adjustment = "20.10.30";
        }  

        ///<summary>ExceedCreditLimit ("20.20")</summary>
        public const string ExceedCreditLimit = "20.20";
        ///<summary>UnallocatedPayment ("20.25")</summary>
        public const string UnallocatedPayment = "20.25";
    }
}
