/*
 * Writes a year's entries straight into the egee table, opens the ledger form at the year start,
 * clicks View with opening and closing stock values and waits for its background worker. The tests
 * then compare label texts, grid rows and exported sheets against figures worked out by hand.
 * Clicking a balance-sheet label fills dataGridView4 with that line's ledger, so a label is
 * clicked only after a View has computed its figures. Separate tests cover losses, the GST side,
 * the netting of discounts, stock-value input, exports and the year-start transfer.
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
    /// The trading account, profit and loss account and balance sheet (Reports > Trading, P&amp;L
    /// and Balance Sheet) for the year 2025-04-01 to 2026-03-31. The entries are stored with SQL in
    /// the columns the entry forms write, under the account names of README.
    /// </summary>
    public class LedgerFormTests : FormTest
    {
        /// <summary>
        /// Readable names for the stored columns. Type holds an entry kind such as Purchase or
        /// Sales, Category holds a head name and Mode holds a mode. The amount column chosen for a
        /// row decides which side it counts on, for example expenses in AmountB and income in
        /// AmountA.
        /// </summary>
        const string Type = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string AmountA = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string AmountB = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Category = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
        const string Debit = "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim";
        const string Credit = "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim";
        const string Note = "sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim";
        const string Mode = "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim";
        const string ModeDebit = "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim";

        /// <summary>
        /// Writes one row containing only the date, the key, the amount and an empty Note; every
        /// other column stays unset.
        /// </summary>
        static void Store(string date, string column, string key, string amountColumn, double amount)
        {
            Insert("egee", new Dictionary<string, object> { ["Date"] = date, [column] = key, [amountColumn] = amount, [Note] = "" });
        }

        /// <summary>
        /// Capital 5000; sales 4500 less 300 returned, purchases 3000 less 200 returned, direct
        /// costs 100 and income 50, indirect costs 400 and income 80; debtors 1500, creditors 700
        /// and 4230 in cash.
        /// </summary>
        static void StoreTheYear()
        {
            Store("2025-04-01", Category, "Capital_Account", Credit, 5000);
            Store("2025-05-01", Type, "Purchase", AmountA, 3000);
            Store("2025-05-10", Type, "Purchase_Return", AmountA, 200);
            Store("2025-06-01", Type, "Sales", AmountA, 4500);
            Store("2025-06-10", Type, "Sales_Return", AmountA, 300);
            Store("2025-07-01", Category, "Direct_Expenses", AmountB, 100);
            Store("2025-07-02", Category, "Direct_Income", AmountA, 50);
            Store("2025-08-01", Category, "Indirect_Expenses", AmountB, 400);
            Store("2025-08-02", Category, "Indirect_Income", AmountA, 80);
            Store("2025-09-01", Category, "Sundry_Debtors", Debit, 1500);
            Store("2025-09-02", Category, "Sundry_Creditors", Credit, 700);
            // Cash is chosen so that the sheet balances: debtors 1500 + cash 4230 + closing stock
            // 1200 = 6930, which equals capital 5000 + net profit 1230 + creditors 700.
            Store("2025-10-01", Mode, "Cash", ModeDebit, 4230);
        }

        /// <summary>
        /// Only the from date is set; the form moves the to date to the day before the same date a
        /// year later, as the first test asserts.
        /// </summary>
        LedgerForm OpenForYear()
        {
            LedgerForm form = Open<LedgerForm>("balanceSheetMenuItem");
            Find<DateTimePicker>(form, "fromDatePicker").Value = new DateTime(2025, 4, 1);
            return form;
        }

        /// <summary>Types the stock values, clicks View and waits for its progress bar.</summary>
        static LedgerForm View(LedgerForm form, string openingStock, string closingStock)
        {
            Find<TextBox>(form, "amountTextBox").Text = openingStock;
            Find<TextBox>(form, "paymentTextBox").Text = closingStock;
            Find<Button>(form, "actionButton1").PerformClick();
            // The worker is private, so it is read by reflection. IsBusy clears only when its
            // posted completion runs on the UI thread, so the loop must pump messages or it would
            // never end.
            BackgroundWorker worker = (BackgroundWorker)typeof(LedgerForm).GetField("backgroundWorker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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

        static string[] Texts(Form form, params string[] labels)
        {
            return labels.Select(l => Text(form, l)).ToArray();
        }

        static void Click(Form form, string label)
        {
            // Labels have no PerformClick, so the protected OnClick is invoked directly, which
            // raises the form's Click handler.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Label>(form, label), new object[] { EventArgs.Empty });
        }

        static string[][] Rows(DataGridView grid, params int[] columns)
        {
            // Skips the grid's new-row placeholder and reads the chosen column indexes as text.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => columns.Select(c => r.Cells[c].Value.ToString()).ToArray()).ToArray();
        }

        static string[][] Sheet(string name)
        {
            // Last picks the newest window with that title, so a repeated export is read from its
            // own window rather than an earlier one.
            DataGridView sheet = Application.OpenForms.Cast<Form>().Last(f => f.Text == name).Controls.OfType<DataGridView>().Single();
            return sheet.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();
        }

        [Fact]
        public void ViewShowsTheAccountsTheBalanceSheetAndTheStock()
        {
            StoreTheYear();
            const string Code = "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
            const string Item = "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim";
            const string PriceType = "sniifiqiybjlvnlkbasfoufhtqergwrperhwyim";
            // Stock rows dated before the year. Steel rod is expected to show 6 left from 10 and
            // 4, a rate of 40 from 400 over 10, and a value of 6 × 40 = 240. Nut has no rate, so
            // its value is 0 and the form warns about the opening stock value.
            Insert("egee", new Dictionary<string, object> { ["Date"] = "2024-06-01", [Code] = "SR-10", [Item] = "Steel rod", ["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = 10, [AmountA] = 400, [PriceType] = "received" });
            Insert("egee", new Dictionary<string, object> { ["Date"] = "2024-07-01", [Code] = "SR-10", [Item] = "Steel rod", ["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"] = 4 });
            Insert("egee", new Dictionary<string, object> { ["Date"] = "2024-05-01", [Code] = "NB-1", [Item] = "Nut", ["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"] = 7 });

            LedgerForm form = View(OpenForYear(), "1000", "1200");

            Assert.Equal(new DateTime(2026, 3, 31), Find<DateTimePicker>(form, "toDatePicker").Value.Date);
            // Trading account: purchases 3000 − 200 = 2800 and sales 4500 − 300 = 4200. Credits
            // are 4200 + 50 + 1200 = 5450, so gross profit is 5450 − 1000 − 2800 − 100 = 1550.
            Assert.Equal(new[] { "1000.00", "3000.00", "200.00", "2800.00", "100.00", "Gross Profit", "1550.00", "5450.00" },
                Texts(form, "caption26", "caption25", "caption24", "caption22", "caption23", "caption38", "caption21", "figureLabel"));
            Assert.Equal(new[] { "4500.00", "300.00", "4200.00", "50.00", "1200.00", "", "5450.00" },
                Texts(form, "caption16", "caption15", "caption14", "caption12", "caption13", "caption11", "caption10"));
            // Profit and loss: 1550 + 80 − 400 = 1230 net profit, with each side totalling 1630.
            Assert.Equal(new[] { "400.00", "Net Profit(+)", "1230.00", "1630.00", "1550.00", "80.00", "", "1630.00" },
                Texts(form, "indirectExpensesLabel", "caption37", "caption46", "caption17", "caption09", "caption08", "caption07", "caption06"));
            // Capital 5000 + 1230 = 6230, plus creditors 700 gives 6930 on each side, so the
            // difference label is empty.
            Assert.Equal(new[] { "6230.00", "5000.00", "700.00", "6930.00", "1500.00", "4230.00", "1200.00", "6930.00", "" },
                Texts(form, "capitalWithProfitLossLabel", "caption49", "caption71", "caption112", "caption95", "caption114", "caption170", "caption54", "caption136"));
            Assert.Equal(new[] { new[] { "NB-1", "Nut", "7", "0", "0" }, new[] { "SR-10", "Steel rod", "6", "40", "240" } },
                Rows(Find<DataGridView>(form, "dataGridView3"), 0, 1, 2, 3, 4));
            Assert.Contains("Few Items may not be Purchased for the Previous Year.Please insert Opening Stock Value.", Messages);

            // A sale with no asset against it: the assets fall short by its amount.
            Store("2025-11-01", Type, "Sales", AmountA, 500);
            // Viewing again on the same form recomputes everything. Gross profit rises to 2050,
            // net profit to 1730 and liabilities to 7430, while assets stay at 6930, so a
            // difference of 500 fills the assets side to 7430.
            View(form, "1000", "1200");
            Assert.Equal(new[] { "2050.00", "1730.00", "6730.00", "7430.00", "Balance Difference", "500.00", "7430.00" },
                Texts(form, "caption21", "caption46", "capitalWithProfitLossLabel", "caption112", "caption136", "caption137", "caption54"));
        }

        [Fact]
        public void TheYearEnteredThroughTheFormsGivesItsProfitAndABalancedSheet()
        {
            EnterTheYear();

            // Liabilities 50000 + 1900 + 4600 + 93 = 56593 match assets 5343 + 50250 + 1000, so no
            // difference appears.
            LedgerForm form = View(OpenForYear(), "0", "1000");

            // Direct_Expenses, gross profit, Indirect_Expenses, Indirect_Income and net profit.
            Assert.Equal(new[] { "150.00", "1500.00", "300.00", "700.00", "1900.00" },
                Texts(form, "caption23", "caption21", "indirectExpensesLabel", "caption08", "caption46"));
            // Capital, capital with the profit, creditors, GST and the liabilities' total.
            Assert.Equal(new[] { "50000.00", "51900.00", "4600.00", "93.00", "56593.00" },
                Texts(form, "caption49", "capitalWithProfitLossLabel", "caption71", "caption121", "caption112"));
            // Debtors, cash and bank, closing stock and the assets' total, with no difference.
            Assert.Equal(new[] { "5343.00", "50250.00", "1000.00", "56593.00", "" },
                Texts(form, "caption95", "caption114", "caption170", "caption54", "caption136"));
        }

        [Fact]
        public void ViewRefusesAMissingStockValue()
        {
            StoreTheYear();
            // Each missing stock value gets its own message.
            LedgerForm form = View(OpenForYear(), "", "1200");
            Assert.Contains("Please insert Opening Stock Amount....", Messages);
            View(form, "1000", "");
            Assert.Contains("Please insert Closing Stock Amount....", Messages);

            // A refused View leaves the labels at their initial texts.
            Assert.Equal("", Text(form, "figureLabel"));
            Assert.Equal("0", Text(form, "caption49"));
        }

        [Fact]
        public void ABalanceSheetLineShowsItsLedgerOnceViewed()
        {
            StoreTheYear();
            // The debit dated before the year becomes the opening balance; the in-year credit of
            // 400 reduces the closing balance.
            Store("2024-09-01", Category, "Sundry_Debtors", Debit, 250);
            Store("2025-09-05", Category, "Sundry_Debtors", Credit, 400);
            LedgerForm form = OpenForYear();
            // Before any View the line has no figure, so clicking it only reports that.
            Click(form, "caption92");
            Assert.Equal("There is no figure....", Messages.Last());

            View(form, "1000", "1200");
            Click(form, "caption92");

            // Entry amounts appear exactly as stored ("1500"), while computed rows use two
            // decimals. The closing balance is 250 + 1500 − 400 = 1350, and each side totals 1750.
            Assert.Equal(new[]
            {
                new[] { "2025-04-01", "Opening Balance", "250.00", "" },
                new[] { "2025-09-01", "", "1500", "" },
                new[] { "2025-09-05", "", "", "400" },
                new[] { "2026-03-31", "Closing Balance", "", "1350.00" },
                new[] { "", "Total", "1750.00", "1750.00" },
            }, Rows(Find<DataGridView>(form, "dataGridView4"), 0, 5, 7, 8));
            Assert.Equal("1350.00", Text(form, "caption95"));
            // differenceLabel shows the opening 250; a zero net difference is formatted as
            // "00.00".
            Assert.Equal(new[] { "250.00", "1750.00", "1750.00", "00.00" }, Texts(form, "differenceLabel", "debitSumLabel", "creditSumLabel", "NetDifferenceLabel"));
        }

        [Fact]
        public void EachBalanceSheetLineSumsItsHeadsAndListsTheirEntries()
        {
            // Each tuple is a head, the label that lists its ledger and the label that shows its
            // sum; both loan heads share one line.
            var lines = new[]
            {
                ("Capital_Account", "caption47", "caption49"), ("Secured_Loans", "caption61", "caption64"), ("Unsecured_Loans", "caption61", "caption64"),
                ("Sundry_Creditors", "caption67", "caption71"), ("Current_Liabilities", "caption167", "caption164"), ("Provisions", "caption78", "caption77"),
                ("Fixed_Assets", "caption80", "caption84"), ("Investments", "caption86", "caption90"), ("Sundry_Debtors", "caption92", "caption95"),
                ("Loans_and_Advances", "caption100", "caption101"), ("Current_Assets", "caption163", "caption160"), ("Deposits", "caption111", "caption107"),
            };
            for (int i = 0; i < lines.Length; i++)
            {
                // The first six heads are liabilities and are credited; the rest are debited. Each
                // head gets amount 100 × (i + 1) on its own day.
                Store("2025-06-" + (10 + i), Category, lines[i].Item1, i < 6 ? Credit : Debit, 100 * (i + 1));
            }
            // A bank entry stored in another mode column, which shows as -55 on the cash and bank
            // line.
            Store("2025-10-01", Mode, "Bank", "sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", 55);
            LedgerForm form = View(OpenForYear(), "0", "0");

            for (int i = 0; i < lines.Length; i++)
            {
                (string head, string line, string amount) = lines[i];
                Click(form, line);
                // Dropping the opening row, reversing and dropping the total and closing rows
                // leaves the in-year entries newest first; column 6 holds the head.
                string[][] entries = Rows(Find<DataGridView>(form, "dataGridView4"), 6).Skip(1).Reverse().Skip(2).ToArray();
                if (line == "caption61")
                {
                    // Secured 200 + Unsecured 300 = 500; Unsecured, dated later, comes first after
                    // the reverse.
                    Assert.Equal("500.00", Text(form, amount));
                    Assert.Equal(new[] { new[] { "Unsecured_Loans" }, new[] { "Secured_Loans" } }, entries);
                }
                else
                {
                    Assert.Equal((100 * (i + 1)).ToString("0.00"), Text(form, amount));
                    Assert.Equal(new[] { new[] { head } }, entries);
                }
            }
            Click(form, "caption113");
            Assert.Equal("-55.00", Text(form, "caption114"));
            // Row 1 follows the opening row.
            Assert.Equal(new[] { "2025-10-01", "Bank", "", "55" }, Rows(Find<DataGridView>(form, "dataGridView4"), 0, 1, 7, 8)[1]);
        }

        [Fact]
        public void ExportsShowTheLedgerAndTheBalanceSheetInExcel()
        {
            StoreTheYear();
            LedgerForm form = View(OpenForYear(), "1000", "1200");
            // caption67 selects the creditors ledger, which button2 exports.
            Click(form, "caption67");
            Find<Button>(form, "button2").PerformClick();

            string[][] ledger = Sheet("details");
            // Five rows in total: header, opening, the 700 credit, closing and total.
            Assert.Equal(new[] { "Date", "Party's Name", "Type(Ref)", "Mode(Ref)", "Voucher No.", "Category", "Ref", "Debit", "Credit", "Narration" }, ledger[0]);
            Assert.Equal(new[] { "2025-09-02", "", "", "", "", "", "Sundry_Creditors", "", "700", "" }, ledger[2]);
            Assert.Equal(5, ledger.Length);

            // Exporting twice checks that a repeated export gives the same sheet.
            for (int export = 0; export < 2; export++)
            {
                Find<Button>(form, "button3").PerformClick();
                string[][] sheet = Sheet("Balance_Sheets");
                Assert.Equal(new[] { "LIABILITIES", "", "AMOUNT", "ASSETS", "", "AMOUNT" }, sheet[0]);
                Assert.Equal(new[] { "Capital with Profit/Loss", "", "6230.00", "Fixed Assets", "", "0.00" }, sheet[1]);
                Assert.Equal(new[] { "Capital Account", "5000.00", "", "Sundry Debtors", "", "1500.00" }, sheet[3]);
                Assert.Equal(new[] { "Net Profit(+)", "1230.00", "", "Loans and Advances", "", "0.00" }, sheet[4]);
                Assert.Equal(new[] { "Total", "", "6930.00", "Total", "", "6930.00" }, sheet.Last());
                Assert.Equal(12, sheet.Length);
            }
        }

        [Fact]
        public void InsertOpensTheYearStartTransfer()
        {
            LedgerForm form = OpenForYear();
            // actionButton2 shows a single reminder and opens exactly one InsertRecordForm.
            Find<Button>(form, "actionButton2").PerformClick();

            Assert.Equal("Please make sure it is the beginning of your Financial Year.", Messages.Single());
            Assert.Single(Application.OpenForms.OfType<InsertRecordForm>());
        }

        [Fact]
        public void LossesStandOnTheOtherSidesAndReduceTheCapital()
        {
            Store("2025-04-01", Category, "Capital_Account", Credit, 5000);
            Store("2025-05-01", Type, "Purchase", AmountA, 3000);
            Store("2025-06-01", Type, "Sales", AmountA, 2500);
            Store("2025-08-01", Category, "Indirect_Expenses", AmountB, 400);
            Store("2025-08-02", Category, "Indirect_Income", AmountA, 100);

            // Trading: debits 0 + 3000 = 3000 and credits 2500 + 200 = 2700, so a gross loss of
            // 300 stands on the credit side to make 3000.
            LedgerForm form = View(OpenForYear(), "0", "200");

            Assert.Equal(new[] { "Gross Loss", "300.00", "", "3000.00", "3000.00" }, Texts(form, "caption01", "caption11", "caption21", "figureLabel", "caption10"));
            // Gross loss 300 + expenses 400 = 700; income 100 + net loss 600 = 700. The capital
            // falls to 5000 − 600 = 4400.
            Assert.Equal(new[] { "Gross Loss", "300.00", "Net Loss(-)", "600.00", "", "700.00", "700.00" },
                Texts(form, "caption42", "caption19", "caption40", "caption07", "caption46", "caption17", "caption06"));
            Assert.Equal("4400.00", Text(form, "capitalWithProfitLossLabel"));
        }

        [Fact]
        public void TheGstBalanceStandsOnItsSide()
        {
            // Two purchase tax columns of 90 each give 180 on the assets side; clicking the GST
            // line only points to the GST details.
            Store("2025-06-01", Type, "Purchase", "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", 90);
            Store("2025-06-01", Type, "Purchase", "sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", 90);
            LedgerForm form = View(OpenForYear(), "0", "0");
            Assert.Equal(new[] { "GST", "180.00", "", "" }, Texts(form, "caption119", "caption118", "caption73", "caption121"));
            Click(form, "caption119");
            Assert.Equal("Please view in GST Details  ....", Messages.Last());

            // Sales tax of 500 less 180 leaves 320 on the liabilities side, which is also the
            // liabilities' total.
            Store("2025-07-01", Type, "Sales", "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", 500);
            View(form, "0", "0");
            Assert.Equal(new[] { "", "", "GST", "320.00", "320.00" }, Texts(form, "caption119", "caption118", "caption73", "caption121", "caption112"));
        }

        [Fact]
        public void OnlyTheNetOfTheDiscountsShows()
        {
            // Only the net of the two discounts shows: 60 − 20 = 40, on the allowed side, and it
            // also makes up the profit-and-loss debit total.
            Store("2025-06-01", Category, "Discount_Allowed", AmountB, 60);
            Store("2025-06-02", Category, "Discount_Received", AmountA, 20);

            LedgerForm form = View(OpenForYear(), "0", "0");

            Assert.Equal("40.00", Text(form, "label49"));
            Assert.True(Find<Label>(form, "label46").Visible);
            Assert.False(Find<Label>(form, "label47").Visible);
            Assert.Equal("40.00", Text(form, "caption17"));
        }

        [Fact]
        public void TheOtherDiscountShowsOnTheNextViewWhenItGrowsLarger()
        {
            Store("2025-06-01", Category, "Discount_Allowed", AmountB, 60);
            LedgerForm form = View(OpenForYear(), "0", "0");
            // Received now exceeds allowed (100 − 60 = 40), so the second View must move the
            // figure to the other side and hide the first label.
            Store("2025-06-02", Category, "Discount_Received", AmountA, 100);
            View(form, "0", "0");

            Assert.Equal("40.00", Text(form, "label51"));
            Assert.True(Find<Label>(form, "label47").Visible);
            Assert.True(Find<Label>(form, "label51").Visible);
            Assert.False(Find<Label>(form, "label46").Visible);
        }

        [Fact]
        public void StockValuesTakeOnlyADecimalNumber()
        {
            LedgerForm form = OpenForYear();
            TextBox box = Find<TextBox>(form, "amountTextBox");
            MethodInfo keyPress = typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            // Each key goes through TextBox.OnKeyPress so the form's filter runs; only keys it
            // leaves unhandled are appended, which mimics typing.
            foreach (char key in "12a.5.")
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                keyPress.Invoke(box, new object[] { press });
                if (!press.Handled)
                {
                    box.Text += key;
                }
            }

            Assert.Equal("12.5", box.Text);
            // The stock labels use at least two digits before the point, so 12.5 shows as 12.50
            // and 7 as 07.00.
            Assert.Equal("12.50", Text(form, "label37"));
            Find<TextBox>(form, "paymentTextBox").Text = "7";
            Assert.Equal("07.00", Text(form, "caption140"));
        }
    }
}
