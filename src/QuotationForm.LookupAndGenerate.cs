/*
 * Fills quotation form fields from SQLite lookups when a party, a company or an item code is
 * chosen, and recomputes line amounts from those fields. Each lookup opens Soft.db, runs a
 * parameterized LIKE query on a control's text, copies the columns of every matching row into
 * controls so the last row read wins, then closes the connection. After an item lookup, the two
 * mode checkboxes zero some of the loaded tax rates, and the selection handler calls the
 * text-changed handler so the discount is loaded as well. The calculation handlers parse numbers
 * from control text, store each result as two-decimal text, and swallow parse failures, so later
 * steps depend on earlier ones being written in order: ResultLabel, PercentTextBox, CodeTextBox,
 * then the tax labels and the total. The key handlers restrict typing to decimal numbers and map
 * Enter, Ctrl and Alt to buttons.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class QuotationForm : Form
    {
        /// <summary>
        /// Fills the billing and delivery fields from the party row whose name matches
        /// SelectList29's text. LIKE gets no wildcards added, so SQLite matches the whole text
        /// ignoring ASCII case, while a % or _ typed into the box acts as a wildcard. With several
        /// matches the last row read stays on screen; with none, every field keeps its earlier
        /// value.
        /// </summary>
        private void SelectList29_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection db = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @name", db);
            // The name is passed as a parameter rather than spliced into the SQL, so quotes in a
            // name don't change the query.
            command.Parameters.AddWithValue("@name", SelectList29.Text);

            try
            {
                db.Open();
                SQLiteDataReader dr = command.ExecuteReader();

                while (dr.Read())
                {
                    string address = dr["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString();
                    SelectList28.Text = address;

                    string cityPin = dr["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString();
                    SelectList27.Text = cityPin;

                    string stateCode = dr["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString();
                    SelectList26.Text = stateCode;

                    string phone = dr["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString();
                    SelectList25.Text = phone;

                    string email = dr["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString();
                    SelectList24.Text = email;

                    string gstin = dr["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString();
                    SelectList23.Text = gstin;

                    // Delivery details come from the same row, so picking a party overwrites any
                    // delivery fields typed by hand.
                    string deliveryName = dr["sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString();
                    SelectList22.Text = deliveryName;

                    string deliveryAddress = dr["sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString();
                    SelectList21.Text = deliveryAddress;

                    string deliveryCityPin = dr["sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString();
                    SelectList20.Text = deliveryCityPin;

                    string deliveryStateCode = dr["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString();
                    SelectList19.Text = deliveryStateCode;

                    string deliveryPhone = dr["sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString();
                    SelectList18.Text = deliveryPhone;

                    string deliveryEmail = dr["sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString();
                    SelectList17.Text = deliveryEmail;

                    string deliveryGstin = dr["sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString();
                    SelectList16.Text = deliveryGstin;
                }

                db.Close();
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing table or a column name absent from the row, ends
                // up here; fields already set by the loop keep their new values.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Looks up the company row by ItemComboBox's text and fills SelectList14 down to
        /// SelectList09, with the same LIKE matching and last-row-wins rule as the party lookup.
        /// </summary>
        private void ItemComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection db = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim where sniifiqiysdsrwlkopertsewuyuoerwrpiyim like @name", db);
            command.Parameters.AddWithValue("@name", ItemComboBox.Text);

            try
            {
                db.Open();
                SQLiteDataReader dr = command.ExecuteReader();

                while (dr.Read())
                {
                    string companyName = dr["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString();
                    // Writes the stored name back into the box it was matched from, so a name
                    // typed in a different ASCII case is shown with the database's spelling.
                    ItemComboBox.Text = companyName;

                    string address = dr["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    SelectList14.Text = address;

                    string cityPin = dr["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    SelectList13.Text = cityPin;

                    string stateCode = dr["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    SelectList12.Text = stateCode;

                    string phone = dr["sniifiesreewuyuoerwrpiyim"].ToString();
                    SelectList11.Text = phone;

                    string email = dr["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    SelectList10.Text = email;

                    string gstin = dr["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    SelectList09.Text = gstin;
                }

                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Loads the item row whose code matches SearchComboBox, applies the mode rules, then
        /// reruns the whole lookup through SearchComboBox_TextChanged, so each selection queries
        /// the table twice. Only that second pass fills FactorComboBox with the discount.
        /// </summary>
        private void SearchComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection db = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", db);
            command.Parameters.AddWithValue("@code", SearchComboBox.Text);

            try
            {
                db.Open();
                SQLiteDataReader dr = command.ExecuteReader();

                while (dr.Read())
                {
                    string itemName = dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    SelectList05.Text = itemName;

                    string unit = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    SelectList06.Text = unit;

                    string rate = dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString();
                    // The item rate lands in LengthComboBox, the field the amount formulas
                    // multiply by WidthTextBox.
                    LengthComboBox.Text = rate;

                    string hsnCode = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    SelectList04.Text = hsnCode;

                    string igstRate = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    RateComboBox.Text = igstRate;

                    string sgstRate = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    PriceComboBox.Text = sgstRate;

                    string cgstRate = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    QuantityComboBox.Text = cgstRate;
                }

                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // These rules run even when no row matched, and run again inside the call below,
            // because that call reloads the rates from the row.
            if (AutoModeCheckBox.Checked == true)
                PriceComboBox.Text = "0";

            if (AutoModeCheckBox.Checked == true)
                QuantityComboBox.Text = "0";

            // In State mode the IGST rate is zeroed, as Inter State zeroes the other two. With
            // Inter State, it keeps the value loaded from the database.
            if (ManualModeCheckBox.Checked == true)
                RateComboBox.Text = "0";
            // Mono raises no TextChanged when a code is picked again after its text was cleared,
            // and the typed-code lookup is the one that loads the discount.
            SearchComboBox_TextChanged(sender, e);
        }

        /// <summary>
        /// Lets through digits, backspace (char 8) and the decimal point; any other character,
        /// control characters included, is dropped by setting Handled. Only key presses are
        /// filtered, so text set from code is never checked here.
        /// </summary>
        private void DecimalKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != 8)
            {
                if (e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            // The dot test reads hiddenTextBox2's text whichever control raised the event, so a
            // second dot is refused only when hiddenTextBox2 already holds one.
            if (e.KeyChar == '.' && hiddenTextBox2.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Show doesn't wait for the new window, so this form stays usable and each click opens
        /// another PrintQuotation window; nothing from this form is passed to it here.
        /// </summary>
        private void GenerateQuotationButton_Click(object sender, EventArgs e)
        {
            SOFT.Report.PrintQuotation printQuotation = new Report.PrintQuotation();
            printQuotation.Show();
        }

        private void LengthComboBox_TextChanged(object sender, EventArgs e)
        {
            // A field that fails to parse, such as an empty box, throws and the empty catch ends
            // the chain there: earlier results are already written and later labels keep their old
            // values.
            try
            {
                // This reads PercentTextBox before the next line overwrites it.
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                // With Factor 10, Width 4 and Rate 25, this gives 10 * (4 * 25) = 1000.00. A new
                // value raises UpdatePercentFromAmount, which sets ResultLabel from it.
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                // So ResultLabel is 10.00 and this gives 4 * 25 - 10 = 90.00. Every step stores
                // "0.00" text, so later steps parse values already rounded to two places.
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
                // Each tax label is its rate as a percent of the base CodeTextBox + MarginLabel:
                // with 90.00 and 10.00 the base is 100.00, so a RateComboBox of 18 gives 18 * 100
                // / 100 = 18.00. The next two lines apply the same base to PriceComboBox and
                // QuantityComboBox.
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // The total is the base plus the three tax labels; continuing the example with
                // Price and Quantity zeroed by Auto mode, 100.00 + 18.00 + 0.00 + 0.00 = 118.00.
                TotalLabel.Text = ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) + (double.Parse(DiscountLabel.Text) + (double.Parse(ShippingLabel.Text) + double.Parse(TaxLabel.Text)))).ToString("0.00");
            }
            catch
            {

            }

        }

        /// <summary>
        /// Runs the item query on every change of SearchComboBox's text, so each keystroke is a
        /// database read. A partial code matches nothing and leaves the fields as they were; once
        /// the full code is typed, the row's values, discount included, are loaded.
        /// </summary>
        private void SearchComboBox_TextChanged(object sender, EventArgs e)
        {
            SQLiteConnection db = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand command = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", db);
            command.Parameters.AddWithValue("@code", SearchComboBox.Text);

            try
            {
                db.Open();
                SQLiteDataReader dr = command.ExecuteReader();

                while (dr.Read())
                {
                    string itemName = dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    SelectList05.Text = itemName;

                    string unit = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    SelectList06.Text = unit;

                    string rate = dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString();
                    LengthComboBox.Text = rate;

                    string hsnCode = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    SelectList04.Text = hsnCode;

                    string igstRate = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    RateComboBox.Text = igstRate;

                    string sgstRate = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    PriceComboBox.Text = sgstRate;

                    string cgstRate = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    QuantityComboBox.Text = cgstRate;

                    string discount = dr["sniifaqyjliqwsxsouhqferwrgperqhjwiyim"].ToString();
                    // This is the only place the discount is loaded; the selection handler gets it
                    // by calling this method.
                    FactorComboBox.Text = discount;
                }

                db.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // Applied after the load whether or not a row matched, so while a mode box is ticked
            // its rates stay at 0 however often the code is retyped.
            if (AutoModeCheckBox.Checked == true)
                PriceComboBox.Text = "0";

            if (AutoModeCheckBox.Checked == true)
                QuantityComboBox.Text = "0";

            if (ManualModeCheckBox.Checked == true)
                RateComboBox.Text = "0";
        }

        /// <summary>
        /// Recomputes only CodeTextBox as Width * Length minus ResultLabel: Width 2, Length 12.5
        /// and ResultLabel 5.00 give 25 - 5 = 20.00. If any of the three fails to parse,
        /// CodeTextBox keeps its old text.
        /// </summary>
        private void UpdateSubtotal(object sender, EventArgs e)
        {
            try
            {
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs the first three steps of the LengthComboBox_TextChanged chain without the tax and
        /// total lines. When this runs because PercentTextBox changed, the rewrite of
        /// PercentTextBox can re-enter it once; that second pass computes the same Factor * Width *
        /// Length text, and a TextBox set to its current text raises no TextChanged, so the
        /// repetition stops there.
        /// </summary>
        private void UpdatePercentFromAmount(object sender, EventArgs e)
        {
            try
            {
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Performs the same three steps as UpdatePercentFromAmount, in the same order and with the
        /// same silent stop on a parse failure.
        /// </summary>
        private void HiddenRoundingTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                CodeTextBox.Text = (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text) - double.Parse(ResultLabel.Text)).ToString("0.00");
            }
            catch
            {

            }
        }

        private void LengthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same digit, backspace and dot filter as DecimalKeyPress, except that the one-dot rule
        /// reads FactorComboBox's text.
        /// </summary>
        private void QuantityKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != 8)
            {
                if (e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            if (e.KeyChar == '.' && FactorComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter moves focus to WidthTextBox instead of clicking a button. Ctrl (ControlKey) and
        /// Alt (Menu) pressed here click firstButton; KeyDown reports the modifier before the key
        /// that follows, so starting any Ctrl or Alt shortcut in this control clicks it too.
        /// </summary>
        private void QuotationKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                WidthTextBox.Focus();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Enter clicks fourthButton, while Ctrl and Alt click firstButton. The tests are separate
        /// ifs, but an event carries one KeyCode, so at most one of them fires.
        /// </summary>
        private void ItemKeyDown(object sender, KeyEventArgs e)
        {
            // PerformClick raises Click only when the button can be selected, so a disabled or
            // hidden fourthButton ignores Enter.
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown.
        /// </summary>
        private void QuantityKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown; Enter clicks fourthButton here too.
        /// </summary>
        private void SaveKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void PrintKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown.
        /// </summary>
        private void AmountKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void DiscountKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown.
        /// </summary>
        private void ShowZeroKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void SearchKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown, so Ctrl or Alt pressed in this control also clicks
        /// firstButton.
        /// </summary>
        private void RateKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void TotalKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown.
        /// </summary>
        private void NoteKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as ItemKeyDown.
        /// </summary>
        private void TaxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                fourthButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        /// <summary>
        /// Same digit, backspace and dot filter; the one-dot rule reads SearchComboBox, the box
        /// whose text the item lookups match on.
        /// </summary>
        private void QuotationKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != 8)
            {
                if (e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            if (e.KeyChar == '.' && SearchComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
    }
}
