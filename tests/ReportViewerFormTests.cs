/*
 * Runs six voucher print forms through one shared check. Each test stores the party or company row
 * its report needs, plus two vouchers. ShowsNewestThenTyped then opens the form from its menu item
 * and reads the marker column from the grid inside the report viewer. StoreTwo gives both vouchers
 * the same extra cells and the numbers 1 and 2, so the second is the newest. One form instance is
 * used for the whole check, so each VIEW press replaces what the previous view showed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// Each print form opens on the newest voucher and shows another when its full number is
    /// typed and VIEW is pressed. The vouchers are stored with SQL while the forms that write them
    /// are out of the build.
    /// </summary>
    public class ReportViewerFormTests : FormTest
    {
        /// <summary>
        /// Table name for the four voucher tests; the quotation and purchase order tests write to
        /// the table named by Document instead.
        /// </summary>
        const string Egee = "egee";
        const string Document = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
        const string Customer = "sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim";
        const string Supplier = "sniifiqidfsrqeeespwesdtyrpperqhwiyim";
        const string Company = "sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
        /// <summary>
        /// Key of the name cell in the party rows under Customer and Supplier; the tests give it
        /// the same name that the vouchers carry in one of their extra cells.
        /// </summary>
        const string PartyName = "sniifiqiysdsrwdsqtsersuyuoerwrzpiyim";
        const string CompanyKey = "sniifiqfsreqzwsaslasdeerwrpiyim";
        const string Item = "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim";
        const string Party = "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim";

        /// <summary>
        /// Stores vouchers X/1/Y ("first") and X/2/Y ("second") in one number, prefix, suffix and
        /// full-number column set, with the extra cells each report's query needs.
        /// </summary>
        static void StoreTwo(string table, string number, string prefix, string suffix, string full, string marker, Dictionary<string, object> extra)
        {
            foreach (int n in new[] { 1, 2 })
            {
                // Each row starts as a new copy of extra, so the number cells added for voucher 1
                // never reach voucher 2's row or the caller's dictionary. Prefix X and suffix Y
                // around 1 and 2 give the full numbers X/1/Y and X/2/Y that the checks type.
                Dictionary<string, object> row = new Dictionary<string, object>(extra)
                {
                    [number] = n.ToString(),
                    [prefix] = "X",
                    [suffix] = "Y",
                    [full] = "X/" + n + "/Y",
                    [marker] = n == 1 ? "first" : "second",
                };
                Insert(table, row);
            }
        }

        static string[] Shown(Form form, string column)
        {
            // Single throws when the viewer holds no grid or more than one, so the test fails
            // rather than reading an unexpected control.
            DataGridView grid = Find<ReportViewer>(form, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // ToString on a null cell value throws, so every shown row needs its marker cell
            // filled, as StoreTwo always does.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        void ShowsNewestThenTyped<T>(string menuItem, string textBox, string button, string marker) where T : Form
        {
            T form = Open<T>(menuItem);
            // On opening, only the voucher numbered 2 is expected.
            Assert.Equal(new[] { "second" }, Shown(form, marker));
            Find<TextBox>(form, textBox).Text = "X/1/Y";
            Find<Button>(form, button).PerformClick();
            Assert.Equal(new[] { "first" }, Shown(form, marker));
            // X/9/Y matches no stored voucher, so after VIEW the grid must be empty rather than
            // still hold the first voucher.
            Find<TextBox>(form, textBox).Text = "X/9/Y";
            Find<Button>(form, button).PerformClick();
            Assert.Empty(Shown(form, marker));
        }

        [Fact]
        public void DebitNoteShowsStoredVouchers()
        {
            // The supplier row carries the same party name that both vouchers hold in an extra
            // cell, next to the invoice reference INV/7.
            Insert(Supplier, new Dictionary<string, object> { [PartyName] = "Acme" });
            StoreTwo(Egee, "sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", "sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", "sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", Item,
                new Dictionary<string, object> { ["Date"] = "2026-04-01", ["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = "Acme", ["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"] = "INV/7" });
            ShowsNewestThenTyped<Debit_Note_BOS>("debitNoteMenuItem", "txt_Invoice_ID", "button1", Item);
        }

        [Fact]
        public void CreditNoteShowsStoredVouchers()
        {
            // The credit note uses a customer row instead of a supplier row, and keeps its invoice
            // reference under a different column from the debit note.
            Insert(Customer, new Dictionary<string, object> { [PartyName] = "Acme" });
            StoreTwo(Egee, "sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", "sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", "sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", Item,
                new Dictionary<string, object> { ["Date"] = "2026-04-01", ["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = "Acme", ["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"] = "INV/7" });
            ShowsNewestThenTyped<CreditNotePrint>("creditNoteMenuItem", "txt_Invoice_ID", "button1", Item);
        }

        [Fact]
        public void ReceiptVoucherShowsStoredVouchers()
        {
            // The receipt report needs the company row keyed by CompanyKey; both vouchers hold the
            // same key value in an extra cell.
            Insert(Company, new Dictionary<string, object> { [CompanyKey] = "Own" });
            StoreTwo(Egee, "sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", "sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", "sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", "sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", Party,
                new Dictionary<string, object> { ["Date"] = "2026-04-01", ["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = "Own" });
            ShowsNewestThenTyped<ReceiptVoucherForm>("receiptVoucherPrintMenuItem", "textBox1", "button1", Party);
        }

        [Fact]
        public void PaymentVoucherShowsStoredVouchers()
        {
            Insert(Company, new Dictionary<string, object> { [CompanyKey] = "Own" });
            StoreTwo(Egee, "sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", "sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", "sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", "sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", Party,
                new Dictionary<string, object> { ["Date"] = "2026-04-01", ["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = "Own" });
            ShowsNewestThenTyped<PaymentVoucherPrint>("paymentVoucherPrintMenuItem", "textBox1", "button1", Party);
        }

        [Fact]
        public void QuotationPrintShowsStoredQuotations()
        {
            // Quotations keep their date under Datedate and need no party row. The last column
            // name serves as the marker, and the same name is passed to ShowsNewestThenTyped.
            StoreTwo(Document, "sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim", "sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim", "sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim", "sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim", "sniifiqiybjlvnlkbasssderegwrperqhwiyim",
                new Dictionary<string, object> { ["Datedate"] = "2026-04-01" });
            ShowsNewestThenTyped<Report.PrintQuotation>("quotationPrintMenuItem", "textBox1", "button1", "sniifiqiybjlvnlkbasssderegwrperqhwiyim");
        }

        [Fact]
        public void PurchaseOrderPrintShowsStoredOrders()
        {
            StoreTwo(Document, "sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim", "sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim", "sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim", "sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim", "sniifiqiybjlvnlkbasssderegwrperqhwiyim",
                new Dictionary<string, object> { ["Datedate"] = "2026-04-01" });
            // The purchase order form names its number box and VIEW button differently, so those
            // control names are passed explicitly.
            ShowsNewestThenTyped<Report.PurchaseOrderPrint>("purchaseOrderPrintMenuItem", "poNumberTextBox", "viewButton", "sniifiqiybjlvnlkbasssderegwrperqhwiyim");
        }
    }
}
