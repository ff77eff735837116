namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Captions of the columns that every record has.
    /// </summary>
    public static class rhSysRecord
    {
        public static class Field
        {
            public static string ID => ResAppText.Text("SYSRECORD_ID");
            public static string LastUpdated => ResAppText.Text("SYSRECORD_LastUpdated");
        }
    }
}
