/*
 * Looks up text strings in this assembly's own resource set, which is named after the class, using
 * the same culture as ResAppText. There is no fallback as in ResArData, so a missing key yields
 * null from ResourceManager.GetString.
 */
using System.Resources;
using System.Text;
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    public static class ResArText
    {
        #region Static
        #region Data
        private static System.Resources.ResourceManager c_resource;
        private static System.Resources.ResourceManager Resource
        {
            get
            {
                // The base name is the class's full name, "MELDADEX.AR.Common.ResArText", so the
                // resources must be embedded under that name in this assembly.
                if (ResArText.c_resource == null)
                    ResArText.c_resource = new System.Resources.ResourceManager(typeof(ResArText).FullName, typeof(ResArText).Assembly);
                return ResArText.c_resource;
            }
        }
        #endregion
        #region Properties
        public static System.Globalization.CultureInfo Culture
        {
            get
            {
                return ResAppText.Culture;
            }
        }
        #endregion
        #region Functions
        public static string Text(string key)
        {
            return ResArText.Resource.GetString(key, ResArText.Culture);
        }
        public static string Text(string key, params object[] par)
        {
            // A missing key leaves a null format string, which string.Format rejects with an
            // exception.
            return string.Format(ResArText.Culture, ResArText.Resource.GetString(key, ResArText.Culture), par);
        }
        #endregion
        #endregion
    }
}
