/*
 * Maps the three rule codes that sit under a parent access rule to their display names, both when
 * decoding a token and when building the default rule list. AddRules reads one component from a
 * token parser and appends the matching name to a builder. AddDefaultRules appends the same three
 * code and name pairs as child rules of a given parent, so a new code has to be added to both
 * switches.
 */
using MELDADEX.APP.Common;

internal static class AccessRuleHelper
  { // Transaction / Sales
    private const string ArTransactionSales = "10";
    // Transaction / Payment
    private const string ArTransactionPayment = "20";
    // Transaction / Adjustment
    private const string ArTransactionAdjustment = "30";

    private static class ArRuleNames
      { public static string Sales
          { get { return ("Sales"); } } // property

        public static string Payment
          { get { return ("Payment"); } } // property

        public static string Adjustment
          { get { return ("Adjustment"); } } // property
      } // class

    /// <summary>
    /// A null builder or parser, or an empty parser, returns false before Next is called, so no
    /// component is consumed. An unknown code such as "40" also returns false and adds nothing.
    /// Otherwise the result is whatever Add returns.
    /// </summary>
    internal static bool AddRules(AccessTokenBuilder sbuTokenName, AccessTokenParser atpToken)
      { if (sbuTokenName == null || atpToken == null || atpToken.Empty) return (false);
        switch (atpToken.Next()) // basic section token components
          { case AccessRuleHelper.ArTransactionSales: return (sbuTokenName.Add(AccessRuleHelper.ArRuleNames.Sales));
            case AccessRuleHelper.ArTransactionPayment: return (sbuTokenName.Add(AccessRuleHelper.ArRuleNames.Payment));
            case AccessRuleHelper.ArTransactionAdjustment: return (sbuTokenName.Add(AccessRuleHelper.ArRuleNames.Adjustment));
            default: return (false);
          } // switch
      } // AddRules()

    internal static string ParseName(string strToken)
      { return (null); }

    /// <summary>
    /// Rules are appended after anything the list already holds, in Sales, Payment, Adjustment
    /// order, each with strParent as its parent.
    /// </summary>
    internal static void AddDefaultRules(System.Collections.Generic.List<rrAccessRule> lstAccessRules, string strParent)
      { lstAccessRules.Add(rrAccessRule.Get(strParent, AccessRuleHelper.ArTransactionSales, AccessRuleHelper.ArRuleNames.Sales));
        lstAccessRules.Add(rrAccessRule.Get(strParent, AccessRuleHelper.ArTransactionPayment, AccessRuleHelper.ArRuleNames.Payment));
        lstAccessRules.Add(rrAccessRule.Get(strParent, AccessRuleHelper.ArTransactionAdjustment, AccessRuleHelper.ArRuleNames.Adjustment));
      } // AddDefaultRules()
  } // AccessRuleHelper()
