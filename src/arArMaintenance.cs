/*
 * Covers the maintenance area under key "60", which has a single action: customer import under
 * code "10". GetName starts a builder with NAME and adds the import label when the next code is
 * "10". Build returns the root rule followed by the import rule.
 */
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    public static class arArMaintenance
    {
        private static class MaintenanceActions
        {
            public static string ImportText => ResArText.Text("WKS_RMSCUSTIMP");
        }

        public const string KEY = "60";

        public static string NAME => "Maintenance";

        public static string GetName(string token)
        {
            AccessTokenBuilder builder = null;
            AccessTokenParser parser = AccessTokenParser.Get(token, KEY);

            // A null parser yields null rather than a name.
            if(parser == null) return null;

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
                    case ImportCode : result = builder.Add(MaintenanceActions.ImportText); break; // Customer Import
                    // Any code other than "10" adds nothing and returns false, which GetName
                    // ignores.
                    default : result = false; break;
                }
            }

            return result;
        }

        /// <summary>
        /// Always null, so no token is reported as an error.
        /// </summary>
        public static string GetError(string token) => null;

        public static rrAccessToken Get(string token) => new rrAccessToken(token, GetName(token), GetError(token));

        public static rrAccessRule[] Build()
        {
            System.Collections.Generic.List<rrAccessRule> rules = new System.Collections.Generic.List<rrAccessRule>();

            // The root rule is built from KEY and NAME directly. The import rule below comes from
            // rrAccessRule.Get with KEY and its code.
            rules.Add(new rrAccessRule(KEY, NAME, false, false));
            rules.Add(rrAccessRule.Get(KEY, ImportCode, MaintenanceActions.ImportText));

            return rules.ToArray();
        }

        private const string ImportCode = "10"; // Customer Import
    }
}
