/*
 * Resolves table, field and option names for the schedule record, alias "SCHEDULE", through
 * ResArData, and converts a stored Increment value to text. Each Field property passes its own
 * column constant to FieldName. Increment is also an option list: Option.Text reads it, and
 * Option.Value uses it with alt false.
 */
using System;
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class rhSchedule
      { private const string RecordAlias = "SCHEDULE"; // Alias

        public const string HQID = "HQID";
        public const string Description = "Description";
        /// <summary>
        /// Increment is both a column, through Field.Increment, and an option list, through
        /// Option.Text.Increment. The two names are resolved by separate ResArData calls.
        /// </summary>
        public const string Increment = "Increment";
        /// <summary>
        /// StartDay, EndDay, StartTime and EndTime are four separate columns, and this class does
        /// not pair them or check any range between them.
        /// </summary>
        public const string StartDay = "StartDay";
        public const string EndDay = "EndDay";
        public const string StartTime = "StartTime";
        public const string EndTime = "EndTime";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhSchedule.RecordAlias)); } } // property

        /// <summary>
        /// This property passes 1 to ResArData.Table, TableNick passes 2 and TableName passes none.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhSchedule.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhSchedule.RecordAlias, 2)); } } // property

        /// <summary>
        /// Private, and every Field property routes through it under the SCHEDULE alias.
        /// </summary>
        private static string FieldName(string strField)
          { return (ResArData.Field(rhSchedule.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhSchedule.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string HQID
              { get { return (rhSchedule.FieldName(rhSchedule.HQID)); } } // property

            public static string Description
              { get { return (rhSchedule.FieldName(rhSchedule.Description)); } } // property

            public static string Increment
              { get { return (rhSchedule.FieldName(rhSchedule.Increment)); } } // property

            public static string StartDay
              { get { return (rhSchedule.FieldName(rhSchedule.StartDay)); } } // property

            public static string EndDay
              { get { return (rhSchedule.FieldName(rhSchedule.EndDay)); } } // property

            public static string StartTime
              { get { return (rhSchedule.FieldName(rhSchedule.StartTime)); } } // property

            public static string EndTime
              { get { return (rhSchedule.FieldName(rhSchedule.EndTime)); } } // property
          } // class
        // </Table>

        // <Option>
        public static class Option
          { // Text
            /// <summary>
            /// alt is forwarded unchanged to ResArData.FieldOption, while Value.Increment below
            /// always passes false.
            /// </summary>
            public static class Text
              { public static string Increment(bool alt)
                  { return (rhSchedule.OptionName(rhSchedule.Increment, alt)); }
              } // class

            // Value
            public static class Value
              { public static string Increment(System.Object value)
                  { return (OptionText.GetText(Option.Text.Increment(false), value)); }
              } // class
          } // class
        // </Option>
      } // class rhSchedule
  }
