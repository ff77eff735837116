/*
 * Resolves table, field and option names for the item record, alias "ITEM", through ResArData. It
 * declares twenty-eight column constants but gives only eight of them Field properties: ID,
 * ItemLookupCode, ItemType, ItemTypeList, Description, Inactive, Quantity and Price. Inactive is
 * the only column with an option list name, and this class has no Value helper to turn a stored
 * value into text.
 */
namespace MELDADEX.AR.Common
  { public static class rhItem
      { private const string RecordAlias = "ITEM"; // Alias

        /// <summary>
        /// Constants without a Field property, such as BinLocation or the Commission group, are
        /// available here only as raw column names. FieldName is private, so resolving one of them
        /// takes a new Field property.
        /// </summary>
        public const string BinLocation = "BinLocation";
        public const string BuydownPrice = "BuydownPrice";
        public const string BuydownQuantity = "BuydownQuantity";
        public const string CommissionAmount = "CommissionAmount";
        public const string CommissionMaximum = "CommissionMaximum";
        public const string CommissionMode = "CommissionMode";
        public const string CommissionPercentProfit = "CommissionPercentProfit";
        public const string CommissionPercentSale = "CommissionPercentSale";
        public const string Description = "Description";
        public const string FoodStampable = "FoodStampable";
        public const string HQID = "HQID";
        public const string ItemNotDiscountable = "ItemNotDiscountable";
        public const string LastReceived = "LastReceived";
        public const string LastUpdated = "LastUpdated";
        public const string Notes = "Notes";
        public const string QuantityCommitted = "QuantityCommitted";
        public const string SerialNumberCount = "SerialNumberCount";
        public const string TareWeightPercent = "TareWeightPercent";
        public const string ID = "ID";
        public const string ItemLookupCode = "ItemLookupCode";
        /// <summary>
        /// DepartmentID and CategoryID are plain column names here, and this class does not link
        /// them to rhDepartment or rhCategory.
        /// </summary>
        public const string DepartmentID = "DepartmentID";
        public const string CategoryID = "CategoryID";
        public const string MessageID = "MessageID";
        public const string Price = "Price";
        public const string ItemType = "ItemType";
        /// <summary>
        /// ItemTypeList is resolved through FieldName like any other column, separately from
        /// ItemType.
        /// </summary>
        public const string ItemTypeList = "ItemTypeList";
        public const string Inactive = "Inactive";
        public const string Quantity = "Quantity";

        // Properties
        public static string TableName
          { get { return (ResArData.Table(rhItem.RecordAlias)); } } // property

        /// <summary>
        /// This property passes 1 to ResArData.Table, TableNick passes 2 and TableName passes none.
        /// </summary>
        public static string TableReference
          { get { return (ResArData.Table(rhItem.RecordAlias, 1)); } } // property

        public static string TableNick
          { get { return (ResArData.Table(rhItem.RecordAlias, 2)); } } // property

        /// <summary>
        /// Every Field property passes its constant through here under the ITEM alias.
        /// </summary>
        private static string FieldName(string strField)
          { return (ResArData.Field(rhItem.RecordAlias, strField)); }

        private static string OptionName(string strField, bool blnAlt)
          { return (ResArData.FieldOption(rhItem.RecordAlias, strField, blnAlt)); }

        // <Table>
        public static class Field
          { public static string ID
              { get { return (rhItem.FieldName(rhItem.ID)); } } // property

            public static string ItemLookupCode
              { get { return (rhItem.FieldName(rhItem.ItemLookupCode)); } } // property

            public static string ItemType
              { get { return (rhItem.FieldName(rhItem.ItemType)); } } // property

            public static string ItemTypeList
              { get { return (rhItem.FieldName(rhItem.ItemTypeList)); } } // property

            public static string Description
              { get { return (rhItem.FieldName(rhItem.Description)); } } // property

            public static string Inactive
              { get { return (rhItem.FieldName(rhItem.Inactive)); } } // property

            public static string Quantity
              { get { return (rhItem.FieldName(rhItem.Quantity)); } } // property

            public static string Price
              { get { return (rhItem.FieldName(rhItem.Price)); } } // property
          } // class
        // </Table>

        // <Option>
        public static class Option
          { // Text
            /// <summary>
            /// alt is forwarded unchanged to ResArData.FieldOption.
            /// </summary>
            public static class Text
              { public static string Inactive(bool alt)
                  { return (rhItem.OptionName(rhItem.Inactive, alt)); }
              } // class
          } // class
        // </Option>
      } // class rhItem
  }
