/*
 * Event handlers for the voucher entry form keep its input controls consistent. The amount box
 * accepts only keystrokes that leave a parseable decimal, and paired check boxes clear each other.
 * The category and alternate check boxes switch which of the ledger, category and account combo
 * boxes are enabled. Changing the ledger name queries the local SQLite database Soft.db for a
 * matching category and writes it into the category combo box. Other handlers open helper forms,
 * show usage help, build the displayed voucher number and release designer components on disposal.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class VoucherEntryForm : Form
    {
        /// <summary>
        /// Filters each typed character before it reaches the amount box; a key marked handled
        /// never appears in the text.
        /// </summary>
        private void amountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;

            // Character code 8 is backspace, which is always let through so the user can delete.
            if (number == 8)
            {
                e.Handled = false;
            }
            else
            {

                decimal parsedvalue;

                // A key is also rejected when appending it would make the text unparseable. For
                // example, with text "12.5", typing '3' gives "12.53", which parses and is kept,
                // while another '.' gives "12.5.", which fails and is dropped.
                if (!Char.IsDigit(number) && number != '.' || !decimal.TryParse(amountTextBox.Text + number, out parsedvalue))
                {
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Choosing the category route turns off the alternate check box, disables and clears the
        /// account combo, and enables ledger and category selection.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (categoryCheckBox.Checked == true)
            {
                useAlternateCheckBox.Checked = false;
                accountComboBox.Enabled = false;
                accountComboBox.Text = "";
                ledgerComboBox.Enabled = true;
                categoryComboBox.Enabled = true;
            }


        }

        /// <summary>
        /// Mirrors the category handler: when checked, the alternate route unchecks category,
        /// disables and clears ledger and category, and enables the account combo preset to "Cash".
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (useAlternateCheckBox.Checked == true)
            {
                categoryCheckBox.Checked = false;
                ledgerComboBox.Enabled = false;
                ledgerComboBox.Text = "";
                accountComboBox.Enabled = true;

            }

            if (useAlternateCheckBox.Checked == true)
                accountComboBox.Text = "Cash";



                if (useAlternateCheckBox.Checked == true)
            {
                categoryComboBox.Text = "";
                categoryComboBox.Enabled = false;
            }
        }

        /// <summary>
        /// The income and expenditure check boxes uncheck each other, so checking one clears the
        /// other.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (incomeCheckBox.Checked == true)
            {
                expenditureCheckBox.Checked = false;
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (expenditureCheckBox.Checked == true)
            {
                incomeCheckBox.Checked = false;
            }
        }

        private void categoryComboBox_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void RoundOff_Load(object sender, EventArgs e)
        {
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            LinkedForm sn = new LinkedForm();
            sn.Show();
        }

        private void label7_Click(object sender, EventArgs e)
        {
            RoundOffNumberForm sn = new RoundOffNumberForm();
            sn.Show();
        }

        /// <summary>
        /// Rebuilds the displayed voucher number by joining prefix, number and suffix, so "V", "12"
        /// and "/A" give "V12/A"; any exception is swallowed.
        /// </summary>
        private void voucherNoLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string x = voucherPrefixTextBox.Text;
                string y = voucherNumberLabel.Text;
                string z = voucherSuffixLabel.Text;

                voucherNoLabel.Text = x + y + z;
            }
            catch
            {

            }
        }

        private void entryTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        private void label2_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void modeComboBox_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Looks up the category for the current ledger text or textBox1 text and shows it in the
        /// category combo box.
        /// </summary>
        private void nameComboBox_TextChanged(object sender, EventArgs e)
        {

            try
            {
                // The box is cleared first, so a lookup that finds nothing leaves it blank.
                categoryComboBox.Text = "";
                using (SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
                {
                con.Open();
                using (SQLiteCommand cmd = new SQLiteCommand("select sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim from egee where sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim like @name or sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @text", con))
                {
                // Values are bound as parameters rather than spliced into the SQL text.
                cmd.Parameters.AddWithValue("@name", ledgerComboBox.Text);
                cmd.Parameters.AddWithValue("@text", textBox1.Text);
                SQLiteDataReader dr;
                using (dr = cmd.ExecuteReader())
                {
                if (dr.HasRows == true)
                {
                    // When several rows match, each one overwrites the previous, so the last row
                    // read wins.
                    while (dr.Read() == true)
                    {
                        categoryComboBox.Text = dr[0].ToString();
                    }
                }
                else
                {
                    categoryComboBox.Text = "";
                }
                }
                }
                }
            }
            catch (Exception)
            {

                // On any database error the form closes, then the message is shown.
                Close();
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void label44_Click(object sender, EventArgs e)
        {
            // Static usage help covering the credit, cash and reverse-entry workflows.
            MessageBox.Show("To Change Number Click on Voucher No. then insert Number and Suffix.Reopen the Form.\n" +
                "If Credit,select Name and choose Category and select either Income or Expenditure then insert paise and Save it.\n" +
                "If Cash,choose Mode and select either Income or Expenditure then insert paise and Save it.\n" +
                "You can use Reverse Button if you saved wrong entry. It will save in negative figure for balancing zero.Then you can make correct entry.");
        }

        private void nameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Designer components are disposed only on explicit disposal, then the base form releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
