/*
 * Covers three register types, sales, payment and adjustment, whose tokens are fixed strings.
 * BuildName maps one parsed code to its token, and Build registers one rule per type under root.
 */
using MELDADEX.APP.Common;
using System.Collections.Generic;

namespace MELDADEX.AR.Common
{
    internal static class arTransactionRegister
    {
        #region Access

        private const string Sales = "10", Payment = "20", Adjustment = "30";

        internal static bool BuildName(MELDADEX.APP.Common.AccessTokenBuilder tb, MELDADEX.APP.Common.AccessTokenParser tp)
        {
            // Returns false on null arguments, an empty parser or a code outside 10, 20 and 30.
            if (tb is null || tp is null || tp.Empty) return false;
            switch (tp.Next())
            {
                case Sales: return tb.Add(Token.Sales);
                case Payment: return tb.Add(Token.Payment);
                case Adjustment: return tb.Add(Token.Adjustment);
            }
            return false;
        }

        internal static string GetError(string token)
        {
            // Gives null for every token, whatever its value.
            return null;
        }

        private static class Token
        {
            public static string Sales { get { return "Sales"; } }
            public static string Payment { get { return "Payment"; } }
            public static string Adjustment { get { return "Adjustment"; } }
        }

        internal static void Build(List<rrAccessRule> list, string root)
        {
            // Rules are added in code order, with no extra ID argument.
            list.Add(rrAccessRule.Get(root, Sales, Token.Sales));
            list.Add(rrAccessRule.Get(root, Payment, Token.Payment));
            list.Add(rrAccessRule.Get(root, Adjustment, Token.Adjustment));
        }

        #endregion
    }
}
