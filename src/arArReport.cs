/*
 * Defines the "Reports" section of access rules, keyed "80", which holds one customer-statement
 * rule with code "10". Get bundles a token with its display name and error text. For the name,
 * GetName parses the token against the section key and Populate appends the rule name. Build emits
 * the same hierarchy as a flat array, with the section root first and its single child after it.
 */
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class arArReport
      { public const string KEY = "80";
        public static string NAME
          { get { return ("Reports"); } } // property

        // Reports / Customer Statement
        private const string ArStatement = "10";

        /// <summary>
        /// A null parser from AccessTokenParser.Get gives a null name. Otherwise the builder is
        /// seeded with ' ' and "Reports", and the result of Populate is ignored, so a token with an
        /// unknown component still returns the name built so far.
        /// </summary>
        public static string GetName(string strToken)
          { AccessTokenParser tokParser = AccessTokenParser.Get(strToken, arArReport.KEY);
            if (tokParser == null) return (null);

            AccessTokenBuilder sbuTokenName = new AccessTokenBuilder(' ', arArReport.NAME);
            arArReport.Populate(sbuTokenName, tokParser);
            return (sbuTokenName.ToString());
          } // GetName()

        private static bool Populate(AccessTokenBuilder sbuTokenName, AccessTokenParser atpToken)
          { if (sbuTokenName == null || atpToken == null || atpToken.Empty) return (false);
            switch (atpToken.Next()) // report token components
              { case arArReport.ArStatement: return (sbuTokenName.Add(arArReport.ReportRuleNames.CustomerStatementText));
                default: return (false);
              } // switch
          } // Populate()

        public static string GetError(string strToken)
          { return (null); }

        public static rrAccessToken Get(string strToken)
          { return (new rrAccessToken(strToken, arArReport.GetName(strToken), arArReport.GetError(strToken))); }

        public static rrAccessRule[] Build()
          { System.Collections.Generic.List<rrAccessRule> lstAccessRules = new System.Collections.Generic.List<rrAccessRule>();
            // The root rule carries the section key and name with both flags false, and it is
            // added before the child so it comes first in the array.
            lstAccessRules.Add(new rrAccessRule(arArReport.KEY, arArReport.NAME, false, false));

            lstAccessRules.Add(rrAccessRule.Get(arArReport.KEY, arArReport.ArStatement, arArReport.ReportRuleNames.CustomerStatementText));

            return (lstAccessRules.ToArray());
          } // Build()

        private static class ReportRuleNames
          { public static string CustomerStatementText
              { get { return ResArText.Text("REP_CUSTSTATEMENT"); } } // property
          } // class
      } // arArReport()
  }
