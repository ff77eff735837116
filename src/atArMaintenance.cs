namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the application securable objects for AR Maintenance security.
    /// </summary>
    public static class atArMaintenance
    {
        ///<summary>RmsCustomerImport ("60.10")</summary>
        public const string RmsCustomerImport = "60.10";
    }
}
