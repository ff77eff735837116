/*
 * Resolves table and field names for the statement record, alias "STATEMENT", through ResArData,
 * and exposes the raw column names as constants. Several Field members return values from other
 * record helpers instead of resolving under this alias. rhStatementParam passes the same alias to
 * ResArData.
 */
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class rhAccountStatement
      { private const string RecordAlias = "STATEMENT"; // Alias

        /// <summary>
        /// These constants are plain column names. AccountID, ClosingDate, ClosingBalance, UserID
        /// and LastUpdated are not passed to FieldName in this class, and Delivery goes to
        /// OptionName instead.
        /// </summary>
        public const string AccountID = "AccountID";
        public const string Number = "Number";
        public const string ClosingDate = "ClosingDate";
        public const string ClosingBalance = "ClosingBalance";
        public const string PreviousDate = "PreviousDate";
        public const string Voided = "Voided";
        public const string FinChargeID = "FinChargeID";
        public const string FinChargeAmount = "FinChargeAmount";
        public const string PrintCount = "PrintCount";
        public const string UserID = "UserID";
        public const string LastUpdated = "LastUpdated";
        public const string Delivery = "Delivery";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhAccountStatement.RecordAlias)); } } // property

        /// <summary>
        /// TableName, TableReference and TableNick differ only in the second argument to
        /// ResArData.Table: none, 1 and 2.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhAccountStatement.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhAccountStatement.RecordAlias, 2)); } } // property

        /// <summary>
        /// Private, so only the Field members below resolve names under this alias.
        /// </summary>
        private static string FieldName(string strField)
          { return (ResArData.Field(rhAccountStatement.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhAccountStatement.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string AccountID
              { get { return (rhAccount.TableReference); } } // property

            public static string Number
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.Number)); } } // property

            /// <summary>
            /// ClosingDate and ClosingBalance return rhAccount's field names, and AccountID above
            /// returns rhAccount's table reference, so changes to rhAccount carry over here.
            /// </summary>
            public static string ClosingDate
              { get { return (rhAccount.Field.ClosingDate); } } // property

            public static string ClosingBalance
              { get { return (rhAccount.Field.ClosingBalance); } } // property

            public static string PreviousDate
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.PreviousDate)); } } // property

            public static string Voided
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.Voided)); } } // property

            public static string FinChargeID
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.FinChargeID)); } } // property

            public static string FinChargeAmount
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.FinChargeAmount)); } } // property

            public static string PrintCount
              { get { return (rhAccountStatement.FieldName(rhAccountStatement.PrintCount)); } } // property

            /// <summary>
            /// UserID and LastUpdated come from rhSysReference and rhSysRecord instead of this
            /// record's alias.
            /// </summary>
            public static string UserID
              { get { return (rhSysReference.Field.User); } } // property

            public static string LastUpdated
              { get { return (rhSysRecord.Field.LastUpdated); } } // property
          } // class
        // </Table>

        // <Option>
        public static class Option
          { // Text
            /// <summary>
            /// alt is passed unchanged to ResArData.FieldOption, which decides what it selects.
            /// </summary>
            public static string Delivery(bool alt)
              { return (rhAccountStatement.OptionName(rhAccountStatement.Delivery, alt)); }
          } // class
        // </Option>
      } // class rhAccountStatement
  }
