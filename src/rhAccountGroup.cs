/*
 * Holds the field identifiers for account-group records and the table captions used to label
 * references to that table. Captions come from ResArData under the "ACCGROUP" prefix, with the
 * prefix word itself as the last-resort text.
 */
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an account group.
    /// </summary>
    public static class rhAccountGroup
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for every key in this class, for example "ACCGROUP$1" for TableReference.
        /// </summary>
        private static readonly string c_table = "ACCGROUP";
        #endregion
        #region Properties
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccountGroup.c_table);
            }
        }
        /// <summary>
        /// rhAccount.Field.GroupID returns this value, so it also labels an account's group field.
        /// </summary>
        public static string TableReference
        {
            get
            {
                return ResArData.Table(rhAccountGroup.c_table, 1);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Public, so code outside this class can label any constant below. A missing
        /// "ACCGROUP_&lt;field&gt;" resource yields the field name itself.
        /// </summary>
        public static string FieldName(string field)
        {
            return ResArData.Field(rhAccountGroup.c_table, field);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        public const string NumberSeries = "NumberSeries";
        public const string NumberSeriesCode = "NumberSeriesCode";
        public const string NumberSeriesName = "NumberSeriesName";
        public const string ID = "ID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string ExtCode = "ExtCode";
        public const string Inactive = "Inactive";
        public const string MLText = "MLText";
        public const string PayTermsID = "PayTermsID";
        public const string FinChargeID = "FinChargeID";
        public const string ManagerID = "ManagerID";
        public const string CountryID = "CountryID";
        public const string RegionID = "RegionID";
        public const string LocationID = "LocationID";
        public const string CreditLimit = "CreditLimit";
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
        /// <summary>
        /// Only NumberSeries has a caption property here, and it reads the key
        /// "ACCGROUP_NumberSeries".
        /// </summary>
        public static class Field
        {
            public static string NumberSeries
            {
                get
                {
                    return rhAccountGroup.FieldName(rhAccountGroup.NumberSeries);
                }
            }
        }
        #endregion
        #endregion
    }
}
