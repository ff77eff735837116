/*
 * Checks three sides of the sections' access tokens: names built a level at a time from a token's
 * codes, denial texts kept for a few rights, and rule lists whose IDs are the tokens, each
 * dependency naming a rule needed as well.
 */
using System;
using System.Linq;
using MELDADEX.APP.Common;
using MELDADEX.AR.Common;
using Xunit;

public class AccessTokenTests
{
    [Fact]
    public void NamesATokenThroughEachLevel()
    {
        Assert.Equal("Account Ledger Apply", arArAccount.GetName(atArAccount.Ledger.Apply));
        Assert.Equal("Account Ledger HoldReasonID Edit", arArAccount.GetName(atArAccount.Ledger.Hold));
        Assert.Equal("Account CreditLimit Edit", arArAccount.GetName(atArAccount.CreditLimit.Edit));
        // The verb follows the name here, while the rule for the same token reads "View Balance",
        // the two orders of rhAccessToken.Token.
        Assert.Equal("Account Balance View", arArAccount.GetName(atArAccount.Balance));
        Assert.Equal("Account Link Delete", arArAccount.GetName(atArAccount.Link.Delete));
        Assert.Equal("Account Statement Print", arArAccount.GetName(atArAccount.Statement.Print));
        Assert.Equal("Transaction Register Payment", arArTransaction.GetName(atArTransaction.Register.Payment));
        Assert.Equal("Setup Configuration Modify Custom", arArSetup.GetName(atArSetup.Configuration.Custom));
        Assert.Equal("Setup Account Group Modify", arArSetup.GetName(atArSetup.AccountGroup));
        Assert.Equal("Periodic Print Statement", arArPeriodic.GetName(atArPeriodic.PrintStatement));
        Assert.Equal("Maintenance Rms Customer Import", arArMaintenance.GetName(atArMaintenance.RmsCustomerImport));
        Assert.Equal("Reports Customer Statement", arArReport.GetName(atArReport.CustomerStatement));
    }

    [Fact]
    public void OtherSectionsAndUnknownCodesKeepOnlyWhatIsKnown()
    {
        // A token of another section, a null token and a code set the section does not own all
        // give null.
        Assert.Null(arArAccount.GetName(atArTransaction.ExceedCreditLimit));
        // "100.02" starts with the digits of "10" yet gives null, so a section is matched on a
        // whole code, not a text prefix.
        Assert.Null(arArAccount.GetName("100.02"));
        Assert.Null(arArSetup.GetName(null));
        Assert.Equal("Account", arArAccount.GetName("10"));
        // An unknown code ends the name at the last known level: "10.99" gives "Account",
        // "10.70.99" gives "Account Ledger".
        Assert.Equal("Account", arArAccount.GetName("10.99"));
        Assert.Equal("Account Ledger", arArAccount.GetName("10.70.99"));
        Assert.Equal("Account CreditLimit", arArAccount.GetName("10.35"));
        Assert.Equal("Account CreditLimit", arArAccount.GetName("10.35.1"));
        Assert.Equal("Transaction Register", arArTransaction.GetName("20.10.40"));
        Assert.Equal("Setup Configuration Modify", arArSetup.GetName("50.10.30"));
    }

    [Fact]
    public void GivesTheDenialTextOfTheTwoTransactionRights()
    {
        rrAccessToken token = arArTransaction.Get(atArTransaction.ExceedCreditLimit);

        Assert.Equal(atArTransaction.ExceedCreditLimit, token.Token);
        Assert.Equal("Transaction Allow Exceed Credit Limit", token.Name);
        // Contains checks only the action's part of the denial text.
        Assert.Contains("Exceed Account's Credit Limit", token.Error);
        Assert.Contains("Register Unallocated Payment", arArTransaction.GetError(atArTransaction.UnallocatedPayment));
        // Only the two listed rights have a denial text; other transaction tokens and the section
        // key give null.
        Assert.Null(arArTransaction.GetError(atArTransaction.Register.Sales));
        Assert.Null(arArTransaction.GetError(arArTransaction.KEY));
        Assert.Null(arArAccount.Get(atArAccount.Ledger.Apply).Error);
    }

    [Fact]
    public void BuildGivesRulesWhoseIDsAreTheTokens()
    {
        Func<rrAccessRule[]>[] sections = { arArAccount.Build, arArTransaction.Build, arArPeriodic.Build, arArSetup.Build, arArMaintenance.Build, arArReport.Build };
        rrAccessRule[] rules = sections.SelectMany(build => build()).ToArray();

        // The first rule of every list is its section's root, neither grantable nor granted.
        Assert.All(sections, build => Assert.False(build()[0].Securable || build()[0].Granted));
        // Skip(1) drops only the first section's root, so the later roots must carry names too.
        Assert.All(rules.Skip(1), rule => Assert.False(string.IsNullOrEmpty(rule.Name), rule.ID));
        // Apply needs the ledger's View right, while Hold needs Modify.
        Assert.Equal(atArAccount.Ledger.View, rules.Single(rule => rule.ID == atArAccount.Ledger.Apply).Dependency);
        Assert.Equal(atArAccount.Ledger.Modify, rules.Single(rule => rule.ID == atArAccount.Ledger.Hold).Dependency);
        Assert.Equal("View Balance", rules.Single(rule => rule.ID == atArAccount.Balance).Name);
        // Edit depending on View matches the View-then-Edit pair that arViewEdit.AddRuleSet
        // builds.
        Assert.Equal(atArAccount.CreditLimit.View, rules.Single(rule => rule.ID == atArAccount.CreditLimit.Edit).Dependency);
        Assert.Contains(rules, rule => rule.ID == atArTransaction.UnallocatedPayment);
        Assert.Null(rules.Single(rule => rule.ID == atArAccount.Link.Delete).Dependency);
        // A setup rule can depend on the section's own View token.
        Assert.Equal(atArSetup.View, rules.Single(rule => rule.ID == atArSetup.Configuration.POS).Dependency);
        Assert.Equal("Modify Account Group", rules.Single(rule => rule.ID == atArSetup.AccountGroup).Name);
        Assert.True(rules.Single(rule => rule.ID == atArTransaction.Register.Sales).Securable);
        Assert.Contains(rules, rule => rule.ID == atArPeriodic.CloseBillingCycle);
        Assert.Contains(rules, rule => rule.ID == atArMaintenance.RmsCustomerImport);
        Assert.Contains(rules, rule => rule.ID == atArReport.CustomerStatement);
    }
}
