namespace MELDADEX.APP.Common
{
    /// <summary>
    /// The custom configuration of the application.
    /// </summary>
    public static class rhSysCustom
    {
        public static string Title => ResAppText.Text("SYSCUSTOM");
    }
}
