/*
 * Handles the view, create and delete codes beneath a record-level entry. TryAddAccess maps one
 * parsed code to its label on a builder, and AddRuleSet adds a rule for each code under the given
 * key. Both sides rely on the same three constants, so they stay in step.
 */
using MELDADEX.APP.Common;

internal static class RecordAccess
{
    internal static bool TryAddAccess(AccessTokenBuilder builder, AccessTokenParser parser)
    {
        bool result = false;

        if(builder != null && parser != null && !parser.Empty)
        {
            switch(parser.Next())
            {
                case ViewCode : result = builder.Add(RecordActions.ViewAction); break; // View
                case CreateCode : result = builder.Add(RecordActions.CreateAction); break; // Create
                case DeleteCode : result = builder.Add(RecordActions.DeleteAction); break; // Delete
                // Modify ("02") has no case here, so a parsed "02" gives false.
                default : result = false; break;
            }
        }

        return result;
    }

    /// <summary>
    /// The rules are added without parent IDs.
    /// </summary>
    internal static void AddRuleSet(System.Collections.Generic.List<rrAccessRule> rules, string key)
    {
        rules.Add(rrAccessRule.Get(key, ViewCode, RecordActions.ViewAction));
        rules.Add(rrAccessRule.Get(key, CreateCode, RecordActions.CreateAction));
        rules.Add(rrAccessRule.Get(key, DeleteCode, RecordActions.DeleteAction));
    }

    private static class RecordActions
    {
        public static string ViewAction => rhAccessToken.View;
        public static string CreateAction => rhAccessToken.Create;
        public static string DeleteAction => rhAccessToken.Delete;
    }

    private const string 
        ViewCode = "01", // View
        CreateCode = "03", // Create
        DeleteCode = "04"; // Delete
}
