/*
 * Checks captions and option labels read through the module's resource classes, and that a missing
 * key falls back to the key itself or to null.
 */
using System;
using MELDADEX.AR.Common;
using Xunit;

public class TextTests
{
    [Fact]
    public void CaptionsComeFromTheResourcesOrFallBack()
    {
        Assert.Equal("Customer Account", rhAccount.TableName);
        Assert.Equal("Ledger Entry ID", rhAccountJournal.Field.LedgerEntryID);
        Assert.Equal("User", rhAccountStatement.Field.UserID);
        // An unknown table name comes back unchanged.
        Assert.Equal("NOSUCHTABLE", ResArData.Table("NOSUCHTABLE"));
        Assert.Equal(rhAccountGroup.TableName, rhAccountGroup.TableReference);
        Assert.Equal("CreditLimit", rhAccount.Field.CreditLimit);
    }

    [Fact]
    public void LabelsAStoredOptionValue()
    {
        // These follow OptionText.GetText: 1, "2", true and 1L index the list; 7 and -1 fall
        // outside it and "x" is no number, so their own text returns; DBNull gives null.
        Assert.Equal("On Hold", rhAccount.Option.Value.Status(1));
        Assert.Equal("Closed", rhAccount.Option.Value.Status("2"));
        Assert.Equal("Business", rhAccount.Option.Value.Type(true));
        Assert.Equal("EMail", rhAccount.Option.Value.StatementDelivery(1L));
        Assert.Equal("7", rhAccount.Option.Value.Status(7));
        Assert.Equal("-1", rhAccount.Option.Value.Status(-1));
        Assert.Equal("x", rhAccount.Option.Value.Status("x"));
        Assert.Null(rhAccount.Option.Value.Status(DBNull.Value));
        // The list text does not change with the bool argument.
        Assert.Equal(rhAccount.Option.Text.Status(false), rhAccount.Option.Text.Status(true));
    }

    [Fact]
    public void ReadsTheModuleTexts()
    {
        Assert.Equal(ResArText.Text("WZD_CLOSECYCLE"), ResArText.Text("WZD_CLOSECYCLE", 1));
        Assert.Null(ResArText.Text("NOSUCHTEXT"));
        Assert.Equal("Filter Type", rhPeriodicActivity.Field.FilterType);
        // Both tables share the closing date caption.
        Assert.Equal(rhAccount.Field.ClosingDate, rhPeriodicActivity.Field.ClosingDate);
        Assert.Contains(",", rhPeriodicActivity.Option.StatementMode);
    }
}
