/*
 * Describes the setup area under key "50": Build lists its rules and GetName turns a token into
 * readable text. Everything sits beneath a view rule with code "00", and every other rule takes
 * view.ID as its parent. The configuration code leads into MenuAccess, whose menu rules are keyed
 * by the configuration rule's ID. The other codes each name one setup table through a modify
 * token. SetupActions builds those tokens with forRule false for names and true for rules.
 */
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    public static class arArSetup
    {
        public const string KEY = "50";
        public static string NAME => "Setup";

        public static string GetName(string token)
        {
            AccessTokenBuilder builder = null;
            AccessTokenParser parser = AccessTokenParser.Get(token, KEY);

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
                    // View is "00" here, unlike the "01" used by PrintAccess and RecordAccess.
                    case ViewCode : result = builder.Add(SetupActions.ViewAction); break; // View
                    // For example, "10" then "20" adds the configuration token and then the POS
                    // menu label. Only MenuAccess's result is returned, so an unknown menu code
                    // gives false even though the configuration token was added.
                    case ConfigurationCode : // Configuration
                        builder.Add(SetupActions.ConfigurationAction(false));
                        result = MenuAccess.TryAddAccess(builder, parser);
                        break;
                    case GroupCode : result = builder.Add(SetupActions.GroupAction(false)); break; // AccountGroup
                    case ManagerCode : result = builder.Add(SetupActions.ManagerAction(false)); break; // AccountManager
                    case FinanceChargeCode : result = builder.Add(SetupActions.FinanceChargeAction(false)); break; // FinanceCharge
                    case PaymentTermsCode : result = builder.Add(SetupActions.PaymentTermsAction(false)); break; // PaymentTerms
                    case ReasonCode : result = builder.Add(SetupActions.ReasonAction(false)); break; // ReasonCode
                    case StatementTypeCode : result = builder.Add(SetupActions.StatementTypeAction(false)); break; // StatementType
                    default : result = false; break;
                }
            }

            return result;
        }

        public static string GetError(string token) => null;

        public static rrAccessToken Get(string token) => new rrAccessToken(token, GetName(token), GetError(token));

        public static rrAccessRule[] Build()
        {
            // Both are kept in locals because later rules need their IDs.
            rrAccessRule
                view = null,
                configuration = null;

            System.Collections.Generic.List<rrAccessRule> rules = new System.Collections.Generic.List<rrAccessRule>();
            
            rules.Add(new rrAccessRule(KEY, NAME, false, false));

            view = rrAccessRule.Get(KEY, ViewCode, SetupActions.ViewAction);
            rules.Add(view);

            // Besides view, configuration is the only rule whose ID is reused. It becomes the key
            // for the four menu rules, which still take view.ID as their parent.
            configuration = rrAccessRule.Get(KEY, ConfigurationCode, SetupActions.ConfigurationAction(true), view.ID);
            rules.Add(configuration);
            MenuAccess.AddMenuRules(rules, configuration.ID, view.ID);
            // The remaining table rules are added in code order, each under view.ID.
            rules.Add(rrAccessRule.Get(KEY, GroupCode, SetupActions.GroupAction(true), view.ID));
            rules.Add(rrAccessRule.Get(KEY, ManagerCode, SetupActions.ManagerAction(true), view.ID));
            rules.Add(rrAccessRule.Get(KEY, FinanceChargeCode, SetupActions.FinanceChargeAction(true), view.ID));
            rules.Add(rrAccessRule.Get(KEY, PaymentTermsCode, SetupActions.PaymentTermsAction(true), view.ID));
            rules.Add(rrAccessRule.Get(KEY, ReasonCode, SetupActions.ReasonAction(true), view.ID));
            rules.Add(rrAccessRule.Get(KEY, StatementTypeCode, SetupActions.StatementTypeAction(true), view.ID));

            return rules.ToArray();
        }

        /// <summary>
        /// Each table action passes its table name to rhAccessToken.ModifyToken, while
        /// configuration passes the literal "Configuration" instead.
        /// </summary>
        private static class SetupActions
        {
            public static string ViewAction => rhAccessToken.View;
            public static string ConfigurationAction(bool forRule) => rhAccessToken.ModifyToken("Configuration", forRule);
            public static string GroupAction(bool forRule) => rhAccessToken.ModifyToken(rhAccountGroup.TableName, forRule);
            public static string ManagerAction(bool forRule) => rhAccessToken.ModifyToken(rhAccountManager.TableName, forRule);
            public static string FinanceChargeAction(bool forRule) => rhAccessToken.ModifyToken(rhFinanceCharge.TableName, forRule);
            public static string PaymentTermsAction(bool forRule) => rhAccessToken.ModifyToken(rhPaymentTerms.TableName, forRule);
            public static string ReasonAction(bool forRule) => rhAccessToken.ModifyToken(rhReasonCode.TableName, forRule);
            public static string StatementTypeAction(bool forRule) => rhAccessToken.ModifyToken(rhStatementType.TableName, forRule);
        }

        /// <summary>
        /// These codes carry no trailing labels; the switch above and SetupActions show what each
        /// one stands for.
        /// </summary>
        private const string 
            ViewCode = "00",
            ConfigurationCode = "10",
            GroupCode = "20",
            ManagerCode = "25",
            FinanceChargeCode = "30",
            PaymentTermsCode = "35",
            ReasonCode = "40",
            StatementTypeCode = "50";
    }
}
