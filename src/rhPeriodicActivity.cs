/*
 * Supplies captions and option lists for periodic-activity settings. They are read through
 * ResArText rather than ResArData, with keys built by prefixing "WZD_" to the field name. Unlike
 * the table classes there is no fallback, so a missing key gives null. ClosingDate reuses the
 * account's caption instead of a WZD_ key.
 */
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents the periodic activity settings.
    /// </summary>
    public static class rhPeriodicActivity
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for every key here, for example "WZD_FilterType".
        /// </summary>
        private static readonly string c_prefix = "WZD_";
        #endregion
        #endregion

        #region Construction
        #endregion

        #region Static
        #region Properties
        public const string Account = "Account";
        public const string ClosingDate = "ClosingDate";
        public const string FilterType = "FilterType";
        public const string PrintCount = "PrintCount";
        public const string DeliveryMethod = "DeliveryMethod";
        public const string StatementMode = "StatementMode";
        public const string StatementType = "StatementType";
        #endregion

        #region Functions
        public static string FieldName(string field)
        {
            // A direct lookup with no fallback to the field name, unlike ResArData.Field.
            return ResArText.Text(rhPeriodicActivity.c_prefix + field);
        }
        public static string OptionName(string field)
        {
            // The option list key ends in "$0", as in "WZD_StatementMode$0". No alternate list is
            // read.
            return ResArText.Text(rhPeriodicActivity.c_prefix + field + "$0");
        }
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
            public static string ClosingDate
            {
                get
                {
                    // Reuses the account caption, the key "ACCOUNT_ClosingDate".
                    return rhAccount.Field.ClosingDate;
                }
            }
            public static string FilterType
            {
                get
                {
                    return rhPeriodicActivity.FieldName(rhPeriodicActivity.FilterType);
                }
            }
            public static string StatementMode
            {
                get
                {
                    return rhPeriodicActivity.FieldName(rhPeriodicActivity.StatementMode);
                }
            }
        }
        public static class Option
        {
            /// <summary>
            /// Exposed as properties, since OptionName takes no alternate flag.
            /// </summary>
            public static string FilterType
            {
                get
                {
                    return rhPeriodicActivity.OptionName(rhPeriodicActivity.FilterType);
                }
            }
            public static string StatementMode
            {
                get
                {
                    return rhPeriodicActivity.OptionName(rhPeriodicActivity.StatementMode);
                }
            }
        }
        #endregion
        #endregion
    }
}
