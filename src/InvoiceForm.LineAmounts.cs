/*
 * Keeps an invoice line's amount boxes in step as values are typed, and switches the form between
 * a ledger entry that sets "Debtors" and a cash entry that sets "Cash". Every recalculation
 * handler follows one chain: gross as the product of two entered values, a line discount as a
 * percentage of that product, net as gross minus discount, three taxes as percentages of net, and
 * a total of net plus the taxes. The handlers differ only in where they enter this chain. Each
 * step writes its box as two decimals and the next step parses that box back. Key-press filters
 * keep the rate and quantity inputs numeric, and two check-box handlers set the mode fields and
 * then fill code and category from the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        /// <summary>
        /// Text in egeeMainCombo disables ledgerTextBox, and DebtorAccountTextChanged does the
        /// reverse, so whichever field gets text first locks out the other. Neither handler
        /// re-enables a field when its text is cleared; the only re-enable here is egeeMainCombo
        /// itself while clearCategoryCheckBox is checked.
        /// </summary>
        private void MainComboTextChanged(object sender, EventArgs e)
        {
            if (egeeMainCombo.Text.Length > 0)
                ledgerTextBox.Enabled = false;

            if (clearCategoryCheckBox.Checked)
                egeeMainCombo.Enabled = true;
                }

        private void RateSizeChanged(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Recomputes net, the three taxes and the total from the gross and line discount already
        /// in their boxes, leaving those two untouched. Example: gross 1000 and discount 50 give
        /// net 950.00; if the three rate strings read 5, 2.5 and 0, the taxes are 47.50, 23.75 and
        /// 0.00 and the total is 1021.25. Each rate is parsed from percentPrefixTextBox's text
        /// joined in front of the combo's text, not from the combo alone.
        /// </summary>
        private void RecalculateTotalsFromAmount(object sender, EventArgs e)
        {

            // Each step parses the box the previous step just wrote, so the taxes come from net
            // after it has been rounded to two decimals. An empty or non-numeric box throws and
            // the catch drops the error. Boxes earlier in the chain then hold new values, while
            // later boxes keep their old ones.
            try
            {
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
            // These resets run after the totals, so the tax just computed still used the old
            // amountComboBox rate. If any of the three check boxes is checked, that rate is forced
            // to 0.
            if (percentResetCheckBox.Checked)
                amountComboBox.Text = "0";
            if (resetCheckBox.Checked)
                amountComboBox.Text = "0";
            if (creditCheckBox.Checked)
                amountComboBox.Text = "0";
        }

        /// <summary>
        /// Same recalculation as RecalculateTotalsFromAmount; only the resets that follow it
        /// differ.
        /// </summary>
        private void RecalculateDiscountTotals(object sender, EventArgs e)
        {

            try
            {
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
            // lockCheckBox zeroes both the oneeGeeCodeCombo and discountComboBox rates, while
            // creditCheckBox zeroes only oneeGeeCodeCombo. As with the other resets, this pass
            // already used the earlier rates.
            if (lockCheckBox.Checked)
                oneeGeeCodeCombo.Text = "0";
            if (lockCheckBox.Checked)
                discountComboBox.Text = "0";     
            if (creditCheckBox.Checked)
                oneeGeeCodeCombo.Text = "0";
        }

        private void RecalculateTotalsFromDiscount(object sender, EventArgs e)
        {

            try
            {
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
            if (lockCheckBox.Checked)
                oneeGeeCodeCombo.Text = "0";
            if (lockCheckBox.Checked)
                discountComboBox.Text = "0";
            // Here creditCheckBox zeroes discountComboBox instead of oneeGeeCodeCombo; the
            // lockCheckBox resets match RecalculateDiscountTotals.
            if (creditCheckBox.Checked)
                discountComboBox.Text = "0";

        }

      

        /// <summary>
        /// Mirror of MainComboTextChanged: any text in ledgerTextBox disables egeeMainCombo.
        /// </summary>
        private void DebtorAccountTextChanged(object sender, EventArgs e)
        {
            if (ledgerTextBox.Text.Length > 0)
                egeeMainCombo.Enabled = false;

        }

        /// <summary>
        /// Puts the form into the "Debtors" mode when clearCodeCheck is checked, then looks up code
        /// and category whatever the check state is. Every field change is guarded by the same
        /// test, so unchecking skips all of them but still runs the query and the final clears.
        /// </summary>
        private void ClearCodeCheckChanged(object sender, EventArgs e)
        {
            // Unchecking the other box first matters. By the final clears below,
            // clearCategoryCheckBox reads false, so the looked-up category survives and only
            // codeCombo is cleared.
            if (clearCodeCheck.Checked)
                clearCategoryCheckBox.Checked = false;
            if (clearCodeCheck.Checked)
                ledgerTextBox.Text = "Debtors";
            if (clearCodeCheck.Checked)
                categoryComboBox.Text = "";
            if (clearCodeCheck.Checked)
                egeeMainCombo.Text = "";

            if (clearCodeCheck.Checked)
                categoryComboBox.Enabled = true;
            // This mode disables the code picker and enables category entry;
            // ClearCategoryCheckChanged does the opposite.
            if (clearCodeCheck.Checked)
            {
                codeCombo.Enabled = false;
                searchTextBox.Text = "";
            }

            // New=False opens the existing Soft.db rather than creating one. A fresh connection
            // and command are built on each change of the check box.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiyssaswrwpoqlkkbazoerwrpiyim like @search", con);
            // The search text is bound as a parameter and used as the LIKE pattern as it stands.
            // No wildcards are added, so only the text's own % or _ characters widen the match.
            // When the box is checked, that text was just cleared above.
            cmd.Parameters.AddWithValue("@search", searchTextBox.Text);
            try
            {
                con.Open();
                SQLiteDataReader dr = cmd.ExecuteReader();
                // Both combos get the same column of each row. With several matches the last row
                // read wins, and with none they keep their earlier text.
                while (dr.Read())
                {

                    string kk = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    codeCombo.Text = kk;
                    string g = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    categoryComboBox.Text = g;

                }
                con.Close();
            }
            catch (Exception ex)
            {
                // A failed open or query is shown in a message box, and the handler then goes on
                // to the clears below.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (clearCategoryCheckBox.Checked)
            {
                categoryComboBox.Text = "";
            }
            // Trace with clearCodeCheck checked: clearCategoryCheckBox was unchecked above, so
            // categoryComboBox keeps the looked-up value and codeCombo ends empty even if rows
            // matched.
            if (clearCodeCheck.Checked)
            {
                codeCombo.Text = "";
            }

        }

        /// <summary>
        /// Puts the form into the "Cash" mode when clearCategoryCheckBox is checked. The ledger box
        /// is emptied and disabled, category entry is disabled, and egeeMainCombo and codeCombo are
        /// set to "Cash". The lookup and final clears then run as in ClearCodeCheckChanged.
        /// </summary>
        private void ClearCategoryCheckChanged(object sender, EventArgs e)
        {
            if (clearCategoryCheckBox.Checked)
                clearCodeCheck.Checked = false;
            if (clearCategoryCheckBox.Checked)
                ledgerTextBox.Text = "";
            if (clearCategoryCheckBox.Checked)
                ledgerTextBox.Enabled = false;
            if (clearCategoryCheckBox.Checked)
                categoryComboBox.Enabled = false;

            if (clearCategoryCheckBox.Checked)
                egeeMainCombo.Text = "Cash";
            if (clearCategoryCheckBox.Checked)
                categoryComboBox.Text = "";

            if (clearCategoryCheckBox.Checked)
                codeCombo.Enabled = true;

            if (clearCategoryCheckBox.Checked)
            {
                // This value is only a default, because the lookup below overwrites codeCombo with
                // the last matching row, if there is one.
                codeCombo.Text = "Cash";
                searchTextBox.Text = "";
            }

            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiyssaswrwpoqlkkbazoerwrpiyim like @search", con);
            cmd.Parameters.AddWithValue("@search", searchTextBox.Text);
            try
            {
                con.Open();
                SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {

                    string kk = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    codeCombo.Text = kk;
                    string g = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    categoryComboBox.Text = g;

                }
                con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Trace with clearCategoryCheckBox checked: clearCodeCheck was unchecked above, so
            // categoryComboBox is emptied again. codeCombo keeps either the looked-up value or
            // "Cash".
            if (clearCategoryCheckBox.Checked)
            {
                categoryComboBox.Text = "";
            }
            if (clearCodeCheck.Checked)
            {
                codeCombo.Text = "";
            }
        }

        /// <summary>
        /// Lets through digits, backspace (char 8) and a single decimal point, and swallows every
        /// other character by setting Handled, including control keys such as Ctrl+C. The point
        /// check reads focusCombo rather than sender, so this handler guards against a second point
        /// only in that box. The four handlers below repeat the same filter against their own
        /// combo.
        /// </summary>
        private void QuantityKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            //condition for decimal points 
            if (e.KeyChar == '.' && focusCombo.Text.Contains("."))
            {
                //if the key pressed is '.' and if '.' already exists, set Handled to true
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same filter; the existing-point check reads oneeGeeLabelCombo.
        /// </summary>
        private void RateKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            //condition for decimal points 
            if (e.KeyChar == '.' && oneeGeeLabelCombo.Text.Contains("."))
            {
                //if the key pressed is '.' and if '.' already exists, set Handled to true
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter; the existing-point check reads amountComboBox.
        /// </summary>
        private void PercentKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            //condition for decimal points 
            if (e.KeyChar == '.' && amountComboBox.Text.Contains("."))
            {
                //if the key pressed is '.' and if '.' already exists, set Handled to true
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter; the existing-point check reads oneeGeeCodeCombo.
        /// </summary>
        private void DiscountKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            //condition for decimal points 
            if (e.KeyChar == '.' && oneeGeeCodeCombo.Text.Contains("."))
            {
                //if the key pressed is '.' and if '.' already exists, set Handled to true
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter; the existing-point check reads discountComboBox.
        /// </summary>
        private void DiscountComboKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            //condition for decimal points 
            if (e.KeyChar == '.' && discountComboBox.Text.Contains("."))
            {
                //if the key pressed is '.' and if '.' already exists, set Handled to true
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts a key only if oneeGeeExtraCombo's text, with the key added, still parses as a
        /// decimal. Example: with 12.5 in the box, typing 7 gives 12.57 and is allowed, while a
        /// second point gives 12.5. and is rejected.
        /// </summary>
        private void AmountKeyPress(object sender, KeyPressEventArgs e)
        {
            char cc = e.KeyChar;

            // Allow backspace
            if (cc == (char)8)
            {
                e.Handled = false;
            }
            else
            {
                // Check if the character is a digit or decimal point
                 if (!(char.IsDigit(cc)|| cc == '.') || !decimal.TryParse(oneeGeeExtraCombo.Text + cc, out _))
                {
                    e.Handled = true;
                }
            }
        }
       

        /// <summary>
        /// Recomputes the line discount from the two entered values and the oneeGeeAltCombo
        /// percentage, then runs the rest of the chain. That chain uses the gross already in
        /// grossAmountTextBox, since gross is not refreshed here. Example: 4 times 25 at 10 percent
        /// gives a discount of 10.00, and with gross 100 the net is 90.00.
        /// </summary>
        private void RecalculateLineAmount(object sender, EventArgs e)
        {
            try
            {
                lineDiscountTextBox.Text = ((double.Parse(oneeGeeLabelCombo.Text) * double.Parse(focusCombo.Text) * (double.Parse(percentPrefixTextBox.Text + oneeGeeAltCombo.Text)) / 100)).ToString("0.00");
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Refreshes gross from the two entered values and continues from there, keeping whatever
        /// line discount is already in its box. LineDiscountTextChanged runs the identical steps.
        /// </summary>
        private void NetAmountTextChanged(object sender, EventArgs e)
        {
            try
            {
                grossAmountTextBox.Text = (double.Parse(oneeGeeLabelCombo.Text) * double.Parse(focusCombo.Text)).ToString("0.00");
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Rebuilds the whole chain from the inputs: discount, then gross, then net, taxes and
        /// total. Discount and gross use the same product, so 4 and 25 at 10 percent give 10.00 and
        /// 100.00, and then net 90.00.
        /// </summary>
        private void RecalculateExtendedAmount(object sender, EventArgs e)
        {
            try
            {
                lineDiscountTextBox.Text = ((double.Parse(oneeGeeLabelCombo.Text) * double.Parse(focusCombo.Text) * (double.Parse(percentPrefixTextBox.Text + oneeGeeAltCombo.Text)) / 100)).ToString("0.00");
                grossAmountTextBox.Text = (double.Parse(oneeGeeLabelCombo.Text) * double.Parse(focusCombo.Text)).ToString("0.00");
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same steps as NetAmountTextChanged: gross from the two entered values, net from the
        /// discount in its box, then the taxes and the total.
        /// </summary>
        private void LineDiscountTextChanged(object sender, EventArgs e)
        {
            try
            {
                grossAmountTextBox.Text = (double.Parse(oneeGeeLabelCombo.Text) * double.Parse(focusCombo.Text)).ToString("0.00");
                netAmountTextBox.Text = (double.Parse(grossAmountTextBox.Text) - double.Parse(lineDiscountTextBox.Text)).ToString("0.00");
                firstTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + amountComboBox.Text)) / 100).ToString("0.00");
                secondTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + oneeGeeCodeCombo.Text)) / 100).ToString("0.00");
                thirdTaxTextBox.Text = ((double.Parse(netAmountTextBox.Text)) * (double.Parse(percentPrefixTextBox.Text + discountComboBox.Text)) / 100).ToString("0.00");
                totalAmountTextBox.Text = (Convert.ToDouble(netAmountTextBox.Text) + Convert.ToDouble(firstTaxTextBox.Text) + Convert.ToDouble(secondTaxTextBox.Text) + Convert.ToDouble(thirdTaxTextBox.Text)).ToString("0.00");
            }
            catch
            {

            }
        }
    }
}
