namespace MELDADEX.APP.Common
{
    /// <summary>
    /// The words of access token names and rules.
    /// </summary>
    public static class rhAccessToken
    {
        public static string View => "View";
        public static string Modify => "Modify";
        public static string Create => "Create";
        public static string Delete => "Delete";
        public static string Print => "Print";
        public static string Edit => "Edit";

        public static string ViewToken(string field, bool forRule) => rhAccessToken.Token(rhAccessToken.View, field, forRule);
        public static string EditToken(string field, bool forRule) => rhAccessToken.Token(rhAccessToken.Edit, field, forRule);
        public static string ModifyToken(string name, bool forRule) => rhAccessToken.Token(rhAccessToken.Modify, name, forRule);

        /// <summary>
        /// For a rule the verb comes first ("Modify Account Group"); for a name it follows, as it
        /// is appended after the section's words ("Account Group Modify").
        /// </summary>
        private static string Token(string verb, string name, bool forRule)
        {
            return forRule ? verb + " " + name : name + " " + verb;
        }
    }
}
