/*
 * Supplies configuration field identifiers, with their captions and option lists, under the
 * "CONFIG" resource prefix. FieldName and OptionName are public, so any constant below can be
 * labelled from outside. Field exposes a caption property only for UseRmsNumber.
 */
namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents a configuration.
    /// </summary>
    public static class rhConfiguration
    {
        #region Static
        #region Properties
        #endregion

        #region Functions
        /// <summary>
        /// Caption from "CONFIG_&lt;field&gt;", for example "CONFIG_ClosingDayOfMonth", or the
        /// field name when that resource is missing or empty.
        /// </summary>
        public static string FieldName(string field)
        {
            return ResArData.Field(rhConfiguration.c_table, field);
        }
        /// <summary>
        /// Encoded option list from "CONFIG_&lt;field&gt;0", or from "CONFIG_&lt;field&gt;1" when
        /// alt is true and that list is non-empty. The result can be null.
        /// </summary>
        public static string OptionName(string field, bool alt)
        {
            return ResArData.FieldOption(rhConfiguration.c_table, field, alt);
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
        #region Static
        #region Data
        /// <summary>
        /// Declared after the methods that read it. As a static readonly field, the runtime
        /// initializes it before its first use.
        /// </summary>
        private static readonly string c_table = "CONFIG";
        #endregion
        #endregion

        #region Static
        #region Properties
        public const string AccountGroupID = "AccountGroupID";
        public const string CustomerGroupID = "CustomerGroupID";
        public const string NumberSeries = "NumberSeries";
        public const string StatementType = "StatementType";
        public const string ClosingDayOfMonth = "ClosingDayOfMonth";
        public const string TenderType = "TenderType";
        public const string CustomField = "CustomField";
        public const string UseRmsNumber = "UseRmsNumber";
        public const string PaymentItem = "PaymentItem";
        public const string PosVariable = "PosVariable";
        public const string OpticalIntegration = "OpticalIntegration";
        #endregion
        #endregion

        #region Members
        #region Properties
        #endregion

        #region Functions
        #endregion
        #endregion

        #region Types
        public static class Field
        {
            public static string UseRmsNumber
            {
                get
                {
                    return rhConfiguration.FieldName(rhConfiguration.UseRmsNumber);
                }
            }
        }
        #endregion
        #endregion
    }
}
