namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Captions of the columns that refer to the store and the user.
    /// </summary>
    public static class rhSysReference
    {
        public static class Field
        {
            public static string Store => ResAppText.Text("SYSREFERENCE_Store");
            public static string User => ResAppText.Text("SYSREFERENCE_User");
        }
    }
}
