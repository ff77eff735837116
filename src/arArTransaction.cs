/*
 * Defines the "Transaction" section of access rules, keyed "20". It holds a Register rule, whose
 * children are the shared Sales, Payment and Adjustment rules, plus two permission rules for
 * exceeding a credit limit and for unallocated payments. Token decoding and rule building mirror
 * each other. Populate walks parser components to build a display name and hands the Register
 * branch to AccessRuleHelper for its second level. Build emits the same hierarchy as a flat list
 * with parents before children. GetError supplies access-denied text only for the two permission
 * rules.
 */
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class arArTransaction
      { public const string KEY = "20";
        public static string NAME
          { get { return ("Transaction"); } } // property

        // Transaction / Register
        private const string ArRegister = "10";
        // Transaction / Exceed Credit Limit
        private const string ArExceedCreditLimit = "20";
        // Transaction / Unallocated Payment
        private const string ArUnallocatedPayment = "25";

        private static class TransactionRuleNames
          { public static string Register
              { get { return ("Register"); } } // property

            public static string AllowExceedCreditLimit
              { get { return ("Allow Exceed Credit Limit"); } } // property

            public static string AllowUnallocatedPayment
              { get { return ("Allow Unallocated Payment"); } } // property
          } // class

        /// <summary>
        /// A null parser from AccessTokenParser.Get gives a null name. Otherwise Populate's result
        /// is discarded and the name built so far is returned.
        /// </summary>
        public static string GetName(string token)
          { AccessTokenParser tokParser = AccessTokenParser.Get(token, arArTransaction.KEY);
            if (tokParser == null) return (null);

            AccessTokenBuilder sbuTokenName = new AccessTokenBuilder(' ', arArTransaction.NAME);
            arArTransaction.Populate(sbuTokenName, tokParser);
            return (sbuTokenName.ToString());
          } // GetName()

        /// <summary>
        /// One component is read here, and for Register one more is read by AddRules. For example,
        /// components "10" then "20" append Register and then Payment after "Transaction". A lone
        /// "10" appends Register but returns false, because the parser is then empty.
        /// </summary>
        private static bool Populate(AccessTokenBuilder sbuTokenName, AccessTokenParser atpToken)
          { if (sbuTokenName == null || atpToken == null || atpToken.Empty) return (false);
            switch (atpToken.Next()) // basic section token components
              { case arArTransaction.ArRegister:
                  sbuTokenName.Add(arArTransaction.TransactionRuleNames.Register);
                  return (AccessRuleHelper.AddRules(sbuTokenName, atpToken));
                case arArTransaction.ArExceedCreditLimit: return (sbuTokenName.Add(arArTransaction.TransactionRuleNames.AllowExceedCreditLimit));
                case arArTransaction.ArUnallocatedPayment: return (sbuTokenName.Add(arArTransaction.TransactionRuleNames.AllowUnallocatedPayment));
                default: return (false);
              } // switch
          } // Populate()

        public static string GetError(string strToken)
          { AccessTokenParser tokParser = AccessTokenParser.Get(strToken, arArTransaction.KEY);
            // The token is parsed again with a fresh parser, independent of the one used by
            // GetName.
            if (tokParser == null || tokParser.Empty) return (null);

            switch (tokParser.Next()) // basic section token components
              { case arArTransaction.ArUnallocatedPayment: return (ResAppText.ErrorAccessDenied("Register Unallocated Payment"));
                case arArTransaction.ArExceedCreditLimit: return (ResAppText.ErrorAccessDenied("Exceed Account's Credit Limit"));
                default: return (null);
              } // switch
          } // GetError()

        public static rrAccessToken Get(string strToken)
          { return (new rrAccessToken(strToken, arArTransaction.GetName(strToken), arArTransaction.GetError(strToken))); }

        /// <summary>
        /// Order matters: the section root comes first, then Register, then its children, then the
        /// credit-limit and unallocated-payment rules.
        /// </summary>
        public static rrAccessRule[] Build()
          { rrAccessRule gruRule; 
            System.Collections.Generic.List<rrAccessRule> lstAccessRules = new System.Collections.Generic.List<rrAccessRule>();
            lstAccessRules.Add(new rrAccessRule(arArTransaction.KEY, arArTransaction.NAME, false, false));

            gruRule = rrAccessRule.Get(arArTransaction.KEY, arArTransaction.ArRegister, arArTransaction.TransactionRuleNames.Register);
            lstAccessRules.Add(gruRule);
            // The Register rule's ID, not the section key, is passed as the parent, and that is
            // what nests Sales, Payment and Adjustment one level below Register.
            AccessRuleHelper.AddDefaultRules(lstAccessRules, gruRule.ID);

            lstAccessRules.Add(rrAccessRule.Get(arArTransaction.KEY, arArTransaction.ArExceedCreditLimit, arArTransaction.TransactionRuleNames.AllowExceedCreditLimit));
            lstAccessRules.Add(rrAccessRule.Get(arArTransaction.KEY, arArTransaction.ArUnallocatedPayment, arArTransaction.TransactionRuleNames.AllowUnallocatedPayment));

            return (lstAccessRules.ToArray());
          } // Build()
      } // arArTransaction()
  }
