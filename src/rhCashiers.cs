/*
 * Resolves table, field and option names for the cashier record, alias "CASHIER", through
 * ResArData, and turns stored option values into text. Each Field property sends its own column
 * constant through FieldName. Option.Text asks ResArData.FieldOption for an option list name.
 * Option.Value passes that name, with alt set to false, together with a stored value to
 * OptionText.GetText. The Value members therefore depend on the Text members. Only
 * CashDrawerNumber and POSTaskpad have both, while Inactive has Text only.
 */
using System;
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class rhCashiers
      { private const string RecordAlias = "CASHIER"; // Alias

        /// <summary>
        /// Each of these column constants is used by the matching Field property, and
        /// CashDrawerNumber, POSTaskpad and Inactive are also used by Option.Text.
        /// </summary>
        public const string ID = "ID";
        public const string HQID = "HQID";
        public const string LastUpdated = "LastUpdated";
        public const string Number = "Number";
        public const string StoreID = "StoreID";
        public const string Name = "Name";
        public const string Password = "Password";
        public const string FloorLimit = "FloorLimit";
        public const string ReturnLimit = "ReturnLimit";
        public const string CashDrawerNumber = "CashDrawerNumber";
        public const string SecurityLevel = "SecurityLevel";
        public const string Privileges = "Privileges";
        public const string EmailAddress = "EmailAddress";
        public const string FailedLogonAttempts = "FailedLogonAttempts";
        public const string MaxOverShortAmount = "MaxOverShortAmount";
        public const string MaxOverShortPercent = "MaxOverShortPercent";
        public const string OverShortLimitType = "OverShortLimitType";
        public const string Telephone = "Telephone";
        public const string PasswordChangedDate = "PasswordChangedDate";
        public const string PasswordResetFlag = "PasswordResetFlag";
        public const string Inactive = "Inactive";
        public const string POSTaskpad = "POSTaskpad";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhCashiers.RecordAlias)); } } // property

        /// <summary>
        /// TableName passes no index to ResArData.Table, this property passes 1 and TableNick
        /// passes 2. ResArData decides what each form holds.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhCashiers.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhCashiers.RecordAlias, 2)); } } // property

        /// <summary>
        /// Every Field property routes through here, so the alias is applied in one place.
        /// </summary>
        private static string FieldName(string strField)
          { return (ResArData.Field(rhCashiers.RecordAlias, strField)); }

        /// <summary>
        /// Used only by Option.Text. alt is forwarded unchanged to ResArData.FieldOption.
        /// </summary>
        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhCashiers.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string ID
              { get { return (rhCashiers.FieldName(rhCashiers.ID)); } } // property

            public static string HQID
              { get { return (rhCashiers.FieldName(rhCashiers.HQID)); } } // property

            /// <summary>
            /// LastUpdated is resolved under this record's alias, unlike rhAccountStatement, which
            /// takes it from rhSysRecord.
            /// </summary>
            public static string LastUpdated
              { get { return (rhCashiers.FieldName(rhCashiers.LastUpdated)); } } // property

            public static string Number
              { get { return (rhCashiers.FieldName(rhCashiers.Number)); } } // property

            public static string StoreID
              { get { return (rhCashiers.FieldName(rhCashiers.StoreID)); } } // property

            public static string Name
              { get { return (rhCashiers.FieldName(rhCashiers.Name)); } } // property

            public static string Password
              { get { return (rhCashiers.FieldName(rhCashiers.Password)); } } // property

            public static string FloorLimit
              { get { return (rhCashiers.FieldName(rhCashiers.FloorLimit)); } } // property

            public static string ReturnLimit
              { get { return (rhCashiers.FieldName(rhCashiers.ReturnLimit)); } } // property

            public static string CashDrawerNumber
              { get { return (rhCashiers.FieldName(rhCashiers.CashDrawerNumber)); } } // property

            public static string SecurityLevel
              { get { return (rhCashiers.FieldName(rhCashiers.SecurityLevel)); } } // property

            public static string Privileges
              { get { return (rhCashiers.FieldName(rhCashiers.Privileges)); } } // property

            public static string EmailAddress
              { get { return (rhCashiers.FieldName(rhCashiers.EmailAddress)); } } // property

            public static string FailedLogonAttempts
              { get { return (rhCashiers.FieldName(rhCashiers.FailedLogonAttempts)); } } // property

            public static string MaxOverShortAmount
              { get { return (rhCashiers.FieldName(rhCashiers.MaxOverShortAmount)); } } // property

            public static string MaxOverShortPercent
              { get { return (rhCashiers.FieldName(rhCashiers.MaxOverShortPercent)); } } // property

            public static string OverShortLimitType
              { get { return (rhCashiers.FieldName(rhCashiers.OverShortLimitType)); } } // property

            public static string Telephone
              { get { return (rhCashiers.FieldName(rhCashiers.Telephone)); } } // property

            public static string PasswordChangedDate
              { get { return (rhCashiers.FieldName(rhCashiers.PasswordChangedDate)); } } // property

            public static string PasswordResetFlag
              { get { return (rhCashiers.FieldName(rhCashiers.PasswordResetFlag)); } } // property

            public static string Inactive
              { get { return (rhCashiers.FieldName(rhCashiers.Inactive)); } } // property

            public static string POSTaskpad
              { get { return (rhCashiers.FieldName(rhCashiers.POSTaskpad)); } } // property
          } // class
        // </Table>

        // <Option>
        public static class Option
          { // Text
            /// <summary>
            /// Each method returns the option list name for one column. The caller's alt goes
            /// straight through to OptionName.
            /// </summary>
            public static class Text
              { public static string CashDrawerNumber(bool alt)
                  { return (rhCashiers.OptionName(rhCashiers.CashDrawerNumber, alt)); }

                public static string POSTaskpad(bool alt)
                  { return (rhCashiers.OptionName(rhCashiers.POSTaskpad, alt)); }

                /// <summary>
                /// Inactive has no Value counterpart in this class, so turning a stored value into
                /// text takes a direct OptionText call with this name.
                /// </summary>
                public static string Inactive(bool alt)
                  { return (rhCashiers.OptionName(rhCashiers.Inactive, alt)); }
              } // class

            // Value
            public static class Value
              { public static string CashDrawerNumber(System.Object value)
                  { return (OptionText.GetText(Option.Text.CashDrawerNumber(false), value)); }

                /// <summary>
                /// Both Value methods use the non-alternate list, alt false, and pass value through
                /// as an object without conversion, leaving formatting to OptionText.GetText. For
                /// example, a stored drawer number is looked up against
                /// Text.CashDrawerNumber(false).
                /// </summary>
                public static string POSTaskpad(System.Object value)
                  { return (OptionText.GetText(Option.Text.POSTaskpad(false), value)); }
              } // class
          } // class
        // </Option>
      } // class rhCashiers
  }
