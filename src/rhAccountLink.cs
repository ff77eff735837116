/*
 * Supplies field identifiers, captions and the link-type option list for account links under the
 * "ACCLINK" prefix. Its TableReference labels rhAccountLedger.Field.LinkID. Its link-type list is
 * also served by rhAccountLedger.Option.LinkType and rhAccountJournal.Option.Text.LinkType, so all
 * three show the same choices.
 */
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an account link.
    /// </summary>
    public static class rhAccountLink
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for keys such as "ACCLINK$1" and "ACCLINK_LinkType0".
        /// </summary>
        private static readonly string c_table = "ACCLINK";
        #endregion
        #region Properties
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccountLink.c_table);
            }
        }
        public static string TableReference
        {
            get
            {
                return ResArData.Table(rhAccountLink.c_table, 1);
            }
        }
        public static string TableNick
        {
            get
            {
                return ResArData.Table(rhAccountLink.c_table, 2);
            }
        }
        #endregion

        #region Functions
        private static string FieldName(string field)
        {
            return ResArData.Field(rhAccountLink.c_table, field);
        }
        private static string FieldOption(string field, bool alt = false)
        {
            return ResArData.FieldOption(rhAccountLink.c_table, field, alt);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        public const string AccountID = "AccountID";
        public const string LinkType = "LinkType";
        public const string Number = "Number";
        #endregion
        #endregion

        #region Members
        #region Properties
        #endregion
        #region Functions
        #endregion
        #endregion

        #region Internal
        #region Types
        public static class Field
        {
            /// <summary>
            /// Labelled with the account's reference caption, the key "ACCOUNT$1".
            /// </summary>
            public static string AccountID
            {
                get
                {
                    return rhAccount.TableReference;
                }
            }
            public static string LinkType
            {
                get
                {
                    return rhAccountLink.FieldName(rhAccountLink.LinkType);
                }
            }
            /// <summary>
            /// Returns the raw constant "Number" without any resource lookup, so this label does
            /// not change with Culture.
            /// </summary>
            public static string Number
            {
                get
                {
                    return rhAccountLink.Number;
                }
            }
        }
        public static class Option
        {
            public static class Text
            {
                /// <summary>
                /// Reads "ACCLINK_LinkType0", or "ACCLINK_LinkType1" when alt is true and that
                /// resource is non-empty.
                /// </summary>
                public static string LinkType(bool alt)
                {
                    return rhAccountLink.FieldOption(rhAccountLink.LinkType, alt);
                }
            }
            public static class Value
            {
                /// <summary>
                /// Passes the primary list and the stored value to OptionText.GetText.
                /// </summary>
                public static string LinkType(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccountLink.Option.Text.LinkType(false), value);
                }
            }
        }
        #endregion
        #endregion
    }
}
