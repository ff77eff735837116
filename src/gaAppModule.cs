namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the insert order variables for Accounts Receivable generic application sections.
    /// </summary>
    public static class gaSetup
    {
        ///<summary>Number (20)</summary>
        public const int Number = 20; 
    }

    /// <summary>
    /// Class to determines the insert order variables for Accounts Receivable application section.
    /// </summary>
    public static class gaAR
    { 
        ///<summary>Number (110)</summary>
        public const int Number = 110;
        ///<summary>Key ("AR")</summary>
        public const string Key = "AR";
        ///<summary>Name ("Customer")</summary>
        public const string Name = "Customer";
    }

    /// <summary>
    /// Class to determines the insert order variables for Reports application section.
    /// </summary>
    public static class gaReports
    { 
        ///<summary>Number (30)</summary>
        public const int Number = 30;
        ///<summary>Key ("Reports")</summary>
        public const string Key = "Reports";
        ///<summary>Name ("Reports")</summary>
        public const string Name = "Reports";
    }
}
