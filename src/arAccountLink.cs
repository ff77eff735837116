/*
 * Maps the link's view, create and delete codes to standard tokens for BuildName, and Build
 * registers one rule for each code under root.
 */
using System.Collections.Generic;
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    internal static class arAccountLink
    {
        #region Access

        private const string View = "01", Create = "03", Delete = "04";

        internal static bool BuildName(MELDADEX.APP.Common.AccessTokenBuilder tb, MELDADEX.APP.Common.AccessTokenParser tp)
        {
            // Returns false on null arguments or an exhausted parser; otherwise one code is
            // consumed, and any value other than the three codes also returns false.
            if (tb is null || tp is null || tp.Empty) return false;
            switch (tp.Next())
            {
                case View: return tb.Add(Token.View);
                case Create: return tb.Add(Token.Create);
                case Delete: return tb.Add(Token.Delete);
            }
            return false;
        }

        private static class Token
        {
            public static string View { get { return rhAccessToken.View; } }
            public static string Create { get { return rhAccessToken.Create; } }
            public static string Delete { get { return rhAccessToken.Delete; } }
        }

        internal static void Build(List<rrAccessRule> list, string root)
        {
            // None of these rules passes a fourth ID argument, unlike the ledger's Modify, Hold,
            // Undo, Apply and Unapply rules.
            list.Add(rrAccessRule.Get(root, View, Token.View));
            list.Add(rrAccessRule.Get(root, Create, Token.Create));
            list.Add(rrAccessRule.Get(root, Delete, Token.Delete));
        }

        #endregion
    }
}
