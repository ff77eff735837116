using System.Globalization;
using System.Resources;
using MELDADEX.APP.Resources;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Reads the application's texts from the AppResource resources, in the application culture.
    /// </summary>
    public static class ResAppText
    {
        private static ResourceManager c_resource;
        private static ResourceManager Resource
        {
            get
            {
                if (ResAppText.c_resource == null)
                    ResAppText.c_resource = new ResourceManager(typeof(AppResource).FullName, typeof(AppResource).Assembly);
                return ResAppText.c_resource;
            }
        }

        /// <summary>
        /// The culture in which texts and captions are read: the current UI culture.
        /// </summary>
        public static CultureInfo Culture => CultureInfo.CurrentUICulture;

        /// <summary>
        /// Null when the key is absent.
        /// </summary>
        internal static string Text(string key)
        {
            return ResAppText.Resource.GetString(key, ResAppText.Culture);
        }

        /// <summary>
        /// The access-denied text, formatted with the action that was denied.
        /// </summary>
        public static string ErrorAccessDenied(string action)
        {
            return string.Format(ResAppText.Culture, ResAppText.Text("ERR_ACCESSDENIED"), action);
        }
    }
}
