/*
 * Checks the trial balance form against rows written straight into the egee table. Store builds
 * each row, OpenForYear fixes the year start, View enters opening stock and presses the view
 * button, and Export reads the sheet window that the export button opens. Assertions read caption
 * labels for each head, the two totals and the balance-difference pair. The tests cover the year
 * window, GST on either side and the key filter on the opening stock box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The trial balance, opened from Reports > Trial Balance, for the year 2025-04-01 to
    /// 2026-03-31. Entries are stored with SQL while the forms that write them are out of the build.
    /// </summary>
    public class LedgerEntryForm2Tests : FormTest
    {
        /// <summary>
        /// Type, Category and Mode are the key columns a row is classified by; the other constants
        /// are the amount columns the heads are summed from.
        /// </summary>
        const string Type = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string AmountA = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string AmountB = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Category = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
        const string Debit = "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim";
        const string Credit = "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim";
        const string Mode = "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim";
        const string ModeDebit = "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim";
        const string IgstInput = "sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim";
        const string IgstOutput = "sniifiqiybjvnlkbasfyouhtqergrperqhwiyim";

        /// <summary>
        /// A null column writes only Date and the amount. The GST tests rely on this, since their
        /// amount columns count without any key.
        /// </summary>
        static void Store(string date, string column, string key, string amountColumn, double amount)
        {
            Dictionary<string, object> row = new Dictionary<string, object> { ["Date"] = date, [amountColumn] = amount };
            if (column != null)
            {
                row[column] = key;
            }
            Insert("egee", row);
        }

        LedgerEntryForm2 OpenForYear()
        {
            LedgerEntryForm2 form = Open<LedgerEntryForm2>("trialBalanceMenuItem");
            // Setting this picker fires the form's own updates of the other date pickers, checked
            // in the first test, so it must be set before View is pressed.
            Find<DateTimePicker>(form, "datePicker34").Value = new DateTime(2025, 4, 1);
            return form;
        }

        static LedgerEntryForm2 View(LedgerEntryForm2 form, string openingStock)
        {
            Find<TextBox>(form, "textBox54").Text = openingStock;
            Find<Button>(form, "button1").PerformClick();
            return form;
        }

        static string Text(Form form, string label)
        {
            return Find<Label>(form, label).Text;
        }

        /// <summary>Exports and returns the sheet's rows, PARTICULARS / DEBIT / CREDIT.</summary>
        static string[][] Export(Form form)
        {
            Find<Button>(form, "button3").PerformClick();
            // Single throws unless exactly one open form has the title "Trial_Balance", so each
            // test may export only once. Every cell is cast to string, so blank sides come back as
            // "".
            DataGridView sheet = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Trial_Balance").Controls.OfType<DataGridView>().Single();
            return sheet.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();
        }

        [Fact]
        public void PickingTheYearSetsTheDependentDates()
        {
            LedgerEntryForm2 form = Open<LedgerEntryForm2>("trialBalanceMenuItem");
            // Before a year is picked, the year end is today plus one year minus one day, so the
            // default year starts today.
            Assert.Equal(DateTime.Today.AddYears(1).AddDays(-1), Find<DateTimePicker>(form, "datePicker37").Value.Date);
            Find<DateTimePicker>(form, "datePicker34").Value = new DateTime(2025, 4, 1);

            // For a start of 2025-04-01, the previous year runs from 2024-04-01 to 2025-03-31, and
            // the current year ends on 2026-03-31.
            Assert.Equal(new DateTime(2024, 4, 1), Find<DateTimePicker>(form, "datePicker35").Value.Date);
            Assert.Equal(new DateTime(2025, 3, 31), Find<DateTimePicker>(form, "datePicker36").Value.Date);
            Assert.Equal(new DateTime(2026, 3, 31), Find<DateTimePicker>(form, "datePicker37").Value.Date);
            Assert.Equal(new DateTime(2025, 3, 31), Find<DateTimePicker>(form, "datePicker49").Value.Date);
        }

        [Fact]
        public void ViewShowsEachHeadOnItsSideAndTheTotals()
        {
            Store("2025-05-01", Category, "Capital Account", Credit, 5000);
            Store("2025-06-01", Type, "Purchase", AmountA, 3000);
            Store("2025-07-01", Type, "Sales", AmountA, 4000);
            Store("2025-08-01", Category, "Indirect Expenses", AmountB, 200);
            Store("2025-09-01", Category, "Sundry Debtors", Debit, 1500);
            Store("2025-10-01", Mode, "Cash", ModeDebit, 3800);

            LedgerEntryForm2 form = View(OpenForYear(), "500");

            // Capital Account is read from the credit column, while Purchase and Sales come from
            // the AmountA column keyed by Type.
            Assert.Equal("5000.00", Text(form, "captionLabel09"));
            Assert.Equal("500.00", Text(form, "captionLabel10"));
            Assert.Equal("3000.00", Text(form, "captionLabel11"));
            Assert.Equal("4000.00", Text(form, "captionLabel23"));
            Assert.Equal("200.00", Text(form, "captionLabel18"));
            Assert.Equal("1500.00", Text(form, "captionLabel57"));
            Assert.Equal("3800.00", Text(form, "captionLabel60b"));
            // A head with no entries shows "0.00", not an empty label.
            Assert.Equal("0.00", Text(form, "captionLabel12"));
            Assert.Equal("", Text(form, "captionLabel89") + Text(form, "captionLabel91"));
            // Debit side: 500 opening stock + 3000 purchase + 200 indirect expenses + 1500 debtors
            // + 3800 cash = 9000. Credit side: 5000 capital + 4000 sales = 9000. Because the sides
            // match, the balance-difference labels above stay empty.
            Assert.Equal("9000.00", Text(form, "captionLabel65"));
            Assert.Equal("9000.00", Text(form, "captionLabel66"));
        }

        [Fact]
        public void TheYearEnteredThroughTheFormsBalances()
        {
            EnterTheYear();

            LedgerEntryForm2 form = View(OpenForYear(), "0");

            // Purchase, Direct_Expenses, Indirect_Expenses, debtors and Cash and Bank on the debit side.
            Assert.Equal(new[] { "4000.00", "150.00", "300.00", "5343.00", "50250.00" },
                new[] { "captionLabel11", "captionLabel13", "captionLabel18", "captionLabel57", "captionLabel60b" }.Select(l => Text(form, l)));
            // Capital_Account, Sales, Indirect_Income, creditors and GST on the credit side.
            Assert.Equal(new[] { "50000.00", "4650.00", "700.00", "4600.00", "93.00" },
                new[] { "captionLabel09", "captionLabel23", "captionLabel27", "captionLabel31", "captionLabel44" }.Select(l => Text(form, l)));
            Assert.Equal("", Text(form, "captionLabel89") + Text(form, "captionLabel91"));
            // 4000 + 150 + 300 + 5343 + 50250 = 60043 on the debit side, and 50000 + 4650 + 700 +
            // 4600 + 93 = 60043 on the credit side.
            Assert.Equal(new[] { "60043.00", "60043.00" }, new[] { Text(form, "captionLabel65"), Text(form, "captionLabel66") });
        }

        [Fact]
        public void ViewRefusesAnEmptyOpeningStock()
        {
            Store("2025-06-01", Type, "Purchase", AmountA, 3000);

            LedgerEntryForm2 form = View(OpenForYear(), "");

            Assert.Contains("Please insert Opening Stock Amount....", Messages);
            // An empty opening stock stops the view before any head is filled, even though a
            // purchase row exists.
            Assert.Equal("", Text(form, "captionLabel11"));
            Assert.Equal("", Text(form, "captionLabel65"));
        }

        [Fact]
        public void ExportWritesTheRowsToTheSheet()
        {
            Store("2025-06-01", Type, "Purchase", AmountA, 3000);
            Store("2025-05-01", Category, "Capital Account", Credit, 3500);
            LedgerEntryForm2 form = View(OpenForYear(), "500");

            string[][] rows = Export(form);

            Assert.Equal(new[] { "PARTICULARS", "DEBIT", "CREDIT" }, rows[0]);
            Assert.Equal(new[] { "Capital_Account", "", "3500.00" }, rows[1]);
            // Opening stock follows Capital_Account in the sheet's fixed order, even with no
            // entries stored under the heads in between.
            Assert.Equal(new[] { "Opening Stock", "500.00", "" }, rows[2]);
            Assert.Equal(new[] { "Purchase", "3000.00", "" }, rows[3]);
            Assert.Equal(new[] { "Total", "3500.00", "3500.00" }, rows.Last());
            // The sheet holds 28 rows in all, so heads with no entries still get rows. The Total
            // row is 500 + 3000 = 3500 debit against 3500 credit.
            Assert.Equal(28, rows.Length);
            Assert.Equal(1, Find<DataGridView>(form, "dataGridView1").Rows.Count);
        }

        [Fact]
        public void TradingHeadsCountTheYearAndBalanceSheetHeadsEverythingUpToItsEnd()
        {
            // The year is 2025-04-01 to 2026-03-31, so one date falls before it, one inside it and
            // one after it.
            foreach (string date in new[] { "2024-06-01", "2025-06-01", "2026-06-01" })
            {
                Store(date, Type, "Sales", AmountA, 1000);
                Store(date, Category, "Sundry Debtors", Debit, 300);
            }

            LedgerEntryForm2 form = View(OpenForYear(), "0");

            // Sales counts only the 2025-06-01 row. Sundry Debtors counts the 2024 and 2025 rows
            // (300 + 300 = 600), and the 2026 row after the year end is left out.
            Assert.Equal("1000.00", Text(form, "captionLabel23"));
            Assert.Equal("600.00", Text(form, "captionLabel57"));
        }

        [Fact]
        public void PayableGstAndAShortDebitSideStandAsCredits()
        {
            // Output IGST of 180 shows as GST on the credit side. Against 1000 of opening stock on
            // the debit side, the credit side is 820 short.
            Store("2025-06-01", null, null, IgstOutput, 180);
            LedgerEntryForm2 form = View(OpenForYear(), "1000");

            Assert.Equal("GST", Text(form, "captionLabel43"));
            Assert.Equal("180.00", Text(form, "captionLabel44"));
            Assert.Equal("Balance Difference", Text(form, "captionLabel90"));
            // The 820 gap fills the credit-side pair (captionLabel90/91), and the debit-side value
            // label is hidden. Both sides then total 1000.
            Assert.Equal("820.00", Text(form, "captionLabel91"));
            Assert.False(Find<Label>(form, "captionLabel89").Visible);
            string[][] rows = Export(form);
            Assert.Contains(new[] { "GST", "", "180.00" }, rows);
            Assert.Contains(new[] { "Balance Difference", "", "820.00" }, rows);
            Assert.Equal(new[] { "Total", "1000.00", "1000.00" }, rows.Last());
        }

        [Fact]
        public void ReceivableGstAndAShortCreditSideStandAsDebits()
        {
            // Input IGST of 180 shows as GST on the debit side, through a different label pair
            // than output GST uses.
            Store("2025-06-01", null, null, IgstInput, 180);
            Store("2025-05-01", Category, "Capital Account", Credit, 1000);
            LedgerEntryForm2 form = View(OpenForYear(), "0");

            Assert.Equal("GST", Text(form, "captionLabel32"));
            Assert.Equal("180.00", Text(form, "captionLabel40"));
            Assert.Equal("Balance Difference", Text(form, "captionLabel88"));
            // 1000 capital against 180 GST leaves the debit side 820 short, so the difference
            // fills the debit-side pair captionLabel88/89.
            Assert.Equal("820.00", Text(form, "captionLabel89"));
            string[][] rows = Export(form);
            Assert.Contains(new[] { "GST", "180.00", "" }, rows);
            Assert.Contains(new[] { "Balance Difference", "820.00", "" }, rows);
        }

        [Fact]
        public void OpeningStockTakesOnlyADecimalNumber()
        {
            LedgerEntryForm2 form = Open<LedgerEntryForm2>("trialBalanceMenuItem");
            TextBox box = Find<TextBox>(form, "textBox54");
            // OnKeyPress is protected, so it is reached through reflection to run the form's key
            // handler on the box.
            MethodInfo keyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char key in "12a.5.")
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                keyPress.Invoke(box, new object[] { press });
                // Calling OnKeyPress does not insert text, so the loop appends each key the
                // handler leaves unhandled, as a real key press would.
                if (!press.Handled)
                {
                    box.Text += key;
                }
            }

            // "12a.5." becomes "12.5": the letter is refused, and the second '.' is refused
            // because the text already holds one.
            Assert.Equal("12.5", box.Text);
        }
    }
}
