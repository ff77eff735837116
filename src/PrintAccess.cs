/*
 * Handles the two codes beneath a printable item, view "01" and print "50". TryAddAccess writes
 * the matching label into a builder, and AddRuleSet adds both rules under the given key.
 */
using MELDADEX.APP.Common;

internal static class PrintAccess
{
    internal static bool TryAddAccess(AccessTokenBuilder builder, AccessTokenParser parser)
    {
        bool result = false;

        if(builder != null && parser != null && !parser.Empty)
        {
            switch(parser.Next())
            {
                case ViewCode : result = builder.Add(PrintActions.ViewAction); break; // View
                case PrintCode : result = builder.Add(PrintActions.PrintAction); break; // Print
                default : result = false; break;
            }
        }

        return result;
    }

    /// <summary>
    /// No parent ID is passed to either rule, unlike ApplyAccess, where the later rules take
    /// view.ID.
    /// </summary>
    internal static void AddRuleSet(System.Collections.Generic.List<rrAccessRule> rules, string key)
    {
        rules.Add(rrAccessRule.Get(key, ViewCode, PrintActions.ViewAction));
        rules.Add(rrAccessRule.Get(key, PrintCode, PrintActions.PrintAction));
    }

    private static class PrintActions
    {
        public static string ViewAction => rhAccessToken.View;
        public static string PrintAction => rhAccessToken.Print;
    }

    private const string ViewCode = "01", // View
        PrintCode = "50"; // Print
}
