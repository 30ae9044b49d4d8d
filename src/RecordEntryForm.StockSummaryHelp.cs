/*
 * Event handlers for the record entry form open other forms, build a combined label from three
 * text parts and show usage help, while Dispose releases the designer components.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;


namespace SOFT
{
    public partial class RecordEntryForm : Form
    {
        private void button3_Click_1(object sender, EventArgs e)
        {
            StockValueForm stockSummaryForm = new StockValueForm();
            // Show is non-modal, so every click opens another independent instance while this form
            // stays usable.
            stockSummaryForm.Show();
        }

        /// <summary>
        /// Joins the text box and two labels in order, so "A", "-" and "01" give "A-01"; any
        /// exception is swallowed and the combined label keeps its previous text.
        /// </summary>
        private void CombineTextParts(object sender, EventArgs e)
        {
            try
            {
                string prefix = prefixTextBox.Text;
                string middle = middleLabel.Text;
                string suffix = suffixLabel.Text;
                combinedLabel.Text = prefix + middle + suffix;
            }
            catch
            {
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {
            InsuredVoucherNumberForm balancerForm = new InsuredVoucherNumberForm();

            balancerForm.Show();



        }

        private void label45_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("To Change Number Click on Voucher No. then insert Number and Suffix.Reopen the Form.\nSelect if insured,Insert/Choose Insurer's Name,select/Type/Bar Code Scanner for Item Code,insert Quantity and Amount,Click on Save.");
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer components were created, so this check
            // prevents a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
