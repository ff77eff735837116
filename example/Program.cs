/*
 * Takes tokens from the command line, or four samples when none are given, names each through the
 * first section whose Get gives a name, then prints the setup rules, a report descriptor and a
 * caption with an option label.
 */
using System;
using MELDADEX.APP.Common;
using MELDADEX.AR.Common;

// Names access tokens as the application does, then shows a rule list, a report descriptor, a
// caption and an option label.
internal static class Program
{
    /// <summary>
    /// The order sets which section wins when more than one gives a name.
    /// </summary>
    private static readonly Func<string, rrAccessToken>[] Sections =
    {
        arArAccount.Get, arArTransaction.Get, arArPeriodic.Get, arArSetup.Get, arArMaintenance.Get, arArReport.Get
    };

    private static void Main(string[] args)
    {
        string[] tokens = args.Length > 0 ? args : new[] { atArAccount.Ledger.Apply, atArTransaction.ExceedCreditLimit, atArSetup.Configuration.POS, atArReport.CustomerStatement };

        foreach (string token in tokens)
        {
            // Every section is asked, and Array.Find gives null when none names the token.
            rrAccessToken access = Array.Find(Array.ConvertAll(Sections, get => get(token)), found => found.Name != null);
            Console.WriteLine("{0}: {1}{2}", token, access?.Name ?? "(no section)", access?.Error == null ? "" : " / " + access.Error);
        }

        Console.WriteLine();
        foreach (rrAccessRule rule in arArSetup.Build())
            Console.WriteLine("{0,-10} {1,-40} {2}", rule.ID, rule.Name, rule.Dependency);

        ReportDescriptor report = ResArReport.Get(ResArReport.Number.CustomerStatement);
        Console.WriteLine();
        Console.WriteLine("Report {0}: {1} ({2} {3}, {4})", report.ID, report.Name, report.Module, report.Version, report.Application);
        Console.WriteLine("{0}, {1} 1: {2}", rhAccount.TableName, rhAccount.Field.Status, rhAccount.Option.Value.Status(1));
    }
}
