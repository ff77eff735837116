/*
 * Checks that ResArReport.Get describes each known report number with its title, definition file,
 * version 1.0, application AR and a definition text naming the file, and gives null for an unknown
 * number.
 */
using System;
using MELDADEX.APP.Common;
using MELDADEX.AR.Common;
using Xunit;

public class ReportTests
{
    [Theory]
    [InlineData(ResArReport.Number.CustomerStatement, "CustomerStatement.rst", "Customer Statement")]
    [InlineData(ResArReport.Number.AccountBalance, "AccountBalance.rst", "Account Balance")]
    [InlineData(ResArReport.Number.AccountAging, "AccountAging.rst", "Account Aging")]
    [InlineData(ResArReport.Number.Statement, "Statement.rst", "Account Statement")]
    public void DescribesAReportWithItsDefinition(int id, string module, string name)
    {
        ReportDescriptor report = ResArReport.Get(id);

        Assert.Equal(id, report.ID);
        Assert.Equal(module, report.Module);
        Assert.Equal(name, report.Name);
        Assert.Equal(new Version(1, 0), report.Version);
        Assert.Equal("AR", report.Application);
        Assert.Contains("(" + module + ")", report.Content);
        // The text ends with a line "report=" plus the file name without ".rst", e.g.
        // "report=CustomerStatement".
        Assert.EndsWith(Environment.NewLine + "report=" + module.Replace(".rst", "") + Environment.NewLine, report.Content);
    }

    [Fact]
    public void AnUnknownReportIsNull()
    {
        Assert.Null(ResArReport.Get(101104000));
    }
}
