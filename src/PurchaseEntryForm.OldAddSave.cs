/*
 * Turns one purchase line typed into the form into rows of the shared DataTable dt, then writes
 * every row bound to itemGrid into the egee table of the SQLite file Soft.db. The handler fills dr
 * with text taken from the input controls, appends it to dt, binds dt to itemGrid and hides all
 * but ten columns, and adds the line's total to a running sum kept as text in label15. From that
 * sum it derives a round-off fraction, held in fractionLabel and negativeFractionLabel, and may
 * add up to two balancing rows to dt. Those rows must be in dt before the database loop, because
 * the loop reads itemGrid rather than a separate list, and dt is cleared only after every insert
 * has run. dt, dr and lineTotal are not declared in this handler, so they belong to the class and
 * keep their state from one click to the next.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace SOFT
{
    public partial class PurchaseEntryForm : Form
    {
        /// <summary>
        /// Handles the save button. Validation runs in a fixed order and the first failing check
        /// shows its message and ends the handler. When all checks pass, it adds the entered line
        /// to the grid, adds two round-off rows, inserts every grid row into the egee table, and
        /// then resets the form.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Only the exact spellings "Cash" and "CASH" are rejected. Any other casing, such as
            // "cash", passes this check.
            if (creditorComboBox.Text == "Cash" || creditorComboBox.Text == "CASH")
            {
                // A rejected supplier leaves every field as it was entered and adds nothing to dt,
                // so the user can correct the name and press save again without retyping the line.
                MessageBox.Show("Please insert Supplier (Credit) Name....");
            }
            else
            {
                // An empty supplier is rejected only while copyTextCheckBox is checked. With it
                // unchecked, an empty supplier name gets through.
                if (copyTextCheckBox.Checked && creditorComboBox.Text == "")
                {
                    // When cashCheckBox is ticked instead, an empty supplier can pass, and the
                    // cash branch of the second round-off row then writes egeeOwnCombo where the
                    // copy branch would write the supplier.
                    MessageBox.Show("Please insert Supplier (Credit) Name....");
                }
                else
                {
                    // oneEgeeTenthCombo is the field this item message refers to. It is cleared
                    // after every added line, so this check fails until a new value is chosen for
                    // the next line.
                    if (oneEgeeTenthCombo.Text == "")
                    {
                        MessageBox.Show("Please insert Item....");
                    }
                    else
                    {
                        // firstComboBox is cleared and given focus after each added line, so every
                        // new line needs a fresh item code before it passes this check.
                        if (firstComboBox.Text == "")
                        {
                            MessageBox.Show("Please insert Item Code....");
                        }
                        else
                        {
                            // Only emptiness is checked for quantity and rate. Non-numeric text
                            // passes here and fails later, when the labels are parsed.
                            if (priceComboBox.Text == "")
                            {
                                // priceComboBox is the field this quantity message refers to. It
                                // is reset to "1" after each line and after each save, so this
                                // message appears only if the box is cleared by hand.
                                MessageBox.Show("Please insert quantity....");
                            }
                            else
                            {
                                // oneEgeeEighthCombo is checked as the rate and is reset to an
                                // empty string after each line, so every line needs a rate typed
                                // in again.
                                if (oneEgeeEighthCombo.Text == "")
                                {
                                    MessageBox.Show("Please insert rate....");

                                }
                                else
                                {
                                    // At least one of the two tax-scope boxes must be ticked.
                                    // Having both ticked is accepted here and is narrowed down
                                    // after the line is added.
                                    if (interStateCheckBox.Checked == false && stateCheckBox.Checked == false)
                                    {
                                        // Both boxes keep their state between lines. After a line
                                        // is added, a pair of checks leaves at most one of them
                                        // ticked, so this message appears only if the user has
                                        // unticked both.
                                        MessageBox.Show("Please Select State or InterState Sale....");
                                    }
                                    else
                                    {
                                        // A mode of transaction is required only for cash entries.
                                        if (cashCheckBox.Checked && egeeOwnCombo.Text == "")
                                        {
                                            // egeeOwnCombo is also copied into the line row. When
                                            // it is not empty, one of the three total columns of
                                            // that row is left blank.
                                            MessageBox.Show("    Please insert Mode of Transacion.");
                                        }
                                        else
                                        {
                                            // Everything from building the row to configuring the
                                            // grid sits in one try, so a parse error or a missing
                                            // column anywhere in it ends the handler through the
                                            // catch below.
                                            try
                                            {

                                                // NewRow gives a row with dt's schema and each
                                                // column's DefaultValue. The row is not part of dt
                                                // until Rows.Add, so an exception before that point
                                                // leaves dt unchanged.
                                                dr = dt.NewRow();
                                                // The date is stored as text in yyyy-MM-dd form, so
                                                // these rows sort correctly as strings.
                                                dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                // Every value in this row is copied as plain text
                                                // from a control, numbers included. The DataRow
                                                // string indexer throws if dt has no column with
                                                // that name, and that ends the handler through the
                                                // catch.
                                                dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text;
                                                dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text;
                                                // This column is overwritten with the computed line
                                                // total further down, so the raw text set here never
                                                // reaches the row.
                                                dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = totalTextBox.Text;
                                                // referenceTextBox goes into the column that the
                                                // second round-off row fills with label21.
                                                dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = referenceTextBox.Text;
                                                dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = voucherTextBox.Text;
                                                // Every row this handler adds fills this column:
                                                // with the party type here, with label4 or label17
                                                // in the first round-off row, and with the party
                                                // type again in the second.
                                                dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                                                dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = oneEgeeTenthCombo.Text;
                                                dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = itemComboBox.Text;
                                                dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = priceComboBox.Text;
                                                dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = oneEgeeEighthCombo.Text;
                                                // The amount and the three tax labels are stored as
                                                // raw text here. The same four labels are parsed
                                                // below to build the line total, so their text has
                                                // to be numeric by the time that sum runs.
                                                dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountLabel.Text;
                                                dr["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = cgstLabel.Text;
                                                dr["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = sgstLabel.Text;
                                                dr["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = igstLabel.Text;
                                                // detailTextBox fills this column only in the line
                                                // row. The round-off rows leave it at the column's
                                                // default.
                                                dr["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"] = detailTextBox.Text;
                                                // This column is overwritten with the computed line
                                                // total further down.
                                                dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = totalTextBox.Text;
                                                // additionalTextBox fills this column only in the
                                                // line row.
                                                dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"] = additionalTextBox.Text;
                                                // This column is overwritten with the computed line
                                                // total further down, and may then be blanked when a
                                                // mode is entered.
                                                dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = totalTextBox.Text;
                                                // narrationTextBox is copied into every line row but
                                                // is cleared only after a successful save, so all
                                                // lines entered before that save carry the same
                                                // narration.
                                                dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationTextBox.Text;
                                                dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"] = oneEgeeFourthCombo.Text;
                                                dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = firstComboBox.Text;
                                                dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"] = hsnCodeTextBox.Text;
                                                // The three tax combo values, from cgstComboBox,
                                                // oneEgeeSixthCombo and igstComboBox, are stored
                                                // next to the computed tax labels. All three go back
                                                // to "0" once the line has been added.
                                                dr["sniifiqiyextertsewuyuoerwrpiyim"] = cgstComboBox.Text;
                                                dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = oneEgeeSixthCombo.Text;
                                                dr["sniifiqiykopertextqaxwuyuoerwrpiyim"] = igstComboBox.Text;

                                                // The line total is amount plus CGST plus SGST plus
                                                // IGST. For example, 100 + 9 + 9 + 0 = 118, stored
                                                // as "118.00". The "00.00" format pads to at least
                                                // two integer digits, so 5.5 becomes "05.50". Any
                                                // label that is not numeric throws FormatException,
                                                // which goes to the catch below.
                                                lineTotal = double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text);
                                                // This column ends up holding the formatted total,
                                                // which replaces the raw totalTextBox text written
                                                // into it earlier. It is the one total column that
                                                // is never blanked afterwards.
                                                dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = lineTotal.ToString("00.00");
                                                // The form's total box now holds this line's total.
                                                // The running-sum step further down adds it to
                                                // label15.
                                                totalTextBox.Text = lineTotal.ToString("00.00");

                                                // The same sum is recomputed because the label
                                                // values have not changed, so it gives the same
                                                // result as the line above.
                                                lineTotal = double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text);
                                                // With egeeOwnCombo empty, this column keeps the
                                                // total, for example "118.00". With any mode
                                                // entered, it ends up as "".
                                                dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = lineTotal.ToString("00.00");

                                                // With partyTypeComboBox empty, this column keeps
                                                // the total. If both a mode and a party type were
                                                // entered, only the first of the three total columns
                                                // keeps a value.
                                                lineTotal = double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text);
                                                dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = lineTotal.ToString("00.00");


                                                // This must come after the total is written to the
                                                // same column. When a mode is present, the column is
                                                // left empty instead.
                                                if (egeeOwnCombo.Text.Length > 0)
                                                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = "";
                                                // This must come after the total is written to the
                                                // same column. When a party type is present, the
                                                // column is left empty instead.
                                                if (partyTypeComboBox.Text.Length > 0)
                                                    dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = "";
                                                // The row has to be in the table before the grid is
                                                // bound, otherwise it does not appear in the grid.
                                                dt.Rows.Add(dr);

                                                // All the column indexes below follow the column
                                                // order of dt. The table needs at least 125 columns.
                                                // A smaller table throws
                                                // ArgumentOutOfRangeException, and by then the row
                                                // has already been added.
                                                itemGrid.DataSource = dt;
                                                itemGrid.Columns[4].Visible = false;
                                                itemGrid.Columns[13].Visible = false;
                                                itemGrid.Columns[5].Visible = false;
                                                itemGrid.Columns[8].Visible = false;
                                                itemGrid.Columns[11].Visible = false;
                                                itemGrid.Columns[15].Visible = false;
                                                itemGrid.Columns[17].Visible = false;
                                                itemGrid.Columns[18].Visible = false;
                                                itemGrid.Columns[20].Visible = false;
                                                itemGrid.Columns[21].Visible = false;
                                                itemGrid.Columns[23].Visible = false;
                                                // Indexes 24 and 25 are skipped in this run. Column
                                                // 24 stays visible as the Total Amount column, and
                                                // column 25 is hidden later with the other titled
                                                // columns.
                                                itemGrid.Columns[26].Visible = false;
                                                itemGrid.Columns[27].Visible = false;
                                                itemGrid.Columns[28].Visible = false;
                                                itemGrid.Columns[29].Visible = false;
                                                itemGrid.Columns[30].Visible = false;
                                                itemGrid.Columns[33].Visible = false;
                                                itemGrid.Columns[34].Visible = false;
                                                itemGrid.Columns[35].Visible = false;
                                                itemGrid.Columns[36].Visible = false;
                                                itemGrid.Columns[37].Visible = false;
                                                itemGrid.Columns[38].Visible = false;
                                                itemGrid.Columns[39].Visible = false;
                                                itemGrid.Columns[40].Visible = false;
                                                itemGrid.Columns[41].Visible = false;
                                                itemGrid.Columns[42].Visible = false;
                                                itemGrid.Columns[43].Visible = false;
                                                itemGrid.Columns[44].Visible = false;
                                                itemGrid.Columns[45].Visible = false;
                                                itemGrid.Columns[46].Visible = false;
                                                itemGrid.Columns[48].Visible = false;
                                                itemGrid.Columns[49].Visible = false;
                                                itemGrid.Columns[50].Visible = false;
                                                itemGrid.Columns[51].Visible = false;
                                                itemGrid.Columns[52].Visible = false;
                                                itemGrid.Columns[53].Visible = false;
                                                itemGrid.Columns[54].Visible = false;
                                                itemGrid.Columns[55].Visible = false;
                                                itemGrid.Columns[56].Visible = false;
                                                itemGrid.Columns[57].Visible = false;
                                                itemGrid.Columns[58].Visible = false;
                                                itemGrid.Columns[59].Visible = false;
                                                itemGrid.Columns[60].Visible = false;
                                                itemGrid.Columns[61].Visible = false;
                                                itemGrid.Columns[62].Visible = false;
                                                itemGrid.Columns[63].Visible = false;
                                                itemGrid.Columns[64].Visible = false;
                                                itemGrid.Columns[65].Visible = false;
                                                itemGrid.Columns[66].Visible = false;
                                                itemGrid.Columns[67].Visible = false;
                                                itemGrid.Columns[68].Visible = false;
                                                itemGrid.Columns[69].Visible = false;
                                                itemGrid.Columns[70].Visible = false;
                                                itemGrid.Columns[71].Visible = false;
                                                itemGrid.Columns[72].Visible = false;
                                                itemGrid.Columns[73].Visible = false;
                                                itemGrid.Columns[74].Visible = false;
                                                itemGrid.Columns[75].Visible = false;
                                                itemGrid.Columns[76].Visible = false;
                                                // Column 47 is hidden after 76 rather than in
                                                // sequence. Each call sets only that column's flag,
                                                // so the order within this block does not change the
                                                // result.
                                                itemGrid.Columns[47].Visible = false;

                                                // Columns 1, 2 and 3 get headers here but are hidden
                                                // further down, so only the remaining titled columns
                                                // are shown.
                                                itemGrid.Columns[1].HeaderText = "Supplier (Credit)";
                                                // Only header text changes in this block. Visibility
                                                // is set separately, so a column can get a header
                                                // and still be hidden.
                                                itemGrid.Columns[2].HeaderText = "Mode";
                                                itemGrid.Columns[6].HeaderText = "Category";
                                                itemGrid.Columns[7].HeaderText = "Item";
                                                itemGrid.Columns[9].HeaderText = "Unit";
                                                itemGrid.Columns[10].HeaderText = "Quantity";
                                                itemGrid.Columns[12].HeaderText = "Rate";
                                                itemGrid.Columns[3].HeaderText = "Ref";
                                                itemGrid.Columns[14].HeaderText = "Amount";
                                                itemGrid.Columns[16].HeaderText = "IGST";
                                                itemGrid.Columns[19].HeaderText = "SGST";
                                                itemGrid.Columns[22].HeaderText = "CGST";
                                                itemGrid.Columns[25].HeaderText = "Narration";
                                                itemGrid.Columns[24].HeaderText = "Total Amount";
                                                // Column 28 was already hidden above and is not
                                                // shown again, so this header never appears in the
                                                // grid.
                                                itemGrid.Columns[28].HeaderText = "Type";
                                                itemGrid.Columns[31].HeaderText = "HSN Code";
                                                // Column 32 stays visible, so the item code shows
                                                // under this header.
                                                itemGrid.Columns[32].HeaderText = "Item Code";

                                                // After this block, every index from 33 to 114 is
                                                // hidden. The last ten indexes are hidden after the
                                                // titled columns.
                                                itemGrid.Columns[77].Visible = false;
                                                itemGrid.Columns[78].Visible = false;
                                                itemGrid.Columns[79].Visible = false;
                                                itemGrid.Columns[80].Visible = false;
                                                itemGrid.Columns[81].Visible = false;
                                                itemGrid.Columns[82].Visible = false;
                                                itemGrid.Columns[83].Visible = false;
                                                itemGrid.Columns[84].Visible = false;
                                                itemGrid.Columns[85].Visible = false;
                                                itemGrid.Columns[86].Visible = false;
                                                itemGrid.Columns[87].Visible = false;
                                                itemGrid.Columns[88].Visible = false;
                                                itemGrid.Columns[89].Visible = false;
                                                itemGrid.Columns[90].Visible = false;
                                                itemGrid.Columns[91].Visible = false;
                                                itemGrid.Columns[92].Visible = false;
                                                itemGrid.Columns[93].Visible = false;
                                                itemGrid.Columns[94].Visible = false;
                                                itemGrid.Columns[95].Visible = false;
                                                itemGrid.Columns[96].Visible = false;
                                                itemGrid.Columns[97].Visible = false;
                                                itemGrid.Columns[98].Visible = false;
                                                itemGrid.Columns[99].Visible = false;
                                                itemGrid.Columns[100].Visible = false;
                                                itemGrid.Columns[101].Visible = false;
                                                itemGrid.Columns[102].Visible = false;
                                                itemGrid.Columns[103].Visible = false;
                                                itemGrid.Columns[104].Visible = false;
                                                itemGrid.Columns[105].Visible = false;
                                                itemGrid.Columns[106].Visible = false;
                                                itemGrid.Columns[107].Visible = false;
                                                itemGrid.Columns[108].Visible = false;
                                                itemGrid.Columns[109].Visible = false;
                                                itemGrid.Columns[110].Visible = false;
                                                itemGrid.Columns[111].Visible = false;
                                                itemGrid.Columns[112].Visible = false;
                                                itemGrid.Columns[113].Visible = false;
                                                itemGrid.Columns[114].Visible = false;

                                                // Only the item, unit, quantity, rate, amount, tax,
                                                // total, type and item code columns stay visible.
                                                itemGrid.Columns[0].Visible = false;
                                                itemGrid.Columns[1].Visible = false;
                                                itemGrid.Columns[2].Visible = false;
                                                itemGrid.Columns[3].Visible = false;
                                                itemGrid.Columns[6].Visible = false;
                                                itemGrid.Columns[25].Visible = false;
                                                itemGrid.Columns[31].Visible = false;

                                                // This completes the hidden range up to index 124.
                                                // If dt has more than 125 columns, those from index
                                                // 125 up stay visible under their column names.
                                                itemGrid.Columns[115].Visible = false;
                                                itemGrid.Columns[116].Visible = false;
                                                itemGrid.Columns[117].Visible = false;
                                                itemGrid.Columns[118].Visible = false;
                                                itemGrid.Columns[119].Visible = false;
                                                itemGrid.Columns[120].Visible = false;
                                                itemGrid.Columns[121].Visible = false;
                                                itemGrid.Columns[122].Visible = false;
                                                itemGrid.Columns[123].Visible = false;
                                                itemGrid.Columns[124].Visible = false;
                                            }
                                            catch (Exception ex)
                                            {
                                                // An error here shows a message and stops the save
                                                // before the running total, the round-off rows and
                                                // the database save.
                                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                // Returning here skips every reset below, so the
                                                // entered values stay in the controls to be
                                                // corrected. label15 is not changed.
                                                return;
                                            }

                                            // This has to run before totalTextBox is reset to "0"
                                            // below, because it reads the line total from that
                                            // box. For example, label15 "100.00" and totalTextBox
                                            // "118.00" give "218.00".
                                            try
                                            {
                                                // label15 keeps the running sum of line totals for
                                                // this entry. A parse failure is ignored and leaves
                                                // the sum unchanged.
                                                label15.Text = (double.Parse(label15.Text) + double.Parse(totalTextBox.Text)).ToString("0.00");
                                            }
                                            catch { };

                                            // These item-level resets come before the round-off
                                            // rows and the save. The supplier, party type, mode
                                            // and date are kept at this point because the
                                            // round-off rows below still read them.
                                            oneEgeeFourthCombo.Text = "";
                                            oneEgeeTenthCombo.Text = "";
                                            itemComboBox.Text = "";
                                            // Quantity is reset to 1 instead of being left empty,
                                            // so the next line passes the quantity check by
                                            // default.
                                            priceComboBox.Text = "1";
                                            oneEgeeEighthCombo.Text = "";
                                            // amountLabel becomes "0.00" here, but a few steps
                                            // below it is set again to "0".
                                            amountLabel.Text = "0.00";
                                            // The tax combos go back to "0" and their amount
                                            // labels to "0.00". That way the four labels feeding
                                            // the line-total sum parse as zero until they are
                                            // computed again.
                                            cgstComboBox.Text = "0";
                                            cgstLabel.Text = "0.00";
                                            oneEgeeSixthCombo.Text = "0";
                                            sgstLabel.Text = "0.00";
                                            igstComboBox.Text = "0";
                                            // Focus moves back to the item code box so the next
                                            // line can be typed at once.
                                            firstComboBox.Focus();
                                            igstLabel.Text = "0.00";
                                            // rateLabel, extraRateTextBox and taxCodeTextBox are
                                            // never read in this handler. They are only reset
                                            // here.
                                            rateLabel.Text = "0";
                                            extraRateTextBox.Text = "0";
                                            // hsnCodeTextBox goes back to "0", so a line saved
                                            // without a new HSN code stores "0" rather than an
                                            // empty string.
                                            hsnCodeTextBox.Text = "0";
                                            taxCodeTextBox.Text = "0";
                                            firstComboBox.Text = "";
                                            rateNoteLabel.Text = "";
                                            // If both boxes were ticked, interstate takes priority
                                            // and state is cleared. If only one was ticked, these
                                            // two checks change nothing.
                                            if (interStateCheckBox.Checked)
                                                stateCheckBox.Checked = false;
                                            if (stateCheckBox.Checked)
                                                interStateCheckBox.Checked = false;

                                            // firstComboBox was just emptied above, so both of
                                            // these resets always run.
                                            if (firstComboBox.Text == "")
                                                totalTextBox.Text = "0";
                                            // amountLabel ends as "0" instead of the "0.00" set
                                            // above, and totalTextBox ends as "0". Neither value
                                            // is parsed again in this handler.
                                            if (firstComboBox.Text == "")
                                                amountLabel.Text = "0";

                                            // The fraction is the running total minus Math.Round
                                            // of it. Math.Round rounds to even by default. For
                                            // example, 1234.40 gives 0.40, 1234.60 gives -0.40,
                                            // and 2.50 gives 0.50.
                                            wholePartLabel.Text = (double.Parse(label15.Text)).ToString("0.00");
                                            // The fraction comes from label15 after the
                                            // running-sum step, so it covers this line. If that
                                            // step failed silently, the sum from before this line
                                            // is used instead.
                                            fractionLabel.Text = ((double.Parse(label15.Text) -  
                                                             Math.Round(double.Parse(label15.Text))).ToString("0.00"));
                                            // This holds the same fraction with its sign flipped,
                                            // so a negative round-off can be written as a positive
                                            // figure in the other column.
                                            negativeFractionLabel.Text = ((double.Parse(fractionLabel.Text) * -1)).ToString("0.00");
                                            

                                            // This first round-off row records the fraction
                                            // against label4 when it is positive, or against
                                            // label17 when it is negative, in separate columns for
                                            // each sign.
                                            try
                                            {

                                                // Reassigning dr does not affect the line row, which
                                                // is already in dt. This new row is a separate
                                                // object and is added only under the condition at
                                                // the end of this block.
                                                dr = dt.NewRow();
                                                // When paisa is zero, no branch assigns anything, so
                                                // the row keeps only its default values.
                                                double paisa = double.Parse(fractionLabel.Text);

                                                // For example, a total of 1234.40 gives paisa 0.40.
                                                // This branch puts label4 in the party-type column,
                                                // "0.40" in the column that holds the line total
                                                // when no mode is entered, and label21 in the
                                                // supplier column.
                                                if (copyTextCheckBox.Checked && paisa > 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label4.Text;
                                                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = label21.Text;
                                                }

                                                // For example, a total of 1234.60 gives paisa -0.40.
                                                // This branch puts label17 in the party-type column
                                                // and the positive "0.40" from negativeFractionLabel
                                                // in a column that the line row never fills.
                                                if (copyTextCheckBox.Checked && paisa < 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label17.Text;
                                                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negativeFractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = label21.Text;

                                                }
                                                // If both the copy box and the cash box are ticked,
                                                // the cash branch writes the same fields again with
                                                // the same values.
                                                if (cashCheckBox.Checked && paisa > 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label4.Text;
                                                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = label21.Text;
                                                }
                                                if (cashCheckBox.Checked && paisa < 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label17.Text;
                                                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negativeFractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = label21.Text;
                                                }
                                                // The row is added only when a branch ran, so a zero
                                                // fraction adds no row.
                                                if ((copyTextCheckBox.Checked || cashCheckBox.Checked) && paisa != 0)
                                                    dt.Rows.Add(dr);
                                            }
                                            catch
                                            { };

                                            // This second round-off row is the counterpart of the
                                            // first: it carries the same amount against the party
                                            // type and the supplier or mode, in the opposite
                                            // column.
                                            try
                                            {
                                                // A fresh row again. The first round-off row, if it
                                                // was added, is already in dt and is not changed by
                                                // this.
                                                dr = dt.NewRow();
                                                // paisa is parsed again from the same fractionLabel
                                                // text, so both blocks see the same value and sign.
                                                double paisa = double.Parse(fractionLabel.Text);

                                                // With paisa 0.40, the first row put "0.40" in the
                                                // column that holds the line total when no mode is
                                                // entered. This row puts "0.40" in the column the
                                                // first row uses for negative amounts, so the two
                                                // rows hold the amount on opposite sides.
                                                if (copyTextCheckBox.Checked && paisa > 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                                                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text;
                                                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;
                                                }

                                                // With paisa -0.40, the columns swap the other way.
                                                // "0.40" goes into the column the first row used for
                                                // positive amounts, along with the supplier from
                                                // creditorComboBox and label21 in the reference
                                                // column.
                                                if (copyTextCheckBox.Checked && paisa < 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                                                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negativeFractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text;
                                                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;
                                                }

                                                // In the cash case, the amount goes in the
                                                // mode-related columns and the mode replaces the
                                                // supplier.
                                                if (cashCheckBox.Checked && paisa > 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                                                    dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = fractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text;
                                                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;
                                                }

                                                // For a negative fraction in the cash case, the
                                                // amount goes into the column that holds the line
                                                // total when no party type is entered.
                                                if (cashCheckBox.Checked && paisa < 0)
                                                {
                                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                                                    dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = negativeFractionLabel.Text;
                                                    dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text;
                                                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;
                                                }
                                                // This matches the condition for the first round-off
                                                // row, so either both round-off rows are added or
                                                // neither is, unless a parse or column step throws
                                                // in one of the blocks.
                                                if ((copyTextCheckBox.Checked || cashCheckBox.Checked) && paisa != 0)
                                                    dt.Rows.Add(dr);
                                            }
                                            catch
                                            { };


                                            // At this point dt holds at least the line row added
                                            // above, plus up to two round-off rows and any rows
                                            // left from an earlier save that failed.
                                            try
                                            {
                                                // One connection is used for the whole save and is
                                                // opened and closed once for each row.
                                                SQLiteConnection cn = new SQLiteConnection(
                                                       @"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                                                // The loop walks the grid rows rather than dt, so it
                                                // sees only what is bound to itemGrid.
                                                foreach (DataGridViewRow gridRow in itemGrid.Rows)
                                                {
                                                    // The insert is positional. The parameter order has
                                                    // to match the egee table's column order exactly,
                                                    // and the number of parameters has to match its
                                                    // column count.
                                                    String insertSql = (@"insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)");


                                                    // A new command with its own parameter set is built
                                                    // for every grid row, including the placeholder row
                                                    // that is then skipped.
                                                    SQLiteCommand command = new SQLiteCommand(insertSql, cn);
                                                    // IsNewRow is the grid's blank placeholder row for
                                                    // adding entries, and it is skipped.
                                                    if (gridRow.IsNewRow) { }
                                                    else
                                                    {
                                                        // A missing date falls back to the picker's DateTime
                                                        // value rather than the formatted string.
                                                        command.Parameters.AddWithValue("@Date", gridRow.Cells["Date"].Value ?? entryDatePicker.Value);
                                                        // Empty cells are sent as DBNull so they are stored
                                                        // as NULL.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries egeeOwnCombo for line rows
                                                        // and for the cash branch of the second round-off
                                                        // row.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries referenceTextBox for line
                                                        // rows and label21 for the second round-off row.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This handler never sets this column, so for the
                                                        // rows it adds the value is the column's default in
                                                        // dt.
                                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", gridRow.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries the party type for line
                                                        // rows and for the second round-off row, and label4
                                                        // or label17 for the first round-off row.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", gridRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", gridRow.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", gridRow.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", gridRow.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", gridRow.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", gridRow.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", gridRow.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", gridRow.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", gridRow.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", gridRow.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", gridRow.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries the computed line total
                                                        // from the column that is never blanked.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", gridRow.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", gridRow.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? System.DBNull.Value);
                                                        // Only round-off rows fill this column. It carries
                                                        // the first row's negative amount, or the second
                                                        // row's positive amount in the copy case.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", gridRow.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries the line total unless a
                                                        // mode was entered. It also carries round-off
                                                        // amounts from the first row's positive case and the
                                                        // second row's negative copy case.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", gridRow.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? System.DBNull.Value);
                                                        // Only the second round-off row fills this column,
                                                        // for a positive fraction in the cash case.
                                                        command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", gridRow.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This parameter carries the line total unless a
                                                        // party type was entered, and the second row's
                                                        // negative cash round-off amount.
                                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", gridRow.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", gridRow.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", gridRow.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", gridRow.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", gridRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", gridRow.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", gridRow.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", gridRow.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", gridRow.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", gridRow.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", gridRow.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", gridRow.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", gridRow.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", gridRow.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", gridRow.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", gridRow.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", gridRow.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", gridRow.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", gridRow.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", gridRow.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", gridRow.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", gridRow.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", gridRow.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", gridRow.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", gridRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", gridRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", gridRow.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", gridRow.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", gridRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", gridRow.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", gridRow.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", gridRow.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", gridRow.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", gridRow.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", gridRow.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", gridRow.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", gridRow.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", gridRow.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", gridRow.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", gridRow.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", gridRow.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", gridRow.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", gridRow.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", gridRow.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", gridRow.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", gridRow.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", gridRow.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", gridRow.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", gridRow.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", gridRow.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", gridRow.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", gridRow.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", gridRow.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", gridRow.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", gridRow.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", gridRow.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", gridRow.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", gridRow.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", gridRow.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", gridRow.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", gridRow.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", gridRow.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", gridRow.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", gridRow.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", gridRow.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", gridRow.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", gridRow.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", gridRow.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", gridRow.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // This is the last of 125 parameters, Date plus 124
                                                        // named ones. That is the same count as the grid
                                                        // indexes 0 to 124 set up above.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", gridRow.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                                        // Each row is committed by its own execute. A
                                                        // failure partway leaves the earlier rows stored.
                                                        cn.Open();
                                                        // Open, execute and close happen inside the loop, so
                                                        // the connection is open only while a single insert
                                                        // runs.
                                                        command.ExecuteNonQuery();
                                                        cn.Close();
                                                    }

                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                // Returning here skips the clear of dt and every
                                                // reset below. The rows stay in dt and in the grid,
                                                // label15 keeps its sum, and the next save that
                                                // reaches this loop inserts those rows again.
                                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                return;
                                            };

                                            // Clearing dt also empties the bound grid. This
                                            // happens, and the success message below appears,
                                            // only when the inserts above succeeded.
                                            dt.Rows.Clear();
                                            // This message appears once per click, after all rows
                                            // have been inserted, not once per row.
                                            MessageBox.Show("SAVED SUCCESSFULLY");

                                            // Supplier, party, reference, narration and totals are
                                            // reset for the next voucher, while the date and the
                                            // tax-scope boxes are kept.
                                            priceComboBox.Text = "1";
                                            // The supplier, party type and reference are cleared
                                            // only now, after the round-off rows and the inserts
                                            // have read them.
                                            creditorComboBox.Text = "";
                                            partyTypeComboBox.Text = "";
                                            // egeeLabelCombo and oneEgeeSecondCombo are never read
                                            // in this handler. They are only cleared here.
                                            egeeLabelCombo.Text = "";
                                            // totalTextBox ends as "" here, unlike the "0" set
                                            // after a line is added. The next line writes its own
                                            // total into it before the running sum reads it, so
                                            // the empty text is never parsed.
                                            totalTextBox.Text = "";
                                            rateLabel.Text = "0";
                                            firstComboBox.Focus();
                                            oneEgeeSecondCombo.Text = "";
                                            narrationTextBox.Text = "";
                                            referenceTextBox.Text = "";
                                            if (interStateCheckBox.Checked)
                                                stateCheckBox.Checked = false;
                                            if (stateCheckBox.Checked)
                                                interStateCheckBox.Checked = false;

                                            // negativeFractionLabel is set to the same "0" again a
                                            // few steps below.
                                            negativeFractionLabel.Text = "0";

                                            // Copy entries default the party type back to
                                            // "Creditors".
                                            if (copyTextCheckBox.Checked)
                                                partyTypeComboBox.Text = "Creditors";
                                            // The running sum and the round-off figures return to
                                            // zero, so the next voucher's round-off starts fresh.
                                            label15.Text = "0";
                                            // roundOffLabel is not set anywhere else in this
                                            // handler. It is only reset here.
                                            roundOffLabel.Text = "0";
                                            // These labels go back to "0" rather than the "0.00"
                                            // form this handler writes when it computes them.
                                            wholePartLabel.Text = "0";
                                            fractionLabel.Text = "0";
                                            negativeFractionLabel.Text = "0";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
