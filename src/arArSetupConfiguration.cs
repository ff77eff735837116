/*
 * Covers four setup areas: application, POS, statement and custom. BuildName turns one parsed code
 * into that area's title, and Build registers one rule per area, each given the same view
 * argument.
 */
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;
using System.Collections.Generic;

namespace MELDADEX.AR.Common
{
    internal static class arArSetupConfiguration
    {
        #region Access

        private const string Application = "10", POS = "20", Statement = "40", Custom = "60";

        internal static bool BuildName(MELDADEX.APP.Common.AccessTokenBuilder tb, MELDADEX.APP.Common.AccessTokenParser tp)
        {
            // Returns false for null arguments, an empty parser or a code not in the list.
            if (tb is null || tp is null || tp.Empty) return false;
            switch (tp.Next())
            {
                case Application: return tb.Add(Token.Application);
                case POS: return tb.Add(Token.POS);
                case Statement: return tb.Add(Token.Statement);
                case Custom: return tb.Add(Token.Custom);
            }
            return false;
        }

        private static class Token
        {
            /// <summary>
            /// Each title is looked up again on every read, so tokens reflect the resource text at
            /// the time of the call rather than when the class loads.
            /// </summary>
            public static string Application { get { return ResArText.Text("FRM_CONFIG_MENU"); } }
            public static string POS { get { return ResArText.Text("FRM_CNFPOS_MENU"); } }
            public static string Statement { get { return ResArText.Text("FRM_STPARAM_MENU"); } }
            public static string Custom { get { return rhSysCustom.Title; } }
        }

        internal static void Build(List<rrAccessRule> list, string root,
            string view)
        {
            // The caller's view value goes to all four rules as their last argument.
            list.Add(rrAccessRule.Get(root, Application, Token.Application, view));
            list.Add(rrAccessRule.Get(root, POS, Token.POS, view));
            list.Add(rrAccessRule.Get(root, Statement, Token.Statement, view));
            list.Add(rrAccessRule.Get(root, Custom, Token.Custom, view));
        }

        #endregion
    }
}
