using System;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The main window: one menu entry per form of the program, each opening that form.
    /// </summary>
    public partial class Form11 : Form
    {
        public Form11()
        {
            InitializeComponent();
        }

        private void miscMenuItem_Click(object sender, EventArgs e)
        {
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

        private void salesMenuItem_Click(object sender, EventArgs e)
        {
            new InvoiceForm().Show();
        }

        private void salesInvoicePrintMenuItem_Click(object sender, EventArgs e)
        {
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

        private void debitNoteMenuItem_Click(object sender, EventArgs e)
        {
            new Debit_Note_BOS().Show();
        }

        private void creditNoteMenuItem_Click(object sender, EventArgs e)
        {
            new Form5().Show();
        }

        private void receiptVoucherPrintMenuItem_Click(object sender, EventArgs e)
        {
            new ReceiptVoucherForm().Show();
        }

        private void paymentVoucherPrintMenuItem_Click(object sender, EventArgs e)
        {
            new pmtvoc().Show();
        }

        private void quotationPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PrintQuotation().Show();
        }

        private void purchaseOrderPrintMenuItem_Click(object sender, EventArgs e)
        {
            new Report.PurchaseOrderPrint().Show();
        }
    }
}
