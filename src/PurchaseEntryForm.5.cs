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
		/// rebinds and formats itemGrid, adds the line total to the running total in label15, and
		/// resets the line inputs. It then inserts every grid row into the egee table and clears
		/// dt. Each check below only shows a message and ends the handler; none of them touches dt
		/// or the database.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
        {
            // Only the two exact spellings "Cash" and "CASH" are rejected. Other casings such as
            // "cash", and an empty supplier, pass this check.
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
                    this.dr = this.dt.NewRow();
                    this.dr["Date"] = this.datePicker.Value.ToString("yyyy-MM-dd");
                    this.dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = this.creditorComboBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = this.egeeOwnCombo.Text;
                    // This value is replaced by the computed total further down, so what the
                    // column finally holds is the formatted sum, not the raw text of totalTextBox.
                    this.dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = this.totalTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.referenceTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = this.detailTextBox.Text;
                    this.dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = this.partyTypeComboBox.Text;
                    this.dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = this.oneEgeeTenthCombo.Text;
                    this.dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = this.itemComboBox.Text;
                    this.dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = this.priceComboBox.Text;
                    this.dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = this.oneEgeeEighthCombo.Text;
                    this.dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = this.amountLabel.Text;
                    this.dr["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = this.cgstLabel.Text;
                    this.dr["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = this.sgstLabel.Text;
                    this.dr["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = this.igstLabel.Text;
					this.dr["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"] = this.extraAmountLabel.Text;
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
                    double num;
					// The line total is amount + CGST + SGST + IGST; cessLabel and
					// extraAmountLabel are not part of it. For example, 100.00 + 9.00 + 9.00 +
					// 0.00 gives 118, which is written as "118.00". The "00.00" format keeps at
					// least two integer digits, so 5.5 is written as "05.50". double.Parse uses
					// the current culture, and a label that does not parse throws here before the
					// row is added.
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    // Overwrites the column set from totalTextBox above, and puts the same value
                    // in the total box so line 238 adds the computed total.
                    this.dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = num.ToString("00.00");
                    this.totalTextBox.Text = num.ToString("00.00");
					// Same sum as above, written to a second column that was first filled from
					// totalTextBox.
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    this.dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = num.ToString("00.00");
					// Same sum again, for a third column that was first filled from totalTextBox.
					this.totalAmount=double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text)+
                        double.Parse(sgstLabel.Text)+ double.Parse(igstLabel.Text);
                    num = this.totalAmount;
                    this.dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = num.ToString("00.00");
                    // When a mode is entered, the column set just above is blanked, so for such
                    // lines it ends up empty instead of holding the total.
                    if (this.egeeOwnCombo.Text.Length > 0)
                        this.dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = "";
                    // When a party type is entered, this column is blanked in the same way.
                    if (this.partyTypeComboBox.Text.Length > 0)
                        this.dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = "";
                    // Everything above only filled the detached row; it joins dt here. An
                    // exception thrown before this line leaves dt unchanged, while one thrown
                    // after it keeps the row.
                    this.dt.Rows.Add(this.dr);
                    // The grid is rebound on every add, so the column indexes below refer to dt's
                    // column order. dt must have at least 125 columns. With fewer, an index
                    // throws, the remaining formatting is skipped and the error is shown at line
                    // 234, but the row is already in dt.
                    this.itemGrid.DataSource = this.dt;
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
                    // Columns 1, 2, 3, 6, 25 and 31 get a header here but are hidden further down,
                    // and column 28 was hidden above. Of the named columns, only those not hidden
                    // elsewhere actually show.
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
                    // These run after the header assignments, so columns 1, 2, 3, 6, 25 and 31 end
                    // up hidden despite their headers.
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
                    // After an error the handler does not return. The running-total update, the
                    // input reset and the database save below still run, so rows already in the
                    // grid are saved even when this line was not added.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                try
                {
                    // Adds the value now in totalTextBox to the running total, shown with two
                    // decimals. If the add above failed, totalTextBox still holds whatever was
                    // there before. A parse failure is ignored and label15 keeps its old value.
                    this.label15.Text = (double.Parse(this.label15.Text) + double.Parse(this.totalTextBox.Text)).ToString("0.00");
                }
                catch
                {
                }
                // Clears the line inputs for the next entry. Quantity goes back to "1" and the tax
                // rates and amounts go back to zero.
                this.oneEgeeFourthCombo.Text = "";
                this.oneEgeeTenthCombo.Text = "";
                this.itemComboBox.Text = "";
                this.priceComboBox.Text = "1";
                this.oneEgeeEighthCombo.Text = "";
                this.amountLabel.Text = "0.00";
                this.cgstComboBox.Text = "0";
                this.cgstLabel.Text = "0.00";
                this.oneEgeeSixthCombo.Text = "0";
                this.sgstLabel.Text = "0.00";
                this.igstComboBox.Text = "0";
                this.firstComboBox.Focus();
                this.igstLabel.Text = "0.00";
                this.rateLabel.Text = "0";
                this.secondRateLabel.Text = "0";
                this.cessLabel.Text = "0";
                this.cessRateLabel.Text = "0";
                this.firstComboBox.Text = "";
                this.noteTextBox.Text = "";
                // When both boxes are checked, the first test clears stateCheckBox, so the second
                // test sees it unchecked and interStateCheckBox stays checked.
                if (this.interStateCheckBox.Checked)
                    this.stateCheckBox.Checked = false;
                if (this.stateCheckBox.Checked)
                    this.interStateCheckBox.Checked = false;
                // firstComboBox was set to "" just above, so this condition always holds here and
                // totalTextBox becomes "0".
                if (this.firstComboBox.Text == "")
                    this.totalTextBox.Text = "0";
                // For the same reason this always resets amountLabel to "0", replacing the "0.00"
                // written at line 248.
                if (this.firstComboBox.Text == "")
                    this.amountLabel.Text = "0";
                try
                {
                    // The file name is relative, so Soft.db is resolved against the process's
                    // current working directory.
                    SQLiteConnection sqLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Every row in the grid is inserted, not only the one just added. Because dt
                    // is cleared only after the loop completes, the grid holds the lines added
                    // since the last completed save.
                    foreach (DataGridViewRow row in this.itemGrid.Rows)
                    {
                        // The insert names no columns, so the placeholders are matched to the egee
                        // table's columns by position. Their order and count must match the
                        // table's column layout exactly, or the insert fails.
                        string str = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                        SQLiteCommand sqLiteCommand = new SQLiteCommand(str, sqLiteConnection);
                        // The grid's new-row placeholder, when present, is skipped and not
                        // inserted.
                        if (row.IsNewRow)
                        {
                        }
                        else
                        {
                            // A cell bound to a DataTable returns DBNull.Value rather than null
                            // for an unset field, so the picker fallback applies only when Value
                            // is actually null.
                            sqLiteCommand.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? this.datePicker.Value);
                            // Cells are looked up by name, so each name must exist as a column in
                            // dt. A missing name throws, and the error is shown at line 438 with
                            // the remaining rows not inserted.
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            // This field is never set when the row is built above, so it reaches
                            // the database as DBNull unless dt supplies a default.
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            // The connection is opened and closed around each row with no
                            // surrounding transaction, so each insert commits on its own. Rows
                            // inserted before a failing row stay in the database.
                            sqLiteConnection.Open();
                            sqLiteCommand.ExecuteNonQuery();
                            sqLiteConnection.Close();
                            // These resets run once per saved row. They write the same values each
                            // time, so only the last pass matters.
                            this.priceComboBox.Text = "1";
                            this.creditorComboBox.Text = "";
                            this.partyTypeComboBox.Text = "";
                            this.egeeLabelCombo.Text = "";
                            this.totalTextBox.Text = "";
                            this.rateLabel.Text = "0";
                            this.firstComboBox.Focus();
                            this.oneEgeeSecondCombo.Text = "";
                            this.narrationTextBox.Text = "";
                            this.referenceTextBox.Text = "";
                            if (this.interStateCheckBox.Checked)
                                this.stateCheckBox.Checked = false;
                            if (this.stateCheckBox.Checked)
                                this.interStateCheckBox.Checked = false;
                            this.negativeFractionLabel.Text = "0";
                            // After a save, the party type goes back to "Creditors" when
                            // copyTextCheckBox is checked. Otherwise it stays empty from line 412.
                            if (this.copyTextCheckBox.Checked)
                                this.partyTypeComboBox.Text = "Creditors";
                            // Zeroing label15 restarts the running total for the next batch of
                            // lines.
                            this.label15.Text = "0";
                            this.remainderLabel.Text = "0";
                            this.wholePartLabel.Text = "0";
                            this.fractionLabel.Text = "0";
                        }
                    }
                    // Reached only when every row was inserted. The grid is bound to dt, so
                    // clearing it also empties the grid.
                    this.dt.Rows.Clear();
                    // This is also shown when the grid held no rows and nothing was inserted.
                    MessageBox.Show("SAVED SUCCESSFULLY");
                }
                catch (Exception ex)
                {
                    // When a row fails, dt is not cleared, so the rows stay in the grid and are
                    // all inserted again on the next click, including those already committed.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
	}
}
