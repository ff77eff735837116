namespace MELDADEX.APP.Common
{
    /// <summary>
    /// A rule of a section's rule list. Its ID is the access token that it grants.
    /// </summary>
    public class rrAccessRule
    {
        /// <summary>
        /// securable: the rule is a right that can be granted; granted: it is granted by default.
        /// A section's root is built with both false.
        /// </summary>
        public rrAccessRule(string id, string name, bool securable, bool granted)
            : this(id, name, securable, granted, null)
        {
        }

        private rrAccessRule(string id, string name, bool securable, bool granted, string dependency)
        {
            this.ID = id;
            this.Name = name;
            this.Securable = securable;
            this.Granted = granted;
            this.Dependency = dependency;
        }

        public string ID { get; }
        public string Name { get; }
        public bool Securable { get; }
        public bool Granted { get; }
        /// <summary>
        /// The ID of the rule that must be granted as well; null when none.
        /// </summary>
        public string Dependency { get; }

        /// <summary>
        /// A grantable rule, not granted by default, whose ID is key + "." + code.
        /// </summary>
        public static rrAccessRule Get(string key, string code, string name) => rrAccessRule.Get(key, code, name, null);

        public static rrAccessRule Get(string key, string code, string name, string dependency)
        {
            return new rrAccessRule(key + "." + code, name, true, false, dependency);
        }
    }
}
