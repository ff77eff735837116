/*
 * Covers the periodic area under key "40", whose two actions are closing a cycle ("10") and
 * printing statements ("20"). GetName parses a token against KEY and adds the matching resource
 * label to a builder that starts with NAME. Build lists the root rule and both action rules. The
 * labels are fetched through ResArText each time a property is read, so names and rules use the
 * same lookup.
 */
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    public static class arArPeriodic
    {
        private static class PeriodicActions
        {
            public static string CloseCycleText => ResArText.Text("WZD_CLOSECYCLE");
            public static string PrintStatementText => ResArText.Text("WZD_PRNSTATEMENT");
        }

        public const string KEY = "40";

        public static string NAME => "Periodic";

        public static string GetName(string token)
        {
            AccessTokenBuilder builder = null;
            AccessTokenParser parser = AccessTokenParser.Get(token, KEY);

            if(parser == null) return null;

            // The builder is seeded with ' ' and NAME. Its text is returned whether or not
            // TryAddAccess matched a code.
            builder = new AccessTokenBuilder(' ', NAME);
            TryAddAccess(builder, parser);

            return builder.ToString();
        }

        private static bool TryAddAccess(AccessTokenBuilder builder, AccessTokenParser parser)
        {
            bool result = false;

            if(builder != null && parser != null && !parser.Empty)
            {
                switch(parser.Next())
                {
                    case CloseCycleCode : result = builder.Add(PeriodicActions.CloseCycleText); break; // Close Cycle
                    case PrintStatementCode : result = builder.Add(PeriodicActions.PrintStatementText); break; // Print Statement
                    // Any other code, such as "30", gives false and adds nothing.
                    default : result = false; break;
                }
            }

            return result;
        }

        public static string GetError(string token) => null;

        public static rrAccessToken Get(string token) => new rrAccessToken(token, GetName(token), GetError(token));

        public static rrAccessRule[] Build()
        {
            System.Collections.Generic.List<rrAccessRule> rules = new System.Collections.Generic.List<rrAccessRule>();

            // The root rule comes first, then the actions in code order; neither action is given a
            // parent ID.
            rules.Add(new rrAccessRule(KEY, NAME, false, false));
            rules.Add(rrAccessRule.Get(KEY, CloseCycleCode, PeriodicActions.CloseCycleText));
            rules.Add(rrAccessRule.Get(KEY, PrintStatementCode, PeriodicActions.PrintStatementText));

            return rules.ToArray();
        }

        private const string 
            CloseCycleCode = "10", // Close Cycle
            PrintStatementCode = "20"; // Print Statement
    }
}
