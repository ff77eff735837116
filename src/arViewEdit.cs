using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// View and edit rights of a field, read after its code: "01" View and "02" Edit.
    /// </summary>
    internal static class arViewEdit
    {
        private const string ViewCode = "01", EditCode = "02";

        /// <summary>
        /// Null for any other code or null.
        /// </summary>
        internal static string GetName(string code)
        {
            switch (code)
            {
                case ViewCode: return rhAccessToken.View;
                case EditCode: return rhAccessToken.Edit;
                default: return null;
            }
        }

        /// <summary>
        /// Edit takes View's ID as its parent, so editing needs view rights.
        /// </summary>
        internal static void AddRuleSet(System.Collections.Generic.List<rrAccessRule> rules, string key)
        {
            rrAccessRule view = rrAccessRule.Get(key, ViewCode, rhAccessToken.View);
            rules.Add(view);
            rules.Add(rrAccessRule.Get(key, EditCode, rhAccessToken.Edit, view.ID));
        }
    }
}
