namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the application securable objects for AR Periodic Activity security.
    /// </summary>
    public static class atArPeriodic
    {
        ///<summary>CloseBillingCycle ("40.10")</summary>
        public const string CloseBillingCycle = "40.10";
        ///<summary>PrintStatement ("40.20")</summary>
        public const string PrintStatement = "40.20";
    }
}
