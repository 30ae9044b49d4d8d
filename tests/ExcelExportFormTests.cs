/*
 * Checks the trading and profit and loss statement, computed from rows written straight into table
 * "egee" for the year from 2025-04-01 to 2026-03-31. StoreYear puts one entry under each head,
 * View types the opening and closing stock, clicks the view button and waits for the form's
 * background worker to finish, and the results are read from labels and grids. The drill-down and
 * export tests rely on a view having run first. The sums follow the accounts: purchases, direct
 * expenses and opening stock on the debit side, sales, closing stock and direct income on the
 * credit side, and the gross figure carried into profit and loss with the indirect heads and the
 * net of the two discounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The trading and profit and loss statement, opened from Reports > Trading and Profit &amp;
    /// Loss, for the year 2025-04-01 to 2026-03-31. Entries are stored with SQL while the forms
    /// that write them are out of the build.
    /// </summary>
    public class ExcelExportFormTests : FormTest
    {
        const string Type = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string AmountA = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string AmountB = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Category = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
        const string SecondCategory = "sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim";
        const string SubCategory = "sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim";
        const string Code = "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
        const string In = "sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim";
        const string Out = "sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim";
        /// <summary>
        /// Every successful view shows this reminder once; it begins with a space.
        /// </summary>
        const string FinancialYear = " Please make sure it is your Financial Year Date";

        static void Store(string date, string column, string head, string amountColumn, double amount, Dictionary<string, object> extra = null)
        {
            // The extra columns are copied first, so Date, the head and the amount always override
            // any key of the same name in extra.
            Dictionary<string, object> row = new Dictionary<string, object>(extra ?? new Dictionary<string, object>())
            {
                ["Date"] = date,
                [column] = head,
                [amountColumn] = amount,
            };
            Insert("egee", row);
        }

        /// <summary>A year with one item bought and sold and an entry under every head.</summary>
        static void StoreYear(double directExpenses, double indirectExpenses, double discountAllowed, double discountReceived)
        {
            // 100 units of P1 are bought and 60 are sold, so the purchase and sale rows also carry
            // an item code and quantities.
            Store("2025-06-01", Type, "Purchase", AmountA, 3000, new Dictionary<string, object> { [Code] = "P1", [In] = 100 });
            Store("2025-06-10", Type, "Purchase_Return", AmountA, 200);
            Store("2025-07-01", Type, "Sales", AmountA, 5000, new Dictionary<string, object> { [Code] = "P1", [Out] = 60 });
            Store("2025-07-10", Type, "Sales_Return", AmountA, 300);
            Store("2025-08-01", Category, "Direct_Expenses", AmountB, directExpenses);
            Store("2025-08-02", Category, "Direct_Income", AmountA, 100);
            Store("2025-09-01", Category, "Indirect_Expenses", AmountB, indirectExpenses, new Dictionary<string, object> { [SubCategory] = "Rent" });
            Store("2025-09-02", Category, "Indirect_Income", AmountA, 50, new Dictionary<string, object> { [SecondCategory] = "Indirect_Income", [SubCategory] = "Interest" });
            Store("2025-10-01", Category, "Discount_Allowed", AmountB, discountAllowed);
            Store("2025-10-02", Category, "Discount_Received", AmountA, discountReceived);
            // Dated one day after the year ends, so it must not appear: sales show 5000 less 300
            // returns, 4700, not 14699.
            Store("2026-04-01", Type, "Sales", AmountA, 9999);
        }

        ExcelExportForm OpenForYear()
        {
            ExcelExportForm form = Open<ExcelExportForm>("tradingProfitLossMenuItem");
            // Setting the start date makes the form fill the end date and the prior year's dates.
            Find<DateTimePicker>(form, "startDatePicker").Value = new DateTime(2025, 4, 1);
            return form;
        }

        static ExcelExportForm View(ExcelExportForm form, string openingStock, string closingStock)
        {
            // The opening stock goes into secondAmountTextBox and the closing stock into
            // amountTextBox; the labels show 1000 and 1500 for the call View(form, "1000",
            // "1500").
            Find<TextBox>(form, "secondAmountTextBox").Text = openingStock;
            Find<TextBox>(form, "amountTextBox").Text = closingStock;
            Find<Button>(form, "button1").PerformClick();
            // The view runs on a private BackgroundWorker; its completion is posted to this
            // thread, so the loop keeps pumping messages until IsBusy clears and the labels are
            // filled before they are read.
            BackgroundWorker worker = (BackgroundWorker)typeof(ExcelExportForm).GetField("backgroundWorker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            while (worker.IsBusy)
            {
                Application.DoEvents();
            }
            return form;
        }

        static string Text(Form form, string label)
        {
            return Find<Label>(form, label).Text;
        }

        static void Click(Form form, string label)
        {
            // Labels have no PerformClick, so the protected OnClick is invoked through reflection
            // to raise the label's Click handler.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Label>(form, label), new object[] { EventArgs.Empty });
        }

        static string[][] Rows(DataGridView grid)
        {
            // The new-row placeholder and hidden columns are skipped, and Convert.ToString turns
            // null cells into "", which the statement rows rely on for their blank cells.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
        }

        static string[][] Sheet(string name)
        {
            // The export opens a form captioned with the sheet's name; Single fails if none or
            // several match, or if it holds more than one grid.
            return Rows(Application.OpenForms.Cast<Form>().Single(f => f.Text == name).Controls.OfType<DataGridView>().Single());
        }

        [Fact]
        public void PickingTheStartSetsTheYearAndThePriorYear()
        {
            ExcelExportForm form = OpenForYear();

            // The year ends one day short of a year after the start, and the prior year is the
            // same span moved back one year.
            Assert.Equal(new DateTime(2026, 3, 31), Find<DateTimePicker>(form, "endDatePicker").Value.Date);
            Assert.Equal(new DateTime(2024, 4, 1), Find<DateTimePicker>(form, "priorStartDatePicker").Value.Date);
            Assert.Equal(new DateTime(2025, 3, 31), Find<DateTimePicker>(form, "priorEndDatePicker").Value.Date);
        }

        [Fact]
        public void TheYearEnteredThroughTheFormsGivesItsProfit()
        {
            EnterTheYear();

            ExcelExportForm form = View(OpenForYear(), "0", "1000");

            // Debit side 0 + 4000 + 150 = 4150 and credit side 4650 + 1000 = 5650 leave a gross
            // profit of 1500; adding 700 indirect income and taking off 300 indirect expenses
            // gives a net profit of 1900.
            Assert.Equal(new[] { "4000.00", "150.00", "4650.00", "1500.00", "300.00", "700.00", "1900.00" },
                new[] { "particularsNetLabel", "categoryNetLabel", "groupNetLabel", "grossProfitLabel", "fromNetLabel", "toNetLabel", "netProfitLabel" }.Select(l => Text(form, l)));
        }

        [Fact]
        public void ViewShowsTheTradingAccountGrossProfitAndNetProfit()
        {
            StoreYear(400, 250, 30, 10);

            ExcelExportForm form = View(OpenForYear(), "1000", "1500");

            Assert.Equal(new[] { FinancialYear }, Messages);
            Assert.Equal("1000.00", Text(form, "stockValueLabel"));
            Assert.Equal("3000.00", Text(form, "particularsTotalLabel"));
            Assert.Equal("200.00", Text(form, "ledgerTotalLabel"));
            // Net purchases: 3000 less 200 returns is 2800; direct expenses 400; net sales 5000 −
            // 300 = 4700.
            Assert.Equal("2800.00", Text(form, "particularsNetLabel"));
            Assert.Equal("400.00", Text(form, "categoryNetLabel"));
            Assert.Equal("4700.00", Text(form, "groupNetLabel"));
            Assert.Equal("1500.00", Text(form, "amountLabel"));
            Assert.Equal("100.00", Text(form, "titleNetLabel"));
            // Debit side 1000 + 2800 + 400 = 4200 against a credit side of 4700 + 1500 + 100 =
            // 6300, so the gross profit is 2100 and appears on the debit side.
            Assert.Equal("To Gross Profit c/d 2100.00", Text(form, "grossProfitCarriedPrefixLabel") + " " + Text(form, "grossProfitCarriedCaptionLabel") + " " + Text(form, "grossProfitLabel"));
            // When there is a profit, the gross loss caption and amount are blank.
            Assert.Equal("", Text(form, "grossLossCarriedCaptionLabel") + Text(form, "grossLossLabel"));
            // Both sides total 6300, the debit side including the 2100 carried down.
            Assert.Equal("6300.00", Text(form, "figureLabel"));
            Assert.Equal("6300.00", Text(form, "creditSideTotalLabel"));
            Assert.Equal("By Gross Profit b/d 2100.00", Text(form, "grossProfitBroughtPrefixLabel") + " " + Text(form, "grossProfitBroughtCaptionLabel") + " " + Text(form, "grossProfitBroughtDownLabel"));
            Assert.Equal("250.00", Text(form, "fromNetLabel"));
            Assert.Equal("50.00", Text(form, "toNetLabel"));
            // Discount allowed 30 less received 10 leaves 20 on the debit side.
            Assert.Equal("20.00", Text(form, "pairDebitBalanceLabel"));
            // 2100 + 50 indirect income − 250 indirect expenses − 20 discount = 1880; the debit
            // side 250 + 20 + 1880 and the credit side 2100 + 50 both come to 2150.
            Assert.Equal("To Net Profit 1880.00", Text(form, "netProfitPrefixLabel") + " " + Text(form, "netProfitCaptionLabel") + " " + Text(form, "netProfitLabel"));
            Assert.Equal("", Text(form, "netLossCaptionLabel") + Text(form, "netLossLabel"));
            Assert.Equal("2150.00", Text(form, "profitLossDebitTotalLabel"));
            Assert.Equal("2150.00", Text(form, "profitLossCreditTotalLabel"));
        }

        [Fact]
        public void LossesStandOnTheOtherSide()
        {
            StoreYear(5000, 100, 10, 40);

            ExcelExportForm form = View(OpenForYear(), "1000", "1500");

            // Direct expenses of 5000 raise the debit side to 1000 + 2800 + 5000 = 8800 against
            // 6300 on the credit side, a gross loss of 2500 on the credit side.
            Assert.Equal("By Gross Loss c/d 2500.00", Text(form, "grossLossCarriedPrefixLabel") + " " + Text(form, "grossLossCarriedCaptionLabel") + " " + Text(form, "grossLossLabel"));
            Assert.Equal("", Text(form, "grossProfitCarriedCaptionLabel") + Text(form, "grossProfitLabel"));
            Assert.Equal("8800.00", Text(form, "creditSideTotalLabel"));
            Assert.Equal("To Gross Loss b/d 2500.00", Text(form, "grossLossBroughtPrefixLabel") + " " + Text(form, "grossLossBroughtCaptionLabel") + " " + Text(form, "grossLossBroughtDownLabel"));
            // Discount received 40 exceeds allowed 10, so the 30 balance moves to the credit side
            // and the debit-side caption is hidden.
            Assert.Equal("30.00", Text(form, "pairCreditBalanceLabel"));
            Assert.False(Find<Label>(form, "label46").Visible);
            // Debit side 2500 + 100 indirect expenses = 2600; credit side 50 + 30 leaves a net
            // loss of 2520, bringing the credit total to 2600.
            Assert.Equal("By Net Loss 2520.00", Text(form, "netLossPrefixLabel") + " " + Text(form, "netLossCaptionLabel") + " " + Text(form, "netLossLabel"));
            Assert.Equal("2600.00", Text(form, "profitLossCreditTotalLabel"));
        }

        [Fact]
        public void TheDiscountBalanceShowsOnEitherSideOnTheNextView()
        {
            StoreYear(400, 250, 30, 10);
            ExcelExportForm form = View(OpenForYear(), "1000", "1500");
            // Received rises to 60 against 30 allowed, so the next view puts a 30 balance on the
            // credit side.
            Store("2025-10-03", Category, "Discount_Received", AmountA, 50);
            View(form, "1000", "1500");

            Assert.Equal(new[] { "By", "Discount Received", "30.00" }, new[] { "label54", "label47", "pairCreditBalanceLabel" }.Select(l => Text(form, l)));
            Assert.All(new[] { "label54", "label47", "pairCreditBalanceLabel" }, l => Assert.True(Find<Label>(form, l).Visible));
            // Allowed rises to 130 against 60 received, so the balance of 70 moves back to the
            // debit side.
            Store("2025-10-04", Category, "Discount_Allowed", AmountB, 100);
            View(form, "1000", "1500");

            Assert.Equal(new[] { "To", "Discount Allowed", "70.00" }, new[] { "label55", "label46", "pairDebitBalanceLabel" }.Select(l => Text(form, l)));
            Assert.All(new[] { "label55", "label46", "pairDebitBalanceLabel" }, l => Assert.True(Find<Label>(form, l).Visible));
        }

        [Theory]
        [InlineData("", "1500", "Please insert Opening Stock Amount....")]
        [InlineData("1000", "", "Please insert Closing Stock Amount....")]
        public void ViewRefusesAnEmptyStockAmount(string openingStock, string closingStock, string message)
        {
            StoreYear(400, 250, 30, 10);

            ExcelExportForm form = View(OpenForYear(), openingStock, closingStock);

            // The reminder comes first, then the refusal; the statement labels stay empty.
            Assert.Equal(new[] { FinancialYear, message }, Messages);
            Assert.Equal("", Text(form, "figureLabel"));
            Assert.Equal("", Text(form, "netProfitLabel"));
        }

        [Fact]
        public void DrillDownRefusesBeforeView()
        {
            StoreYear(400, 250, 30, 10);
            ExcelExportForm form = OpenForYear();

            // label2 opens the purchase entries; before a view it only reports that there is
            // nothing to show and leaves the details grid without columns.
            Click(form, "label2");

            Assert.Equal(new[] { "There is no figure...." }, Messages);
            Assert.Equal(0, Find<DataGridView>(form, "dataGridView4").ColumnCount);
        }

        [Fact]
        public void DrillDownListsTheHeadsEntriesOfThePeriod()
        {
            StoreYear(400, 250, 30, 10);
            ExcelExportForm form = View(OpenForYear(), "1000", "1500");
            DataGridView details = Find<DataGridView>(form, "dataGridView4");

            Click(form, "salesCaptionLabel");
            // Only the in-year sale is listed; the 2026-04-01 sale falls outside the period.
            Assert.Equal(new[] { new[] { "2025-07-01", "Sales", "5000" } }, Rows(details));

            Click(form, "indirectExpensesCaptionLabel");
            Assert.Equal(new[] { "Category", "Sub_Category", "Debit", "Credit" }, details.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
            // Expense heads are listed with debit and credit columns: the expense fills Debit with
            // two decimals and leaves 0 under Credit; income heads do the opposite.
            Assert.Equal(new[] { new[] { "Indirect_Expenses", "Rent", "250.00", "0" } }, Rows(details));

            Click(form, "indirectIncomesCaptionLabel");
            Assert.Equal(new[] { new[] { "Indirect_Income", "Interest", "0", "50.00" } }, Rows(details));
        }

        [Fact]
        public void ExportWritesTheDetailsAndTheStatementToExcel()
        {
            StoreYear(400, 250, 30, 10);
            ExcelExportForm form = View(OpenForYear(), "1000", "1500");
            Click(form, "label2");

            // The details grid holds the purchase entries opened through label2, so its sheet has
            // a header row and the single purchase.
            Find<Button>(form, "exportDetailsButton").PerformClick();
            Find<Button>(form, "button2").PerformClick();

            Assert.Equal(new[] { new[] { "Date", "Particulars", "Amount" }, new[] { "2025-06-01", "Purchase", "3000" } }, Sheet("Profit_Loss_Account_Details"));
            string[][] statement = Sheet("Trading and Profit_Loss_Account");
            // Each side of the statement takes four columns: "To" or "By", the head, a sub-amount
            // and the amount carried to the side's total.
            Assert.Equal(new[] { "", "PARTICULARS", "", "AMOUNT", "", "PARTICULARS", "", "AMOUNT" }, statement[0]);
            Assert.Equal(new[] { "To", "Opening Stock", "", "1000.00", "By", "Sales Accounts", "", "4700.00" }, statement[1]);
            // Purchase returns sit in the sub-amount column, deducted within the purchase figure,
            // while closing stock sits on the credit side of the same row.
            Assert.Equal(new[] { "", "Purchase_Return", "200.00", "", "By", "Closing Stock", "", "1500.00" }, statement[4]);
            Assert.Equal(new[] { "To", "Gross Profit c/d", "", "2100.00", "", "", "", "" }, statement[7]);
            Assert.Equal(new[] { "", "", "", "", "By", "Gross Profit b/d", "", "2100.00" }, statement[10]);
            Assert.Equal(new[] { "To", "Discount Allowed", "", "20.00", "", "", "", "" }, statement[12]);
            Assert.Equal(new[] { "To", "Net Profit", "", "1880.00", "", "", "", "" }, statement[14]);
            Assert.Equal(new[] { "", "", "Total", "2150.00", "", "", "Total", "2150.00" }, statement[15]);
            // Sixteen rows: the header, the trading account, the profit and loss account and the
            // closing totals row.
            Assert.Equal(16, statement.Length);
        }

        [Fact]
        public void StockAmountsTakeOnlyADecimalNumber()
        {
            ExcelExportForm form = Open<ExcelExportForm>("tradingProfitLossMenuItem");
            TextBox box = Find<TextBox>(form, "amountTextBox");
            MethodInfo keyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            // Each character is passed to OnKeyPress and appended only if the handler leaves it
            // unhandled, the way a real key press would go.
            foreach (char key in "12a.5.-")
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                keyPress.Invoke(box, new object[] { press });
                if (!press.Handled)
                {
                    box.Text += key;
                }
            }

            // "a", the second "." and "-" are refused, leaving "12.5".
            Assert.Equal("12.5", box.Text);
        }
    }
}
