/*
 * Resolves field and option names for the record aliased "RMSCUSTIMP" through ResArData, mixing
 * its own columns with names taken from other helpers. Group, UseRmsNumber, PostingDate, Reference
 * and Description come from rhAccountGroup, rhConfiguration and rhAccountLedger. ImportBalance,
 * Action and Account are resolved under this alias. Option.Value turns a stored Action value into
 * text using the non-alternate list from Option.Text.
 */
using System;
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class rhRmsCustImport
      { private const string RecordAlias = "RMSCUSTIMP"; // Alias

        /// <summary>
        /// GroupID, GroupCode, GroupName, UseRmsNumber, PostingDate, Reference, Description and
        /// AccountCode are not passed to FieldName by any Field property here.
        /// </summary>
        public const string GroupID = "GroupID";
        public const string GroupCode = "GroupCode";
        public const string GroupName = "GroupName";
        public const string UseRmsNumber = "UseRmsNumber";
        public const string ImportBalance = "ImportBalance";
        public const string PostingDate = "PostingDate";
        public const string Reference = "Reference";
        public const string Description = "Description";
        public const string Action = "Action";
        public const string AccountID = "AccountID";
        public const string AccountCode = "AccountCode";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhRmsCustImport.RecordAlias)); } } // property

        private static string FieldName(string strField)
          { return (ResArData.Field(rhRmsCustImport.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhRmsCustImport.RecordAlias, strField, blnAlt)); }

        // <Field>
        public static class Field
          { public static string Group
              { get { return (rhAccountGroup.TableReference); } } // property

            /// <summary>
            /// This property returns rhConfiguration's field name, so it follows that helper's
            /// naming rather than this alias.
            /// </summary>
            public static string UseRmsNumber
              { get { return (rhConfiguration.Field.UseRmsNumber); } } // property

            public static string ImportBalance
              { get { return (rhRmsCustImport.FieldName(rhRmsCustImport.ImportBalance)); } } // property

            public static string PostingDate
              { get { return (rhAccountLedger.Field.PostingDate); } } // property

            public static string Reference
              { get { return (rhAccountLedger.Field.Reference); } } // property

            public static string Description
              { get { return (rhAccountLedger.Field.Description); } } // property

            public static string Action
              { get { return (rhRmsCustImport.FieldName(rhRmsCustImport.Action)); } } // property

            /// <summary>
            /// The property is named Account but resolves the AccountID constant. AccountCode has
            /// no Field property.
            /// </summary>
            public static string Account
              { get { return (rhRmsCustImport.FieldName(rhRmsCustImport.AccountID)); } } // property
          } // class
        // </Field>

        // <Option>
        public static class Option
          { // Text
            /// <summary>
            /// Action is the only option list. Value.Action below reads it with alt false before
            /// passing the stored value to OptionText.GetText.
            /// </summary>
            public static class Text
              { public static string Action(bool alt)
                  { return (rhRmsCustImport.OptionName(rhRmsCustImport.Action, alt)); }
              } // class

            // Value
            public static class Value
              { public static string Action(System.Object value)
                  { return (OptionText.GetText(Option.Text.Action(false), value)); }
              } // class
          } // class
        // </Option>
      } // class rhRmsCustImport
  }
