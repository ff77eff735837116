/*
 * Resolves table-name forms for the statement-type record, alias "STMTYPE", through ResArData. Its
 * Field properties return the column constants themselves instead of a ResArData lookup. For
 * example, Field.Template is the string "Template".
 */
namespace MELDADEX.AR.Common
  { public static class rhStatementType
      { private const string RecordAlias = "STMTYPE"; // Alias

        public const string DataSet = "DataSet";
        public const string Template = "Template";
        public const string Customized = "Customized";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhStatementType.RecordAlias)); } } // property

        /// <summary>
        /// This property passes 1 to ResArData.Table, while TableName passes no index.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhStatementType.RecordAlias, 1)); } } // property

        private static string FieldName(string strField)
          { return (ResArData.Field(rhStatementType.RecordAlias, strField)); }

        // <Field>
        public static class Field
          { public static string DataSet
              { get { return (rhStatementType.DataSet); } } // property

            public static string Template
              { get { return (rhStatementType.Template); } } // property

            public static string Customized
              { get { return (rhStatementType.Customized); } } // property
          } // class
        // </Field>
      } // class rhStatementType
  }
