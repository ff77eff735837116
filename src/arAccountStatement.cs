/*
 * Handles two codes, view and print: BuildName turns one parsed code into its token, and Build
 * registers a rule for each code under root.
 */
using System.Collections.Generic;
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    internal static class arAccountStatement
    {
        #region Access

        private const string View = "01", Print = "50";

        internal static bool BuildName(MELDADEX.APP.Common.AccessTokenBuilder tb, MELDADEX.APP.Common.AccessTokenParser tp)
        {
            // Returns false for null arguments, an empty parser, or any code other than 01 and 50.
            if (tb is null || tp is null || tp.Empty) return false;
            switch (tp.Next())
            {
                case View: return tb.Add(Token.View);
                case Print: return tb.Add(Token.Print);
            }
            return false;
        }

        private static class Token
        {
            public static string View { get { return rhAccessToken.View; } }
            public static string Print { get { return rhAccessToken.Print; } }
        }

        internal static void Build(List<rrAccessRule> list, string root)
        {
            // Each rule pairs the code with its token, and no further ID is passed.
            list.Add(rrAccessRule.Get(root, View, Token.View));
            list.Add(rrAccessRule.Get(root, Print, Token.Print));
        }

        #endregion
    }
}
