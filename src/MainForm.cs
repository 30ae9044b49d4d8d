/*
 * Opens the program's other windows from the main window's menu. Each click handler builds a new
 * instance of one form and shows it modelessly with Show. The handlers share no state and keep no
 * reference to the forms they open, so nothing here limits how many copies of a form exist or ties
 * their lifetime to this window. The only order needed is that the constructor builds the
 * components before any handler can fire.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The main window: one menu entry per form of the program, each opening that form.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// InitializeComponent creates the form's controls, so it must run before anything touches
        /// them; any added setup belongs after this call.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        private void miscMenuItem_Click(object sender, EventArgs e)
        {
            // Show returns at once and leaves this window usable. A second click on the same item
            // opens a second, independent window. A window shown this way is disposed by WinForms
            // when the user closes it.
            new MiscForm().Show();
        }

        private void itemsMenuItem_Click(object sender, EventArgs e)
        {
            new ItemForm().Show();
        }

        private void balanceEntryMenuItem_Click(object sender, EventArgs e)
        {
            new BalanceEntryForm().Show();
        }

        private void roundOffEntryMenuItem_Click(object sender, EventArgs e)
        {
            // What a menu entry opens is set only by the constructor called in its handler; here
            // the round-off entry handler opens VoucherEntryForm, so follow the constructor call
            // rather than the handler name when changing an entry.
            new VoucherEntryForm().Show();
        }

        private void ledgerEntryMenuItem_Click(object sender, EventArgs e)
        {
            new LedgerEntryForm().Show();
        }

        private void yearStartTransferMenuItem_Click(object sender, EventArgs e)
        {
            new InsertRecordForm().Show();
        }

        private void capitalAccountMenuItem_Click(object sender, EventArgs e)
        {
            new CapitalAccountForm().Show();
        }

        private void deliveryChallanMenuItem_Click(object sender, EventArgs e)
        {
            new DeliveryChallanForm().Show();
        }

        private void receiptVoucherMenuItem_Click(object sender, EventArgs e)
        {
            new VoucherEntryForm2().Show();
        }

        private void quotationMenuItem_Click(object sender, EventArgs e)
        {
            new QuotationForm().Show();
        }

        private void salesMenuItem_Click(object sender, EventArgs e)
        {
            new InvoiceForm().Show();
        }

        private void salesInvoicePrintMenuItem_Click(object sender, EventArgs e)
        {
            // The Report prefix qualifies these print forms, so moving or renaming that namespace
            // means updating each handler that uses it.
            new Report.PrintInvoiceForm().Show();
        }

        private void salesInvoice2PrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PrintInvoiceForm2().Show();
        }

        private void billOfSupplyPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PrintInvoiceFormB3().Show();
        }

        private void purchaseOrderMenuItem_Click(object sender, EventArgs e)
        {
            new PurchaseOrderForm().Show();
        }

        private void purchaseEntryMenuItem_Click(object sender, EventArgs e)
        {
            new PurchaseEntryForm().Show();
        }

        private void insuredItemEntryMenuItem_Click(object sender, EventArgs e)
        {
            new RecordEntryForm().Show();
        }

        private void paymentVoucherMenuItem_Click(object sender, EventArgs e)
        {
            new TransactionEntryForm().Show();
        }

        private void debitNoteMenuItem_Click(object sender, EventArgs e)
        {
            new Debit_Note_BOS().Show();
        }

        private void creditNoteMenuItem_Click(object sender, EventArgs e)
        {
            new CreditNotePrint().Show();
        }

        private void receiptVoucherPrintMenuItem_Click(object sender, EventArgs e)
        {
            new ReceiptVoucherForm().Show();
        }

        private void paymentVoucherPrintMenuItem_Click(object sender, EventArgs e)
        {
            new PaymentVoucherPrint().Show();
        }

        private void quotationPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PrintQuotation().Show();
        }

        private void purchaseOrderPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PurchaseOrderPrint().Show();
        }

        private void stockValueMenuItem_Click(object sender, EventArgs e)
        {
            new StockValueForm().Show();
        }

        private void trialBalanceMenuItem_Click(object sender, EventArgs e)
        {
            // Each click gives a fresh instance, so the window starts from its own initial state
            // and not from any earlier copy still open.
            new LedgerEntryForm2().Show();
        }

        private void deliveryChallanPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PrintDelChallan().Show();
        }

        private void tradingProfitLossMenuItem_Click(object sender, EventArgs e)
        {
            new ExcelExportForm().Show();
        }

        private void balanceSheetMenuItem_Click(object sender, EventArgs e)
        {
            new LedgerForm().Show();
        }

        private void gstInputRegisterMenuItem_Click(object sender, EventArgs e)
        {
            new GstReportForm().Show();
        }

        private void gstOutputRegisterMenuItem_Click(object sender, EventArgs e)
        {
            new GstSalesReportForm().Show();
        }

        private void purchaseReturnsMenuItem_Click(object sender, EventArgs e)
        {
            new PurchaseReportForm().Show();
        }

        private void salesReturnsMenuItem_Click(object sender, EventArgs e)
        {
            // A handler here runs only when it is subscribed to a menu item's Click event; adding
            // a method alone adds no menu entry.
            new SalesReportForm2().Show();
        }
    }
}
