/*
 * Describes the access tree for accounts under key "10". Build produces the flat rule list, and
 * GetName turns a token back into readable text. A token is parsed against KEY, and its first code
 * picks an account action. For the credit limit, ledger, link and statement codes, the rest of the
 * token is handed to arViewEdit, ApplyAccess, RecordAccess or PrintAccess. Build mirrors this by
 * adding each of those codes as a rule, followed by the helper's rule set keyed by that rule's ID,
 * so both sides must list the same codes.
 */
using MELDADEX.APP.Common;

namespace MELDADEX.AR.Common
{
    public static class arArAccount
    {
        /// <summary>
        /// Labels for each account code. BalanceViewToken takes forRule false when naming and true
        /// when building a rule.
        /// </summary>
        private static class AccountActions
        {
           public static string ModifyAction => rhAccessToken.Modify; // 02
           public static string CreateAction => rhAccessToken.Create; // 03
           public static string DeleteAction => rhAccessToken.Delete; // 04
           public static string BalanceViewToken(bool forRule) => rhAccessToken.ViewToken(rhAccount.Field.Balance, forRule); // 30
           public static string CreditLimitField => rhAccount.Field.CreditLimit; // 35
           public static string LedgerTableName => rhAccountLedger.TableNick; // 70
           public static string LinkTableName => rhAccountLink.TableNick; // 80
           public static string StatementTableName => rhAccountStatement.TableNick; // 90
        }

        public const string KEY = "10";

        public static string NAME => rhAccount.TableNick;

        /// <summary>
        /// Returns null when AccessTokenParser.Get gives no parser for this token and KEY.
        /// Otherwise the boolean from TryAddAccess is ignored, so the builder's text comes back
        /// even when no code matched.
        /// </summary>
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
                    case ModifyCode : result = builder.Add(AccountActions.ModifyAction); break; // Modify
                    case CreateCode : result = builder.Add(AccountActions.CreateAction); break; // Create
                    case DeleteCode : result = builder.Add(AccountActions.DeleteAction); break; // Delete
                    case BalanceCode : result = builder.Add(AccountActions.BalanceViewToken(false)); break; // Balance
                    // Credit limit is the one branch that calls parser.Next() twice. The field
                    // name is added first, then the second Next() value is passed to
                    // arViewEdit.GetName and its text is added. Only that second Add decides the
                    // result.
                    case CreditLimitCode : // CreditLimit
                        builder.Add(AccountActions.CreditLimitField);
                        result = builder.Add(arViewEdit.GetName(parser.Next()));
                        break;
                    // For example, codes "70" then "60" add the ledger table name and then the
                    // Apply label. The first Add's result is not checked, here or in the next two
                    // branches.
                    case LedgerCode : // Ledger
                        builder.Add(AccountActions.LedgerTableName);
                        result = ApplyAccess.TryAddAccess(builder, parser);
                        break;
                    case LinkCode : // Link
                        builder.Add(AccountActions.LinkTableName);
                        result = RecordAccess.TryAddAccess(builder, parser);
                        break;
                    case StatementCode : // Statement
                        builder.Add(AccountActions.StatementTableName);
                        result = PrintAccess.TryAddAccess(builder, parser);
                        break;
                    default : result = false; break;
                }
            }

            return result;
        }

        /// <summary>
        /// Always null, so Get builds every token with no error text.
        /// </summary>
        public static string GetError(string token) => null;

        public static rrAccessToken Get(string token) => new rrAccessToken(token, GetName(token), GetError(token));

        public static rrAccessRule[] Build()
        {
            System.Collections.Generic.List<rrAccessRule> rules = new System.Collections.Generic.List<rrAccessRule>();
            rrAccessRule rule;

            // The root rule for the account area. The account actions below are keyed by KEY,
            // while each sub-area's own rules are keyed by that sub-area rule's ID.
            rules.Add(new rrAccessRule(KEY, NAME, false, false));
            rules.Add(rrAccessRule.Get(KEY, ModifyCode, AccountActions.ModifyAction));
            rules.Add(rrAccessRule.Get(KEY, CreateCode, AccountActions.CreateAction));
            rules.Add(rrAccessRule.Get(KEY, DeleteCode, AccountActions.DeleteAction));
            rules.Add(rrAccessRule.Get(KEY, BalanceCode, AccountActions.BalanceViewToken(true)));

            // Credit Limit
            rule = rrAccessRule.Get(KEY, CreditLimitCode, AccountActions.CreditLimitField);
            rules.Add(rule);
            arViewEdit.AddRuleSet(rules, rule.ID);

            // Ledger
            rule = rrAccessRule.Get(KEY, LedgerCode, AccountActions.LedgerTableName);
            rules.Add(rule);
            ApplyAccess.AddRuleSet(rules, rule.ID);

            // Link
            rule = rrAccessRule.Get(KEY, LinkCode, AccountActions.LinkTableName);
            rules.Add(rule);
            RecordAccess.AddRuleSet(rules, rule.ID);

            // Statement
            rule = rrAccessRule.Get(KEY, StatementCode, AccountActions.StatementTableName);
            rules.Add(rule);
            PrintAccess.AddRuleSet(rules, rule.ID);

            return rules.ToArray();
        }

        private const string 
            ModifyCode = "02", // Modify
            CreateCode = "03", // Create
            DeleteCode = "04", // Delete
            BalanceCode = "30", // Account Balance
            CreditLimitCode = "35", // Account Credit Limit
            LedgerCode = "70", // Account Ledger
            LinkCode = "80", // Account Link
            StatementCode = "90"; // Account Statement
    }
}
