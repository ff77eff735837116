/*
 * Resolves table and field names for the currency record, alias "CURRENCY", through ResArData.
 * Each Field property passes its own column constant to FieldName. The table name has three forms,
 * selected by the index passed to ResArData.Table.
 */
namespace MELDADEX.AR.Common
  { public static class rhCurrencies
      { private const string RecordAlias = "CURRENCY"; // Alias

        public const string ID = "ID";
        public const string HQID = "HQID";
        /// <summary>
        /// ExchangeRate and ConversionRate are separate columns, and each is resolved on its own.
        /// </summary>
        public const string ExchangeRate = "ExchangeRate";
        public const string Description = "Description";
        public const string Code = "Code";
        /// <summary>
        /// LocaleID is only a column name here, and this class does no locale handling.
        /// </summary>
        public const string LocaleID = "LocaleID";
        public const string ConversionRate = "ConversionRate";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhCurrencies.RecordAlias)); } } // property

        /// <summary>
        /// This property passes index 1 and TableNick passes 2, while TableName passes none.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhCurrencies.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhCurrencies.RecordAlias, 2)); } } // property

        /// <summary>
        /// Private, and every Field property routes through it, so the alias is applied in one
        /// place.
        /// </summary>
        private static string FieldName(string strField)
          { return (ResArData.Field(rhCurrencies.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhCurrencies.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string ID
              { get { return (rhCurrencies.FieldName(rhCurrencies.ID)); } } // property

            public static string HQID
              { get { return (rhCurrencies.FieldName(rhCurrencies.HQID)); } } // property

            public static string ExchangeRate
              { get { return (rhCurrencies.FieldName(rhCurrencies.ExchangeRate)); } } // property

            public static string Description
              { get { return (rhCurrencies.FieldName(rhCurrencies.Description)); } } // property

            public static string Code
              { get { return (rhCurrencies.FieldName(rhCurrencies.Code)); } } // property

            public static string LocaleID
              { get { return (rhCurrencies.FieldName(rhCurrencies.LocaleID)); } } // property

            /// <summary>
            /// A new column needs both a constant above and a property here. Without the property,
            /// only the unresolved name is available outside this class, because FieldName is
            /// private.
            /// </summary>
            public static string ConversionRate
              { get { return (rhCurrencies.FieldName(rhCurrencies.ConversionRate)); } } // property
          } // class
        // </Table>
      } // class rhCurrencies
  }
