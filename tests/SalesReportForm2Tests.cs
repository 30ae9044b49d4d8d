/*
 * Tests the sales returns register by writing a fixed set of returns straight into egee. The
 * form's grid row counts and total labels are then compared with values recomputed from the same
 * data. Each April return is a four-letter code: AmountOf gives it a distinct amount, Store
 * derives every other cell from the code, and TotalsOf rebuilds the expected label texts for any
 * subset of codes. OpenForApril must come before any click. Click and Pick block in AwaitLoading
 * until the form's loading indicators hide, so no assertion reads a half-filled grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The sales returns register (Reports > Sales Returns) lists the egee rows of type
    /// Sales_Return for a period. The returns are stored with SQL in the columns the register reads.
    /// </summary>
    public class SalesReportForm2Tests : FormTest
    {
        /// <summary>
        /// Store writes Sales_Return here for every return and Sales for one extra row; the
        /// register must list only the returns.
        /// </summary>
        const string VoucherType = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";
        const string CreditCustomer = "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim";
        const string Mode = "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim";
        const string Item = "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim";
        const string Discount = "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim";
        const string Amount = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string Igst = "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim";
        const string Sgst = "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim";
        const string Cgst = "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim";
        const string Total = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Voucher = "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim";
        const string Hsn = "sniifiiybjlvnlkbasufohtqergrprqhwiyim";
        const string ItemCode = "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
        /// <summary>
        /// A return keeps its code in exactly one of InvoiceNo and BosNo: invoices in the first,
        /// bills of supply in the second. The other cell gets an empty string.
        /// </summary>
        const string InvoiceNo = "sniifiqiybjlvnlkbastyqeregwrperqhwiyim";
        const string BosNo = "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim";
        const string Customer = "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim";
        /// <summary>
        /// CustomerGstin and ConsigneeGstin follow the third and fourth letters of a code; a dash
        /// leaves the cell empty.
        /// </summary>
        const string CustomerGstin = "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim";
        const string ConsigneeGstin = "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim";
        const string StateType = "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim";

        /// <summary>
        /// April's returns: I invoices, B bills of supply; S state, X inter-state; then G where the
        /// customer and the consignee have a GSTIN and - where not. Invoices are credit returns of
        /// Pen (code 101) by bank, bills of supply cash returns of Ink (102). Amounts double so each
        /// set has its own sum; each return is its own voucher, numbered from 1.
        /// </summary>
        static readonly string[] April = { "ISGG", "ISG-", "IS-G", "IS--", "IXGG", "IXG-", "IX-G", "IX--", "BSGG", "BSG-", "BS-G", "BS--", "BXGG", "BXG-", "BX-G", "BX--" };

        /// <summary>
        /// The amount doubles with the code's place in April: ISGG at place 0 gets 10, ISG- gets
        /// 20, IS-G gets 40 and BX-- at place 15 gets 327680. Each amount is a distinct power of
        /// two times 10, so two different sets of returns never share a sum, and a wrong selection
        /// cannot match the expected totals by chance.
        /// </summary>
        static double AmountOf(string bill)
        {
            return 10 * Math.Pow(2, Array.IndexOf(April, bill));
        }

        static bool InterState(string bill)
        {
            return bill[1] == 'X';
        }

        /// <summary>
        /// Inter-state rows get IGST of 10% of the amount. State rows split the same 10% into SGST
        /// and CGST of 5% each, so Total is always 1.1 times the amount. For IS-G (40) that gives
        /// IGST 0, SGST 2, CGST 2, discount 4 and total 44.
        /// </summary>
        static void Store(string date, string type, string bill, string voucher)
        {
            double amount = AmountOf(bill);
            bool invoice = bill[0] == 'I', inter = InterState(bill);
            Insert("egee", new Dictionary<string, object>
            {
                ["Date"] = date,
                [VoucherType] = type,
                [CreditCustomer] = invoice ? "Acme" : "",
                [Customer] = invoice ? "Acme" : "Walk-in",
                [Mode] = invoice ? "Bank" : "Cash",
                [Item] = invoice ? "Pen" : "Ink",
                [ItemCode] = invoice ? "101" : "102",
                [Hsn] = invoice ? "1001" : "1002",
                [Discount] = amount / 10,
                [Amount] = amount,
                [Igst] = inter ? amount * 0.1 : 0,
                [Sgst] = inter ? 0 : amount * 0.05,
                [Cgst] = inter ? 0 : amount * 0.05,
                [Total] = amount * 1.1,
                [Voucher] = voucher,
                [invoice ? InvoiceNo : BosNo] = bill,
                [invoice ? BosNo : InvoiceNo] = "",
                [StateType] = inter ? "Inter State" : "State",
                [CustomerGstin] = bill[2] == 'G' ? "19AAACA1234A1Z5" : "",
                [ConsigneeGstin] = bill[3] == 'G' ? "19AAACB1234B1Z5" : "",
            });
        }

        /// <summary>April's returns, one in May, and a sale in April that has the number of a return.</summary>
        static void StoreApril()
        {
            foreach (string bill in April)
            {
                // Days run upward from the 3rd in code order, so ISGG falls on the 3rd and BX-- on
                // the 18th, all inside the period. Voucher numbers run from 1 to 16 in the same
                // order.
                Store("2026-04-" + (3 + Array.IndexOf(April, bill)).ToString("00"), "Sales_Return", bill, (Array.IndexOf(April, bill) + 1).ToString());
            }
            // The May return lies outside the period and the Sales row is not a return, so neither
            // may be listed. The Sales row reuses voucher number 3, which lets the number search
            // also check the type filter.
            Store("2026-05-02", "Sales_Return", "ISGG", "17");
            Store("2026-04-20", "Sales", "ISGG", "3");
        }

        SalesReportForm2 OpenForApril()
        {
            StoreApril();
            // The form opens only after the data exists, so the lists it fills on opening already
            // hold the returns.
            SalesReportForm2 form = Open<SalesReportForm2>("salesReturnsMenuItem");
            Find<DateTimePicker>(form, "fromDatePicker").Value = new DateTime(2026, 4, 1);
            Find<DateTimePicker>(form, "toDatePicker").Value = new DateTime(2026, 4, 30);
            return form;
        }

        /// <summary>Waits until the progress bar and the loading label of the report just started hide.</summary>
        static void AwaitLoading(Form form)
        {
            ProgressBar bar = Find<ProgressBar>(form, "progressBar1");
            Label loading = Find<Label>(form, "loadingLabel");
            // The wait is capped at ten seconds. DoEvents keeps the UI thread pumping messages so
            // the form's pending work can finish and hide the indicators. The assertion after the
            // loop turns a timeout into a test failure.
            DateTime end = DateTime.Now.AddSeconds(10);
            while ((bar.Visible || loading.Visible) && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.False(bar.Visible || loading.Visible);
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
            AwaitLoading(form);
        }

        static void Pick(Form form, string list, string report)
        {
            Find<ComboBox>(form, list).SelectedItem = report;
            AwaitLoading(form);
        }

        static int GridRows(Form form)
        {
            // The placeholder row a DataGridView shows for new input is not counted.
            return Find<DataGridView>(form, "reportGrid").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        static string[] Totals(Form form)
        {
            // The labels are read in the same order as TotalsOf's array: amount, IGST, SGST, CGST,
            // tax, total.
            return new[] { "amountTotalLabel", "igstTotalLabel", "sgstTotalLabel", "cgstTotalLabel", "taxTotalLabel", "totalAmountLabel" }
                .Select(name => Find<Label>(form, name).Text).ToArray();
        }

        static string[] TotalsOf(string bills)
        {
            string[] listed = bills.Split(' ');
            double amount = listed.Sum(AmountOf);
            double igst = listed.Where(InterState).Sum(b => AmountOf(b) * 0.1);
            double halfTax = listed.Where(b => !InterState(b)).Sum(b => AmountOf(b) * 0.05);
            // The format 00.00 pads to at least two integer digits and two decimals. A set with no
            // inter-state rows shows 00.00 for IGST, and IS-G alone gives 40.00, 00.00, 02.00,
            // 02.00, 04.00 and 44.00.
            return new[] { amount, igst, halfTax, halfTax, igst + 2 * halfTax, amount * 1.1 }.Select(v => v.ToString("00.00")).ToArray();
        }

        static string DiscountOf(string bills)
        {
            // The discount is a tenth of each amount: the sixteen returns sum to 655350, so their
            // discount is 65535.00.
            return bills.Split(' ').Sum(b => AmountOf(b) / 10).ToString("00.00");
        }

        const string Invoices = "ISGG ISG- IS-G IS-- IXGG IXG- IX-G IX--";
        const string Bills = "BSGG BSG- BS-G BS-- BXGG BXG- BX-G BX--";
        const string All = Invoices + " " + Bills;

        [Fact]
        public void ViewAmountAndViewListTheReturnsOfThePeriodWithTheirTotals()
        {
            SalesReportForm2 form = OpenForApril();

            Click(form, "viewAmountButton");
            // Sixteen rows, because the May return and the Sales row stay out.
            Assert.Equal(16, GridRows(form));
            Assert.Equal(TotalsOf(All), Totals(form));
            Assert.Equal(DiscountOf(All), Find<Label>(form, "discountTotalLabel").Text);

            // The second view runs on the same form, so its totals must replace the first view's
            // rather than add to them.
            Click(form, "viewButton");
            Assert.Equal(16, GridRows(form));
            Assert.Equal(TotalsOf(All), Totals(form));
            Assert.Empty(Messages);
        }

        [Theory]
        [InlineData("itemCodeComboBox", "102", Bills)]
        [InlineData("partyFilterComboBox", "Pen", Invoices)]
        public void TheItemListsNarrowTheReturns(string list, string item, string bills)
        {
            SalesReportForm2 form = OpenForApril();
            Pick(form, list, item);

            // Item code 102 belongs only to bills of supply and the item Pen only to invoices, so
            // either choice keeps eight returns.
            Assert.Equal(8, GridRows(form));
            Assert.Equal(TotalsOf(bills), Totals(form));
        }

        [Fact]
        public void TheListsOfferWhatTheReturnsHold()
        {
            SalesReportForm2 form = OpenForApril();

            // Each list holds distinct values in sorted order. comboBox4 shows only the invoice
            // party because bills store an empty credit customer, while comboBox5 lists both
            // customers.
            Assert.Equal(new[] { "101", "102" }, Find<ComboBox>(form, "itemCodeComboBox").Items.Cast<string>());
            Assert.Equal(new[] { "Ink", "Pen" }, Find<ComboBox>(form, "partyFilterComboBox").Items.Cast<string>());
            Assert.Equal(new[] { "Bank", "Cash" }, Find<ComboBox>(form, "cashReturnComboBox").Items.Cast<string>());
            Assert.Equal(new[] { "Acme" }, Find<ComboBox>(form, "comboBox4").Items.Cast<string>());
            Assert.Equal(new[] { "Acme", "Walk-in" }, Find<ComboBox>(form, "comboBox5").Items.Cast<string>());
        }

        [Fact]
        public void SearchesAReturnByItsNumber()
        {
            SalesReportForm2 form = OpenForApril();
            // 3 is the voucher number of IS-G; the Sales row with the same number is not a return
            // and must not be found.
            Find<TextBox>(form, "searchTextBox").Text = "3";
            Click(form, "searchButton");

            Assert.Equal(1, GridRows(form));
            Assert.Equal(TotalsOf("IS-G"), Totals(form));
        }

        [Theory]
        [InlineData("textBox1", "IXG-", "button17", "IXG-")]
        [InlineData("textBox2", "BS--", "button18", "BS--")]
        [InlineData("cashReturnComboBox", "Cash", "cashReturnSearchButton", Bills)]
        [InlineData("comboBox4", "Acme", "creditCustomerSearchButton", Invoices)]
        [InlineData("comboBox5", "Walk-in", "button19", Bills)]
        public void EachSearchFindsTheReturnsItsBoxNames(string box, string text, string button, string bills)
        {
            SalesReportForm2 form = OpenForApril();
            // Controls.Find searches nested containers and returns any control type, so one line
            // can fill either a text box or a combo box.
            form.Controls.Find(box, true).Single().Text = text;
            Click(form, button);

            // One grid row is expected per listed code.
            Assert.Equal(bills.Split(' ').Length, GridRows(form));
            Assert.Equal(TotalsOf(bills), Totals(form));
        }

        [Fact]
        public void AnEmptySearchIsRefused()
        {
            SalesReportForm2 form = OpenForApril();
            // There is no AwaitLoading here, because the refusal comes before any report starts.
            // The grid stays empty because opening the form loads no rows.
            Find<Button>(form, "searchButton").PerformClick();

            Assert.Equal(new[] { "      Please insert Number ." }, Messages);
            Assert.Equal(0, GridRows(form));
        }

        /// <summary>
        /// comboBox1 reports cover invoices, comboBox2 bills of supply, comboBox3 both, and
        /// comboBox6 selects by the GSTIN letters. Summaries show one row per voucher, which equals
        /// the return count because each return has its own voucher. The exception is the HSN
        /// summary, which groups all sixteen returns under their two HSN codes.
        /// </summary>
        [Theory]
        [InlineData("comboBox1", "SALES RETURNS", Invoices, 8)]
        [InlineData("comboBox1", "SALES RETURNS SUMMARY", Invoices, 8)]
        [InlineData("comboBox1", "STATE SALES RETURNS", "ISGG ISG- IS-G IS--", 4)]
        [InlineData("comboBox1", "INTER STATE SALES RETURNS", "IXGG IXG- IX-G IX--", 4)]
        [InlineData("comboBox1", "STATE SALES RETURNS SUMMARY", "ISGG ISG- IS-G IS--", 4)]
        [InlineData("comboBox1", "INTER STATE SALES RETURNS SUMMARY", "IXGG IXG- IX-G IX--", 4)]
        [InlineData("comboBox1", "SALES RETURN (GSTIN Regd. Customer)", "ISGG ISG- IXGG IXG-", 4)]
        [InlineData("comboBox1", "SALES RETURN (GSTIN Unregd. Customer)", "IS-G IS-- IX-G IX--", 4)]
        [InlineData("comboBox2", "SALES RETURNS", Bills, 8)]
        [InlineData("comboBox2", "SALES RETURNS SUMMARY", Bills, 8)]
        [InlineData("comboBox2", "STATE SALES RETURNS", "BSGG BSG- BS-G BS--", 4)]
        [InlineData("comboBox2", "INTER STATE SALES RETURNS", "BXGG BXG- BX-G BX--", 4)]
        [InlineData("comboBox2", "STATE SALES RETURNS SUMMARY", "BSGG BSG- BS-G BS--", 4)]
        [InlineData("comboBox2", "INTER STATE SALES RETURNS SUMMARY", "BXGG BXG- BX-G BX--", 4)]
        [InlineData("comboBox2", "SALES RETURN (GSTIN Regd. Customer)", "BSGG BSG- BXGG BXG-", 4)]
        [InlineData("comboBox2", "SALES RETURN (GSTIN Unregd. Customer)", "BS-G BS-- BX-G BX--", 4)]
        [InlineData("comboBox3", "STATE SALES RETURNS", "ISGG ISG- IS-G IS-- BSGG BSG- BS-G BS--", 8)]
        [InlineData("comboBox3", "INTER STATE SALES RETURNS", "IXGG IXG- IX-G IX-- BXGG BXG- BX-G BX--", 8)]
        [InlineData("comboBox3", "HSN CODEWISE SALES RETURNS", All, 16)]
        [InlineData("comboBox3", "HSN CODEWISE SALES RETURNS SUMMARY", All, 2)]
        [InlineData("comboBox6", "INVOICE SALES RETURNS (Customer has GSTIN)", "ISGG ISG- IXGG IXG-", 4)]
        [InlineData("comboBox6", "BOS SALES RETURNS (Customer has GSTIN)", "BSGG BSG- BXGG BXG-", 4)]
        [InlineData("comboBox6", "INVOICE INTER STATE SALES RETURNS (Customer has GSTIN)", "IXGG IXG-", 2)]
        [InlineData("comboBox6", "INVOICE STATE SALES RETURNS (Customer has GSTIN)", "ISGG ISG-", 2)]
        [InlineData("comboBox6", "BOS INTER STATE SALES RETURNS (Customer has GSTIN)", "BXGG BXG-", 2)]
        [InlineData("comboBox6", "BOS STATE SALES RETURNS (Customer has GSTIN)", "BSGG BSG-", 2)]
        [InlineData("comboBox6", "INVOICE SALES RETURNS (Customer has no GSTIN)", "IS-G IS-- IX-G IX--", 4)]
        [InlineData("comboBox6", "INVOICE SALES RETURNS (Consignee has no GSTIN)", "ISG- IS-- IXG- IX--", 4)]
        [InlineData("comboBox6", "INVOICE SALES RETURNS (Customer and Consignee has no GSTIN)", "IS-- IX--", 2)]
        [InlineData("comboBox6", "INVOICE STATE SALES RETURNS (Customer has no GSTIN)", "IS-G IS--", 2)]
        [InlineData("comboBox6", "INVOICE STATE SALES RETURNS (Consignee has no GSTIN)", "ISG- IS--", 2)]
        [InlineData("comboBox6", "INVOICE STATE SALES RETURNS (Customer and Consignee has no GSTIN)", "IS--", 1)]
        [InlineData("comboBox6", "INVOICE INTERSTATE SALES RETURNS (Customer has no GSTIN)", "IX-G IX--", 2)]
        [InlineData("comboBox6", "INVOICE INTERSTATE SALES RETURNS (Consignee has no GSTIN)", "IXG- IX--", 2)]
        [InlineData("comboBox6", "INVOICE INTERSTATE SALES RETURNS (Customer and Consignee has no GSTIN)", "IX--", 1)]
        [InlineData("comboBox6", "BOS SALES RETURNS (Customer has no GSTIN)", "BS-G BS-- BX-G BX--", 4)]
        [InlineData("comboBox6", "BOS SALES RETURNS (Consignee has no GSTIN)", "BSG- BS-- BXG- BX--", 4)]
        [InlineData("comboBox6", "BOS SALES RETURNS (Customer and Consignee has no GSTIN)", "BS-- BX--", 2)]
        [InlineData("comboBox6", "BOS STATE SALES RETURNS (Customer has no GSTIN)", "BS-G BS--", 2)]
        [InlineData("comboBox6", "BOS STATE SALES RETURNS (Consignee has no GSTIN)", "BSG- BS--", 2)]
        [InlineData("comboBox6", "BOS STATE SALES RETURNS (Customer and Consignee has no GSTIN)", "BS--", 1)]
        [InlineData("comboBox6", "BOS INTERSTATE SALES RETURNS (Customer has no GSTIN)", "BX-G BX--", 2)]
        [InlineData("comboBox6", "BOS INTERSTATE SALES RETURNS (Consignee has no GSTIN)", "BXG- BX--", 2)]
        [InlineData("comboBox6", "BOS INTERSTATE SALES RETURNS (Customer and Consignee has no GSTIN)", "BX--", 1)]
        public void EachReportListsWhatItSaysWithTheTotals(string list, string report, string bills, int rows)
        {
            SalesReportForm2 form = OpenForApril();
            Pick(form, list, report);

            Assert.Equal(rows, GridRows(form));
            Assert.Equal(TotalsOf(bills), Totals(form));
            Assert.Empty(Messages);
        }

        [Fact]
        public void ASixFigureTaxTotalKeepsItsPaise()
        {
            // This return has an invoice number and a customer GSTIN, so it joins the
            // registered-customer report. Its IGST of 123456.78 plus 51 from ISGG (1), ISG- (2),
            // IXGG (16) and IXG- (32) gives 123507.78 with both decimals kept.
            Insert("egee", new Dictionary<string, object> { ["Date"] = "2026-04-25", [VoucherType] = "Sales_Return", [InvoiceNo] = "IXGG2", [CustomerGstin] = "19AAACA1234A1Z5", [Amount] = 1234567.8, [Igst] = 123456.78, [Sgst] = 0, [Cgst] = 0 });
            SalesReportForm2 form = OpenForApril();
            Pick(form, "comboBox1", "SALES RETURN (GSTIN Regd. Customer)");
            Assert.Equal("123507.78", Find<Label>(form, "taxTotalLabel").Text);
        }

        [Fact]
        public void ASecondReportWhileOneIsLoadingIsRefused()
        {
            SalesReportForm2 form = OpenForApril();
            // Setting comboBox1 without waiting starts the invoices report. Picking from comboBox2
            // before it finishes must be refused with a message and leave the invoice totals
            // shown.
            Find<ComboBox>(form, "comboBox1").SelectedItem = "SALES RETURNS";
            Pick(form, "comboBox2", "SALES RETURNS");

            Assert.Equal(new[] { "Some error may occur. Try again. Avoid multiple Clicks." }, Messages);
            Assert.Equal(TotalsOf(Invoices), Totals(form));
        }

        [Fact]
        public void ExportsTheGridToExcel()
        {
            SalesReportForm2 form = OpenForApril();
            Find<TextBox>(form, "searchTextBox").Text = "3";
            Click(form, "searchButton");
            Find<Button>(form, "exportButton").PerformClick();

            // The export opens a form titled Sales_Return__Details whose grid holds a header row
            // followed by the data rows, so one searched return gives two rows.
            DataGridView sheet = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Sales_Return__Details").Controls.OfType<DataGridView>().Single();
            string[][] cells = sheet.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
            Assert.Equal(2, cells.Length);
            Assert.Equal(new[] { "Date", "Customer (Credit)", "Ref", "Mode", "Category", "Item" }, cells[0].Take(6));
            // IS-G is stored on the 5th with the invoice party, Bank and Pen. Ref and Category
            // were never stored, so those cells come out empty, and column 19 carries the invoice
            // number.
            Assert.Equal(new[] { "2026-04-05", "Acme", "", "Bank", "", "Pen" }, cells[1].Take(6));
            Assert.Equal("Invoice No.", cells[0][19]);
            Assert.Equal("IS-G", cells[1][19]);
        }
    }
}
