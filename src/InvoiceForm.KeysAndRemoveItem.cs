/*
 * Event handlers for an invoice form that route keys to shared buttons, build invoice numbers from
 * their parts, remove item lines and total them, and fill fields from a local SQLite database.
 * Most input controls send Enter, Ctrl and Alt to the clicks of enterButton, controlButton and
 * altButton, so those buttons' handlers carry the real action. Item removal works on the DataTable
 * dt behind itemsGrid, then sums column 24 of the remaining rows into sumLabel and amountLabel.
 * The search and code boxes query the same table, and codeCombo_TextChanged then copies three of
 * its columns into text boxes.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO.Ports;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Media;
using System.Net.NetworkInformation;
using System.Security;
using System.Linq;
using System.ComponentModel;
namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        /// <summary>
        /// Copies amountLabel into formattedAmountLabel with two decimals, so "12.5" shows as
        /// "12.50". If amountLabel does not parse as a double in the current culture, the exception
        /// is swallowed and formattedAmountLabel keeps its last value.
        /// </summary>
        private void sniifiqiybjlvnlkbuhtqeqzxhwiyim_TextChanged(object sender, EventArgs e)
        {
            try
            {
                formattedAmountLabel.Text = double.Parse(amountLabel.Text).ToString("0.00");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Maps keys to button clicks: Return clicks enterButton, ControlKey (either Ctrl) clicks
        /// controlButton, and Menu (the Alt key) clicks altButton. The same three-way mapping is
        /// repeated in the other KeyDown handlers below. The checks are independent ifs, but a
        /// KeyDown carries one KeyCode, so at most one button is clicked per event.
        /// </summary>
        private void autoCombineCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiybjlvnlkbagwrpeqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void clearCodeCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void clearCategoryCheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void categoryComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        /// <summary>
        /// This handler maps only Return to enterButton, so Ctrl and Alt pressed in this control
        /// click nothing.
        /// </summary>
        private void sniifiybjlvnlkbadfasfouhtqerogworperqhyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
        }

        private void sniifidffqiybvnlkbasfouhtqeregwrhperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void codeCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiytxtzxqqwzxqwrpiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void dueDateTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        /// <summary>
        /// How Enter behaves depends on two check boxes. With checkBox1 checked, Enter clicks
        /// enterButton. With checkBox2 checked, or with neither box checked, Enter moves focus to
        /// focusCombo. With both checked, both happen in that order: the click first, then the
        /// focus move.
        /// </summary>
        private void customerComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (checkBox1.Checked && e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (checkBox2.Checked && e.KeyCode == Keys.Return)
            {
                focusCombo.Focus();
            }
            if (!checkBox1.Checked && !checkBox2.Checked && e.KeyCode == Keys.Return)
            {
                focusCombo.Focus();
            }
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        /// <summary>
        /// focusCombo is where Enter from customerComboBox usually lands, so a second Enter here
        /// clicks enterButton.
        /// </summary>
        private void focusCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiybjjkjknlkbasfouhtqeregwahrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiybjlvndrtyasfouhtqeregwtrhperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifqarpokuflvnlkbasfouhtqcrregwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniilgruidflvnlkbasfouhtqcnegwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiyertrtlvnlkbasfouhtqeregwtperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiybjklfvnlkbasfouhtqeregwrthperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void sniifiqiffgybjllkbasfouhtqeregwnorperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void detailTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void referenceTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        private void invoiceDatePicker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                enterButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                controlButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                altButton.PerformClick();
        }

        /// <summary>
        /// Rebuilds the full invoice number whenever the suffix changes.
        /// </summary>
        private void invoiceSuffixTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string partC = invoiceMiddleTextBox.Text;
                string partE = invoiceSuffixTextBox.Text;
                string partA = invoicePrefixTextBox.Text;
                string partB = invoiceInfixLabel.Text;
                string partD = invoicePostfixLabel.Text;
                // The parts are joined as prefix, infix label, middle, postfix label, suffix. This
                // is not the order in which they are read. With prefix "A", infix "-", middle "7",
                // postfix "/" and suffix "B", the result is "A-7/B".
                fullInvoiceNumberTextBox.Text = partA + partB + partC + partD + partE;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rebuild as the suffix handler, run when the prefix changes, so either edit keeps
        /// fullInvoiceNumberTextBox current.
        /// </summary>
        private void invoicePrefixTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string partC = invoiceMiddleTextBox.Text;
                string partE = invoiceSuffixTextBox.Text;
                string partA = invoicePrefixTextBox.Text;
                string partB = invoiceInfixLabel.Text;
                string partD = invoicePostfixLabel.Text;
                fullInvoiceNumberTextBox.Text = partA + partB + partC + partD + partE;
            }
            catch
            {
            }
        }

        /// <summary>
        /// autoCombineCheck decides whether the full number is kept at all. When it is checked, any
        /// change rebuilds the number from its five parts and mirrors it into
        /// fullInvoiceNumberCopyTextBox. When it is unchecked, both boxes are emptied, so typed
        /// text cannot stay there.
        /// </summary>
        private void fullInvoiceNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (autoCombineCheck.Checked == true)
                {
                    string partC = invoiceMiddleTextBox.Text;
                    string partE = invoiceSuffixTextBox.Text;
                    string partA = invoicePrefixTextBox.Text;
                    string partB = invoiceInfixLabel.Text;
                    string partD = invoicePostfixLabel.Text;
                    fullInvoiceNumberTextBox.Text = partA + partB + partC + partD + partE;
                    // The copy box is filled from the rebuilt value, so both boxes hold the same
                    // string after this handler.
                    fullInvoiceNumberCopyTextBox.Text = fullInvoiceNumberTextBox.Text.ToString();
                }
                else
                {
                    fullInvoiceNumberTextBox.Text = "";
                    fullInvoiceNumberCopyTextBox.Text = "";
                }
            }
            catch
            {
            }
        }

        private void label30_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new modeless InfoForm, so repeated clicks open
            // several windows.
            InfoForm infoForm = new InfoForm();
            infoForm.Show();
        }

        private void label31_Click(object sender, EventArgs e)
        {
            // As with InfoForm, every click opens another modeless NoticeForm.
            NoticeForm noticeForm = new NoticeForm();
            noticeForm.Show();
        }

        /// <summary>
        /// Builds secondFullNumberTextBox from the second set of parts, in the same A+B+C+D+E order
        /// as the invoice number.
        /// </summary>
        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string partC = secondMiddleTextBox.Text;
                string partE = secondSuffixTextBox.Text;
                string partA = secondPrefixTextBox.Text;
                string partB = secondInfixLabel.Text;
                string partD = secondPostfixLabel.Text;
                secondFullNumberTextBox.Text = partA + partB + partC + partD + partE;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rebuild of the second full number as textBox3_TextChanged.
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string partC = secondMiddleTextBox.Text;
                string partE = secondSuffixTextBox.Text;
                string partA = secondPrefixTextBox.Text;
                string partB = secondInfixLabel.Text;
                string partD = secondPostfixLabel.Text;
                secondFullNumberTextBox.Text = partA + partB + partC + partD + partE;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rebuild again, so the second full number follows whichever of these controls raised
        /// the event.
        /// </summary>
        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string partC = secondMiddleTextBox.Text;
                string partE = secondSuffixTextBox.Text;
                string partA = secondPrefixTextBox.Text;
                string partB = secondInfixLabel.Text;
                string partD = secondPostfixLabel.Text;
                secondFullNumberTextBox.Text = partA + partB + partC + partD + partE;
            }
            catch
            {
            }
        }

        private void fullInvoiceNumberCopyTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void label32_Click(object sender, EventArgs e)
        {
            // MessageBox.Show is modal, so the second notice appears only after the first is
            // dismissed.
            MessageBox.Show("Customer (Credit)/Customer Name and Address must be filled in MISC.Form to generate Invoice");
            MessageBox.Show("Please be sure to make entry of Round Off Paise in Misc. Form either as Income or Expenditure.Please ignore if using Rounding Off Save");
        }

        private void label33_Click(object sender, EventArgs e)
        {
            // Same two notices as label32, with the first naming a Bill Of Supply instead of an
            // Invoice.
            MessageBox.Show("Customer (Credit)/Customer Name and Address must be filled in MISC.Form to generate Bill Of Supply");
            MessageBox.Show("Please be sure to make entry of Round Off Paise in Misc. Form either as Income or Expenditure.Please ignore if using Rounding Off Save");
        }

        private void removeItemButton_Click(object sender, EventArgs e)
        {
            // With these values, 2 is not less than 1, so the removal branch below runs.
            double freeLevel = 1;
            double licenceLevel = 2;
            if (licenceLevel < freeLevel)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else
            {
                // This first check indexes SelectedRows by the grid's last row index. When that
                // index is out of range, the exception is swallowed and the checks below still
                // run.
                try
                {
                    if (itemsGrid.SelectedRows[itemsGrid.Rows.Count - 1].IsNewRow)
                    {
                        MessageBox.Show("   Please Select Item....");
                    }
                }
                catch
                {
                }
                try
                {
                    // If row 0 is the new-row placeholder, the grid holds no items, and the user
                    // is asked to select one.
                    if (itemsGrid.Rows[0].IsNewRow)
                    {
                        MessageBox.Show("   Please Select Item....");
                    }
                    else
                    {
                        // Guards against removing the placeholder row when it is the first
                        // selected row.
                        if (itemsGrid.SelectedRows[0].IsNewRow)
                        {
                            MessageBox.Show("   Please Select Item....");
                        }
                        else
                        {
                            // The sum is reset before removal. If no item rows remain afterwards,
                            // the loop below never runs: sumLabel stays "0" and amountLabel keeps
                            // its previous text.
                            sumLabel.Text = "0";
                            // ReadOnly is lifted only around the removal loop and set back to true
                            // afterwards.
                            itemsGrid.ReadOnly = false;
                            foreach (DataGridViewRow vr in itemsGrid.SelectedRows)
                            {
                                // vr.Index is read at removal time, so it reflects the rows
                                // already removed before it. The line is removed from dt, which
                                // the grid shows row for row: Mono's DataGridView removes a bound
                                // row from the screen only, and not the one asked for.
                                dt.Rows.RemoveAt(vr.Index);
                            }
                            itemsGrid.ReadOnly = true;
                            // Recomputes the total from the rows left after removal.
                            double total = 0.0;
                            // The loop stops before Rows.Count - 1, which excludes the new-row
                            // placeholder.
                            for (int i = 0; i < (itemsGrid.Rows.Count - 1); i++)
                            {
                                try
                                {
                                    // Column 24 holds each line's amount. A null or unparsable
                                    // cell throws, and the empty catch skips that row's amount, so
                                    // it adds nothing to the total. With rows of 10 and 2.5 the
                                    // total is 12.5, and "00.00" writes "12.50"; a total of 5
                                    // would show as "05.00".
                                    total += double.Parse(itemsGrid.Rows[i].Cells[24].Value.ToString());
                                    sumLabel.Text = total.ToString("00.00");
                                }
                                catch { }
                                // amountLabel is refreshed on every pass, so after the loop it
                                // holds the final total formatted with "0.00".
                                amountLabel.Text = double.Parse(sumLabel.Text).ToString("0.00");
                            }
                        }
                    }
                }
                catch { }
            }
        }

        private void fullInvoiceNumberCopyTextBox_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void sniifiqiybjlvnlkbajsfouhtwzxqazxzqgwrpeqhwiyim_TextChanged(object sender, EventArgs e)
        {
        }

        private void itemsGrid_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Rows.Count - 1 is the new-row placeholder below the items. Clearing its
                // selection on every click keeps it out of SelectedRows, so the last item can
                // still be selected and removed.
                itemsGrid.Rows[itemsGrid.Rows.Count - 1].Selected = false;
            }
            catch { }
        }

        private void itemsGrid_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Same clearing as in itemsGrid_MouseClick, also run on every selection change.
                // This covers selections made with the keyboard as well as the mouse. If the grid
                // has no rows, the index is -1 and the exception is swallowed.
                itemsGrid.Rows[itemsGrid.Rows.Count - 1].Selected = false;
            }
            catch { }
        }

        //AUTOFILL
        private void searchTextBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opens Soft.db in the working directory; New=False asks SQLite not to create a new
            // database file.
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The search text is passed as a parameter, not spliced into the SQL. No wildcards are
            // added, so LIKE matches the whole value, case-insensitively for ASCII letters. Any %
            // or _ the user types acts as a wildcard.
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM " + "sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim" + " where " + "sniifiqiyssaswrwpoqlkkbazoerwrpiyim" + " like @lookup", connection);
            command.Parameters.AddWithValue("@lookup", searchTextBox.Text);
            try
            {
                connection.Open();
                SQLiteDataReader reader = command.ExecuteReader();
                // Each matching row overwrites both combo boxes, so when several rows match, the
                // last row read wins. If none match, both boxes keep their text.
                while (reader.Read())
                {
                    string lookupValue = reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    codeCombo.Text = lookupValue;
                    // This reads the same column as the line above, so codeCombo and
                    // categoryComboBox receive the same value.
                    string otherValue = reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    categoryComboBox.Text = otherValue;
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                // A failed open or query is reported in an error box. The clearing steps below
                // still run afterwards.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The clear options run after the lookup, so a checked box empties the field even when
            // a match was just filled in.
            if (clearCategoryCheckBox.Checked == true)
            {
                categoryComboBox.Text = "";
            }
            if (clearCodeCheck.Checked == true)
            {
                codeCombo.Text = "";
            }
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same lookup as searchTextBox_SelectedIndexChanged, run on every text change, so the
            // combo boxes follow each keystroke.
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM " + "sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim" + " where " + "sniifiqiyssaswrwpoqlkkbazoerwrpiyim" + " like @lookup", connection);
            command.Parameters.AddWithValue("@lookup", searchTextBox.Text);
            try
            {
                connection.Open();
                SQLiteDataReader reader = command.ExecuteReader();
                // As in the handler above, the last matching row decides the text of both combo
                // boxes.
                while (reader.Read())
                {
                    string lookupValue = reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    codeCombo.Text = lookupValue;
                    string otherValue = reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    categoryComboBox.Text = otherValue;
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The clear check boxes override the looked-up values here too.
            if (clearCategoryCheckBox.Checked == true)
            {
                categoryComboBox.Text = "";
            }
            if (clearCodeCheck.Checked == true)
            {
                codeCombo.Text = "";
            }
        }

        private void searchTextBox_TextUpdate(object sender, EventArgs e)
        {
        }

        private void sniifiqsiybjlwqwwqbxfouhtloceolphwiyim_TextChanged(object sender, EventArgs e)
        {
        }

        private void searchTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void codeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                connection.Open();
                // Selects three columns from rows whose key column matches either the category
                // text or the code text. Both values are bound as parameters and used as LIKE
                // patterns.
                SQLiteCommand command = new SQLiteCommand(@"select sniifiqiybjlvnlkbasfou1qeregwrperqhwiyim,sniifiqiybjlvnlkba2uhtqeregwrperqhwiyim,sniifiqiysdsdwedwewelopisuyuoerwrzpiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @first or sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @second", connection);
                command.Parameters.AddWithValue("@first", categoryComboBox.Text);
                command.Parameters.AddWithValue("@second", codeCombo.Text);
                SQLiteDataReader reader = command.ExecuteReader();
                // With no match, the three text boxes are cleared, so values from an earlier code
                // do not remain on screen.
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // Columns are read by position: 0, 1 and 2 follow the order of the select
                        // list into textBox2, textBox3 and textBox8. When several rows match, the
                        // last row read is the one left showing.
                        textBox2.Text = reader[0].ToString();
                        textBox3.Text = reader[1].ToString();
                        textBox8.Text = reader[2].ToString();
                    }
                }
                else
                {
                    textBox2.Text = "";
                    textBox3.Text = "";
                    textBox8.Text = "";

                }
                reader.Close();
                connection.Close();
            }
            catch (Exception ex)
            {
                // Connection or query errors are shown in an error box, and the three text boxes
                // keep whatever they held before.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
