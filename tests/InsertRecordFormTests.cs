/*
 * Each test opens the transfer form from the menu and fills either its first section, saved by
 * profitTransferButton, or its second, saved by profitReverseButton. It then reads egee back in
 * rowid order. Besides the stored pair of rows, the tests check that one click stores only its own
 * section, that an insert made to fail keeps the fields for a retry that stores once, and that an
 * empty amount or account is refused with nothing stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The year-start transfer posts one amount as two egee rows: a debit row for one account and
    /// a credit row for the other, party and ledger columns swapped between its two sections.
    /// </summary>
    public class InsertRecordFormTests : FormTest
    {
        /// <summary>
        /// Date and the six columns that AssertRow compares, in its order: party, ledger,
        /// reference, debit, credit and the entry type.
        /// </summary>
        const string Columns = "Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim, sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim, sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim, sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim, sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim, sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim";

        /// <summary>
        /// Declared here with five fixed texts, so these calls choose it over the base Fill. The
        /// texts go to names[0] to names[4] in order: debit account, credit account, amount, then
        /// the two descriptions.
        /// </summary>
        static void Fill(Form form, string debit, string credit, string amount, string debitText, string creditText, params string[] names)
        {
            Find<ComboBox>(form, names[0]).Text = debit;
            Find<ComboBox>(form, names[1]).Text = credit;
            Find<TextBox>(form, names[2]).Text = amount;
            Find<TextBox>(form, names[3]).Text = debitText;
            Find<TextBox>(form, names[4]).Text = creditText;
        }

        static void AssertRow(DataRow row, string party, string ledger, string reference, string debit, string credit)
        {
            // DBNull becomes null, so an empty column matches a null expectation. Every row is
            // expected to hold the date as the text 2026-04-01 and the entry type Opening Balance.
            Assert.Equal(new object[] { "2026-04-01", party, ledger, reference, debit, credit, "Opening Balance" },
                row.ItemArray.Select(value => value is DBNull ? null : value));
        }

        [Fact]
        public void PartyToLedgerTransferStoresTheDebitAndTheCreditRow()
        {
            InsertRecordForm form = Open<InsertRecordForm>("yearStartTransferMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 4, 1);
            Fill(form, "Ravi Traders", "Capital_Account", "500", "opening due", "opening capital",
                "comboBox1", "comboBox2", "textBox1", "fromDescriptionBox", "toDescriptionBox");
            Find<Button>(form, "profitTransferButton").PerformClick();

            Assert.Equal("Transferred Successfully", Messages[0].Trim());
            DataTable stored = Query("select " + Columns + " from egee order by rowid");
            Assert.Equal(2, stored.Rows.Count);
            // In the first section, the debit row carries the party and the credit row carries the
            // ledger. With 500 typed, 500 lands in the debit column of one row and the credit
            // column of the other.
            AssertRow(stored.Rows[0], "Ravi Traders", null, "opening due", "500", null);
            AssertRow(stored.Rows[1], null, "Capital_Account", "opening capital", null, "500");
            // The amount box is emptied after a successful transfer.
            Assert.Equal("", Find<TextBox>(form, "textBox1").Text);
        }

        [Fact]
        public void LedgerToPartyTransferStoresTheDebitAndTheCreditRow()
        {
            InsertRecordForm form = Open<InsertRecordForm>("yearStartTransferMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 4, 1);
            Fill(form, "Capital_Account", "Mohan Stores", "750", "capital drawn", "opening advance",
                "comboBox3", "comboBox4", "textBox2", "fromDetailTextBox", "toDetailTextBox");
            Find<Button>(form, "profitReverseButton").PerformClick();

            Assert.Equal("Transferred Successfully", Messages[0].Trim());
            DataTable stored = Query("select " + Columns + " from egee order by rowid");
            Assert.Equal(2, stored.Rows.Count);
            // In the second section the sides swap: the debit row now carries the ledger and the
            // credit row the party.
            AssertRow(stored.Rows[0], null, "Capital_Account", "capital drawn", "750", null);
            AssertRow(stored.Rows[1], "Mohan Stores", null, "opening advance", null, "750");
        }

        [Fact]
        public void EachTransferStoresOnlyItsOwnRows()
        {
            InsertRecordForm form = Open<InsertRecordForm>("yearStartTransferMenuItem");
            Fill(form, "A", "B", "10", "", "", "comboBox1", "comboBox2", "textBox1", "fromDescriptionBox", "toDescriptionBox");
            Find<Button>(form, "profitTransferButton").PerformClick();
            Fill(form, "C", "D", "20", "", "", "comboBox3", "comboBox4", "textBox2", "fromDetailTextBox", "toDetailTextBox");
            Find<Button>(form, "profitReverseButton").PerformClick();

            // Two transfers at two rows each. A click that also stored the other section's filled
            // fields would leave more than four rows.
            Assert.Equal(4, Query("select * from egee").Rows.Count);
        }

        [Fact]
        public void ARetryAfterAFailedTransferStoresItOnce()
        {
            InsertRecordForm form = Open<InsertRecordForm>("yearStartTransferMenuItem");
            Fill(form, "A", "B", "10", "", "", "comboBox1", "comboBox2", "textBox1", "fromDescriptionBox", "toDescriptionBox");
            Fill(form, "C", "D", "20", "", "", "comboBox3", "comboBox4", "textBox2", "fromDetailTextBox", "toDetailTextBox");
            foreach (string transfer in new[] { "profitTransferButton", "profitReverseButton" })
            {
                // One column more than the insert's values makes the transfer fail; the fields stay
                // filled for the retry.
                Query("alter table egee add column extra");
                Find<Button>(form, transfer).PerformClick();
                Query("alter table egee drop column extra");
                // The same click again after the column is dropped, with the fields left
                // untouched.
                Find<Button>(form, transfer).PerformClick();
            }

            // Four rows means each failed attempt stored nothing and each retry stored its pair
            // once.
            Assert.Equal(4, Query("select * from egee").Rows.Count);
        }

        [Fact]
        public void AnEmptyAmountOrAccountIsRefused()
        {
            InsertRecordForm form = Open<InsertRecordForm>("yearStartTransferMenuItem");
            Fill(form, "A", "B", "", "", "", "comboBox1", "comboBox2", "textBox1", "fromDescriptionBox", "toDescriptionBox");
            Find<Button>(form, "profitTransferButton").PerformClick();
            Fill(form, "", "D", "20", "", "", "comboBox3", "comboBox4", "textBox2", "fromDetailTextBox", "toDetailTextBox");
            Find<Button>(form, "profitReverseButton").PerformClick();

            // One refusal per click: the first for the empty amount, the second for the empty
            // debit account. No row at all reaches egee.
            Assert.Equal(new[] { "Please insert Required Fields....", "Please insert Required Fields...." }, Messages);
            Assert.Empty(Query("select * from egee").Rows);
        }
    }
}
