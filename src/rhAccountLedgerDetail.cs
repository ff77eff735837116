/*
 * Supplies field identifiers, captions and the detail-type option list for ledger detail rows
 * under the "LEDGERD" prefix. Most captions are looked up here, but PostingDate and AuditEntryID
 * reuse the ledger's captions. In the other direction, the amount captions defined here are reused
 * by rhAccountLedger.Field and, through it, by rhAccountJournal.Field. A key change in either
 * class can therefore alter labels shown for both ledger and journal fields.
 */
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an account ledger detail.
    /// </summary>
    public static class rhAccountLedgerDetail
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for keys such as "LEDGERD_AppliedAmount" and "LEDGERD$1".
        /// </summary>
        private static readonly string c_table = "LEDGERD";
        #endregion
        #region Properties
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccountLedgerDetail.c_table);
            }
        }
        /// <summary>
        /// Caption from "LEDGERD$1", falling back to TableName and then to "LEDGERD".
        /// </summary>
        public static string TableReference
        {
            get
            {
                return ResArData.Table(rhAccountLedgerDetail.c_table, 1);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Returns "LEDGERD_&lt;field&gt;", or the field name when that resource is absent or
        /// empty.
        /// </summary>
        private static string FieldName(string field)
        {
            return ResArData.Field(rhAccountLedgerDetail.c_table, field);
        }
        /// <summary>
        /// Returns "LEDGERD_&lt;field&gt;1" when alt is true and that list is non-empty, and
        /// otherwise "LEDGERD_&lt;field&gt;0". The result may be null.
        /// </summary>
        private static string FieldOption(string field, bool alt = false)
        {
            return ResArData.FieldOption(rhAccountLedgerDetail.c_table, field, alt);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        public const string PostingDate = "PostingDate";
        public const string DetailType = "DetailType";
        public const string Reference = "Reference";
        public const string Amount = "Amount";
        public const string AmountLCY = "AmountLCY";
        public const string AmountACY = "AmountACY";
        public const string AuditEntryID = "AuditEntryID";
        public const string AppliedEntryID = "AppliedEntryID";
        public const string AppliedAmount = "AppliedAmount";
        public const string UnapplyEntryID = "UnapplyEntryID";
        public const string UnapplyReasonID = "UnapplyReasonID";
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
            /// Shares the ledger's posting-date caption (the key "LEDGERE_PostingDate").
            /// </summary>
            public static string PostingDate
            {
                get
                {
                    return rhAccountLedger.Field.PostingDate;
                }
            }
            public static string DetailType
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.DetailType);
                }
            }
            public static string Reference
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.Reference);
                }
            }
            /// <summary>
            /// Source of the amount captions that rhAccountLedger.Field and rhAccountJournal.Field
            /// reuse.
            /// </summary>
            public static string Amount
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.Amount);
                }
            }
            public static string AmountLCY
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.AmountLCY);
                }
            }
            public static string AmountACY
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.AmountACY);
                }
            }
            /// <summary>
            /// Shares the ledger's caption, the key "LEDGERE_AuditEntryID".
            /// </summary>
            public static string AuditEntryID
            {
                get
                {
                    return rhAccountLedger.Field.AuditEntryID;
                }
            }
            public static string AppliedEntryID
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.AppliedEntryID);
                }
            }
            public static string AppliedAmount
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.AppliedAmount);
                }
            }
            public static string UnapplyEntryID
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.UnapplyEntryID);
                }
            }
            public static string UnapplyReasonID
            {
                get
                {
                    return rhAccountLedgerDetail.FieldName(rhAccountLedgerDetail.UnapplyReasonID);
                }
            }
        }
        public static class Option
        {
            #region Properties
            /// <summary>
            /// Encoded detail-type list from "LEDGERD_DetailType0", or from the index 1 list when
            /// alt is true and that list is non-empty.
            /// </summary>
            public static string DetailType(bool alt)
            {
                return rhAccountLedgerDetail.FieldOption(rhAccountLedgerDetail.DetailType, alt);
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
