/*
 * Adds one purchase line to the form's in-memory table dt when the add button is clicked. The
 * handler checks the supplier and line inputs in a fixed order and builds a DataRow from the
 * controls' text. It computes the line total from the amount and tax labels, appends the row to
 * dt, and reformats itemGrid so that only the item columns show. It then adds the line total to
 * the running total kept as text in label15 and copied to totalLabel. Finally it clears the
 * per-line inputs and leaves the supplier, mode, date and other shared inputs in place for the
 * next line.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseEntryForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// Handles one click of the add button. It checks the inputs, appends one line to dt,
		/// rebinds and formats itemGrid, adds the line total to the running total in label15 and
		/// totalLabel, and resets the line inputs; SAVE then inserts the grid's rows. Each check
		/// below only shows a message and ends the handler; none of them touches dt.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
        {
            // Only the exact texts "Cash" and "CASH" are rejected; other spellings such as "cash"
            // pass this check.
            if (creditorComboBox.Text == "Cash" || creditorComboBox.Text == "CASH")
            {
                MessageBox.Show("Please insert Supplier (Credit) Name....");
            }
            else if (copyTextCheckBox.Checked && creditorComboBox.Text == "")
            {
                MessageBox.Show("Please insert Supplier (Credit) Name....");
            }
            else if (oneEgeeTenthCombo.Text == "")
            {
                MessageBox.Show("Please insert Item....");
            }
            else if (firstComboBox.Text == "")
            {
                MessageBox.Show("Please insert Item Code....");
            }
            else if (priceComboBox.Text == "")
            {
                // Quantity and rate are only checked for emptiness, so non-numeric text passes and
                // is stored as typed. The line total below is computed from the labels, not from
                // these inputs.
                MessageBox.Show("Please insert quantity....");
            }
            else if (oneEgeeEighthCombo.Text == "")
            {
                MessageBox.Show("Please insert rate....");
            }
            else if (interStateCheckBox.Checked == false && stateCheckBox.Checked == false)
            {
                MessageBox.Show("Please Select State or InterState Sale....");
            }
            else if (cashCheckBox.Checked && egeeOwnCombo.Text == "")
            {
                MessageBox.Show("    Please insert Mode of Transacion.");
            }
            else
            {
                try
                {
                    // NewRow gives a detached row with dt's columns. Each indexer below throws if
                    // dt has no column of that name, and the catch then shows the message without
                    // adding dr to dt. dr is a field, so it is replaced on every click.
                    this.dr = this.dt.NewRow();
                    // The date is written as text in yyyy-MM-dd form.
                    this.dr["Date"] = this.datePicker.Value.ToString("yyyy-MM-dd");
                    this.dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = this.creditorComboBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = this.egeeOwnCombo.Text;
                    // This text from totalTextBox is overwritten further down with the computed
                    // line total. The same happens to the two other columns filled from
                    // totalTextBox below.
                    this.dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = this.totalTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.referenceTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = this.particularsTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = this.partyTypeComboBox.Text;
                    this.dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = this.oneEgeeTenthCombo.Text;
                    this.dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = this.itemComboBox.Text;
                    this.dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = this.priceComboBox.Text;
                    this.dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = this.oneEgeeEighthCombo.Text;
                    this.dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = this.amountLabel.Text;
                    this.dr["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = this.cgstLabel.Text;
                    this.dr["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = this.sgstLabel.Text;
                    this.dr["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = this.igstLabel.Text;
					this.dr["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"] = this.descriptionTextBox.Text;
                    this.dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = this.totalTextBox.Text;
                    this.dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"] = this.remarksTextBox.Text;
					this.dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.totalTextBox.Text;
                    this.dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = this.narrationTextBox.Text;
                    this.dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"] = this.oneEgeeFourthCombo.Text;
                    this.dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = this.firstComboBox.Text;
                    this.dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"] = this.cessLabel.Text;
					this.dr["sniifiqiyextertsewuyuoerwrpiyim"] = this.cgstComboBox.Text;
					this.dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = this.oneEgeeSixthCombo.Text;
					this.dr["sniifiqiykopertextqaxwuyuoerwrpiyim"] = this.igstComboBox.Text;
                    // The voucher, invoice and BOS numbers a purchase return is checked against.
                    this.dr["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"] = this.middleTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"] = this.textBox2.Text;
                    this.dr["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"] = this.textBox1.Text;
                    double num;
					// The line total is amount + CGST + SGST + IGST; cessLabel and
					// descriptionTextBox are not part of it. For example, 100.00 + 9.00 + 9.00 +
					// 0.00 gives 118, which is written as "118.00". The "00.00" format keeps at
					// least two integer digits, so 5.5 is written as "05.50". double.Parse uses
					// the current culture, and a label that does not parse throws here before the
					// row is added.
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    // The row's first total column and totalTextBox both get the formatted total.
                    // The running-total step after this block reads totalTextBox, so that step
                    // depends on this assignment.
                    this.dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = num.ToString("00.00");
                    this.totalTextBox.Text = num.ToString("00.00");
					// The same sum is computed again for each of the other two total columns, so
					// all three receive the same text, for example "118.00".
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    this.dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = num.ToString("00.00");
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    this.dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = num.ToString("00.00");
                    // These two steps run after all totals are written. A non-empty egeeOwnCombo
                    // blanks one of the later total columns, and a non-empty partyTypeComboBox
                    // blanks the other. The first total column always keeps the total, so a
                    // non-empty mode with an empty party type leaves the total in two of the three
                    // columns.
                    if (this.egeeOwnCombo.Text.Length > 0)
                        this.dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = "";
                    if (this.partyTypeComboBox.Text.Length > 0)
                        this.dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = "";
                    // The row enters dt before the grid is formatted. An exception from the column
                    // indices below still leaves the line in dt, and the catch shows the error.
                    this.dt.Rows.Add(this.dr);
                    this.itemGrid.DataSource = this.dt;
                    // After all the hiding in this block, only columns 7, 9, 10, 12, 14, 16, 19,
                    // 22, 24 and 32 of columns 0 to 124 stay visible. The headers set below name
                    // them Item, Unit, Quantity, Rate, Amount, IGST, SGST, CGST, Total Amount and
                    // Item Code.
                    this.itemGrid.Columns[4].Visible = false;
                    this.itemGrid.Columns[13].Visible = false;
                    this.itemGrid.Columns[5].Visible = false;
                    this.itemGrid.Columns[8].Visible = false;
                    this.itemGrid.Columns[11].Visible = false;
                    this.itemGrid.Columns[15].Visible = false;
					this.itemGrid.Columns[17].Visible = false;
					this.itemGrid.Columns[18].Visible = false;
					this.itemGrid.Columns[20].Visible = false;
					this.itemGrid.Columns[21].Visible = false;
					this.itemGrid.Columns[23].Visible = false;
					this.itemGrid.Columns[26].Visible = false;
					this.itemGrid.Columns[27].Visible = false;
					this.itemGrid.Columns[28].Visible = false;
					this.itemGrid.Columns[29].Visible = false;
					this.itemGrid.Columns[30].Visible = false;
					this.itemGrid.Columns[33].Visible = false;
					this.itemGrid.Columns[34].Visible = false;
					this.itemGrid.Columns[35].Visible = false;
					this.itemGrid.Columns[36].Visible = false;
					this.itemGrid.Columns[37].Visible = false;
					this.itemGrid.Columns[38].Visible = false;
					this.itemGrid.Columns[39].Visible = false;
					this.itemGrid.Columns[40].Visible = false;
					this.itemGrid.Columns[41].Visible = false;
					this.itemGrid.Columns[42].Visible = false;
					this.itemGrid.Columns[43].Visible = false;
					this.itemGrid.Columns[44].Visible = false;
					this.itemGrid.Columns[45].Visible = false;
					this.itemGrid.Columns[46].Visible = false;
					this.itemGrid.Columns[48].Visible = false;
					this.itemGrid.Columns[49].Visible = false;
					this.itemGrid.Columns[50].Visible = false;
					this.itemGrid.Columns[51].Visible = false;
					this.itemGrid.Columns[52].Visible = false;
					this.itemGrid.Columns[53].Visible = false;
					this.itemGrid.Columns[54].Visible = false;
					this.itemGrid.Columns[55].Visible = false;
					this.itemGrid.Columns[56].Visible = false;
					this.itemGrid.Columns[57].Visible = false;
					this.itemGrid.Columns[58].Visible = false;
					this.itemGrid.Columns[59].Visible = false;
					this.itemGrid.Columns[60].Visible = false;
					this.itemGrid.Columns[61].Visible = false;
					this.itemGrid.Columns[62].Visible = false;
					this.itemGrid.Columns[63].Visible = false;
					this.itemGrid.Columns[64].Visible = false;
					this.itemGrid.Columns[65].Visible = false;
					this.itemGrid.Columns[66].Visible = false;
					this.itemGrid.Columns[67].Visible = false;
					this.itemGrid.Columns[68].Visible = false;
					this.itemGrid.Columns[69].Visible = false;
					this.itemGrid.Columns[70].Visible = false;
					this.itemGrid.Columns[71].Visible = false;
					this.itemGrid.Columns[72].Visible = false;
					this.itemGrid.Columns[73].Visible = false;
					this.itemGrid.Columns[74].Visible = false;
					this.itemGrid.Columns[75].Visible = false;
					this.itemGrid.Columns[76].Visible = false;
					this.itemGrid.Columns[47].Visible = false;
                    // The headers on columns 1, 2, 3, 6, 25, 28 and 31 go on columns that are
                    // hidden before or after this point. They show only if those columns are made
                    // visible again.
                    this.itemGrid.Columns[1].HeaderText = "Supplier (Credit)";
                    this.itemGrid.Columns[2].HeaderText = "Mode";
                    this.itemGrid.Columns[6].HeaderText = "Category";
                    this.itemGrid.Columns[7].HeaderText = "Item";
                    this.itemGrid.Columns[9].HeaderText = "Unit";
                    this.itemGrid.Columns[10].HeaderText = "Quantity";
                    this.itemGrid.Columns[12].HeaderText = "Rate";
                    this.itemGrid.Columns[3].HeaderText = "Ref";
                    this.itemGrid.Columns[14].HeaderText = "Amount";
                    this.itemGrid.Columns[16].HeaderText = "IGST";
                    this.itemGrid.Columns[19].HeaderText = "SGST";
                    this.itemGrid.Columns[22].HeaderText = "CGST";
                    this.itemGrid.Columns[25].HeaderText = "Narration";
                    this.itemGrid.Columns[24].HeaderText = "Total Amount";
                    this.itemGrid.Columns[28].HeaderText = "Type";
                    this.itemGrid.Columns[31].HeaderText = "HSN Code";
                    this.itemGrid.Columns[32].HeaderText = "Item Code";
                    this.itemGrid.Columns[77].Visible = false;
					this.itemGrid.Columns[78].Visible = false;
					this.itemGrid.Columns[79].Visible = false;
					this.itemGrid.Columns[80].Visible = false;
					this.itemGrid.Columns[81].Visible = false;
					this.itemGrid.Columns[82].Visible = false;
					this.itemGrid.Columns[83].Visible = false;
					this.itemGrid.Columns[84].Visible = false;
					this.itemGrid.Columns[85].Visible = false;
					this.itemGrid.Columns[86].Visible = false;
					this.itemGrid.Columns[87].Visible = false;
					this.itemGrid.Columns[88].Visible = false;
					this.itemGrid.Columns[89].Visible = false;
					this.itemGrid.Columns[90].Visible = false;
					this.itemGrid.Columns[91].Visible = false;
					this.itemGrid.Columns[92].Visible = false;
					this.itemGrid.Columns[93].Visible = false;
					this.itemGrid.Columns[94].Visible = false;
					this.itemGrid.Columns[95].Visible = false;
					this.itemGrid.Columns[96].Visible = false;
					this.itemGrid.Columns[97].Visible = false;
					this.itemGrid.Columns[98].Visible = false;
					this.itemGrid.Columns[99].Visible = false;
					this.itemGrid.Columns[100].Visible = false;
					this.itemGrid.Columns[101].Visible = false;
					this.itemGrid.Columns[102].Visible = false;
					this.itemGrid.Columns[103].Visible = false;
					this.itemGrid.Columns[104].Visible = false;
					this.itemGrid.Columns[105].Visible = false;
					this.itemGrid.Columns[106].Visible = false;
					this.itemGrid.Columns[107].Visible = false;
					this.itemGrid.Columns[108].Visible = false;
					this.itemGrid.Columns[109].Visible = false;
					this.itemGrid.Columns[110].Visible = false;
					this.itemGrid.Columns[111].Visible = false;
					this.itemGrid.Columns[112].Visible = false;
					this.itemGrid.Columns[113].Visible = false;
					this.itemGrid.Columns[114].Visible = false;
                    // Header text and visibility are independent, so hiding these columns after
                    // naming them keeps both settings.
                    this.itemGrid.Columns[0].Visible = false;
                    this.itemGrid.Columns[1].Visible = false;
                    this.itemGrid.Columns[2].Visible = false;
                    this.itemGrid.Columns[3].Visible = false;
                    this.itemGrid.Columns[6].Visible = false;
                    this.itemGrid.Columns[25].Visible = false;
                    this.itemGrid.Columns[31].Visible = false;
					this.itemGrid.Columns[115].Visible = false;
					this.itemGrid.Columns[116].Visible = false;
					this.itemGrid.Columns[117].Visible = false;
					this.itemGrid.Columns[118].Visible = false;
					this.itemGrid.Columns[119].Visible = false;
					this.itemGrid.Columns[120].Visible = false;
					this.itemGrid.Columns[121].Visible = false;
					this.itemGrid.Columns[122].Visible = false;
					this.itemGrid.Columns[123].Visible = false;
					this.itemGrid.Columns[124].Visible = false;
                }
                catch (Exception ex)
                {
                    // This catch shows errors from building the row, from the parses and from the
                    // grid indices. Either way the handler goes on to the running total and the
                    // reset.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // This block runs whether or not the block above added a row, and it adds whatever
                // totalTextBox holds at that point.
                try
                {
                    // For example, label15 at "118.00" and a line total of "59.00" give "177.00".
                    // If either text fails to parse, the empty catch leaves label15 and totalLabel
                    // unchanged.
                    this.label15.Text = (double.Parse(this.label15.Text) + double.Parse(this.totalTextBox.Text)).ToString("0.00");
                    // SAVE books and rounds off the voucher's total from totalLabel.
                    this.totalLabel.Text = this.label15.Text;
                }
                catch
                {
                }
                // Only the per-line inputs are cleared. The supplier, mode, party type, date,
                // reference, particulars, description, remarks and narration keep their text for
                // the next line.
                this.oneEgeeFourthCombo.Text = "";
                this.oneEgeeTenthCombo.Text = "";
                // Mono keeps a combo box's pick when its text is cleared and ignores the same item
                // picked again, so the item and its code drop their picks too.
                this.oneEgeeTenthCombo.SelectedIndex = -1;
                this.itemComboBox.Text = "";
                // Quantity is reset to "1" rather than emptied, while rate is emptied.
                this.priceComboBox.Text = "1";
                this.oneEgeeEighthCombo.Text = "";
                this.amountLabel.Text = "0.00";
                this.cgstComboBox.Text = "0";
                this.cgstLabel.Text = "0.00";
                this.oneEgeeSixthCombo.Text = "0";
                this.sgstLabel.Text = "0.00";
                this.igstComboBox.Text = "0";
                // Focus moves to firstComboBox before the rest of the fields are cleared;
                // firstComboBox itself is cleared and deselected a few steps later.
                this.firstComboBox.Focus();
                this.igstLabel.Text = "0.00";
                this.rateLabel.Text = "0";
                this.secondRateLabel.Text = "0";
                this.cessLabel.Text = "0";
                this.cessRateLabel.Text = "0";
                this.firstComboBox.Text = "";
                this.firstComboBox.SelectedIndex = -1;
                this.noteTextBox.Text = "";
                // If both boxes were checked, the first test clears stateCheckBox and the second
                // then sees it unchecked, so interStateCheckBox stays checked. With only one box
                // checked, nothing changes.
                if (this.interStateCheckBox.Checked)
                    this.stateCheckBox.Checked = false;
                if (this.stateCheckBox.Checked)
                    this.interStateCheckBox.Checked = false;
                // firstComboBox was cleared just above, so both tests normally hold. totalTextBox
                // then ends as "0", and amountLabel ends as "0" in place of the "0.00" set
                // earlier.
                if (this.firstComboBox.Text == "")
                    this.totalTextBox.Text = "0";
                if (this.firstComboBox.Text == "")
                    this.amountLabel.Text = "0";
            }
        }
	}
}
