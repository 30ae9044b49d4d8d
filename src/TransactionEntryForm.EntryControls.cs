/*
 * Event handlers for the transaction entry form. Enter in most inputs clicks ConfirmButton, and
 * pressing Ctrl or Alt on its own clicks SearchButton. The cash and cheque check boxes uncheck
 * each other and switch which of the brand, bank and status boxes can be edited; choosing a brand
 * or a bank switches the mode the same way. Prefix, item code and suffix text are joined into
 * CombinedTextBox. RemoveSelectedAndTotal deletes selected lines from entryTable and re-adds the
 * totals, and typing in textBox2 looks up a row in the SQLite file Soft.db and copies its fields
 * into the inputs.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SOFT
{
    public partial class TransactionEntryForm : Form
    {
        private void OptionCheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marking every key press as handled stops typed characters from reaching the brand box,
        /// so its text changes only by selection or by code.
        /// </summary>
        private void BrandKeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void Payments_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys.ControlKey and Keys.Menu are the Ctrl and Alt keys themselves, so pressing either
        /// one alone starts a search, and Enter confirms. Each key matches at most one of the three
        /// tests.
        /// </summary>
        private void DatePickerKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown: Enter confirms, and Ctrl or Alt alone searches.
        /// </summary>
        private void PriceBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void ReferenceBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void QuantityBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void ProductComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void CategoryComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void StatusComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Only the checked transition does anything; unchecking leaves the other controls as they
        /// are. Clearing CashCheckBox raises CashCheckBoxCheckedChanged, which returns at once
        /// because its box is now unchecked, so the two handlers do not call each other in a loop.
        /// </summary>
        private void ChequeCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (this.ChequeCheckBox.Checked)
            {
                this.CashCheckBox.Checked = false;
                this.BrandComboBox.Text = "";
                this.BrandComboBox.Enabled = false;
                this.BankComboBox.Enabled = true;
                this.StatusComboBox.Enabled = true;
                this.BrandComboBox.Text = "";
                // Clearing the installment box raises PayInstallmentCheckedChanged, which does
                // nothing when the box is unchecked.
                this.PayInstallmentCheckBox.Checked = false;
                this.RemarksBox.Text = "";
                this.ReferenceBox.Text = "";
                this.CategoryComboBox.Text = "";
            }
        }

        /// <summary>
        /// Cash mode is the mirror of cheque mode. It blanks and disables the bank and status
        /// boxes, enables the brand box, and clears the pay-in-full box, whose handler does nothing
        /// when unchecked.
        /// </summary>
        private void CashCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (this.CashCheckBox.Checked)
            {
                this.ChequeCheckBox.Checked = false;
                this.BankComboBox.Text = "";
                this.StatusComboBox.Text = "";
                this.BankComboBox.Enabled = false;
                this.StatusComboBox.Enabled = false;
                this.BrandComboBox.Enabled = true;
                this.PayInFullCheckBox.Checked = false;
                this.RemarksBox.Text = "";
                this.ReferenceBox.Text = "";
                this.CategoryComboBox.Text = "";
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// No Enter mapping here, since Enter on a focused button already clicks it.
        /// </summary>
        private void ConfirmButtonKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Pay-in-full and cash cannot both be set; unchecking cash runs its handler, which does
        /// nothing on uncheck.
        /// </summary>
        private void PayInFullCheckedChanged(object sender, EventArgs e)
        {
            if (this.PayInFullCheckBox.Checked)
            {
                this.CashCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Installments and cheque cannot both be set.
        /// </summary>
        private void PayInstallmentCheckedChanged(object sender, EventArgs e)
        {
            if (this.PayInstallmentCheckBox.Checked)
                this.ChequeCheckBox.Checked = false;
        }

        /// <summary>
        /// Opens a new, non-modal VoucherEntryForm on each click.
        /// </summary>
        private void OpenPreviewClick(object sender, EventArgs e)
        {
            VoucherEntryForm voucherEntryForm = new VoucherEntryForm();
            voucherEntryForm.Show();
        }

        /// <summary>
        /// Choosing a brand forces cash mode. Setting CashCheckBox runs CashCheckBoxCheckedChanged,
        /// which unchecks cheque and blanks the bank, status, remarks, reference and category
        /// fields.
        /// </summary>
        private void BrandSelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.CashCheckBox.Checked = true;
                this.ChequeCheckBox.Checked = false;
                this.CashCheckBox.Enabled = true;
                this.BrandComboBox.Text.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Choosing a bank forces cheque mode. ChequeCheckBoxCheckedChanged then blanks and
        /// disables the brand box and clears the remarks, reference and category fields.
        /// </summary>
        private void BankSelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.ChequeCheckBox.Checked = true;
                this.CashCheckBox.Checked = false;
            }
            catch
            {
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ItemForm itemForm = new ItemForm();
            itemForm.Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            PaidFeatureForm paidFeatureForm = new PaidFeatureForm();
            paidFeatureForm.Show();
        }

        /// <summary>
        /// Order of the parts: prefix box, prefix label, item code, suffix label, suffix box. For
        /// example "A", "-", "42", "/" and "B" give "A-42/B". Unlike the two handlers below, this
        /// one also copies the result into PreviewLabel.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string text = this.ItemCodeBox.Text;
                string text2 = this.SuffixTextBox.Text;
                string text3 = this.PrefixTextBox.Text;
                string text4 = this.PrefixLabel.Text;
                string text5 = this.SuffixLabel.Text;
                this.CombinedTextBox.Text = text3 + text4 + text + text5 + text2;
                this.PreviewLabel.Text = this.CombinedTextBox.Text.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds the same combined code as textBox1_TextChanged but leaves PreviewLabel as it
        /// is.
        /// </summary>
        private void ItemCodeBoxTextChanged(object sender, EventArgs e)
        {
            try
            {
                string text = this.ItemCodeBox.Text;
                string text2 = this.SuffixTextBox.Text;
                string text3 = this.PrefixTextBox.Text;
                string text4 = this.PrefixLabel.Text;
                string text5 = this.SuffixLabel.Text;
                this.CombinedTextBox.Text = text3 + text4 + text + text5 + text2;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same joining as ItemCodeBoxTextChanged, run when the prefix changes.
        /// </summary>
        private void PrefixTextBoxTextChanged(object sender, EventArgs e)
        {
            try
            {
                string text = this.ItemCodeBox.Text;
                string text2 = this.SuffixTextBox.Text;
                string text3 = this.PrefixTextBox.Text;
                string text4 = this.PrefixLabel.Text;
                string text5 = this.SuffixLabel.Text;
                this.CombinedTextBox.Text = text3 + text4 + text + text5 + text2;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shift or Alt pressed while button2 has focus clicks it.
        /// </summary>
        private void button2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Menu)
                this.button2.PerformClick();
        }

        /// <summary>
        /// Does the same as button2_KeyUp, but when the key goes down.
        /// </summary>
        private void button2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Menu)
                this.button2.PerformClick();
        }

        /// <summary>
        /// With num at 1.0 and num2 at 2.0, the test 2.0 &lt; 1.0 is false, so the message is
        /// skipped and PaidFeatureForm always opens.
        /// </summary>
        private void label6_Click(object sender, EventArgs e)
        {
            double num = 1.0;
            double num2 = 2.0;
            if (num2 < num)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
                return;
            }
            PaidFeatureForm paidFeatureForm = new PaidFeatureForm();
            paidFeatureForm.Show();
        }

        /// <summary>
        /// Copies CombinedTextBox into PreviewLabel. Any exception is swallowed.
        /// </summary>
        private void PreviewLabelTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.PreviewLabel.Text = this.CombinedTextBox.Text.ToString();
            }
            catch
            {
            }
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void OpenItemFormClick(object sender, EventArgs e)
        {
            ItemForm itemForm = new ItemForm();
            itemForm.Show();
        }

        private void ReferenceBoxTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The new-row placeholder is always last, so row 0 being the new row means the grid has no
        /// data lines.
        /// </summary>
        private void RemoveSelectedAndTotal(object sender, EventArgs e)
        {
            if (this.ItemsGrid.Rows[0].IsNewRow)
            {
                MessageBox.Show("   Please Select Item....");
                return;
            }
            if (this.ItemsGrid.SelectedRows.Count == 0 || this.ItemsGrid.SelectedRows[0].IsNewRow)
            {
                MessageBox.Show("   Please Select Item....");
                return;
            }
            // Set before the loop so that the label reads "0" when no row is left or no value
            // parses.
            this.TotalLabel.Text = "0";
            // The grid is made editable only while rows are removed, then set back to read-only.
            this.ItemsGrid.ReadOnly = false;
            foreach (object obj in this.ItemsGrid.SelectedRows)
            {
                DataGridViewRow dataGridViewRow = (DataGridViewRow)obj;
                // The line goes from the bound table, which the grid follows; Mono's grid would
                // drop only its own row and keep showing the table's.
                this.entryTable.Rows.RemoveAt(dataGridViewRow.Index);
            }
            this.ItemsGrid.ReadOnly = true;
            // Adds column 26 over every row except the last, which is the new-row placeholder. A
            // cell that is null or will not parse is skipped silently. The label is rewritten
            // after each addition in "00.00" format, so 5.5 shows as "05.50" and 123.4 as
            // "123.40".
            double num = 0.0;
            int num2 = 0;
            while (num2 < this.ItemsGrid.Rows.Count - 1)
            {
                try
                {
                    num += double.Parse(this.ItemsGrid.Rows[num2].Cells[26].Value.ToString());
                    this.TotalLabel.Text = num.ToString("00.00");
                }
                catch
                {
                }
                num2++;
            }
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void RemarksKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void BrandKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DatePickerKeyDown.
        /// </summary>
        private void BankKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.ConfirmButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                this.SearchButton.PerformClick();
        }

        /// <summary>
        /// Runs on every change to textBox2. It first blanks every input and the three labels, then
        /// checks checkBox1, whose handler unchecks cash and cheque. When no row matches, the
        /// fields stay blank.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            this.ProductComboBox.Text = "";
            this.CategoryComboBox.Text = "";
            this.PriceBox.Text = "";
            this.StatusComboBox.Text = "";
            this.BrandComboBox.Text = "";
            this.BankComboBox.Text = "";
            this.QuantityBox.Text = "";
            this.ReferenceBox.Text = "";
            this.RemarksBox.Text = "";
            this.label17.Text = "";
            this.label18.Text = "";
            this.label16.Text = "";
            this.checkBox1.Checked = true;
            // Soft.db is found relative to the working directory, and New=False opens an existing
            // file rather than creating one.
            SQLiteConnection sqliteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            sqliteConnection.Open();
            // Both tests use LIKE, so % and _ in the filter label or in the typed code act as
            // wildcards. The values go in as parameters, not as part of the SQL text.
            SQLiteCommand sqliteCommand = new SQLiteCommand("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiykopertextqazxwquoerwrpiyim,sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @filter  and sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim like @code", sqliteConnection);
            sqliteCommand.Parameters.AddWithValue("@filter", this.FilterLabel.Text);
            sqliteCommand.Parameters.AddWithValue("@code", this.textBox2.Text);

            SQLiteDataReader sqliteDataReader = sqliteCommand.ExecuteReader();
            bool hasRows = sqliteDataReader.HasRows;
            if (hasRows)
            {
                // When several rows match, each one overwrites the controls in turn, so the last
                // row read is what stays shown.
                while (sqliteDataReader.Read())
                {
                    // Column 0 has to parse with Convert.ToDateTime under the current culture;
                    // otherwise the call throws out of this handler.
                    this.DatePicker.Value = Convert.ToDateTime(sqliteDataReader[0].ToString());
                    // The category comes first: picking it from the cash list switches to cash,
                    // which clears the mode and sub-category that are filled after it.
                    this.BrandComboBox.Text = sqliteDataReader[5].ToString();
                    // If this text matches a bank list item, selecting it runs
                    // BankSelectedIndexChanged and switches to cheque mode, which blanks the
                    // brand, category, reference and remarks. Category, reference and remarks are
                    // filled after this line, so their values survive.
                    this.BankComboBox.Text = sqliteDataReader[5].ToString();
                    this.ProductComboBox.Text = sqliteDataReader[1].ToString();
                    this.CategoryComboBox.Text = sqliteDataReader[2].ToString();
                    this.PriceBox.Text = sqliteDataReader[3].ToString();
                    this.StatusComboBox.Text = sqliteDataReader[4].ToString();
                    this.QuantityBox.Text = sqliteDataReader[6].ToString();
                    this.ReferenceBox.Text = sqliteDataReader[7].ToString();
                    this.RemarksBox.Text = sqliteDataReader[8].ToString();
                    // Column 10 is the same column that the query matches against FilterLabel, so
                    // label18 shows the value that passed the filter.
                    this.label17.Text = sqliteDataReader[9].ToString();
                    this.label18.Text = sqliteDataReader[10].ToString();
                }
            }
            sqliteConnection.Close();
        }

        /// <summary>
        /// Opens a new MainForm and then closes this entry form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            MainForm frm = new MainForm();
            frm.Show();
            Close();
        }

        /// <summary>
        /// Checking this box unchecks both cash and cheque. Their handlers do nothing on uncheck,
        /// so the enabled state of the brand, bank and status boxes stays as it was.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.CashCheckBox.Checked = false;
                this.ChequeCheckBox.Checked = false;
            }
        }
    }
}
