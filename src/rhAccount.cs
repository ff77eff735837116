/*
 * Supplies field identifiers and localized display captions for account records under the
 * "ACCOUNT" resource prefix. The constants are the raw field keys. The nested Field class turns
 * them into captions through the private FieldName helper, which asks ResArData for
 * "ACCOUNT_<field>" and falls back to the key itself. Foreign-key fields instead reuse the
 * reference caption of the table they point to, and the currency and address fields return fixed
 * literals. Option.Text fetches the encoded option list for a field, and Option.Value hands the
 * primary list and a stored value to OptionText.GetText.
 */
using System;
using MELDADEX.APP.Resources;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an account.
    /// </summary>
    public static class rhAccount
    {
        #region Static
        #region Data
        /// <summary>
        /// Prefix for every resource key in this class. Changing it moves all lookups, for example
        /// "ACCOUNT$1" for TableReference and "ACCOUNT_Status" for Field.Status.
        /// </summary>
        private static readonly string c_table = "ACCOUNT";
        #endregion
        #region Properties
        /// <summary>
        /// Caption from the key "ACCOUNT", or the word "ACCOUNT" when that resource is absent or
        /// empty.
        /// </summary>
        public static string TableName
        {
            get
            {
                return ResArData.Table(rhAccount.c_table);
            }
        }
        /// <summary>
        /// Caption from the key "ACCOUNT$1", falling back to TableName. The ledger and link classes
        /// use it to label their AccountID fields.
        /// </summary>
        public static string TableReference
        {
            get
            {
                return ResArData.Table(rhAccount.c_table, 1);
            }
        }
        /// <summary>
        /// Caption from the key "ACCOUNT$2", with the same fallback chain through TableName to
        /// "ACCOUNT".
        /// </summary>
        public static string TableNick
        {
            get
            {
                return ResArData.Table(rhAccount.c_table, 2);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Maps a field constant to its caption through the key "ACCOUNT_&lt;field&gt;". For
        /// example CreditLimit reads "ACCOUNT_CreditLimit", and if that is missing the caller gets
        /// "CreditLimit" back, so labels from here are never null.
        /// </summary>
        private static string FieldName(string field)
        {
            return ResArData.Field(rhAccount.c_table, field);
        }
        /// <summary>
        /// Returns the raw option-list resource for a field: "ACCOUNT_&lt;field&gt;0", or
        /// "ACCOUNT_&lt;field&gt;1" when alt is true. An empty alternate list falls back to the 0
        /// key. There is no fallback to the field name, so the result can be null.
        /// </summary>
        private static string FieldOption(string field, bool alt = false)
        {
            return ResArData.FieldOption(rhAccount.c_table, field, alt);
        }
        #endregion
        #endregion

        #region Static
        #region Properties
        /// <summary>
        /// Raw field identifiers. For the ones passed to FieldName or FieldOption, the value is the
        /// suffix of the resource key, so editing a value changes which caption or option list is
        /// found.
        /// </summary>
        public const string Number = "Number";
        public const string Type = "Type";
        public const string Role = "Role";
        public const string Status = "Status";
        public const string BillingAccount = "BillingAccount";
        public const string BillingAccountCode = "BillingAccountCode";
        public const string BillingAccountName = "BillingAccountName";
        public const string GroupID = "GroupID";
        public const string GroupCode = "GroupCode";
        public const string GroupName = "GroupName";
        public const string PayTermsID = "PayTermsID";
        public const string PayTermsCode = "PayTermsCode";
        public const string PayTermsName = "PayTermsName";
        public const string FinChargeID = "FinChargeID";
        public const string FinChargeCode = "FinChargeCode";
        public const string FinChargeName = "FinChargeName";
        public const string CurrencyID = "CurrencyID";
        public const string ManagerID = "ManagerID";
        public const string ManagerCode = "ManagerCode";
        public const string ManagerName = "ManagerName";
        public const string CountryID = "CountryID";
        public const string RegionID = "RegionID";
        public const string LocationID = "LocationID";
        public const string CreditLimit = "CreditLimit";
        public const string CreditLimitCheck = "CreditLimitCheck";
        public const string StatementType = "StatementType";
        public const string StatementTypeCode = "StatementTypeCode";
        public const string StatementTypeName = "StatementTypeName";
        public const string StatementDelivery = "StatementDelivery";
        public const string StatementAddress = "StatementAddress";
        public const string ApplicationMethod = "ApplicationMethod";
        public const string ClosingDate = "ClosingDate";
        public const string ClosingBalance = "ClosingBalance";
        public const string LastStatement = "LastStatement";
        public const string Picture = "Picture";
        public const string Notes = "Notes";
        public const string DateOpened = "DateOpened";
        public const string LastActivity = "LastActivity";
        public const string LastUpdated = "LastUpdated";
        public const string Balance = "Balance";
        public const string BalanceDue = "BalanceDue";
        public const string CustomerBalance = "CustomerBalance";
        public const string AddressLine1 = "AddressLine1";
        public const string AddressLine2 = "AddressLine2";
        public const string AddressCity = "AddressCity";
        public const string AddressState = "AddressState";
        public const string AddressZip = "AddressZip";
        public const string AddressCountry = "AddressCountry";
        public const string AddressPhone = "AddressPhone";
        public const string AddressMobile = "AddressMobile";
        public const string AddressFax = "AddressFax";
        public const string AddressEMail = "AddressEMail";
        public const string AddressHomePage = "AddressHomePage";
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
        /// Localized captions for account fields. Each getter does a fresh resource lookup, so the
        /// result follows the current Culture.
        /// </summary>
        public static class Field
        {
            public static string Number
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Number);
                }
            }
            public static string Type
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Type);
                }
            }
            public static string Role
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Role);
                }
            }
            public static string Status
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Status);
                }
            }
            public static string BillingAccount
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.BillingAccount);
                }
            }
            /// <summary>
            /// Foreign-key fields are labelled with the reference caption of the table they point
            /// to ("ACCGROUP$1" here), not with an ACCOUNT_ key. Changing that table's caption
            /// therefore relabels this field too.
            /// </summary>
            public static string GroupID
            {
                get
                {
                    return rhAccountGroup.TableReference;
                }
            }
            public static string PayTermsID
            {
                get
                {
                    return rhPaymentTerms.TableReference;
                }
            }
            public static string FinChargeID
            {
                get
                {
                    return rhFinanceCharge.TableReference;
                }
            }
            /// <summary>
            /// A fixed literal with no resource lookup, so it does not change with Culture.
            /// </summary>
            public static string CurrencyID
            {
                get
                {
                    return "Currency";
                }
            }
            public static string ManagerID
            {
                get
                {
                    return rhAccountManager.TableReference;
                }
            }
            /// <summary>
            /// CountryID, RegionID and LocationID are looked up as ordinary ACCOUNT_ fields, unlike
            /// the ID fields above that borrow another table's reference caption.
            /// </summary>
            public static string CountryID
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.CountryID);
                }
            }
            public static string RegionID
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.RegionID);
                }
            }
            public static string LocationID
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.LocationID);
                }
            }
            public static string CreditLimit
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.CreditLimit);
                }
            }
            public static string CreditLimitCheck
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.CreditLimitCheck);
                }
            }
            public static string StatementType
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.StatementType);
                }
            }
            public static string StatementDelivery
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.StatementDelivery);
                }
            }
            public static string StatementAddress
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.StatementAddress);
                }
            }
            public static string ApplicationMethod
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.ApplicationMethod);
                }
            }
            public static string ClosingDate
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.ClosingDate);
                }
            }
            public static string ClosingBalance
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.ClosingBalance);
                }
            }
            public static string LastStatement
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.LastStatement);
                }
            }
            public static string Picture
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Picture);
                }
            }
            public static string Notes
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Notes);
                }
            }
            public static string DateOpened
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.DateOpened);
                }
            }
            public static string LastActivity
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.LastActivity);
                }
            }
            public static string Balance
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.Balance);
                }
            }
            public static string BalanceDue
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.BalanceDue);
                }
            }
            public static string CustomerBalance
            {
                get
                {
                    return rhAccount.FieldName(rhAccount.CustomerBalance);
                }
            }
            /// <summary>
            /// The address fields from here on return fixed, non-localized literals whose text
            /// differs from the constants. For example, AddressLine1 gives "Address1" and
            /// AddressPhone gives "PhoneNumber".
            /// </summary>
            public static string AddressLine1
            {
                get
                {
                    return "Address1";
                }
            }
            public static string AddressLine2
            {
                get
                {
                    return "Address2";
                }
            }
            public static string AddressCity
            {
                get
                {
                    return "City";
                }
            }
            public static string AddressState
            {
                get
                {
                    return "State";
                }
            }
            public static string AddressZip
            {
                get
                {
                    return "Zip";
                }
            }
            public static string AddressCountry
            {
                get
                {
                    return "Country";
                }
            }
            public static string AddressPhone
            {
                get
                {
                    return "PhoneNumber";
                }
            }
            public static string AddressMobile
            {
                get
                {
                    return "MobileNumber";
                }
            }
            public static string AddressFax
            {
                get
                {
                    return "FaxNumber";
                }
            }
            public static string AddressEMail
            {
                get
                {
                    return "EMail";
                }
            }
            public static string AddressHomePage
            {
                get
                {
                    return "HomePage";
                }
            }
        }
        /// <summary>
        /// Option lists for the enumerated account fields, kept as encoded resource strings.
        /// </summary>
        public static class Option
        {
            /// <summary>
            /// Each method returns the encoded list for one field. alt selects the alternate list
            /// (index 1) and falls back to the primary list (index 0) when the alternate is empty.
            /// </summary>
            public static class Text
            {
                #region Properties
                public static string Type(bool alt)
                {
                    return rhAccount.FieldOption(rhAccount.Type, alt);
                }
                public static string Role(bool alt)
                {
                    return rhAccount.FieldOption(rhAccount.Role, alt);
                }
                public static string Status(bool alt)
                {
                    return rhAccount.FieldOption(rhAccount.Status, alt);
                }
                public static string ApplicationMethod(bool alt)
                {
                    return rhAccount.FieldOption(rhAccount.ApplicationMethod, alt);
                }
                /// <summary>
                /// The delivery options come from rhAccountStatement, not from an ACCOUNT_ resource
                /// key.
                /// </summary>
                public static string StatementDelivery(bool alt)
                {
                    return rhAccountStatement.Option.Delivery(alt);
                }
                public static string CreditLimitCheck(bool alt)
                {
                    return rhAccount.FieldOption(rhAccount.CreditLimitCheck, alt);
                }
                #endregion
            }
            /// <summary>
            /// Resolves a stored option value by passing the primary list (alt false) and the value
            /// to OptionText.GetText.
            /// </summary>
            public static class Value
            {
                #region Properties
                public static string Type(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.Type(false), value);
                }
                public static string Role(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.Role(false), value);
                }
                public static string Status(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.Status(false), value);
                }
                public static string ApplicationMethod(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.ApplicationMethod(false), value);
                }
                public static string StatementDelivery(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.StatementDelivery(false), value);
                }
                public static string CreditLimitCheck(object value)
                {
                    return APP.Common.OptionText.GetText(rhAccount.Option.Text.CreditLimitCheck(false), value);
                }
                #endregion
            }
        }
        #endregion
        #endregion
    }
}
