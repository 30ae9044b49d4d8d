/*
 * Tests CapitalAccountForm by seeding egee with vouchers and ledger entries dated relative to
 * today, opening the form from its menu, pressing its buttons and reading label texts, the ledger
 * grid and stored rows. Dates come from Day, so every test sees the same offsets whatever day it
 * runs, and a negative offset lands after today. Such a date falls outside the To date the form
 * opens with. StoreTheYear gives a set of figures whose profit, 200.00, several tests build on.
 * Transfers are checked both in the table, by SQL on the Ledger column, and in the grid the form
 * refreshes afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The capital account works out the profit or loss from the sales, purchases and expenses in
    /// egee up to its "To" date, carries it to the capital account as two rows, and shows the
    /// capital ledger of a period. The account names are the texts of its labels (README).
    /// </summary>
    public class CapitalAccountFormTests : FormTest
    {
        /// <summary>
        /// Column names of egee used by the helpers and queries; they are spliced into SQL text and
        /// dictionary keys, so they must match the table exactly.
        /// </summary>
        const string VoucherType = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string Amount = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string Ledger = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
        const string Debit = "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim";
        const string Credit = "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim";

        /// <summary>
        /// Today minus daysAgo as yyyy-MM-dd text, the same form the asserts compare stored dates
        /// with; Day(-5) is five days ahead.
        /// </summary>
        static string Day(int daysAgo)
        {
            return DateTime.Today.AddDays(-daysAgo).ToString("yyyy-MM-dd");
        }

        static void Voucher(string type, string amount, int daysAgo = 10)
        {
            Insert("egee", new Dictionary<string, object> { ["Date"] = Day(daysAgo), [VoucherType] = type, [Amount] = amount });
        }

        static void Entry(string ledger, string debit, string credit, int daysAgo = 10)
        {
            // Callers pass null for the side an entry does not use, as in Entry("Drawings", "70",
            // null).
            Insert("egee", new Dictionary<string, object> { ["Date"] = Day(daysAgo), [Ledger] = ledger, [Debit] = debit, [Credit] = credit });
        }

        static string Text(Form form, string label)
        {
            return Find<Label>(form, label).Text;
        }

        static string[][] LedgerRows(Form form)
        {
            DataGridView grid = Find<DataGridView>(form, "ledgerGrid");
            // Skips the grid's empty new-row and takes cells 0, 7 and 8, which the asserts compare
            // with date, debit and credit text; ToString is called on each, so these cells must
            // hold a value.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => new[] { r.Cells[0].Value, r.Cells[7].Value, r.Cells[8].Value }.Select(v => v.ToString()).ToArray()).ToArray();
        }

        /// <summary>Sales 1000 less returns 100, purchases 600, direct and indirect costs and incomes.</summary>
        static void StoreTheYear()
        {
            Voucher("Sales", "1000");
            Voucher("Sales_Return", "100");
            Voucher("Purchase", "600");
            Entry("Direct_Expenses", "50", null);
            Entry("Direct_Income", null, "30");
            Entry("Indirect_Expenses", "120", null);
            Entry("Indirect_Income", null, "40");
        }

        [Fact]
        public void OpeningAndCalculateShowTheProfitToCarry()
        {
            StoreTheYear();
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");

            Assert.Equal("Gross Profit", Text(form, "subtotalLabel"));
            // Gross profit 280.00 is sales 1000 less returns 100, less purchases 600 and direct
            // expenses 50, plus direct income 30; the net 200.00 is 280 less indirect expenses 120
            // plus indirect income 40.
            Assert.Equal("280.00", Text(form, "titleLabel"));
            Assert.Equal("200.00", Text(form, "codeLabel"));

            // An entry stored after opening counts only once Calculate reruns, so 200 − 500 gives
            // -300.00.
            Entry("Indirect_Expenses", "500", null);
            Find<Button>(form, "calculateButton").PerformClick();
            Assert.Equal("-300.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void CalculateBeforeAnyEntryKeepsNoFigureOfTheLastRun()
        {
            StoreTheYear();
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");
            // The entries sit ten days back, so a To date thirty days back leaves none of them,
            // and the figure shown on opening must be replaced by 0.00.
            Find<DateTimePicker>(form, "dateTimePicker2").Value = DateTime.Today.AddDays(-30);
            Find<Button>(form, "calculateButton").PerformClick();

            Assert.Equal("0.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void AGrossLossIsCarriedToTheProfitAndLossAccount()
        {
            Voucher("Sales", "400");
            Voucher("Purchase", "600");
            Entry("Indirect_Income", null, "50");
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");

            // Sales 400 against purchases 600 is a gross loss of 200.00; adding indirect income 50
            // gives -150.00.
            Assert.Equal("Gross Loss", Text(form, "creditLabel"));
            Assert.Equal("200.00", Text(form, "reference1Label"));
            Assert.Equal("-150.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void EntriesAfterTheToDateAreLeftOut()
        {
            StoreTheYear();
            // Dated five days ahead, this sale lies past the To date and leaves the 200.00 from
            // StoreTheYear unchanged.
            Voucher("Sales", "5000", -5);
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");

            Assert.Equal("200.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void TransferStoresTwoCapitalRowsAndShowsTheLedger()
        {
            StoreTheYear();
            Entry("Capital_Account", null, "9000", 400);
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");
            // The capital entry is 400 days old, so a From date thirty days back keeps it out of
            // the ledger grid and its totals.
            Find<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(-30);
            Find<Button>(form, "transferButton").PerformClick();

            Assert.Equal("Transferred Successfully", Messages.Last().Trim());
            // Both transfer rows are dated today, and rowid order keeps the debit row, stored
            // first, ahead of the credit row.
            DataTable stored = Query("select Date, " + Debit + ", " + Credit + " from egee where " + Ledger + " = 'Capital_Account' and Date = '" + Day(0) + "' order by rowid");
            Assert.Equal(new[] { "200.00", "" }, new[] { stored.Rows[0][1].ToString(), stored.Rows[0][2].ToString() });
            Assert.Equal(new[] { "", "200.00" }, new[] { stored.Rows[1][1].ToString(), stored.Rows[1][2].ToString() });
            Assert.Equal(new[] { new[] { Day(0), "200.00", "" }, new[] { Day(0), "", "200.00" } }, LedgerRows(form));
            Assert.Equal("200.00", Text(form, "headerLabel"));
            Assert.Equal("200.00", Text(form, "subheaderLabel"));

            // After the two rows are stored, Calculate shows 0.00 rather than the 200.00 just
            // carried.
            Find<Button>(form, "calculateButton").PerformClick();
            Assert.Equal("0.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void ALossIsTransferredWithItsSidesSwapped()
        {
            Voucher("Purchase", "600");
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");
            Find<Button>(form, "transferButton").PerformClick();

            DataTable stored = Query("select " + Debit + ", " + Credit + " from egee where " + Ledger + " = 'Capital_Account' order by rowid");
            // For a loss of 600, the first row takes the credit side and the second the debit
            // side, the reverse of the profit order; each side is compared as the exact text
            // stored.
            Assert.Equal(new[] { "", "600" }, stored.Rows[0].ItemArray.Select(v => v.ToString()));
            Assert.Equal(new[] { "600.00", "" }, stored.Rows[1].ItemArray.Select(v => v.ToString()));
            Find<Button>(form, "calculateButton").PerformClick();
            Assert.Equal("0.00", Text(form, "codeLabel"));
        }

        [Fact]
        public void AFailedTransferIsNotReportedAsDone()
        {
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");
            // A trigger that aborts every insert into egee makes the transfer fail; its 'refused'
            // text must reach the messages and the success message must not.
            Query("create trigger refuse before insert on egee begin select raise(abort, 'refused'); end");
            Find<Button>(form, "transferButton").PerformClick();

            Assert.Contains(Messages, m => m.Contains("refused"));
            Assert.DoesNotContain(Messages, m => m.Contains("Transferred Successfully"));
        }

        [Fact]
        public void LedgerShowsThePeriodWithTotalsAndBalance()
        {
            Entry("Capital_Account", null, "9000", 400);
            Entry("Capital_Account", null, "1000", 20);
            Entry("Capital_Account", "300", null, 10);
            Entry("Capital_Account", "50", null, -3);
            Entry("Drawings", "70", null, 10);
            CapitalAccountForm form = Open<CapitalAccountForm>("capitalAccountMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(-30);
            Find<Button>(form, "searchButton").PerformClick();

            // From thirty days back to today, the 400-day credit and the future debit of 50 fall
            // outside, and the Drawings row belongs to another ledger. That leaves credit 1000 and
            // debit 300 in date order. The balance is 1000 − 300 = 700.00, on the Credit side
            // because credits exceed debits.
            Assert.Equal(new[] { new[] { Day(20), "", "1000" }, new[] { Day(10), "300", "" } }, LedgerRows(form));
            Assert.Equal("300.00", Text(form, "headerLabel"));
            Assert.Equal("1000.00", Text(form, "subheaderLabel"));
            Assert.Equal("700.00", Text(form, "footnoteLabel"));
            Assert.Equal("Credit", Text(form, "addressLabel"));
        }
    }
}
