/*
 * Drives a purchase entry form. It guards closing while lines are unsaved and maps keyboard
 * shortcuts onto the form's buttons. It previews how the running total in label15 splits into a
 * rounded whole and a leftover fraction, and builds combinedTextBox from five text pieces. It
 * removes selected lines from dt and re-sums the remaining lines into totalLabel and label15,
 * which the round-off preview reads. It also fills creditorComboBox from the local SQLite file
 * Soft.db and looks up a single column for the chosen name into textBox3.
 */
namespace SOFT
{
    public partial class PurchaseEntryForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Elsewhere in this file the grid's last row is treated as the new-row placeholder, so
        /// RowCount &gt; 1 means at least one real line is still in the grid; the form then stays
        /// open with a prompt, and it closes only when the grid holds just the placeholder or no
        /// rows.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            if (this.itemGrid.RowCount > 1)
            {
                System.Windows.Forms.MessageBox.Show("Please Click On Save Button Then Close....");
            }
            else
            {
                this.Close();
            }
        }
        /// <summary>
        /// Setting Handled to true stops the typed character from reaching the control, so while
        /// checkBox1 is checked every key press on a control using this handler is swallowed;
        /// unchecking it lets typing through again.
        /// </summary>
        private void BlockInputKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (this.checkBox1.Checked)
                e.Handled = true;
            else
                e.Handled = false;
        }
        private void showDecimalsCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        private void label15_TextChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Runs only when the box is being checked and label15 parses as a number. Unchecking, or a
        /// non-numeric total, leaves all three labels as they were.
        /// </summary>
        private void showDecimalsCheckBox_CheckedChanged_1(object sender, System.EventArgs e)
        {
            double amount;
            if (this.showDecimalsCheckBox.Checked && double.TryParse(this.label15.Text, out amount))
            {
                // Here the whole-part label gets the unrounded total with two decimals, e.g.
                // "123.46"; wholePartLabel_TextChanged writes the rounded integer form instead.
                this.wholePartLabel.Text = double.Parse(this.label15.Text).ToString("0.00");
                // The fraction is the total minus its nearest whole number, so it can be negative:
                // 123.46 gives 123.46 - 123 = "0.46", while 123.56 rounds up to 124 and gives
                // "-0.44". Math.Round uses banker's rounding by default, so 122.5 gives "0.50" but
                // 123.5 gives "-0.50".
                this.fractionLabel.Text = (double.Parse(this.label15.Text) - System.Math.Round(double.Parse(this.label15.Text))).ToString("0.00");
                // Reads back the text just written to fractionLabel, so it must run after that
                // line; "-0.44" becomes "0.44".
                this.negativeFractionLabel.Text = (double.Parse(this.fractionLabel.Text) * -1.0).ToString("0.00");
            }
        }
        /// <summary>
        /// Replaces the label with the total rounded to a whole number and no fixed decimals:
        /// "123.46" gives "123" and "123.56" gives "124". An empty or non-numeric label15 makes
        /// Parse throw, and the empty catch leaves the label as it was.
        /// </summary>
        private void wholePartLabel_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.wholePartLabel.Text = System.Math.Round(double.Parse(this.label15.Text)).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Recomputes the same signed fraction as showDecimalsCheckBox_CheckedChanged_1 from
        /// label15. Parse failures are swallowed and leave the text unchanged.
        /// </summary>
        private void fractionLabel_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.fractionLabel.Text = (double.Parse(this.label15.Text) - System.Math.Round(double.Parse(this.label15.Text))).ToString("0.00");
            }
            catch
            {
            }
        }
        private void SpareLabelTextChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Negates whatever fractionLabel currently shows, so it is correct only after
        /// fractionLabel has been refreshed; "0.46" becomes "-0.46".
        /// </summary>
        private void negativeFractionLabel_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.negativeFractionLabel.Text = (double.Parse(this.fractionLabel.Text) * -1.0).ToString("0.00");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Puts the cursor in firstComboBox when the form opens with that box empty; a filled box
        /// keeps the default focus.
        /// </summary>
        private void Purchase_Load(object sender, System.EventArgs e)
        {
            try
            {
                if (this.firstComboBox.Text == "")
                    this.firstComboBox.Focus();
            }
            catch { }
        }
        /// <summary>
        /// Reformats the raw amount to two decimals, e.g. "12.5" becomes "12.50". If the raw text
        /// does not parse, amountLabel2 keeps its previous value.
        /// </summary>
        private void UpdateFormattedAmount(object sender, System.EventArgs e)
        {
            try
            {
                this.amountLabel2.Text = double.Parse(this.rawAmountLabel.Text).ToString("0.00");
            }
            catch
            {
            }
        }
        private void CopyTextKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter clicks ADD (removeButton), Ctrl saves and Alt (whose key code is Menu) closes;
            // the same three shortcuts are repeated in each KeyDown handler below, so a change to
            // one mapping must be made in all of them.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            // The three checks are separate ifs, but a key event carries one KeyCode, so at most
            // one button is clicked per key press. ControlKey and Menu match the Ctrl and Alt keys
            // pressed on their own.
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void CopyComboKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        /// <summary>
        /// Ctrl and Alt still save and close, the same as in the other handlers.
        /// </summary>
        private void FirstComboKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Unlike the other handlers, Enter here moves focus to the quantity (priceComboBox)
            // instead of adding the line.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.priceComboBox.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void SecondComboKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        /// <summary>
        /// Handlers 01 through 12 are identical to CopyTextKeyDown: Enter clicks removeButton, Ctrl
        /// clicks saveButton, and Alt clicks closeButton.
        /// </summary>
        private void ShortcutKeyDownHandler01(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler02(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler03(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler04(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler05(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler06(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler07(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler08(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler09(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler10(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler11(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void ShortcutKeyDownHandler12(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                this.removeButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
                this.saveButton.PerformClick();
            if (e.KeyCode == System.Windows.Forms.Keys.Menu)
                this.closeButton.PerformClick();
        }
        private void label22_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Builds the combined text in the fixed order prefix, infix, middle, postfix, suffix. For
        /// example "A", "-", "12", "/", "B" gives "A-12/B", and an empty piece simply drops out.
        /// </summary>
        private void suffixTextBox_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                string str = this.middleTextBox.Text;
                string str2 = this.suffixTextBox.Text;
                string str3 = this.prefixTextBox.Text;
                string str4 = this.infixLabel.Text;
                string str5 = this.postfixLabel.Text;
                this.combinedTextBox.Text = str3 + str4 + str + str5 + str2;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same composition as suffixTextBox_TextChanged, so every edited piece refreshes the
        /// combined text in the same way.
        /// </summary>
        private void textBox1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                string str = this.middleTextBox.Text;
                string str2 = this.suffixTextBox.Text;
                string str3 = this.prefixTextBox.Text;
                string str4 = this.infixLabel.Text;
                string str5 = this.postfixLabel.Text;
                this.combinedTextBox.Text = str3 + str4 + str + str5 + str2;
            }
            catch
            {
            }
        }
        /// <summary>
        /// A third copy of the same composition; a change to the order or the pieces must be made
        /// in each copy.
        /// </summary>
        private void prefixTextBox_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                string str = this.middleTextBox.Text;
                string str2 = this.suffixTextBox.Text;
                string str3 = this.prefixTextBox.Text;
                string str4 = this.infixLabel.Text;
                string str5 = this.postfixLabel.Text;
                this.combinedTextBox.Text = str3 + str4 + str + str5 + str2;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Opens a new, non-modal ItemForm on every click, so repeated clicks give several
        /// independent windows.
        /// </summary>
        private void label12_Click(object sender, System.EventArgs e)
        {
            SOFT.ItemForm productListForm = new SOFT.ItemForm();
            productListForm.Show();
        }
        /// <summary>
        /// Builds the combined text the same way as the handlers above and also mirrors it into
        /// combinedLabel, so the box and the label stay in step.
        /// </summary>
        private void OnCombinedTextChanged(object sender, System.EventArgs e)
        {
            try
            {
                string str = this.middleTextBox.Text;
                string str2 = this.suffixTextBox.Text;
                string str3 = this.prefixTextBox.Text;
                string str4 = this.infixLabel.Text;
                string str5 = this.postfixLabel.Text;
                this.combinedTextBox.Text = str3 + str4 + str + str5 + str2;
                this.combinedLabel.Text = this.combinedTextBox.Text.ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Copies the combined box text into the label without rebuilding it from the pieces.
        /// </summary>
        private void OnCombinedLabelTextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.combinedLabel.Text = this.combinedTextBox.Text.ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Removes the selected lines and then rebuilds the total. Every failure inside, including
        /// one from the total loop, ends the method silently through the outer catch.
        /// </summary>
        private void RemoveSelectedRows(object sender, System.EventArgs e)
        {
            try
            {
                // If the first row is the placeholder, the grid holds no items, so there is
                // nothing to remove.
                if (this.itemGrid.Rows[0].IsNewRow)
                {
                    System.Windows.Forms.MessageBox.Show("   Please Select Item....");
                }
                else
                {
                    // With no row selected at all, SelectedRows[0] throws, and the outer catch
                    // ends the method with no message or change.
                    if (this.itemGrid.SelectedRows[0].IsNewRow)
                    {
                        System.Windows.Forms.MessageBox.Show("   Please Select Item....");
                    }
                    else
                    {
                        // Reset first, so when the last item is removed the loop below does not
                        // run and the total reads "0".
                        this.totalLabel.Text = "0";
                        // Rows are removed with ReadOnly lifted and it is set back to true
                        // afterwards; any later step that edits cells must keep that order. Each
                        // line goes from dt, which the grid follows under Mono too (Mono's grid
                        // drops a bound row without removing it from dt).
                        this.itemGrid.ReadOnly = false;
                        foreach (System.Windows.Forms.DataGridViewRow dataGridViewRow in this.itemGrid.SelectedRows)
                        {
                            // The grid row's index is used as the position in dt, so this relies
                            // on the grid rows being in the same order as dt's rows.
                            this.dt.Rows.RemoveAt(dataGridViewRow.Index);
                        }
                        this.itemGrid.ReadOnly = true;
                        // Sums column 24 of every row except the last (the placeholder). Rows
                        // whose cell is empty or non-numeric are skipped by the inner catch.
                        double num = 0.0;
                        int num2 = 0;
                        while (num2 < this.itemGrid.Rows.Count - 1)
                        {
                            try
                            {
                                num += double.Parse(this.itemGrid.Rows[num2].Cells[24].Value.ToString());
                                // The "00.00" format pads to at least two integer digits, so 5.5
                                // shows as "05.50" and 1234.5 as "1234.50". The label is rewritten
                                // on every row, and after the loop it holds the full sum.
                                this.totalLabel.Text = num.ToString("00.00");
                            }
                            catch { }
                            num2++;
                        }
                        // The running total that ADD adds to and the round-off preview reads
                        // follows the removal too.
                        this.label15.Text = this.totalLabel.Text;
                    }
                }
            }
            catch { }
        }
        private void ShortcutTextChanged06(object sender, System.EventArgs e)
        {
        }
        private void itemGrid_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Count - 1 is the new-row placeholder below the items; it is deselected on every
                // click and selection change, so it stays out of the rows removed, while the last
                // real item can still be selected.
                this.itemGrid.Rows[this.itemGrid.Rows.Count - 1].Selected = false;
            }
            catch { }
        }
        private void itemGrid_SelectionChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same placeholder deselection as itemGrid_MouseClick, so keyboard and
                // programmatic selection changes are covered too.
                this.itemGrid.Rows[this.itemGrid.Rows.Count - 1].Selected = false;
            }
            catch { }
        }
        /// <summary>
        /// Refills creditorComboBox from one of two tables depending on the check box. Each branch
        /// opens its own connection to Soft.db in the working directory, and New=False means the
        /// file is not created if it is missing.
        /// </summary>
        private void loadFromDbCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.loadFromDbCheckBox.Checked)
            {
                // Fillcombo runs first, and creditorComboBox is cleared right after, so the name
                // list below starts empty.
                this.Fillcombo();
                this.creditorComboBox.Items.Clear();
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                string cmdText = "select distinct * from sniifiqidfsrqeeespwesdtyrpperqhwiyim";
                System.Data.SQLite.SQLiteCommand sQLiteCommand = new System.Data.SQLite.SQLiteCommand(cmdText, sQLiteConnection);
                try
                {
                    sQLiteConnection.Open();
                    System.Data.SQLite.SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
                    // SELECT DISTINCT applies to whole rows, so the same name can come back in
                    // several rows; the Contains check keeps each name only once, in the order
                    // read.
                    while (sQLiteDataReader.Read())
                    {
                        if (!this.creditorComboBox.Items.Contains(sQLiteDataReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString()))
                            this.creditorComboBox.Items.Add(sQLiteDataReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
                    }
                    sQLiteConnection.Close();
                }
                catch (System.Exception ex)
                {
                    // Any open or query error is shown with the exception's own text, and the
                    // combo box keeps whatever names were added before the failure.
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            else
            {
                this.creditorComboBox.Items.Clear();
                System.Data.SQLite.SQLiteConnection sQLiteConnection2 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The unchecked branch reads names from a different table and column but applies
                // the same duplicate filtering.
                string cmdText2 = "select distinct * from egee";
                System.Data.SQLite.SQLiteCommand sQLiteCommand2 = new System.Data.SQLite.SQLiteCommand(cmdText2, sQLiteConnection2);
                try
                {
                    sQLiteConnection2.Open();
                    System.Data.SQLite.SQLiteDataReader sQLiteDataReader2 = sQLiteCommand2.ExecuteReader();
                    while (sQLiteDataReader2.Read())
                    {
                        if (!this.creditorComboBox.Items.Contains(sQLiteDataReader2["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString()))
                            this.creditorComboBox.Items.Add(sQLiteDataReader2["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString());
                    }
                    sQLiteConnection2.Close();
                }
                catch (System.Exception ex2)
                {
                    System.Windows.Forms.MessageBox.Show(ex2.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Looks up one column for the chosen name. The parameter binds the text as a LIKE pattern
        /// with no wildcards added, so an exact name matches; SQLite's LIKE ignores ASCII case, and
        /// any % or _ in the name act as wildcards.
        /// </summary>
        private void creditorComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                sQLiteConnection.Open();
                System.Data.SQLite.SQLiteCommand sQLiteCommand = new System.Data.SQLite.SQLiteCommand("select sniifiqiyssaswrwpoqlkkbazoerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @name", sQLiteConnection);
                sQLiteCommand.Parameters.AddWithValue("@name", this.creditorComboBox.Text);
                System.Data.SQLite.SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
                if (sQLiteDataReader.HasRows)
                {
                    // When several rows match, each read overwrites textBox3, so it ends with the
                    // last row's value; with no match it is cleared.
                    while (sQLiteDataReader.Read())
                    {
                        this.textBox3.Text = sQLiteDataReader[0].ToString();
                    }
                }
                else
                {
                    this.textBox3.Text = "";
                }
                sQLiteConnection.Close();
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Same lookup as creditorComboBox_SelectedIndexChanged, but driven by comboBox2's text.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                sQLiteConnection.Open();
                System.Data.SQLite.SQLiteCommand sQLiteCommand = new System.Data.SQLite.SQLiteCommand("select sniifiqiyssaswrwpoqlkkbazoerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @name", sQLiteConnection);
                sQLiteCommand.Parameters.AddWithValue("@name", this.comboBox2.Text);
                System.Data.SQLite.SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
                if (sQLiteDataReader.HasRows)
                {
                    while (sQLiteDataReader.Read())
                    {
                        this.textBox3.Text = sQLiteDataReader[0].ToString();
                    }
                }
                else
                {
                    this.textBox3.Text = "";
                }
                sQLiteConnection.Close();
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Mirrors the creditor text into comboBox2 first, then runs the same name lookup into
        /// textBox3.
        /// </summary>
        private void OnItemComboTextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.comboBox2.Text = this.creditorComboBox.Text;
            }
            catch { }
            try
            {
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                sQLiteConnection.Open();
                System.Data.SQLite.SQLiteCommand sQLiteCommand = new System.Data.SQLite.SQLiteCommand("select sniifiqiyssaswrwpoqlkkbazoerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @name", sQLiteConnection);
                sQLiteCommand.Parameters.AddWithValue("@name", this.creditorComboBox.Text);
                System.Data.SQLite.SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
                if (sQLiteDataReader.HasRows)
                {
                    while (sQLiteDataReader.Read())
                    {
                        this.textBox3.Text = sQLiteDataReader[0].ToString();
                    }
                }
                else
                {
                    this.textBox3.Text = "";
                }
                sQLiteConnection.Close();
                // The name is copied to textBox4 only after the lookup succeeds and only while
                // copyTextCheckBox is checked; a failed query skips the copy.
                if (this.copyTextCheckBox.Checked)
                {
                    this.textBox4.Text = this.creditorComboBox.Text;
                }
            }
            catch (System.Exception)
            {
                // On any lookup failure the message is shown and the form stays open, so unsaved
                // grid rows are kept.
                System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Runs the lookup for comboBox2's text. Here the copy to textBox4 depends on cashCheckBox
        /// instead of copyTextCheckBox.
        /// </summary>
        private void comboBox2_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                sQLiteConnection.Open();
                System.Data.SQLite.SQLiteCommand sQLiteCommand = new System.Data.SQLite.SQLiteCommand("select sniifiqiyssaswrwpoqlkkbazoerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @name", sQLiteConnection);
                sQLiteCommand.Parameters.AddWithValue("@name", this.comboBox2.Text);
                System.Data.SQLite.SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
                if (sQLiteDataReader.HasRows)
                {
                    while (sQLiteDataReader.Read())
                    {
                        this.textBox3.Text = sQLiteDataReader[0].ToString();
                    }
                }
                else
                {
                    this.textBox3.Text = "";
                }
                // The copy runs before the connection is closed, but still only on the success
                // path of the query.
                if (this.cashCheckBox.Checked)
                {
                    this.textBox4.Text = this.comboBox2.Text;
                }
                sQLiteConnection.Close();
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
    }
}
