namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the application securable objects for AR Reporting security.
    /// </summary>
    public static class atArReport
    {
        ///<summary>CustomerStatement ("80.10")</summary>
        public const string CustomerStatement = "80.10";
    }
}
