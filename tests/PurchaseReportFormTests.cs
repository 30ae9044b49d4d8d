/*
 * Checks the purchase returns register against a fixed set of egee rows. Store writes one row per
 * bill, deriving tax, HSN, number column and GSTIN from the bill's letter and digit, and
 * StoreApril writes eight April returns plus two rows that must stay out of an April report. Each
 * test opens the form from the menu, sets the period with OpenFor, runs one report through Show,
 * and only then reads the grid and the six total labels. The expected totals are recomputed from
 * the bill names with the same AmountOf and InterState rules that Store used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The purchase returns register lists the egee rows of type Purchase_Return for a period. The
    /// returns are stored with SQL in the columns the register reads while the purchase form is
    /// out of the build.
    /// </summary>
    public class PurchaseReportFormTests : FormTest
    {
        /// <summary>
        /// Each constant is the egee column that Store fills for one field; they must match the
        /// columns the register reads.
        /// </summary>
        const string VoucherType = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string Supplier = "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim";
        const string Amount = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string Igst = "sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim";
        const string Sgst = "sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim";
        const string Cgst = "sniifiqiyqbjlnjkklkbasftqergwrqperwiyim";
        const string Total = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Hsn = "sniifiiybjlvnlkbasufohtqergrprqhwiyim";
        const string Voucher = "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim";
        const string InvoiceNo = "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim";
        const string BosNo = "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim";
        const string StateType = "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim";
        const string Gstin = "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim";

        /// <summary>April's returns: I are invoices, B bills of supply; odd ones state, even ones inter-state; 1 and 2 from suppliers with a GSTIN. Amounts double so each set has its own sum.</summary>
        static readonly string[] April = { "I1", "I2", "I3", "I4", "B1", "B2", "B3", "B4" };

        /// <summary>
        /// The amount is 10 × 2 to the bill's index in April: I1 10, I2 20, I3 40, I4 80, B1 160,
        /// B2 320, B3 640, B4 1280. A bill not in April gets index -1 and an amount of 5.
        /// </summary>
        static double AmountOf(string bill)
        {
            return 10 * Math.Pow(2, Array.IndexOf(April, bill));
        }

        /// <summary>
        /// bill[1] is the digit character; '2' and '4' have even character codes and so are
        /// inter-state, while '1' and '3' are state.
        /// </summary>
        static bool InterState(string bill)
        {
            return bill[1] % 2 == 0;
        }

        /// <summary>
        /// Inter-state rows carry 10 % IGST only and state rows 5 % SGST plus 5 % CGST, so both
        /// kinds total amount × 1.1. For example B2 at 320 stores IGST 32, SGST and CGST 0 and
        /// total 352, with B2 in the BOS number column and a GSTIN.
        /// </summary>
        static void Store(string date, string type, string bill, double amount)
        {
            bool inter = InterState(bill);
            Insert("egee", new Dictionary<string, object>
            {
                ["Date"] = date,
                [VoucherType] = type,
                [Supplier] = "Supplier " + bill,
                [Amount] = amount,
                [Igst] = inter ? amount * 0.1 : 0,
                [Sgst] = inter ? 0 : amount * 0.05,
                [Cgst] = inter ? 0 : amount * 0.05,
                [Total] = amount * 1.1,
                [Hsn] = bill[0] == 'I' ? "1001" : "1002",
                [Voucher] = "PR" + bill,
                [bill[0] == 'I' ? InvoiceNo : BosNo] = bill,
                [StateType] = inter ? "Inter State" : "State",
                [Gstin] = bill[1] <= '2' ? "29ABCDE1234F1Z5" : "",
            });
        }

        static void StoreApril()
        {
            foreach (string bill in April)
            {
                // Bills get consecutive dates from April 3 (I1) to April 10 (B4), all inside the
                // period that OpenFor(4) sets.
                Store("2026-04-" + (3 + Array.IndexOf(April, bill)).ToString("00"), "Purchase_Return", bill, AmountOf(bill));
            }
            // A return dated in May must be left out of an April report.
            Store("2026-05-02", "Purchase_Return", "I1", 2560);
            // A row of type Purchase inside April must also be left out; its amount and the May
            // amount continue the doubling, so either one leaking into a report would change the
            // totals.
            Store("2026-04-20", "Purchase", "I1", 5120);
        }

        /// <summary>
        /// The period runs from the 1st to the 28th of the month; for April that covers all eight
        /// returns and the purchase on the 20th.
        /// </summary>
        PurchaseReportForm OpenFor(int month)
        {
            PurchaseReportForm form = Open<PurchaseReportForm>("purchaseReturnsMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker3").Value = new DateTime(2026, month, 1);
            Find<DateTimePicker>(form, "dateTimePicker2").Value = new DateTime(2026, month, 28);
            return form;
        }

        /// <summary>Runs a report (a button, or a kind picked in the list) and waits until the progress bar and loading label hide.</summary>
        static void Show(PurchaseReportForm form, string report)
        {
            // Names starting with "button" are clicked; any other text is taken as an item of
            // comboBox6, and selecting it runs that report.
            if (report.StartsWith("button"))
            {
                Find<Button>(form, report).PerformClick();
            }
            else
            {
                Find<ComboBox>(form, "comboBox6").SelectedItem = report;
            }
            ProgressBar bar = Find<ProgressBar>(form, "progressBar1");
            Label loading = Find<Label>(form, "loadingLabel");
            // The loop pumps the message queue so the form can finish loading, and gives up after
            // 10 seconds; the assertion after it then fails the test if either indicator is still
            // visible.
            DateTime end = DateTime.Now.AddSeconds(10);
            while ((bar.Visible || loading.Visible) && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.False(bar.Visible || loading.Visible);
        }

        static int GridRows(Form form)
        {
            // The placeholder new row is not counted, so an empty grid gives 0.
            return Find<DataGridView>(form, "reportGrid").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        static string[] Totals(Form form)
        {
            // The labels are read in the order the tests build their expected arrays: amount,
            // IGST, SGST, CGST, grand total, total amount.
            return new[] { "amountTotalLabel", "igstTotalLabel", "sgstTotalLabel", "cgstTotalLabel", "grandTotalLabel", "totalAmountLabel" }
                .Select(name => Find<Label>(form, name).Text).ToArray();
        }

        /// <summary>
        /// The row count is given separately from the bills because a report may group rows:
        /// button27 covers all eight returns in two rows, and its totals are still the sums over
        /// all eight.
        /// </summary>
        [Theory]
        [InlineData("button7", "I1 I2 I3 I4 B1 B2 B3 B4", 8)]
        [InlineData("button9", "I1 I3 B1 B3", 4)]
        [InlineData("button6", "I1 I2 I3 I4", 4)]
        [InlineData("button10", "I1 I3", 2)]
        [InlineData("button5", "B1 B2 B3 B4", 4)]
        [InlineData("button12", "B1 B3", 2)]
        [InlineData("button13", "B2 B4", 2)]
        [InlineData("button15", "I2 I4", 2)]
        [InlineData("button19", "B1 B2 B3 B4", 4)]
        [InlineData("button16", "B1 B3", 2)]
        [InlineData("button17", "B2 B4", 2)]
        [InlineData("button27", "I1 I2 I3 I4 B1 B2 B3 B4", 2)]
        [InlineData("button28", "I1 I2", 2)]
        [InlineData("button35", "B1 B2", 2)]
        [InlineData("button36", "I3 I4", 2)]
        [InlineData("button37", "B3 B4", 2)]
        [InlineData("INVOICE PURCHASE RETURNS (Supplier has no GSTIN)", "I3 I4", 2)]
        [InlineData("INVOICE STATE PURCHASE RETURNS (Supplier has no GSTIN)", "I3", 1)]
        [InlineData("INVOICE INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)", "I4", 1)]
        [InlineData("BOS PURCHASE RETURNS (Supplier has no GSTIN)", "B3 B4", 2)]
        [InlineData("BOS STATE PURCHASE RETURNS (Supplier has no GSTIN)", "B3", 1)]
        [InlineData("BOS INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)", "B4", 1)]
        [InlineData("INVOICE PURCHASE RETURNS (Supplier has GSTIN)", "I1 I2", 2)]
        [InlineData("INVOICE STATE PURCHASE RETURNS (Supplier has GSTIN)", "I1", 1)]
        [InlineData("INVOICE INTER STATE PURCHASE RETURNS (Supplier has GSTIN)", "I2", 1)]
        [InlineData("BOS PURCHASE RETURNS (Supplier has GSTIN)", "B1 B2", 2)]
        [InlineData("BOS STATE PURCHASE RETURNS (Supplier has GSTIN)", "B1", 1)]
        [InlineData("BOS INTER STATE PURCHASE RETURNS (Supplier has GSTIN)", "B2", 1)]
        public void EachReportListsItsReturnsOfThePeriodWithTheTotals(string report, string bills, int rows)
        {
            StoreApril();
            PurchaseReportForm form = OpenFor(4);
            Show(form, report);

            string[] listed = bills.Split(' ');
            // For "I1 I3 B1 B3" the amount is 10 + 40 + 160 + 640 = 850 with no IGST and SGST and
            // CGST of 42.5 each, so the labels must read "850.00", "00.00", "42.50", "42.50",
            // "85.00", "935.00"; the "00.00" format pads a zero to two integer digits.
            double amount = listed.Sum(AmountOf);
            double igst = listed.Where(InterState).Sum(b => AmountOf(b) * 0.1);
            double halfTax = listed.Where(b => !InterState(b)).Sum(b => AmountOf(b) * 0.05);
            Assert.Equal(rows, GridRows(form));
            Assert.Equal(new[] { amount, igst, halfTax, halfTax, igst + 2 * halfTax, amount * 1.1 }.Select(v => v.ToString("00.00")), Totals(form));
            // A report that runs normally raises no message box.
            Assert.Empty(Messages);
        }

        [Fact]
        public void AnEmptyPeriodShowsNoRowsAndZeroTotals()
        {
            StoreApril();
            // March holds none of the stored rows.
            PurchaseReportForm form = OpenFor(3);
            Show(form, "INVOICE PURCHASE RETURNS (Supplier has GSTIN)");
            Assert.Equal(0, GridRows(form));
            // An empty period shows a plain "0" in every label, not the "00.00" the sums would
            // format to.
            Assert.Equal(new[] { "0", "0", "0", "0", "0", "0" }, Totals(form));
        }

        [Fact]
        public void ASixFigureTaxTotalKeepsItsPaiseInTheGrandTotal()
        {
            // I2 is inter-state, so the only tax is IGST of 10 % of 1234567.8 = 123456.78, and the
            // grand total, with SGST and CGST at zero, must equal it exactly.
            Store("2026-04-04", "Purchase_Return", "I2", 1234567.8);
            PurchaseReportForm form = OpenFor(4);
            Show(form, "button28");
            Assert.Equal("123456.78", Find<Label>(form, "igstTotalLabel").Text);
            Assert.Equal("123456.78", Find<Label>(form, "grandTotalLabel").Text);
        }

        [Fact]
        public void ASecondReportWhileOneIsLoadingIsRefused()
        {
            StoreApril();
            PurchaseReportForm form = OpenFor(4);
            // The click is not waited for, so button6's report is still loading when Show clicks
            // button5.
            Find<Button>(form, "button6").PerformClick();
            Show(form, "button5");
            Assert.Equal(new[] { "Some error may occur. Try again. Avoid multiple Clicks." }, Messages);
            // The totals are still those of button6, the invoice returns: amount 10 + 20 + 40 + 80
            // = 150, IGST from I2 and I4 = 2 + 8 = 10, SGST and CGST from I1 and I3 = 2.50 each,
            // grand total 15, total amount 165.
            Assert.Equal(new[] { "150.00", "10.00", "02.50", "02.50", "15.00", "165.00" }, Totals(form));
        }

        [Fact]
        public void HelpTellsHowToUseTheForm()
        {
            PurchaseReportForm form = Open<PurchaseReportForm>("purchaseReturnsMenuItem");
            // Label has no PerformClick, so the protected OnClick is invoked through reflection to
            // raise the help label's Click event.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Find<Label>(form, "label45"), new object[] { EventArgs.Empty });
            Assert.Equal(new[] { "Select Date and get details in various ways." }, Messages);
        }
    }
}
