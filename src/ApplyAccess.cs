/*
 * Turns the codes under an apply-style parent into action labels, in two directions. TryAddAccess
 * reads one code from a parser and adds the matching label to a builder, while AddRuleSet adds a
 * rule for each of the same six codes to a list. Both sides share the code constants and
 * ApplyActions, so a code added to one needs the matching entry in the other. The hold reason
 * label is built with forRule false for names and true for rules.
 */
using MELDADEX.APP.Common;
using MELDADEX.AR.Common;

internal static class ApplyAccess
{
    internal static bool TryAddAccess(AccessTokenBuilder builder, AccessTokenParser parser)
    {
        bool result = false;

        // Returns false without reading anything when either argument is null or the parser is
        // empty, so callers get false rather than an exception.
        if(builder != null && parser != null && !parser.Empty)
        {
            switch(parser.Next())
            {
                case ViewCode : result = builder.Add(ApplyActions.ViewAction); break; // View
                case ModifyCode : result = builder.Add(ApplyActions.ModifyAction); break; // Modify
                case HoldReasonCode : result = builder.Add(ApplyActions.HoldReasonToken(false)); break; // HoldReasonID
                case UndoCode : result = builder.Add(ApplyActions.UndoAction); break; // Undo
                case ApplyCode : result = builder.Add(ApplyActions.ApplyAction); break; // Apply
                case UnapplyCode : result = builder.Add(ApplyActions.UnapplyAction); break; // Unapply
                // An unrecognised code, such as "03", adds nothing and yields false.
                default : result = false; break;
            }
        }

        return result;
    }

    /// <summary>
    /// Every rule is keyed by key, which callers pass as a parent rule's ID. The same codes appear
    /// in other sets, so they are only unique within one key.
    /// </summary>
    internal static void AddRuleSet(System.Collections.Generic.List<rrAccessRule> rules, string key)
    {
        // View is built first because Modify, Undo, Apply and Unapply all take view.ID as their
        // parent. The hold reason edit takes modify.ID.
        rrAccessRule view = rrAccessRule.Get(key, ViewCode, ApplyActions.ViewAction);
        rules.Add(view);
        rrAccessRule modify = rrAccessRule.Get(key, ModifyCode, ApplyActions.ModifyAction, view.ID);
        rules.Add(modify);
        rules.Add(rrAccessRule.Get(key, HoldReasonCode, ApplyActions.HoldReasonToken(true), modify.ID));
        rules.Add(rrAccessRule.Get(key, UndoCode, ApplyActions.UndoAction, view.ID));
        rules.Add(rrAccessRule.Get(key, ApplyCode, ApplyActions.ApplyAction, view.ID));
        rules.Add(rrAccessRule.Get(key, UnapplyCode, ApplyActions.UnapplyAction, view.ID));
    }

    private static class ApplyActions
    {
        public static string ViewAction => rhAccessToken.View;
        public static string ModifyAction => rhAccessToken.Modify;
        public static string HoldReasonToken(bool forRule) => rhAccessToken.EditToken(rhAccountLedger.Field.HoldReasonID, forRule);
        public static string UndoAction => "Undo";
        public static string ApplyAction => "Apply";
        public static string UnapplyAction => "Unapply";
    }

    private const string 
        ViewCode = "01", // View
        ModifyCode = "02", // Modify
        HoldReasonCode = "10", // HoldReasonID
        UndoCode = "50", // Undo
        ApplyCode = "60", // Apply
        UnapplyCode = "70"; // Unapply
}
