/*
 * Keeps an order line's figures in step with its inputs and switches between two rate modes whose
 * rates come from a SQLite database. Every recalculation handler runs the same chain through
 * control text: an amount from two inputs, three percentage charges on that amount plus IdLabel,
 * then a grand total in PendingLabel. The two check boxes exclude each other. Each one zeroes the
 * rates its mode does not use, reloads its own rates for the selected series and then reruns the
 * chain. Key handlers admit only decimal input and send Enter, Ctrl and Alt to SearchButton and
 * ExportButton.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// Recomputes the whole chain; ClosedLabel_TextChanged, OpenLabel_TextChanged and the three
        /// comboBox handlers share this body. Each value is parsed back from text just written, so
        /// it carries the two-decimal rounding of "00.00". Example: NoteTextBox 2, StatusComboBox
        /// 50, IdLabel 0 and rates 18/0/0 give Amount "100.00", TotalLabel "18.00", OpenLabel and
        /// ClosedLabel "00.00", and PendingLabel "118.00".
        /// </summary>
        private void PendingLabel_TextChanged(object sender, EventArgs e)
        {
            // Text that double.Parse rejects in the current culture, such as an empty box, throws
            // and the empty catch swallows it. Fields assigned before the failing parse keep their
            // new values, and later fields keep their old ones.
            try
            {
                AmountTextBox.Text = (
         (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
         ).ToString("00.00");
                // Each charge is its rate percent of the base Amount + IdLabel, not of Amount
                // alone; rate 12.5 on a base of 80 gives 12.5 * 80 / 100 = 10, shown as "10.00".
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                // The "00.00" format pads to at least two integer digits, so 7.5 shows as "07.50".
                // Writing this label can raise PendingLabel_TextChanged and rerun the chain, which
                // settles once the recomputed text equals what is already shown.
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

        }

        /// <summary>
        /// Same chain, rerun whenever ClosedLabel's text changes, including changes made by the
        /// chain itself.
        /// </summary>
        private void ClosedLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountTextBox.Text = (
            (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
            ).ToString("00.00");
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

        }

        /// <summary>
        /// Same chain, rerun whenever OpenLabel's text changes.
        /// </summary>
        private void OpenLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountTextBox.Text = (
            (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
            ).ToString("00.00");
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

        }

        /// <summary>
        /// Same chain, followed by the Default-mode rule below.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountTextBox.Text = (
            (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
            ).ToString("00.00");
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

            // In Default mode the Type rate is reset to zero after the recalculation, so the
            // figures above used the Type rate that was showing before this reset.
            if (DefaultCheckBox.Checked)
                TypeSecondComboBox.Text = "0";
        }

        /// <summary>
        /// Same chain; both check-box handlers call this method directly to refresh the figures
        /// once their rates are loaded.
        /// </summary>
        private void comboBox2_TextChanged(object sender, EventArgs e)
        {
            try
            {

                AmountTextBox.Text = (
            (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
            ).ToString("00.00");
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

        }

        private void comboBox3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountTextBox.Text = (
          (double.Parse(NoteTextBox.Text)) * (double.Parse(StatusComboBox.Text))
          ).ToString("00.00");
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100)).ToString("00.00");
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");
            }
            catch { }

        }

        /// <summary>
        /// When checked, switches to Include mode: only the Type rate stays editable, and Group and
        /// Kind are disabled and zeroed. The database lookup runs on both check and uncheck, so
        /// unchecking reloads the Type rate and leaves Group and Kind as they are.
        /// </summary>
        private void IncludeCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            // If Default was checked, unchecking it here raises DefaultCheckBox_CheckedChanged,
            // whose lookup reloads the Group and Kind rates; that is why the zeroing of those two
            // comes after this line.
            if (IncludeCheckBox.Checked)
                DefaultCheckBox.Checked = false;
            if (IncludeCheckBox.Checked)
                GroupSecondComboBox.Enabled = false;
            if (IncludeCheckBox.Checked)
                KindSecondComboBox.Enabled = false;
            if (IncludeCheckBox.Checked)
                GroupSecondComboBox.Text = "0";
            if (IncludeCheckBox.Checked)
                KindSecondComboBox.Text = "0";
            if (IncludeCheckBox.Checked)
            {
                 TypeSecondComboBox.Enabled = true;
            }

            SQLiteConnection sqliteConnection1 = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The series text is bound to LIKE, so any % or _ in it acts as a wildcard and several
            // rows can match. The loop keeps the Type rate of the last row read, and no match
            // leaves the current Type rate in place.
            SQLiteCommand command1 = new SQLiteCommand(@"SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @series", sqliteConnection1);
            command1.Parameters.AddWithValue("@series", SeriesFourthComboBox.Text);
            try
            {
                sqliteConnection1.Open();
                SQLiteDataReader reader = command1.ExecuteReader();
                while (reader.Read())
                {
                    string typeValue = reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    TypeSecondComboBox.Text = typeValue;


                }
                sqliteConnection1.Close();
            }
            catch (Exception ex)
            {
                // A failed open or query is only reported, and the recalculation below still runs
                // with whatever rates are showing.
                MessageBox.Show(ex.Message,"Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Mono raises no TextChanged when a combo's text is set back to its selected item, so
            // the amounts are recalculated here once the rates are in.
            comboBox2_TextChanged(sender, e);
        }

        /// <summary>
        /// When checked, switches to Default mode: Type is zeroed and disabled, and Group and Kind
        /// are enabled and refilled from the database. The lookup also runs on uncheck; it then
        /// reloads Group and Kind, while the Type box keeps its current value and enabled state.
        /// </summary>
        private void DefaultCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            // Unchecking Include here raises IncludeCheckBox_CheckedChanged, which runs its own
            // lookup as well and reloads the Type rate, so the Type rate is zeroed after it.
            if (DefaultCheckBox.Checked)
                IncludeCheckBox.Checked = false;

            if (DefaultCheckBox.Checked)
                TypeSecondComboBox.Text = "0";

            if (DefaultCheckBox.Checked)
            {
                GroupSecondComboBox.Enabled = true;
                KindSecondComboBox.Enabled = true;
                TypeSecondComboBox.Enabled = false;
            }

            SQLiteConnection sqliteConnection1 = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same series query as in Include mode; the last matching row supplies both rates.
            // Each column is copied as text, so a NULL becomes an empty box that the recalculation
            // cannot parse.
            SQLiteCommand command1 = new SQLiteCommand(@"SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @series", sqliteConnection1);
            command1.Parameters.AddWithValue("@series", SeriesFourthComboBox.Text);
            try
            {
                sqliteConnection1.Open();
                SQLiteDataReader reader = command1.ExecuteReader();
                while (reader.Read())
                {
                    string groupValue = reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    GroupSecondComboBox.Text = groupValue;

                    string kindValue = reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    KindSecondComboBox.Text = kindValue;
                }
                sqliteConnection1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Recalculates with the rates just loaded, as the Include handler does.
            comboBox2_TextChanged(sender, e);
        }

        /// <summary>
        /// Has no body, so clicking this label has no effect.
        /// </summary>
        private void label30_Click(object sender, EventArgs e)
        {

        }

        private void label32_Click(object sender, EventArgs e)
        {

        }

        private void GroupSecondComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void SearchButton_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void ResultTextBox_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void ResultTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects every key except digits, Backspace and '.' by marking it handled, so the box
            // never receives it.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            //just one dot
            if (e.KeyChar == '.' && ResultTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same filter for the rate, quantity, amount, HSN code and tax-rate boxes, each
        /// checked against its own text.
        /// </summary>
        private void DecimalKeyPress(object sender, KeyPressEventArgs e)
        {
            // Same rule as ResultTextBox_KeyPress. With the text "12.5", typing '.' or 'a' is
            // blocked, while '7' and Backspace pass.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && ((Control)sender).Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the order number that number() builds beside "PURCHASE ORDER No.".
        /// </summary>
        private void ResultTextBox_TextChanged(object sender, EventArgs e)
        {
            DescriptionLabel.Text = ResultTextBox.Text;
        }

        /// <summary>
        /// Loads every stored setting for the chosen series into seven boxes, with the last
        /// matching row winning. It then reapplies Include mode, because the lookup writes the
        /// stored Group and Kind rates over the current ones.
        /// </summary>
        private void SeriesFourthComboBox_TextChanged(object sender, EventArgs e)
        {
            SQLiteConnection sqliteConnection1 = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command1 = new SQLiteCommand(@"SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @series", sqliteConnection1);
            command1.Parameters.AddWithValue("@series", SeriesFourthComboBox.Text);
            try
            {
                sqliteConnection1.Open();
                SQLiteDataReader reader = command1.ExecuteReader();
                while (reader.Read())
                {
                    string filterValue = reader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    FilterComboBox.Text = filterValue;


                    string statusAltValue = reader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    StatusAltComboBox.Text = statusAltValue;


                    string statusValue = reader["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString();
                    StatusComboBox.Text = statusValue;


                    string ownerValue = reader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    OwnerComboBox.Text = ownerValue;


                    string typeValue = reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    TypeSecondComboBox.Text = typeValue;

                    string groupValue = reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    GroupSecondComboBox.Text = groupValue;

                    string kindValue = reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    KindSecondComboBox.Text = kindValue;


                }
                sqliteConnection1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // These overrides must follow the lookup; if they came before it, the stored rates
            // would overwrite them.
            if (IncludeCheckBox.Checked)
                GroupSecondComboBox.Text = "0";
            if (IncludeCheckBox.Checked)
                KindSecondComboBox.Text = "0";
            // Type is zeroed only when both check boxes are checked at the same time.
            if (IncludeCheckBox.Checked)
                if (DefaultCheckBox.Checked)
                    TypeSecondComboBox.Text = "0";
        }

        /// <summary>
        /// Keys.ControlKey is Ctrl on its own and Keys.Menu is the Alt key. KeyDown fires for the
        /// modifier itself, so pressing Ctrl to begin any Ctrl shortcut also clicks ExportButton,
        /// and holding the key repeats the click.
        /// </summary>
        private void OnShortcutKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                ExportButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                ExportButton.PerformClick();
        }

        /// <summary>
        /// On the ADD button itself Enter already clicks it, so only Ctrl is mapped.
        /// </summary>
        private void SearchButton_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
                ExportButton.PerformClick();
        }

        /// <summary>
        /// Enter moves focus on to NoteTextBox instead of clicking SearchButton; Ctrl and Alt still
        /// click ExportButton.
        /// </summary>
        private void OnSearchComboKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                NoteTextBox.Focus();
            if (e.KeyCode == Keys.ControlKey)
                ExportButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                ExportButton.PerformClick();
        }

        /// <summary>
        /// Same mapping as OnShortcutKeyDown: Enter clicks SearchButton, and Ctrl or Alt clicks
        /// ExportButton.
        /// </summary>
        private void OnPriceComboKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                ExportButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                ExportButton.PerformClick();
        }

        /// <summary>
        /// Same mapping again, for the control wired to this handler.
        /// </summary>
        private void OnUnitBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                ExportButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                ExportButton.PerformClick();
        }
    }
}
