/*
 * Resolves table and field names for the department record, alias "DEPARTMENT", through ResArData.
 * It has column constants, three table-name forms selected by index, and Field properties that
 * pass each constant through FieldName.
 */
namespace MELDADEX.AR.Common
  { public static class rhDepartment
      { private const string RecordAlias = "DEPARTMENT"; // Alias

        /// <summary>
        /// HQID and ID are separate columns. rhCategory refers to this record only through its own
        /// DepartmentID column.
        /// </summary>
        public const string HQID = "HQID";
        public const string ID = "ID";
        public const string Name = "Name";
        public const string Code = "Code";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhDepartment.RecordAlias)); } } // property

        /// <summary>
        /// This property passes 1 to ResArData.Table, TableNick passes 2 and TableName passes none.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhDepartment.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhDepartment.RecordAlias, 2)); } } // property

        private static string FieldName(string strField)
          { return (ResArData.Field(rhDepartment.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhDepartment.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string HQID
              { get { return (rhDepartment.FieldName(rhDepartment.HQID)); } } // property

            public static string ID
              { get { return (rhDepartment.FieldName(rhDepartment.ID)); } } // property

            public static string Name
              { get { return (rhDepartment.FieldName(rhDepartment.Name)); } } // property

            public static string Code
              { get { return (rhDepartment.FieldName(rhDepartment.Code)); } } // property
          } // class
        // </Table>
      } // class rhDepartment
  }
