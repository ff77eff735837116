/*
 * Supplies field identifiers and captions for account ledger entries under the "LEDGERE" resource
 * prefix. Field captions come from three sources: the private FieldName helper for the ledger's
 * own fields, the reference captions of related tables for foreign keys, and rhAccountLedgerDetail
 * for the amount fields. rhAccountJournal.Field forwards most of its captions here, so changes in
 * this class also relabel the journal. Option exposes encoded option lists, with LinkType taken
 * from rhAccountLink.
 */
using System.ComponentModel;
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an account ledger.
    /// </summary>
    public static class rhAccountLedger
    {
        #region Static
        #region Data
        /// <summary>
        /// Resource key prefix, as in "LEDGERE_DueDate". TableReference reads "LEDGERE$1", which
        /// rhAccountJournal.Field.LedgerEntryID also uses.
        /// </summary>
        private static readonly string c_table = "LEDGERE";
        #endregion
        #region Properties
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccountLedger.c_table);
            }
        }
        public static string TableReference
        {
            get
            {
                return ResArData.Table(rhAccountLedger.c_table, 1);
            }
        }
        /// <summary>
        /// Reads "LEDGERE$2". If that is missing it falls back to TableName and then to "LEDGERE"
        /// itself.
        /// </summary>
        public static string TableNick
        {
            get
            {
                return ResArData.Table(rhAccountLedger.c_table, 2);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Caption from "LEDGERE_&lt;field&gt;", or the field name itself when the resource is
        /// missing or empty.
        /// </summary>
        private static string FieldName(string field)
        {
            return ResArData.Field(rhAccountLedger.c_table, field);
        }
        /// <summary>
        /// Encoded option list from "LEDGERE_&lt;field&gt;0", or from "LEDGERE_&lt;field&gt;1" when
        /// alt is true, with fallback to the 0 key. The result may be null.
        /// </summary>
        private static string FieldOption(string field, bool alt = false)
        {
            return ResArData.FieldOption(rhAccountLedger.c_table, field, alt);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        /// <summary>
        /// Field identifiers. For the ones passed to FieldName, the value is the resource key
        /// suffix, so editing a value moves its caption to another key.
        /// </summary>
        public const string AccountID = "AccountID";
        public const string AccountCode = "AccountCode";
        public const string AccountName = "AccountName";
        public const string CustomerID = "CustomerID";
        public const string CustomerCode = "CustomerCode";
        public const string CustomerName = "CustomerName";
        public const string StoreID = "StoreID";
        public const string LinkType = "LinkType";
        public const string LinkID = "LinkID";
        public const string LinkCode = "LinkCode";
        public const string LinkName = "LinkName";
        public const string DocumentType = "DocumentType";
        public const string DocumentID = "DocumentID";
        public const string PostingDate = "PostingDate";
        public const string DueDate = "DueDate";
        public const string LedgerType = "LedgerType";
        public const string Reference = "Reference";
        public const string Description = "Description";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyFactor = "CurrencyFactor";
        public const string Positive = "Positive";
        public const string Open = "Open";
        public const string ClosingDate = "ClosingDate";
        public const string ReasonID = "ReasonID";
        public const string ReasonCode = "ReasonCode";
        public const string ReasonName = "ReasonName";
        public const string HoldReasonID = "HoldReasonID";
        public const string HoldReasonCode = "HoldReasonCode";
        public const string HoldReasonName = "HoldReasonName";
        public const string UndoReasonID = "UndoReasonID";
        public const string UndoReasonCode = "UndoReasonCode";
        public const string UndoReasonName = "UndoReasonName";
        public const string AuditEntryID = "AuditEntryID";
        public const string PayMethodID = "PayMethodID";
        public const string ExtReference = "ExtReference";
        public const string Comment = "Comment";
        public const string Amount = "Amount";
        public const string AmountLCY = "AmountLCY";
        public const string AmountACY = "AmountACY";
        public const string Balance = "Balance";
        public const string BalanceLCY = "BalanceLCY";
        public const string BalanceACY = "BalanceACY";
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
            /// The account foreign key is labelled with rhAccount.TableReference (the key
            /// "ACCOUNT$1").
            /// </summary>
            public static string AccountID
            {
                get
                {
                    return rhAccount.TableReference;
                }
            }
            public static string CustomerID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.CustomerID);
                }
            }
            /// <summary>
            /// The store caption comes from rhSysReference.Field.Store, not from a LEDGERE key.
            /// </summary>
            public static string StoreID
            {
                get
                {
                    return rhSysReference.Field.Store;
                }
            }
            public static string LinkType
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.LinkType);
                }
            }
            /// <summary>
            /// LinkID is labelled with the account-link table's reference caption (the key
            /// "ACCLINK$1").
            /// </summary>
            public static string LinkID
            {
                get
                {
                    return rhAccountLink.TableReference;
                }
            }
            public static string DocumentType
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.DocumentType);
                }
            }
            public static string DocumentID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.DocumentID);
                }
            }
            public static string PostingDate
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.PostingDate);
                }
            }
            public static string DueDate
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.DueDate);
                }
            }
            public static string LedgerType
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.LedgerType);
                }
            }
            public static string Reference
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Reference);
                }
            }
            public static string Description
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Description);
                }
            }
            /// <summary>
            /// A fixed, non-localized literal, the same text as rhAccount.Field.CurrencyID.
            /// </summary>
            public static string CurrencyID
            {
                get
                {
                    return "Currency";
                }
            }
            public static string CurrencyFactor
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.CurrencyFactor);
                }
            }
            public static string Positive
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Positive);
                }
            }
            public static string Open
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Open);
                }
            }
            public static string ClosingDate
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.ClosingDate);
                }
            }
            public static string ReasonID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.ReasonID);
                }
            }
            public static string HoldReasonID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.HoldReasonID);
                }
            }
            public static string UndoReasonID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.UndoReasonID);
                }
            }
            public static string AuditEntryID
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.AuditEntryID);
                }
            }
            /// <summary>
            /// Labelled with the payment-method table's reference caption.
            /// </summary>
            public static string PayMethodID
            {
                get
                {
                    return rhPaymentMethod.TableReference;
                }
            }
            public static string ExtReference
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.ExtReference);
                }
            }
            public static string Comment
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Comment);
                }
            }
            /// <summary>
            /// The amounts share their captions with the detail rows ("LEDGERD_Amount",
            /// "LEDGERD_AmountLCY", "LEDGERD_AmountACY"). The balances below use the ledger's own
            /// keys.
            /// </summary>
            public static string Amount
            {
                get
                {
                    return rhAccountLedgerDetail.Field.Amount;
                }
            }
            public static string AmountLCY
            {
                get
                {
                    return rhAccountLedgerDetail.Field.AmountLCY;
                }
            }
            public static string AmountACY
            {
                get
                {
                    return rhAccountLedgerDetail.Field.AmountACY;
                }
            }
            public static string Balance
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.Balance);
                }
            }
            public static string BalanceLCY
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.BalanceLCY);
                }
            }
            public static string BalanceACY
            {
                get
                {
                    return rhAccountLedger.FieldName(rhAccountLedger.BalanceACY);
                }
            }
        }
        /// <summary>
        /// Encoded option lists, fetched on each call so they follow the current culture.
        /// </summary>
        public static class Option
        {
            #region Functions
            /// <summary>
            /// Link types are read from rhAccountLink, using the key "ACCLINK_LinkType0", or
            /// "ACCLINK_LinkType1" when alt is true.
            /// </summary>
            public static string LinkType(bool alt)
            {
                return rhAccountLink.Option.Text.LinkType(alt);
            }
            public static string DocumentType(bool alt)
            {
                return rhAccountLedger.FieldOption(rhAccountLedger.DocumentType, alt);
            }
            public static string LedgerType(bool alt)
            {
                return rhAccountLedger.FieldOption(rhAccountLedger.LedgerType, alt);
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
