/*
 * Keeps the challan form's money fields consistent, filters typed input, and loads values from the
 * local SQLite file Soft.db. Each amount handler reruns the same chain: AmountBox is CodeBox times
 * SortCombo, then three percentage charges are taken on AmountBox plus HeaderLabel, and TotalLabel
 * sums them all. Checking one option box unchecks the other, and either handler reloads its combos
 * from table oneegee rows matching GroupCombo, then calls CodeBox_TextChanged to redo the chain.
 * ResultBox is rebuilt from five other fields on every text change, and the load handler fills
 * HistoryGrid and seeds SupplierCombo from it.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class DeliveryChallanForm : Form
    {
        /// <summary>
        /// Recalculates every amount from the current field text. Example: CodeBox 2 and SortCombo
        /// 50 give AmountBox 100.00; with HeaderLabel 10 the base is 110, so rates 18, 9 and 9 give
        /// 19.80, 9.90 and 9.90, and TotalLabel becomes 100 + 10 + 19.8 + 9.9 + 9.9 = 149.60. The
        /// "00.00" format pads to at least two integer digits, so 5 shows as 05.00.
        /// </summary>
        private void CodeBox_TextChanged(object sender, EventArgs e)

        {
            // An empty or half-typed field makes double.Parse throw, and the empty catch stops the
            // chain there. Fields set before the failing line keep their new text and later ones
            // keep their old text; with TypeCombo empty, AmountBox updates but the four labels do
            // not.
            try
            {
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                // Each charge reads AmountBox back from the text just written, so it works on the
                // amount already rounded to two decimals.
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs the same chain as CodeBox_TextChanged, then applies the default-option rule for
        /// TypeCombo.
        /// </summary>
        private void TypeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }

            // With the default option on, TypeCombo is held at "0" after any edit; when this
            // changes the text, the handler runs again and recalculates with a zero rate.
            if (DefaultOptionCheck.Checked) 
                TypeCombo.Text = "0";
        }

        /// <summary>
        /// Same recalculation as CodeBox_TextChanged, run when the StatusCombo rate changes.
        /// </summary>
        private void StatusCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same recalculation as CodeBox_TextChanged, run when the CategoryCombo rate changes.
        /// </summary>
        private void CategoryCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
         
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Recalculates from CodeBox and SortCombo, so any text typed into AmountBox is replaced by
        /// their product once both parse.
        /// </summary>
        private void AmountBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs the full chain again, which ends by writing TotalLabel with the value this handler
        /// reacts to.
        /// </summary>
        private void TotalLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
              
                AmountBox.Text = (double.Parse(CodeBox.Text) * double.Parse(SortCombo.Text)).ToString("00.00");
                TaxLabel.Text = ((double.Parse(TypeCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                DiscountLabel.Text = ((double.Parse(StatusCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                SubtotalLabel.Text = ((double.Parse(CategoryCombo.Text) * (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text))) / 100.0).ToString("00.00");
                TotalLabel.Text = (double.Parse(AmountBox.Text) + double.Parse(HeaderLabel.Text) + double.Parse(TaxLabel.Text) + double.Parse(DiscountLabel.Text) + double.Parse(SubtotalLabel.Text)).ToString("00.00");
            }
            catch (Exception)
            {

            }
        }

        private void AlternateOptionCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking DefaultOptionCheck runs its handler first, and that handler loads
            // StatusCombo and CategoryCombo from the database. The zeroing further down comes
            // after it, so those loaded values are overwritten.
            if (AlternateOptionCheck.Checked) 
                DefaultOptionCheck.Checked = false;
            // Under this option only TypeCombo stays editable; StatusCombo and CategoryCombo are
            // disabled and held at "0".
            if (AlternateOptionCheck.Checked) 
                StatusCombo.Enabled = false;
            if(AlternateOptionCheck.Checked) 
                CategoryCombo.Enabled = false;

            if (AlternateOptionCheck.Checked) 
                StatusCombo.Text = "0";
            if (AlternateOptionCheck.Checked) 
                CategoryCombo.Text = "0";
            if (AlternateOptionCheck.Checked)
            {
                TypeCombo.Enabled = true;
            }
                // The lookup runs whether the box was just checked or unchecked. Unchecking it,
                // directly or from DefaultOptionCheck's handler, therefore also reloads TypeCombo.
                SQLiteConnection StoreConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand StoreCmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @group", StoreConn);
            // The group text is bound as a parameter to a LIKE match, so any % or _ it contains
            // acts as a wildcard.
            StoreCmd.Parameters.AddWithValue("@group", GroupCombo.Text);
            try
            {
                StoreConn.Open();

                SQLiteDataReader gh = StoreCmd.ExecuteReader();
                // Each matching row overwrites TypeCombo, so the last row read wins; when nothing
                // matches, TypeCombo keeps its current text.
                while (gh.Read())
                {
                    string igst = gh["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();

                    TypeCombo.Text = igst;

                }
                StoreConn.Close();
             
            }
            catch (Exception ex)
            {
                // An open or query failure is shown in a message box, and control still falls
                // through to the recalculation below.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Mono raises no TextChanged when a combo's text is set back to its selected item, so
            // the amounts are recalculated here once the rates are in.
            CodeBox_TextChanged(sender, e);
        }

        private void DefaultOptionCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other box reloads TypeCombo, so TypeCombo is zeroed after it: the rate
            // from the other option no longer counts once this option is chosen.
            if(DefaultOptionCheck.Checked) 
                AlternateOptionCheck.Checked = false;
            if (DefaultOptionCheck.Checked) 
                TypeCombo.Text = "0";
            if (DefaultOptionCheck.Checked)
            {
                StatusCombo.Enabled = true;
                CategoryCombo.Enabled = true;
                TypeCombo.Enabled = false;
            }
            // This lookup also runs when the box is unchecked, which is how AlternateOptionCheck's
            // handler gets these two combos loaded before it zeroes them.
            SQLiteConnection StoreConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand StoreCmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @group", StoreConn);
            StoreCmd.Parameters.AddWithValue("@group", GroupCombo.Text);

            try
            {
                StoreConn.Open();

                SQLiteDataReader gh = StoreCmd.ExecuteReader();
                while (gh.Read())
                {
                    // Both rates come from the same row; with several matches, the last row read
                    // sets both combos.
                    string cgst = gh["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    StatusCombo.Text = cgst;
                    string atg = gh["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    CategoryCombo.Text = atg;

                }
                StoreConn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Recalculates with the rates just loaded and the TypeCombo value zeroed above.
            CodeBox_TextChanged(sender, e);
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Accepts only digits, backspace (char 8) and a single decimal point; a second '.' is
        /// dropped while the text already contains one. The handlers below apply the same filter to
        /// their own controls.
        /// </summary>
        private void SortCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && SortCombo.Text.Contains("."))
                e.Handled = true;
        }

        private void CodeBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && CodeBox.Text.Contains("."))
                e.Handled = true;
        }

        private void AmountBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && AmountBox.Text.Contains("."))
                e.Handled = true;
        }

        private void TypeCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && TypeCombo.Text.Contains("."))
                e.Handled = true;
        }

        private void StatusCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && StatusCombo.Text.Contains("."))
                e.Handled = true;
        }

        private void CategoryCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && CategoryCombo.Text.Contains("."))
                e.Handled = true;
        }

        /// <summary>
        /// Joins the fields in this order: FirstValueBox, PrefixLabel, NextNumberBox, SuffixLabel,
        /// SecondValueBox. For example "A", "/", "12", "-" and "B" give "A/12-B", and the result is
        /// copied to TitleLabel.
        /// </summary>
        private void ResultBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string state1 = NextNumberBox.Text;
                string pincode = SecondValueBox.Text;
                string place = FirstValueBox.Text;
                string addr = PrefixLabel.Text;
                string name = SuffixLabel.Text;
                // Writing ResultBox from its own TextChanged handler means any typed text is
                // replaced by the joined value.
                ResultBox.Text = place + addr + state1 + name + pincode;
                TitleLabel.Text = ResultBox.Text.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The digit filter limits what can be typed, but the TextChanged handler still rebuilds
        /// the text from the other fields.
        /// </summary>
        private void ResultBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && ResultBox.Text.Contains("."))
                e.Handled = true;
        }

        private void DeliveryChallan_Load(object sender, EventArgs e)
        {
            SQLiteConnection StoreConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter StoreAdap = new SQLiteDataAdapter("select sniifiqiysdsrwlkopertsewuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim", StoreConn);
            DataTable dt = new DataTable();
            // Fill opens the closed connection itself and closes it again once the rows are read.
            StoreAdap.Fill(dt);
            HistoryGrid.DataSource = dt;

            // The loop stops one row short of the grid's row count, so the last grid row is never
            // read.
            for (int i = 0; i < HistoryGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // Each pass overwrites SupplierCombo, so only the last row visited remains. A
                    // null cell value throws on ToString, and the empty catch skips that row.
                    SupplierCombo.Text = HistoryGrid.Rows[i].Cells[0].Value.ToString();

                }
                catch { }
            }
            

        }
    }
}
