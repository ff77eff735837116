namespace MELDADEX.AR.Common
  { public static class rhPaymentMethod
      { private const string RecordAlias = "PAYMETHOD"; // Alias

        // Properties
        public static string TableName
          { get { return (ResArData.Table("PAYMETHOD")); } } // property

        /// <summary>
        /// Uses the literal "PAYMETHOD", which must stay equal to RecordAlias.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table("PAYMETHOD", 1)); } } // property

        /// <summary>
        /// Public here, unlike most record classes.
        /// </summary>
        public static string FieldName(string field)
          { return (ResArData.Field("PAYMETHOD", field)); }

        public static string OptionName(string field, bool alt)
          { return (ResArData.FieldOption("PAYMETHOD", field, alt)); }
      } // class rhPaymentMethod
  }
