/*
 * Keeps a quotation's amount fields in step with its dimension, factor, rate, price and quantity
 * inputs, and swaps the rate or price/quantity fields between two modes filled from the local
 * SQLite file. Each recalculation handler runs the same chain: ResultLabel, then PercentTextBox,
 * then CodeTextBox, then the three percentage charges, then TotalLabel. Later steps read the label
 * text that earlier steps just wrote. Writing a control's text inside these handlers can raise
 * further TextChanged handlers, so one edit may trigger several passes. The mode checkboxes
 * uncheck each other, and every check change runs a lookup keyed on SearchComboBox. Key filters
 * limit the numeric inputs, and loading the form fills the items grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SQLite;

namespace SOFT
{
    public partial class QuotationForm : Form
    {

        /// <summary>
        /// Rebuilds the amount from width times length minus ResultLabel, then refreshes shipping,
        /// tax and total but not the discount. Assigning CodeTextBox.Text here can raise this
        /// handler again. The repeat pass produces the same string, so the chain settles there.
        /// </summary>
        private void CodeTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any field that is empty or not numeric makes double.Parse throw. The empty catch
                // then leaves this and every later field at its previous text.
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                // Shipping and tax are percentages of the base amount, which is CodeTextBox plus
                // MarginLabel; PriceComboBox and QuantityComboBox hold those percentages.
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // Every part is summed, including the discount. For example, Code 49.00 and Margin
                // 1.00 give a base of 50. Price 10 then gives shipping 5.00, quantity 20 gives tax
                // 10.00, and a discount of 2.00 makes the total 67.00.
                TotalLabel.Text = ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + double.Parse(DiscountLabel.Text) + double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)).ToString("0.00");
            }
            catch { }
        }

        private void DiscountLabel_TextChanged(object sender, EventArgs e)
        {
        }

        private void RateComboBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // ResultLabel is built from PercentTextBox before PercentTextBox is recomputed
                // below. A new figure there raises UpdatePercentFromAmount, which sets ResultLabel
                // from it: with width 10, length 5 and factor 2, PercentTextBox becomes 100.00,
                // ResultLabel 1.00 and CodeTextBox 49.00 in this same pass.
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                // The discount is RateComboBox percent of the base, so rate 4 on a base of 50
                // gives 2.00.
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00"); 
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TotalLabel.Text =  ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + double.Parse(DiscountLabel.Text) + double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)).ToString("0.00");
            }
            catch { }
            // The reset comes after the try block, so it still runs when parsing fails. If the
            // rate was not already 0, the new text raises this handler again, and that pass
            // recomputes with a zero discount.
            if (ManualModeCheckBox.Checked)
                RateComboBox.Text = "0";
        }

        
        /// <summary>
        /// Runs the full recalculation chain in the same order as the rate handler. Fields are
        /// written one by one, so a parse failure part way leaves a mix of new and old figures.
        /// </summary>
        private void RecalculatePrice(object sender, EventArgs e)
        {
            try
            {
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TotalLabel.Text =  ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + double.Parse(DiscountLabel.Text) + double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)).ToString("0.00");
            }
            catch { }
        }

        /// <summary>
        /// Runs the same full chain as RecalculatePrice, so the tax percentage is read back from
        /// QuantityComboBox after the earlier steps.
        /// </summary>
        private void QuantityComboBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TotalLabel.Text =  ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + double.Parse(DiscountLabel.Text) + double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)).ToString("0.00");
            }
            catch { }
        }

        /// <summary>
        /// Runs the full chain, including the step that writes TotalLabel. ResultLabel is read from
        /// PercentTextBox before PercentTextBox is refreshed, so a second pass can yield a
        /// different total. Each changed total raises this handler again until the total string
        /// repeats.
        /// </summary>
        private void TotalLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // When this string equals the current text, no further TextChanged is raised and
                // the passes stop.
                TotalLabel.Text =  ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + double.Parse(DiscountLabel.Text) + double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)).ToString("0.00");
            }
            catch { }
        }

        /// <summary>
        /// Checking enables the rate and locks price and quantity at zero. Unchecking skips every
        /// block, but the lookup below still runs on both transitions.
        /// </summary>
        private void AutoModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other checkbox raises its CheckedChanged handler, so its own lookup
            // runs before this one.
            if (AutoModeCheckBox.Checked)
                ManualModeCheckBox.Checked = false;
            if (AutoModeCheckBox.Checked)
                PriceComboBox.Enabled = false;
            if (AutoModeCheckBox.Checked)
                QuantityComboBox.Enabled = false;
            if (AutoModeCheckBox.Checked)
                PriceComboBox.Text = "0";
            if (AutoModeCheckBox.Checked)
                QuantityComboBox.Text = "0";
            if (AutoModeCheckBox.Checked)
            {
                RateComboBox.Enabled = true;
                
            }
            // The lookup matches rows with LIKE on SearchComboBox text, so % and _ in that text
            // act as wildcards.
            SQLiteConnection sqlcon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", sqlcon);
            cmd.Parameters.AddWithValue("@code", SearchComboBox.Text);
            try
            {
                sqlcon.Open();
                SQLiteDataReader sqlread = cmd.ExecuteReader();
                // If several rows match, each overwrites RateComboBox and the last row read wins.
                // If none match, the rate keeps its current text.
                while (sqlread.Read())
                {
                    string get_Million = sqlread["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    RateComboBox.Text = get_Million;
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checking zeroes the rate, locks it, and opens price and quantity for entry, then fills
        /// both from the matching row. The lookup also runs when the box is unchecked.
        /// </summary>
        private void ManualModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ManualModeCheckBox.Checked)
                RateComboBox.Text = "0";
            // The rate is zeroed before unchecking the automatic mode, whose handler then runs its
            // own lookup and can write RateComboBox again.
            if (ManualModeCheckBox.Checked)
                AutoModeCheckBox.Checked = false;

            if (ManualModeCheckBox.Checked)
            {
                PriceComboBox.Enabled = true;
                QuantityComboBox.Enabled = true;
                RateComboBox.Enabled = false;
            }
            SQLiteConnection sqlcon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", sqlcon);
            cmd.Parameters.AddWithValue("@code", SearchComboBox.Text);
            try
            {
                sqlcon.Open();
                SQLiteDataReader sqlread = cmd.ExecuteReader();
                // Price and quantity are read from two different columns of the same row. With
                // several matches, the last row read sets both.
                while (sqlread.Read())
                {
                    string get_Million =  sqlread["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    PriceComboBox.Text = get_Million;
                    string get_million2 = sqlread["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    QuantityComboBox.Text = get_million2;
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       
        /// <summary>
        /// Allows digits, backspace (character 8) and the decimal point, and drops any other
        /// keystroke by marking it handled.
        /// </summary>
        private void OnWidthKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }


            // A second decimal point is refused once the text already has one, so 12.5 cannot
            // become 12.5. and fail to parse.
            if (e.KeyChar == '.' && WidthTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same rule as the width filter: digits, backspace and at most one decimal point.
        /// </summary>
        private void CodeTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && CodeTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same digit, backspace and single-point rule, applied to the rate field.
        /// </summary>
        private void OnRateKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && RateComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }


        }
        /// <summary>
        /// Same digit, backspace and single-point rule, applied to the price field.
        /// </summary>
        private void OnPriceKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && PriceComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }



        /// <summary>
        /// Same digit, backspace and single-point rule, applied to the quantity field.
        /// </summary>
        private void OnQuantityKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && QuantityComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit, backspace and single-point rule, applied to the length field.
        /// </summary>
        private void LengthComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && LengthComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit, backspace and single-point rule, applied to the height field.
        /// </summary>
        private void HeightTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && HeightTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Fills ItemsGrid with one column from the database and seeds ItemComboBox from the grid's
        /// first column.
        /// </summary>
        private void Quotation_Load(object sender, EventArgs e)
        {
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter da = new SQLiteDataAdapter("select sniifiqiysdsrwlkopertsewuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim", conn);
            DataTable dt = new DataTable();
            // The data adapter opens and closes the connection itself. Fill sits outside any try
            // block, so a database error leaves this handler unhandled.
            da.Fill(dt);
            ItemsGrid.DataSource = dt;
            int i = 0;
            // The bound stops one short of Rows.Count, leaving out the final grid row. With zero
            // or one rows the loop never runs.
            while (i < ItemsGrid.Rows.Count - 1)
            {
                try
                {
                    // Each pass overwrites the combo text, so the last row visited is the one
                    // shown. A null cell throws and that row is skipped by the empty catch.
                    ItemComboBox.Text = ItemsGrid.Rows[i].Cells[0].Value.ToString();
                
                }
                catch { }
                
                i++;
            }
        }
    }
}
