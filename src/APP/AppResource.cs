namespace MELDADEX.APP.Resources
{
    /// <summary>
    /// The class beside AppResource.resx: the application's table names, option lists, captions
    /// and messages, embedded as MELDADEX.APP.Resources.AppResource.resources.
    /// </summary>
    internal class AppResource
    {
    }
}
