namespace MELDADEX.AR.Common
{
    /// <summary>
    /// Class to determines the application securable objects for Customer security.
    /// </summary>
    public static class atArAccount
    {
        ///<summary>Modify ("10.02")</summary>
        public const string Modify = "10.02";
        ///<summary>Create ("10.03")</summary>
        public const string Create = "10.03";
        ///<summary>Delete ("10.04")</summary>
        public const string Delete = "10.04";
        ///<summary>Number ("10.10")</summary>
        public const string Number = "10.10";
        ///<summary>Name ("10.12")</summary>
        public const string Name = "10.12";
        ///<summary>Group ("10.15")</summary>
        public const string Group = "10.15";
        ///<summary>Manager ("10.17")</summary>
        public const string Manager = "10.17";
        ///<summary>Status ("10.20")</summary>
        public const string Status = "10.20";
        ///<summary>Currency ("10.25")</summary>
        public const string Currency = "10.25";
        ///<summary>Balance ("10.30")</summary>
        public const string Balance = "10.30";

        /// <summary>
        /// Class to determines the application securable objects for Customer Credit Limit security.
        /// </summary>
        public static class CreditLimit
        {
            ///<summary>View ("10.35.01")</summary>
            public const string View = "10.35.01";
            ///<summary>Edit ("10.35.02")</summary>
            public const string Edit = "10.35.02";
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Billing Information security.
        /// </summary>
        public static class Billing
        {
            ///<summary>Account ("10.45.10")</summary>
            public const string Account = "10.45.10";
            ///<summary>PayTerms ("10.45.20")</summary>
            public const string PayTerms = "10.45.20";
            ///<summary>FinCharge ("10.45.30")</summary>
            public const string FinCharge = "10.45.30"; 
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Communication Information security.
        /// </summary>
        public static class Communication
        {
            /// <summary>
            /// Class to determines the application securable objects for Customer Address Information security.
            /// </summary>
            public static class Address
            {
                ///<summary>View ("10.40.10.01")</summary>
                public const string View = "10.40.10.01";
                ///<summary>Edit ("10.40.10.02")</summary>
                public const string Edit = "10.40.10.02";
            }

            /// <summary>
            /// Class to determines the application securable objects for Customer Phone and EMail Information security.
            /// </summary>
            public static class PhoneEMail
            {
                ///<summary>View ("10.40.20.01")</summary>
                public const string View = "10.40.20.01";
                ///<summary>Edit ("10.40.20.02")</summary>
                public const string Edit = "10.40.20.02";
            }
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Additional Information security.
        /// </summary>
        public static class Additional
        {
            ///<summary>View ("10.55.01")</summary>
            public const string View = "10.55.01";
            
            ///<summary>Edit ("10.55.02")</summary>
            public const string Edit = "10.55.02";
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Options security.
        /// </summary>
        public static class Options
        {
            ///<summary>View ("10.50.01")</summary>
            public const string View = "10.50.01";
            ///<summary>Edit ("10.50.02")</summary>
            public const string Edit = "10.50.02";
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Notes security.
        /// </summary>
        public static class Notes
        {
            ///<summary>View ("10.60.01")</summary>
            public const string View = "10.60.01";
            ///<summary>Edit ("10.60.02")</summary>
            public const string Edit = "10.60.02";
        }

        /// <summary>
        /// Class to determines the application securable objects for Invoice Ledger security.
        /// </summary>
        public static class Ledger
        {
            ///<summary>View ("10.70.01")</summary>
            public const string View = "10.70.01";
            ///<summary>Modify ("10.70.02")</summary>
            public const string Modify = "10.70.02";
            ///<summary>Hold ("10.70.10")</summary>
            public const string Hold = "10.70.10";
            ///<summary>Undo ("10.70.50")</summary>
            public const string Undo = "10.70.50";
            ///<summary>Apply ("10.70.60")</summary>
            public const string Apply = "10.70.60";
            ///<summary>Unapply ("10.70.70")</summary>
            public const string Unapply = "10.70.70";
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Link security.
        /// </summary>
        public static class Link
        {
            ///<summary>View ("10.80.01")</summary>
            public const string View = "10.80.01";
            ///<summary>Create ("10.80.03")</summary>
            public const string Create = "10.80.03";
            ///<summary>Delete ("10.80.04")</summary>
            public const string Delete = "10.80.04";
        }

        /// <summary>
        /// Class to determines the application securable objects for Customer Statements security.
        /// </summary>
        public static class Statement
        {
            ///<summary>View ("10.90.01")</summary>
            public const string View = "10.90.01";
            ///<summary>Print ("10.90.50")</summary>
            public const string Print = "10.90.50";
        }
    }
}
