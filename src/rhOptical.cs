/*
 * Resolves field names for the optical record through ResArData under the alias OpticalTableCode.
 * It has no table-name or option members, only one Field property for each column constant.
 */
namespace MELDADEX.AR.Common
  { public static class rhOptical
      { internal const string OpticalTableCode = "OPTICAL"; // Alias

        /// <summary>
        /// The alias constant is internal rather than private, so other code in this assembly can
        /// pass it to ResArData directly.
        /// </summary>
        public const string Patient = "Patient";
        public const string BirthDate = "BirthDate";
        public const string PolicyNumber = "PolicyNumber";
        public const string Insurer = "Insurer";
        public const string PlanName = "PlanName";

        private static string FieldName(string strField)
          { return (ResArData.Field(rhOptical.OpticalTableCode, strField)); }

        // <Field>
        public static class Field
          { public static string Patient
              { get { return (rhOptical.FieldName(rhOptical.Patient)); } } // property

            public static string BirthDate
              { get { return (rhOptical.FieldName(rhOptical.BirthDate)); } } // property

            public static string PolicyNumber
              { get { return (rhOptical.FieldName(rhOptical.PolicyNumber)); } } // property

            public static string Insurer
              { get { return (rhOptical.FieldName(rhOptical.Insurer)); } } // property

            public static string PlanName
              { get { return (rhOptical.FieldName(rhOptical.PlanName)); } } // property
          } // class
        // </Field>
      } // class rhOptical
  }
