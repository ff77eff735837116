/*
 * Supplies field identifiers, captions and option lists for journal entries. The constants from
 * AccountID through Comment mirror the ledger. Their captions are read straight from
 * rhAccountLedger.Field, so the journal and the ledger show the same labels. Only Apply,
 * AmountToApply, AmountToUnapply, AmountToUndo, AmountPCT, ApplicationDate, ApplicationReference
 * and UnapplyEntryID are looked up under the journal's own "JOURNAL" prefix. The Option classes
 * forward to the ledger and account lists, and Option.Value turns a stored value into text through
 * OptionText.GetText.
 */
using System.ComponentModel;
using MELDADEX.APP.Common;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents account ledger entries.
    /// </summary>
    public static class rhAccountJournal
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for the journal's own keys, for example "JOURNAL_AmountToApply".
        /// </summary>
        private static readonly string c_table = "JOURNAL";
        #endregion
        #region Properties
        /// <summary>
        /// Caption from the key "JOURNAL", or the literal "JOURNAL" when that resource is missing
        /// or empty.
        /// </summary>
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccountJournal.c_table);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Called only by the application-related Field properties. The ledger-shaped fields never
        /// reach it.
        /// </summary>
        private static string FieldName(string field)
        {
            return ResArData.Field(rhAccountJournal.c_table, field);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        /// <summary>
        /// The constants from AccountID through Comment carry the same strings as rhAccountLedger's
        /// constants. ApplicationMethod and the constants after it belong to the journal.
        /// </summary>
        public const string AccountID = "AccountID";
        public const string CustomerID = "CustomerID";
        public const string StoreID = "StoreID";
        public const string LinkType = "LinkType";
        public const string LinkID = "LinkID";
        public const string DocumentType = "DocumentType";
        public const string DocumentID = "DocumentID";
        public const string PostingDate = "PostingDate";
        public const string DueDate = "DueDate";
        public const string LedgerType = "LedgerType";
        public const string Reference = "Reference";
        public const string Description = "Description";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyFactor = "CurrencyFactor";
        public const string Amount = "Amount";
        public const string AmountLCY = "AmountLCY";
        public const string AmountACY = "AmountACY";
        public const string Balance = "Balance";
        public const string BalanceLCY = "BalanceLCY";
        public const string BalanceACY = "BalanceACY";
        public const string ReasonID = "ReasonID";
        public const string ReasonCode = "ReasonCode";
        public const string ReasonName = "ReasonName";
        public const string HoldReasonID = "HoldReasonID";
        public const string HoldReasonCode = "HoldReasonCode";
        public const string HoldReasonName = "HoldReasonName";
        public const string UndoReasonID = "UndoReasonID";
        public const string UndoReasonCode = "UndoReasonCode";
        public const string UndoReasonName = "UndoReasonName";
        public const string PayMethodID = "PayMethodID";
        public const string ExtReference = "ExtReference";
        public const string Comment = "Comment";
        public const string ApplicationMethod = "ApplicationMethod";
        public const string PaymentProfile = "PaymentProfile";
        public const string Apply = "Apply";
        public const string AmountToApply = "AmountToApply";
        public const string AmountToUnapply = "AmountToUnapply";
        public const string AmountToUndo = "AmountToUndo";
        public const string AmountPCT = "AmountPCT";
        public const string ApplicationDate = "ApplicationDate";
        public const string ApplicationReference = "ApplicationReference";
        public const string LedgerEntryID = "LedgerEntryID";
        public const string UnapplyEntryID = "UnapplyEntryID";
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
        /// Captions for journal fields. Every property in the Standard region delegates to
        /// rhAccountLedger.Field, so a ledger label change appears here as well.
        /// </summary>
        public static class Field
        {
            #region Standard
            /// <summary>
            /// Resolves through rhAccountLedger.Field.AccountID to rhAccount.TableReference, which
            /// is the key "ACCOUNT$1".
            /// </summary>
            public static string AccountID
            {
                get
                {
                    return rhAccountLedger.Field.AccountID;
                }
            }
            public static string CustomerID
            {
                get
                {
                    return rhAccountLedger.Field.CustomerID;
                }
            }
            /// <summary>
            /// Ends at rhSysReference.Field.Store through the ledger.
            /// </summary>
            public static string StoreID
            {
                get
                {
                    return rhAccountLedger.Field.StoreID;
                }
            }
            public static string LinkType
            {
                get
                {
                    return rhAccountLedger.Field.LinkType;
                }
            }
            public static string LinkID
            {
                get
                {
                    return rhAccountLedger.Field.LinkID;
                }
            }
            public static string DocumentType
            {
                get
                {
                    return rhAccountLedger.Field.DocumentType;
                }
            }
            public static string DocumentID
            {
                get
                {
                    return rhAccountLedger.Field.DocumentID;
                }
            }
            public static string PostingDate
            {
                get
                {
                    return rhAccountLedger.Field.PostingDate;
                }
            }
            public static string DueDate
            {
                get
                {
                    return rhAccountLedger.Field.DueDate;
                }
            }
            public static string LedgerType
            {
                get
                {
                    return rhAccountLedger.Field.LedgerType;
                }
            }
            public static string Reference
            {
                get
                {
                    return rhAccountLedger.Field.Reference;
                }
            }
            public static string Description
            {
                get
                {
                    return rhAccountLedger.Field.Description;
                }
            }
            /// <summary>
            /// Ends at the ledger's fixed literal "Currency", which is not localized.
            /// </summary>
            public static string CurrencyID
            {
                get
                {
                    return rhAccountLedger.Field.CurrencyID;
                }
            }
            public static string CurrencyFactor
            {
                get
                {
                    return rhAccountLedger.Field.CurrencyFactor;
                }
            }
            /// <summary>
            /// The amount captions take two hops. The ledger forwards them to
            /// rhAccountLedgerDetail.Field, so the text comes from keys such as "LEDGERD_Amount".
            /// </summary>
            public static string Amount
            {
                get
                {
                    return rhAccountLedger.Field.Amount;
                }
            }
            public static string AmountLCY
            {
                get
                {
                    return rhAccountLedger.Field.AmountLCY;
                }
            }
            public static string AmountACY
            {
                get
                {
                    return rhAccountLedger.Field.AmountACY;
                }
            }
            /// <summary>
            /// The balance captions stop at the ledger and come from "LEDGERE_Balance" and its LCY
            /// and ACY variants.
            /// </summary>
            public static string Balance
            {
                get
                {
                    return rhAccountLedger.Field.Balance;
                }
            }
            public static string BalanceLCY
            {
                get
                {
                    return rhAccountLedger.Field.BalanceLCY;
                }
            }
            public static string BalanceACY
            {
                get
                {
                    return rhAccountLedger.Field.BalanceACY;
                }
            }
            public static string ReasonID
            {
                get
                {
                    return rhAccountLedger.Field.ReasonID;
                }
            }
            public static string HoldReasonID
            {
                get
                {
                    return rhAccountLedger.Field.HoldReasonID;
                }
            }
            public static string UndoReasonID
            {
                get
                {
                    return rhAccountLedger.Field.UndoReasonID;
                }
            }
            public static string PayMethodID
            {
                get
                {
                    return rhAccountLedger.Field.PayMethodID;
                }
            }
            public static string ExtReference
            {
                get
                {
                    return rhAccountLedger.Field.ExtReference;
                }
            }
            public static string Comment
            {
                get
                {
                    return rhAccountLedger.Field.Comment;
                }
            }
            #endregion
            /// <summary>
            /// Borrows the account's caption for this field (the key "ACCOUNT_ApplicationMethod")
            /// instead of using a JOURNAL key.
            /// </summary>
            public static string ApplicationMethod
            {
                get
                {
                    return rhAccount.Field.ApplicationMethod;
                }
            }
            /// <summary>
            /// Labelled with the payment-profile table's reference caption.
            /// </summary>
            public static string PaymentProfile
            {
                get
                {
                    return rhPaymentProfile.TableReference;
                }
            }
            public static string Apply
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.Apply);
                }
            }
            public static string AmountToApply
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.AmountToApply);
                }
            }
            public static string AmountToUnapply
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.AmountToUnapply);
                }
            }
            public static string AmountToUndo
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.AmountToUndo);
                }
            }
            public static string AmountPCT
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.AmountPCT);
                }
            }
            public static string ApplicationDate
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.ApplicationDate);
                }
            }
            public static string ApplicationReference
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.ApplicationReference);
                }
            }
            /// <summary>
            /// Joins two captions with a space: the ledger's reference caption (the key
            /// "LEDGERE$1") and rhSysRecord.Field.ID. If those were "X" and "Y", the label would
            /// read "X Y".
            /// </summary>
            public static string LedgerEntryID
            {
                get
                {
                    return string.Format("{0} {1}", rhAccountLedger.TableReference, rhSysRecord.Field.ID);
                }
            }
            /// <summary>
            /// Looked up under "JOURNAL_UnapplyEntryID", separate from the detail row's
            /// "LEDGERD_UnapplyEntryID".
            /// </summary>
            public static string UnapplyEntryID
            {
                get
                {
                    return rhAccountJournal.FieldName(rhAccountJournal.UnapplyEntryID);
                }
            }
        }
        /// <summary>
        /// Option lists for the journal's enumerated fields, all forwarded so they match the ledger
        /// and account lists.
        /// </summary>
        public static class Option
        {
            public static class Text
            {
                #region Properties
                public static string LinkType(bool alt)
                {
                    return rhAccountLedger.Option.LinkType(alt);
                }
                public static string DocumentType(bool alt)
                {
                    return rhAccountLedger.Option.DocumentType(alt);
                }
                public static string LedgerType(bool alt)
                {
                    return rhAccountLedger.Option.LedgerType(alt);
                }
                public static string ApplicationMethod(bool alt)
                {
                    return rhAccount.Option.Text.ApplicationMethod(alt);
                }
                #endregion
            }
            /// <summary>
            /// Maps a stored value to text using the primary list (alt false) and
            /// OptionText.GetText.
            /// </summary>
            public static class Value
            {
                #region Properties
                public static string LinkType(object value)
                {
                    return OptionText.GetText(rhAccountJournal.Option.Text.LinkType(false), value);
                }
                public static string DocumentType(object value)
                {
                    return OptionText.GetText(rhAccountJournal.Option.Text.DocumentType(false), value);
                }
                public static string LedgerType(object value)
                {
                    return OptionText.GetText(rhAccountJournal.Option.Text.LedgerType(false), value);
                }
                public static string ApplicationMethod(object value)
                {
                    return OptionText.GetText(rhAccountJournal.Option.Text.ApplicationMethod(false), value);
                }
                #endregion
            }
        }
        #endregion
        #endregion
    }
}
