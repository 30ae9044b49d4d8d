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

        private void roundOffEntryMenuItem_Click(object sender, EventArgs e)
        {
            new VoucherEntryForm().Show();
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

        private void stockValueMenuItem_Click(object sender, EventArgs e)
        {
            new StockValueForm().Show();
        }
    }
}
