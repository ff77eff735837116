/*
 * Resolves field and option names for statement parameters through ResArData under the "STATEMENT"
 * alias, the same alias rhAccountStatement uses. FieldName and OptionName are public, and callers
 * can pass them the four column constants declared here.
 */
namespace MELDADEX.AR.Common
  { public static class rhStatementParam
      { private const string RecordAlias = "STATEMENT"; // Alias

        public const string DunningNotice = "DunningNotice";
        public const string EMailFrom = "EMailFrom";
        public const string EMailSubject = "EMailSubject";
        public const string EMailBody = "EMailBody";

        public static string FieldName(string field)
          { return (ResArData.Field(rhStatementParam.RecordAlias, field)); }

        public static string OptionName(string field, bool alt)
          { return (ResArData.FieldOption(rhStatementParam.RecordAlias, field, alt)); }
      } // rhStatementParam()
  }
