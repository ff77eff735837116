/*
 * Resolves table, field and option names for the payment-method record, alias "PAYMETHOD", through
 * ResArData. FieldName and OptionName are public, and callers supply the column names, since this
 * class declares no column constants or Field properties.
 */
namespace MELDADEX.AR.Common
  { public static class rhPaymentMethod
      { private const string RecordAlias = "PAYMETHOD"; // Alias

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhPaymentMethod.RecordAlias)); } } // property

        public static string TableReference
          { get { return (ResArData.Table(rhPaymentMethod.RecordAlias, 1)); } } // property

        public static string FieldName(string field)
          { return (ResArData.Field(rhPaymentMethod.RecordAlias, field)); }

        public static string OptionName(string field, bool alt)
          { return (ResArData.FieldOption(rhPaymentMethod.RecordAlias, field, alt)); }
      } // class rhPaymentMethod
  }
