/*
 * Describes the reports embedded in this assembly. Get maps a report number to a ReportDescriptor.
 * Build creates the descriptor, and Read loads the report definition text from a manifest
 * resource. Every descriptor is created at version 1.0 and tagged "AR".
 */
using System;
using System.IO;
using System.Reflection;
using MELDADEX.APP.Common;
namespace MELDADEX.AR.Common
  { public static class ResArReport
      { public static class Number
          { public const int Statement =       101104001;
            public const int CustomerStatement = 101104010;
            public const int AccountBalance =    101104020;
            public const int AccountAging =      101104021;
          } // class

        /// <summary>
        /// Any number not listed in Number returns null. The Statement case passes a literal
        /// display name, while the other cases look theirs up through ResArText.
        /// </summary>
        public static ReportDescriptor Get(int ID)
          { switch (ID)
              { case ResArReport.Number.CustomerStatement: return (ResArReport.Build(ID, "CustomerStatement.rst", ResArText.Text("REP_CUSTSTATEMENT"), new Version(1, 0)));
                case ResArReport.Number.AccountBalance: return (ResArReport.Build(ID, "AccountBalance.rst", ResArText.Text("REP_ACCBALANCE"), new Version(1, 0)));
                case ResArReport.Number.AccountAging: return (ResArReport.Build(ID, "AccountAging.rst", ResArText.Text("REP_ACCAGING"), new Version(1, 0)));
                case ResArReport.Number.Statement: return (ResArReport.Build(ID, "Statement.rst", "Account Statement", new Version(1, 0))); 
              } // switch

            return (null);
          } // Get()

        private static ReportDescriptor Build(int intID, string strModule, string strName, Version verReport)
          { return (new ReportDescriptor(intID, strName, strModule, ResArReport.Read(strModule), verReport, "AR")); }

        /// <summary>
        /// The resource name is the assembly name, then ".Report.", then the module; for example,
        /// CustomerStatement.rst in an assembly named X becomes X.Report.CustomerStatement.rst. A
        /// missing resource returns null, so the descriptor is built with null content.
        /// </summary>
        private static string Read(string strModule)
          { System.IO.Stream strmModule;
            Assembly asmModule = Assembly.GetExecutingAssembly();
            if ((strmModule = asmModule.GetManifestResourceStream(asmModule.GetName().Name + ".Report." + strModule)) == null) return (null);

            string strLine = null;
            using (System.IO.StreamReader strmRead = new System.IO.StreamReader(strmModule))
              { using (System.IO.StringWriter strwSequence = new System.IO.StringWriter()) 
                  { while ((strLine = strmRead.ReadLine()) != null) strwSequence.WriteLine(strLine);
                    strwSequence.Flush();
                    // strLine is reused to hold the whole text once the loop has left it null.
                    strLine = strwSequence.GetStringBuilder().ToString();
                  } // using
              } // using

            return (strLine);
          } // Read()
      } // ResArReport()
  }
