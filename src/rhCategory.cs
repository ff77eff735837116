/*
 * Resolves table and field names for the category record, alias "CATEGORY", through ResArData.
 * Each Field property passes its column constant to FieldName. The three table properties differ
 * only in the index given to ResArData.Table.
 */
namespace MELDADEX.AR.Common
  { public static class rhCategory
      { private const string RecordAlias = "CATEGORY"; // Alias

        /// <summary>
        /// Raw column names. DepartmentID is resolved as a plain column of this record, not through
        /// rhDepartment.
        /// </summary>
        public const string HQID = "HQID";
        public const string ID = "ID";
        public const string DepartmentID = "DepartmentID";
        public const string Name = "Name";
        public const string Code = "Code";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhCategory.RecordAlias)); } } // property

        /// <summary>
        /// TableName passes no index, this property passes 1 and TableNick passes 2. What each form
        /// means is decided by ResArData.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhCategory.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhCategory.RecordAlias, 2)); } } // property

        private static string FieldName(string strField)
          { return (ResArData.Field(rhCategory.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhCategory.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string HQID
              { get { return (rhCategory.FieldName(rhCategory.HQID)); } } // property

            public static string ID
              { get { return (rhCategory.FieldName(rhCategory.ID)); } } // property

            public static string DepartmentID
              { get { return (rhCategory.FieldName(rhCategory.DepartmentID)); } } // property

            public static string Name
              { get { return (rhCategory.FieldName(rhCategory.Name)); } } // property

            public static string Code
              { get { return (rhCategory.FieldName(rhCategory.Code)); } } // property
          } // class
        // </Table>
      } // class rhCategory
  }
