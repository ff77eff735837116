/*
 * Names the configuration menus beneath a setup entry. TryAddAccess turns one parsed code into a
 * menu label on a builder, and AddMenuRules adds one rule per menu under a given key and parent.
 * The labels come from resource text and the system title, and are read each time a property is
 * used.
 */
using MELDADEX.APP.Common;
using MELDADEX.AR.Common;

internal static class MenuAccess
{
    private static class MenuActions
    {
        public static string ConfigMenuText => ResArText.Text("FRM_CONFIG_MENU");
        public static string PosMenuText => ResArText.Text("FRM_CNFPOS_MENU");
        public static string ParamMenuText => ResArText.Text("FRM_STPARAM_MENU");
        public static string SystemTitle => rhSysCustom.Title;
    }

    internal static bool TryAddAccess(AccessTokenBuilder builder, AccessTokenParser parser)
    {
        bool result = false;

        // Null arguments or an empty parser give false and leave the builder untouched.
        if(builder != null && parser != null && !parser.Empty)
        {
            switch(parser.Next())
            {
                case ConfigMenuCode : result = builder.Add(MenuActions.ConfigMenuText); break; // Configuration menu
                case PosMenuCode : result = builder.Add(MenuActions.PosMenuText); break; // POS configuration menu
                case ParamMenuCode : result = builder.Add(MenuActions.ParamMenuText); break; // Parameter menu
                case SystemCode : result = builder.Add(MenuActions.SystemTitle); break; // System
                default : result = false; break;
            }
        }

        return result;
    }

    /// <summary>
    /// All four rules share the same key and parentId. arArSetup passes the configuration rule's ID
    /// as key and the view rule's ID as parent.
    /// </summary>
    internal static void AddMenuRules(System.Collections.Generic.List<rrAccessRule> rules, string key, string parentId)
    {
        rules.Add(rrAccessRule.Get(key, ConfigMenuCode, MenuActions.ConfigMenuText, parentId));
        rules.Add(rrAccessRule.Get(key, PosMenuCode, MenuActions.PosMenuText, parentId));
        rules.Add(rrAccessRule.Get(key, ParamMenuCode, MenuActions.ParamMenuText, parentId));
        rules.Add(rrAccessRule.Get(key, SystemCode, MenuActions.SystemTitle, parentId));
    }

    private const string 
        ConfigMenuCode = "10", // Configuration menu
        PosMenuCode = "20", // POS configuration menu
        ParamMenuCode = "40", // Parameter menu
        SystemCode = "60"; // System
}
