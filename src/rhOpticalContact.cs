/*
 * Supplies field identifiers, captions and the contact-type option list for optical contacts,
 * using the literal "OPTICAL" as the resource prefix in both helpers. Field turns a constant into
 * a caption through "OPTICAL_<field>". Option.Text returns the encoded type list, and Option.Value
 * resolves a stored value against that list through OptionText.GetText.
 */
using System;

namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Represents an optical contact.
    /// </summary>
    public static class rhOpticalContact
    {
        #region Static
        #region Construction
        #endregion
        #endregion

        #region Static
        #region Properties
        public const string AccountNumber = "AccountNumber";
        /// <summary>
        /// The constant's name and value differ. Type holds "ContactType", so its caption key is
        /// "OPTICAL_ContactType" and its option lists are "OPTICAL_ContactType0" and
        /// "OPTICAL_ContactType1".
        /// </summary>
        public const string Type = "ContactType";
        #endregion

        #region Functions
        private static string FieldName(string field)
        {
            return ResArData.Field("OPTICAL", field);
        }
        /// <summary>
        /// Returns the alternate list when alt is true and that list is non-empty, and otherwise
        /// the index 0 list. The result may be null.
        /// </summary>
        private static string FieldOption(string field, bool alt = false)
        {
            return ResArData.FieldOption("OPTICAL", field, alt);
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
            public static string AccountNumber
            {
                get
                {
                    return rhOpticalContact.FieldName(rhOpticalContact.AccountNumber);
                }
            }
            public static string Type
            {
                get
                {
                    return rhOpticalContact.FieldName(rhOpticalContact.Type);
                }
            }
        }
        public static class Option
        {
            public static class Text
            {
                #region Properties
                public static string Type(bool alt)
                {
                    return rhOpticalContact.FieldOption(rhOpticalContact.Type, alt);
                }
                #endregion
            }
            public static class Value
            {
                #region Properties
                public static string Type(object value)
                {
                    return APP.Common.OptionText.GetText(rhOpticalContact.Option.Text.Type(false), value);
                }
                #endregion
            }
        }
        /// <summary>
        /// A literal kept apart from the captioned fields. Nothing here looks it up in resources.
        /// </summary>
        public static class Database
        {
            public const string ContactDetailType = "ContactDetailType";
        }
        #endregion
        #endregion
    }
}
