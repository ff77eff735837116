/*
 * Maps the ledger's two-digit access codes to tokens and registers one access rule per code.
 * BuildName reads one code from the parser and appends its token, while Build adds all six rules
 * and reuses the IDs of earlier rules, so the order of its steps matters.
 */
using System.Collections.Generic;
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    internal static class arAccountLedger
    {
        #region Access

        private const string View = "01", Modify = "02", Hold = "10", Undo = "50", Apply = "60", Unapply = "70";

        internal static bool BuildName(MELDADEX.APP.Common.AccessTokenBuilder tb, MELDADEX.APP.Common.AccessTokenParser tp)
        {
            // Null arguments or an exhausted parser return false before any code is read, and an
            // unknown code also returns false.
            if (tb is null || tp is null || tp.Empty) return false;
            switch (tp.Next())
            {
                case View: return tb.Add(Token.View);
                case Modify: return tb.Add(Token.Modify);
                // BuildName passes false to Hold but Build passes true, so EditToken may give the
                // two different tokens.
                case Hold: return tb.Add(Token.Hold(false));
                case Undo: return tb.Add(Token.Undo);
                case Apply: return tb.Add(Token.Apply);
                case Unapply: return tb.Add(Token.Unapply);
            }
            return false;
        }

        private static class Token
        {
            public static string View { get { return rhAccessToken.View; } }
            public static string Modify { get { return rhAccessToken.Modify; } }
            public static string Hold(bool forRule) { return rhAccessToken.EditToken(rhAccountLedger.Field.HoldReasonID, forRule); }
            public static string Undo { get { return "Undo"; } }
            public static string Apply { get { return "Apply"; } }
            public static string Unapply { get { return "Unapply"; } }
        }

        internal static void Build(List<rrAccessRule> list, string root)
        {
            rrAccessRule v, m;
            // Modify, Undo, Apply and Unapply take the View rule's ID and Hold takes Modify's, so
            // v and m must exist before those rules are built.
            list.Add(v = rrAccessRule.Get(root, View, Token.View));
            list.Add(m = rrAccessRule.Get(root, Modify, Token.Modify, v.ID));
            list.Add(rrAccessRule.Get(root, Hold, Token.Hold(true), m.ID));
            list.Add(rrAccessRule.Get(root, Undo, Token.Undo, v.ID));
            list.Add(rrAccessRule.Get(root, Apply, Token.Apply, v.ID));
            list.Add(rrAccessRule.Get(root, Unapply, Token.Unapply, v.ID));
        }

        #endregion
    }
}
