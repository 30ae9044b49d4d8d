/*
 * Handles two buttons on the voucher entry form: one closes the form, and the other flips the sign
 * of the amount to prepare a reverse entry once required selections are checked. The reverse
 * handler only rewrites the amount text box; the user must then press save separately, so the
 * negated value lives only as form text until saved.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class VoucherEntryForm : Form
    {
        private void button1_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void SaveEntryClick(object sender, EventArgs e)
        {
            MessageBox.Show("ARE YOU SURE YOU WANT TO MAKE A REVERSE ENTRY...?.");
            // Validation stops here only when both ledger and account are empty; filling either
            // one lets the entry proceed.
            if (ledgerComboBox.Text == "" && accountComboBox.Text == "")
            {
                MessageBox.Show("Please insert Required Fields....");
            }
            else
            {
                if (categoryCheckBox.Checked)
                {
                    if (categoryComboBox.Text == "")
                    {
                        MessageBox.Show("        Please select Category");
                    }
                    else
                    {
                        if (!incomeCheckBox.Checked && !expenditureCheckBox.Checked)
                        {
                            MessageBox.Show("   Please select Income or Expenditure");
                        }
                        else
                        {
                            try
                            {
                                // For example, "150" becomes "-150.00" and "-150" becomes
                                // "150.00", so a second press restores the sign; unparseable text
                                // throws, the error is shown, and the text is left unchanged.
                                amountTextBox.Text = (double.Parse(amountTextBox.Text) * -1).ToString("0.00");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            MessageBox.Show(" CLICK ON SAVE BUTTON");
                        }
                    }
                }
                else
                {
                    // Without the category option, only an income or expenditure choice is
                    // required before negating.
                    if (!incomeCheckBox.Checked && !expenditureCheckBox.Checked)
                    {
                        MessageBox.Show("   Please select Income or Expenditure");
                    }
                    else
                    {
                        try
                        {
                            amountTextBox.Text = (double.Parse(amountTextBox.Text) * -1).ToString("0.00");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        MessageBox.Show(" CLICK ON SAVE BUTTON");
                    }
                }
            }
        }
    }
}
