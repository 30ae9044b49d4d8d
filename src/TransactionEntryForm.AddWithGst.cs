/*
 * Adds one entry row to the form's shared entryTable from the entry controls when the add button
 * is clicked, then rebinds ItemsGrid to that table, hides all but a few of its columns and names
 * the visible ones. The handler first needs checkBox2 or checkBox3 set, then picks a branch by
 * checkBox4, which wins over checkBox5. Each branch runs the same chain of field checks and stops
 * at the first one that fails, with a message. The checkBox4 branch also resets most inputs, sums
 * the Amount column into TotalLabel and moves ItemCodeBox on, while the checkBox5 branch fills
 * extra columns and keeps more inputs. Both branches end by clicking SearchButton in code.
 */
using System;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SOFT {
	public partial class TransactionEntryForm : Form {
		/// <summary>
		/// Handles the add click. Everything runs inside one outer try, so an exception not caught
		/// closer in shows one generic message. Any state already reached stays as it is, such as a
		/// row already added to entryTable.
		/// </summary>
		private void button4_Click(object sender, EventArgs e) {
			try {
				// With neither state option set, the add is refused and both checkBox4 and
				// checkBox5 are cleared. The user must pick a state option and then one of those
				// two again.
				if (!checkBox2.Checked && !checkBox3.Checked) {
					MessageBox.Show("Please select State / Inter State....");
					checkBox4.Checked = false;
					checkBox5.Checked = false;
				}
				else if (checkBox4.Checked) {
					// The name is refused when it is exactly "Cash", "CASH" or "0". The
					// comparisons are case-sensitive, so "cash" passes this check.
					if (!(!(ProductComboBox.Text == "Cash") && !(ProductComboBox.Text == "CASH")) || ProductComboBox.Text == "0") {
						MessageBox.Show("Please insert Name....");
					}
					else if (!CashCheckBox.Checked && !ChequeCheckBox.Checked) {
						MessageBox.Show("Please Select Category Type....");
					}
					else if (CashCheckBox.Checked && BrandComboBox.Text == "") {
						MessageBox.Show("Please Select Category....");
					}
					else if (ChequeCheckBox.Checked && BankComboBox.Text == "") {
						MessageBox.Show("Please Select Category....");
					}
					else if (ChequeCheckBox.Checked && StatusComboBox.Text == "") {
						MessageBox.Show("Please Select Sub_Category....");
					}
					else if (CategoryComboBox.Text == "") {
						MessageBox.Show("Please insert Required Fields....");
					}
					else if (CashCheckBox.Checked && ProductComboBox.Text == "") {
						MessageBox.Show("Please insert Name....");
					}
					else if (!double.TryParse(QuantityBox.Text, out _)) {
						MessageBox.Show("Please insert Required Fields....");
					}
					else {
						// Four StatusComboBox texts block adding here and point to the round-off
						// action instead: "Round Off", "Round_Off_Income", "Round_Off_Expenses"
						// and "Round_Off_Expense". The check reads StatusComboBox in either mode.
						if (!(!(StatusComboBox.Text == "Round Off") && !(StatusComboBox.Text == "Round_Off_Income") && !(StatusComboBox.Text == "Round_Off_Expenses")) || StatusComboBox.Text == "Round_Off_Expense") {
							MessageBox.Show("Please Click to make Round Off Entry");
						}
						else {
							// Any text in textBox2 blocks adding and asks for the update action
							// instead. Only the new-row steps are skipped; the item code step and
							// the SearchButton click after this if still run.
							if (textBox2.Text.Length > 0) {
								MessageBox.Show("Please Click to Update");
							}
							else {
								double total;
								try {
									// NewRow gives a detached row shaped like entryTable's
									// columns. It is kept in the entryRow field and joins the
									// table only at Rows.Add. A column name that entryTable lacks
									// throws, and the catch below shows the message.
									entryRow = entryTable.NewRow();
									// The date is stored as zero-padded year-month-day text, so
									// these strings compare in date order.
									entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
									entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
									entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
									entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
									try {
										// The mode decides the source for this one column:
										// BrandComboBox in cash mode, otherwise BankComboBox,
										// which by the checks above means cheque mode. Any
										// exception here is swallowed, and the row is still filled
										// and added.
										if (CashCheckBox.Checked) {
											entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
										}
										else {
											entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
										}
									}
									catch {
									}
									// QuantityBox.Text goes into two different columns, here and
									// again below. CategoryComboBox and CombinedTextBox are
									// likewise each written to two columns.
									entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
									entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
									// Label texts such as FilterLabel, openingBalanceLabel and
									// closingBalanceLabel are stored as they currently read;
									// nothing here recomputes them.
									entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
									entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
									entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
									entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
									entryRow["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"] = CombinedTextBox.Text;
									entryRow["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = SuffixTextBox.Text;
									entryRow["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = PrefixTextBox.Text;
									entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = openingBalanceLabel.Text;
									entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = RemarksBox.Text;
									entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = closingBalanceLabel.Text;
									entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = CombinedTextBox.Text;
									entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = CategoryComboBox.Text;
									entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
									entryRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = textBox8.Text;
									entryRow["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"] = textBox1.Text;
									entryRow["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = label38.Text;
									entryRow["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = comboBox1.Text;
									entryRow["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"] = textBox12.Text;
									try {
										// StatusComboBox is copied into this column only in cheque
										// mode. In cash mode the column is left unset on the new
										// row.
										if (ChequeCheckBox.Checked) {
											entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = StatusComboBox.Text;
										}
									}
									catch {
									}
									// The row joins entryTable only here. If an assignment above
									// throws, control jumps to the catch and the table gains no
									// row.
									entryTable.Rows.Add(entryRow);
									// Binding to entryTable lets the grid generate its columns
									// from the table's columns in table order, so the indexes
									// below follow that order.
									ItemsGrid.DataSource = entryTable;
									// The index lists below assume at least 125 grid columns. Only
									// columns 0, 1, 2, 3, 6, 25, 26 and 49 are left visible. An
									// index past the end throws after the row is already in the
									// table, and later columns keep their earlier visibility.
									ItemsGrid.Columns[24].Visible = false;
									ItemsGrid.Columns[13].Visible = false;
									ItemsGrid.Columns[14].Visible = false;
									ItemsGrid.Columns[12].Visible = false;
									ItemsGrid.Columns[11].Visible = false;
									ItemsGrid.Columns[10].Visible = false;
									ItemsGrid.Columns[9].Visible = false;
									ItemsGrid.Columns[7].Visible = false;
									ItemsGrid.Columns[4].Visible = false;
									ItemsGrid.Columns[8].Visible = false;
									ItemsGrid.Columns[15].Visible = false;
									ItemsGrid.Columns[16].Visible = false;
									ItemsGrid.Columns[19].Visible = false;
									ItemsGrid.Columns[22].Visible = false;
									ItemsGrid.Columns[17].Visible = false;
									ItemsGrid.Columns[18].Visible = false;
									ItemsGrid.Columns[20].Visible = false;
									ItemsGrid.Columns[21].Visible = false;
									ItemsGrid.Columns[23].Visible = false;
									ItemsGrid.Columns[27].Visible = false;
									ItemsGrid.Columns[28].Visible = false;
									ItemsGrid.Columns[29].Visible = false;
									ItemsGrid.Columns[30].Visible = false;
									ItemsGrid.Columns[31].Visible = false;
									ItemsGrid.Columns[32].Visible = false;
									ItemsGrid.Columns[33].Visible = false;
									ItemsGrid.Columns[34].Visible = false;
									ItemsGrid.Columns[35].Visible = false;
									ItemsGrid.Columns[36].Visible = false;
									ItemsGrid.Columns[37].Visible = false;
									ItemsGrid.Columns[38].Visible = false;
									ItemsGrid.Columns[39].Visible = false;
									ItemsGrid.Columns[40].Visible = false;
									ItemsGrid.Columns[41].Visible = false;
									ItemsGrid.Columns[42].Visible = false;
									ItemsGrid.Columns[43].Visible = false;
									ItemsGrid.Columns[44].Visible = false;
									ItemsGrid.Columns[45].Visible = false;
									ItemsGrid.Columns[46].Visible = false;
									ItemsGrid.Columns[47].Visible = false;
									ItemsGrid.Columns[48].Visible = false;
									ItemsGrid.Columns[5].Visible = false;
									ItemsGrid.Columns[50].Visible = false;
									ItemsGrid.Columns[51].Visible = false;
									ItemsGrid.Columns[52].Visible = false;
									ItemsGrid.Columns[53].Visible = false;
									ItemsGrid.Columns[54].Visible = false;
									ItemsGrid.Columns[55].Visible = false;
									ItemsGrid.Columns[56].Visible = false;
									ItemsGrid.Columns[57].Visible = false;
									ItemsGrid.Columns[58].Visible = false;
									ItemsGrid.Columns[59].Visible = false;
									ItemsGrid.Columns[60].Visible = false;
									ItemsGrid.Columns[61].Visible = false;
									ItemsGrid.Columns[62].Visible = false;
									ItemsGrid.Columns[63].Visible = false;
									ItemsGrid.Columns[64].Visible = false;
									ItemsGrid.Columns[65].Visible = false;
									ItemsGrid.Columns[66].Visible = false;
									ItemsGrid.Columns[67].Visible = false;
									ItemsGrid.Columns[68].Visible = false;
									ItemsGrid.Columns[69].Visible = false;
									ItemsGrid.Columns[70].Visible = false;
									ItemsGrid.Columns[71].Visible = false;
									ItemsGrid.Columns[72].Visible = false;
									ItemsGrid.Columns[73].Visible = false;
									ItemsGrid.Columns[74].Visible = false;
									ItemsGrid.Columns[75].Visible = false;
									ItemsGrid.Columns[76].Visible = false;
									// Column 24 gets a header although it is hidden above. Column
									// 0 stays visible with its generated header.
									ItemsGrid.Columns[1].HeaderText = "Party's Name";
									ItemsGrid.Columns[2].HeaderText = "Mode";
									ItemsGrid.Columns[3].HeaderText = "Transaction Details";
									ItemsGrid.Columns[6].HeaderText = "Category";
									ItemsGrid.Columns[26].HeaderText = "Amount";
									ItemsGrid.Columns[24].HeaderText = "Total Amount";
									ItemsGrid.Columns[25].HeaderText = "Narration";
									ItemsGrid.Columns[49].HeaderText = "Sub Category";
									ItemsGrid.Columns[77].Visible = false;
									ItemsGrid.Columns[78].Visible = false;
									ItemsGrid.Columns[79].Visible = false;
									ItemsGrid.Columns[80].Visible = false;
									ItemsGrid.Columns[81].Visible = false;
									ItemsGrid.Columns[82].Visible = false;
									ItemsGrid.Columns[83].Visible = false;
									ItemsGrid.Columns[84].Visible = false;
									ItemsGrid.Columns[85].Visible = false;
									ItemsGrid.Columns[86].Visible = false;
									ItemsGrid.Columns[87].Visible = false;
									ItemsGrid.Columns[88].Visible = false;
									ItemsGrid.Columns[89].Visible = false;
									ItemsGrid.Columns[90].Visible = false;
									ItemsGrid.Columns[91].Visible = false;
									ItemsGrid.Columns[92].Visible = false;
									ItemsGrid.Columns[93].Visible = false;
									ItemsGrid.Columns[94].Visible = false;
									ItemsGrid.Columns[95].Visible = false;
									ItemsGrid.Columns[96].Visible = false;
									ItemsGrid.Columns[97].Visible = false;
									ItemsGrid.Columns[98].Visible = false;
									ItemsGrid.Columns[99].Visible = false;
									ItemsGrid.Columns[100].Visible = false;
									ItemsGrid.Columns[101].Visible = false;
									ItemsGrid.Columns[102].Visible = false;
									ItemsGrid.Columns[103].Visible = false;
									ItemsGrid.Columns[104].Visible = false;
									ItemsGrid.Columns[105].Visible = false;
									ItemsGrid.Columns[106].Visible = false;
									ItemsGrid.Columns[107].Visible = false;
									ItemsGrid.Columns[108].Visible = false;
									ItemsGrid.Columns[109].Visible = false;
									ItemsGrid.Columns[110].Visible = false;
									ItemsGrid.Columns[111].Visible = false;
									ItemsGrid.Columns[112].Visible = false;
									ItemsGrid.Columns[113].Visible = false;
									ItemsGrid.Columns[114].Visible = false;
									ItemsGrid.Columns[115].Visible = false;
									ItemsGrid.Columns[116].Visible = false;
									ItemsGrid.Columns[117].Visible = false;
									ItemsGrid.Columns[118].Visible = false;
									ItemsGrid.Columns[119].Visible = false;
									ItemsGrid.Columns[120].Visible = false;
									ItemsGrid.Columns[121].Visible = false;
									ItemsGrid.Columns[122].Visible = false;
									ItemsGrid.Columns[123].Visible = false;
									ItemsGrid.Columns[124].Visible = false;
								}
								catch (Exception ex) {
									// The message shows with a stop icon. Control then goes on to
									// reset the inputs whether or not the row was added.
									MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
								}
								// Inputs are reset for the next entry. clearModeCheck,
								// PayInstallmentCheckBox and PayInFullCheckBox keep the category,
								// name and status respectively, so several entries can share them.
								// The other inputs are always cleared, and textBox8 goes back to
								// "0".
								QuantityBox.Text = "";
								ReferenceBox.Text = "";
								PriceBox.Text = "";
								if (!clearModeCheck.Checked) {
									CategoryComboBox.Text = "";
								}
								subLedgerBox.Text = "";
								if (!PayInstallmentCheckBox.Checked) {
									ProductComboBox.Text = "";
								}
								if (!PayInFullCheckBox.Checked) {
									StatusComboBox.Text = "";
								}
								subLedgerBox.Text = "";
								taxBox.Text = "";
								discountBox.Text = "";
								// Focus moves to the name box, so the next entry starts there.
								ProductComboBox.Focus();
								RemarksBox.Text = "";
								textBox8.Text = "0";
								// The total is rebuilt from the grid on each add; no running sum
								// is kept between clicks.
								total = 0.0;
								// Rows.Count - 1 leaves out the last grid row, which in a grid
								// that lets users add rows is the empty new-row line. For example,
								// Amount cells "100" and "25.5" give 125.5, shown as "125.50", and
								// with the "00.00" format 5 shows as "05.00". TotalLabel changes
								// only when a cell parses, so otherwise it keeps its old text.
								for (int i = 0; i < ItemsGrid.Rows.Count - 1; i++) {
									try {
										// Cell 26 is the Amount column. A null or non-numeric value
										// throws and is skipped. double.Parse uses the current
										// culture.
										total = total + double.Parse(ItemsGrid.Rows[i].Cells[26].Value.ToString());
										TotalLabel.Text = total.ToString("00.00");
									}
									catch {
									}
								}
							}
							// With no grid rows the item code keeps its number, normalised: "007"
							// becomes "7". Otherwise it goes up by one, so "7" becomes "8". A code
							// that is not a whole number is left as it is.
							int voucherNumber;
							if (int.TryParse(ItemCodeBox.Text, out voucherNumber))
								ItemCodeBox.Text = (ItemsGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();
						}
						// PerformClick runs SearchButton's click handler in code. It is reached
						// after every outcome past the quantity check in this branch, including
						// the round-off and update messages.
						SearchButton.PerformClick();
					}
				}
				else if (checkBox5.Checked) {
					// This is the same check chain as the checkBox4 branch, in the same order, and
					// it is reached only when checkBox4 is clear.
					if (!(!(ProductComboBox.Text == "Cash") && !(ProductComboBox.Text == "CASH")) || ProductComboBox.Text == "0") {
						MessageBox.Show("Please insert Name....");
					}
					else if (!CashCheckBox.Checked && !ChequeCheckBox.Checked) {
						MessageBox.Show("Please Select Category Type....");
					}
					else if (CashCheckBox.Checked && BrandComboBox.Text == "") {
						MessageBox.Show("Please Select Category....");
					}
					else if (ChequeCheckBox.Checked && BankComboBox.Text == "") {
						MessageBox.Show("Please Select Category....");
					}
					else if (ChequeCheckBox.Checked && StatusComboBox.Text == "") {
						MessageBox.Show("Please Select Sub_Category....");
					}
					else if (CategoryComboBox.Text == "") {
						MessageBox.Show("Please insert Required Fields....");
					}
					else if (CashCheckBox.Checked && ProductComboBox.Text == "") {
						MessageBox.Show("Please insert Name....");
					}
					else if (!double.TryParse(QuantityBox.Text, out _)) {
						MessageBox.Show("Please insert Required Fields....");
					}
					else if (!(!(StatusComboBox.Text == "Round Off") && !(StatusComboBox.Text == "Round_Off_Income") && !(StatusComboBox.Text == "Round_Off_Expenses")) || StatusComboBox.Text == "Round_Off_Expense") {
						MessageBox.Show("Please Click to make Round Off Entry");
					}
					else if (textBox2.Text.Length > 0) {
						MessageBox.Show("Please Click to Update");
					}
					else {
						// This block sits in a try with an empty catch. An exception outside the
						// inner add step, such as an unknown column name while filling the row, is
						// dropped with no message and skips the input reset, though SearchButton
						// is still clicked.
						try {
							entryRow = entryTable.NewRow();
							entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
							entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
							entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
							entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
							try {
								if (CashCheckBox.Checked) {
									entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
								}
								else {
									entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
								}
							}
							catch {
							}
							entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
							entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
							entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
							entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
							entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
							entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
							entryRow["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"] = CombinedTextBox.Text;
							entryRow["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = SuffixTextBox.Text;
							entryRow["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = PrefixTextBox.Text;
							entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = openingBalanceLabel.Text;
							entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = RemarksBox.Text;
							entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = closingBalanceLabel.Text;
							entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = CombinedTextBox.Text;
							entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = CategoryComboBox.Text;
							entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
							// On top of the shared columns, this branch fills seven columns that
							// the checkBox4 branch leaves unset, from textBox9, textBox10,
							// textBox11, textBox4, textBox5, textBox6 and label39.
							entryRow["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = textBox9.Text;
							entryRow["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = textBox10.Text;
							entryRow["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = textBox11.Text;
							entryRow["sniifiqiyextertsewuyuoerwrpiyim"] = textBox4.Text;
							entryRow["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = textBox5.Text;
							entryRow["sniifiqiykopertextqaxwuyuoerwrpiyim"] = textBox6.Text;
							entryRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = textBox8.Text;
							entryRow["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = comboBox1.Text;
							entryRow["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = label38.Text;
							entryRow["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"] = label39.Text;
							entryRow["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"] = textBox12.Text;
							entryRow["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"] = textBox1.Text;
							try {
								if (ChequeCheckBox.Checked) {
									entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = StatusComboBox.Text;
								}
							}
							catch {
							}
							// Adding the row and laying out the columns have their own try, whose
							// catch shows the message and lets the input reset below still run.
							try {
								entryTable.Rows.Add(entryRow);
								ItemsGrid.DataSource = entryTable;
								// The column layout is the same as in the other branch, so a
								// change to the visible set has to be made in both places to keep
								// the grid consistent.
								ItemsGrid.Columns[24].Visible = false;
								ItemsGrid.Columns[13].Visible = false;
								ItemsGrid.Columns[14].Visible = false;
								ItemsGrid.Columns[12].Visible = false;
								ItemsGrid.Columns[11].Visible = false;
								ItemsGrid.Columns[10].Visible = false;
								ItemsGrid.Columns[9].Visible = false;
								ItemsGrid.Columns[7].Visible = false;
								ItemsGrid.Columns[4].Visible = false;
								ItemsGrid.Columns[8].Visible = false;
								ItemsGrid.Columns[15].Visible = false;
								ItemsGrid.Columns[16].Visible = false;
								ItemsGrid.Columns[19].Visible = false;
								ItemsGrid.Columns[22].Visible = false;
								ItemsGrid.Columns[17].Visible = false;
								ItemsGrid.Columns[18].Visible = false;
								ItemsGrid.Columns[20].Visible = false;
								ItemsGrid.Columns[21].Visible = false;
								ItemsGrid.Columns[23].Visible = false;
								ItemsGrid.Columns[27].Visible = false;
								ItemsGrid.Columns[28].Visible = false;
								ItemsGrid.Columns[29].Visible = false;
								ItemsGrid.Columns[30].Visible = false;
								ItemsGrid.Columns[31].Visible = false;
								ItemsGrid.Columns[32].Visible = false;
								ItemsGrid.Columns[33].Visible = false;
								ItemsGrid.Columns[34].Visible = false;
								ItemsGrid.Columns[35].Visible = false;
								ItemsGrid.Columns[36].Visible = false;
								ItemsGrid.Columns[37].Visible = false;
								ItemsGrid.Columns[38].Visible = false;
								ItemsGrid.Columns[39].Visible = false;
								ItemsGrid.Columns[40].Visible = false;
								ItemsGrid.Columns[41].Visible = false;
								ItemsGrid.Columns[42].Visible = false;
								ItemsGrid.Columns[43].Visible = false;
								ItemsGrid.Columns[44].Visible = false;
								ItemsGrid.Columns[45].Visible = false;
								ItemsGrid.Columns[46].Visible = false;
								ItemsGrid.Columns[47].Visible = false;
								ItemsGrid.Columns[48].Visible = false;
								ItemsGrid.Columns[5].Visible = false;
								ItemsGrid.Columns[50].Visible = false;
								ItemsGrid.Columns[51].Visible = false;
								ItemsGrid.Columns[52].Visible = false;
								ItemsGrid.Columns[53].Visible = false;
								ItemsGrid.Columns[54].Visible = false;
								ItemsGrid.Columns[55].Visible = false;
								ItemsGrid.Columns[56].Visible = false;
								ItemsGrid.Columns[57].Visible = false;
								ItemsGrid.Columns[58].Visible = false;
								ItemsGrid.Columns[59].Visible = false;
								ItemsGrid.Columns[60].Visible = false;
								ItemsGrid.Columns[61].Visible = false;
								ItemsGrid.Columns[62].Visible = false;
								ItemsGrid.Columns[63].Visible = false;
								ItemsGrid.Columns[64].Visible = false;
								ItemsGrid.Columns[65].Visible = false;
								ItemsGrid.Columns[66].Visible = false;
								ItemsGrid.Columns[67].Visible = false;
								ItemsGrid.Columns[68].Visible = false;
								ItemsGrid.Columns[69].Visible = false;
								ItemsGrid.Columns[70].Visible = false;
								ItemsGrid.Columns[71].Visible = false;
								ItemsGrid.Columns[72].Visible = false;
								ItemsGrid.Columns[73].Visible = false;
								ItemsGrid.Columns[74].Visible = false;
								ItemsGrid.Columns[75].Visible = false;
								ItemsGrid.Columns[76].Visible = false;
								ItemsGrid.Columns[1].HeaderText = "Party's Name";
								ItemsGrid.Columns[2].HeaderText = "Mode";
								ItemsGrid.Columns[3].HeaderText = "Transaction Details";
								ItemsGrid.Columns[6].HeaderText = "Category";
								ItemsGrid.Columns[26].HeaderText = "Amount";
								ItemsGrid.Columns[24].HeaderText = "Total Amount";
								ItemsGrid.Columns[25].HeaderText = "Narration";
								ItemsGrid.Columns[49].HeaderText = "Sub Category";
								ItemsGrid.Columns[77].Visible = false;
								ItemsGrid.Columns[78].Visible = false;
								ItemsGrid.Columns[79].Visible = false;
								ItemsGrid.Columns[80].Visible = false;
								ItemsGrid.Columns[81].Visible = false;
								ItemsGrid.Columns[82].Visible = false;
								ItemsGrid.Columns[83].Visible = false;
								ItemsGrid.Columns[84].Visible = false;
								ItemsGrid.Columns[85].Visible = false;
								ItemsGrid.Columns[86].Visible = false;
								ItemsGrid.Columns[87].Visible = false;
								ItemsGrid.Columns[88].Visible = false;
								ItemsGrid.Columns[89].Visible = false;
								ItemsGrid.Columns[90].Visible = false;
								ItemsGrid.Columns[91].Visible = false;
								ItemsGrid.Columns[92].Visible = false;
								ItemsGrid.Columns[93].Visible = false;
								ItemsGrid.Columns[94].Visible = false;
								ItemsGrid.Columns[95].Visible = false;
								ItemsGrid.Columns[96].Visible = false;
								ItemsGrid.Columns[97].Visible = false;
								ItemsGrid.Columns[98].Visible = false;
								ItemsGrid.Columns[99].Visible = false;
								ItemsGrid.Columns[100].Visible = false;
								ItemsGrid.Columns[101].Visible = false;
								ItemsGrid.Columns[102].Visible = false;
								ItemsGrid.Columns[103].Visible = false;
								ItemsGrid.Columns[104].Visible = false;
								ItemsGrid.Columns[105].Visible = false;
								ItemsGrid.Columns[106].Visible = false;
								ItemsGrid.Columns[107].Visible = false;
								ItemsGrid.Columns[108].Visible = false;
								ItemsGrid.Columns[109].Visible = false;
								ItemsGrid.Columns[110].Visible = false;
								ItemsGrid.Columns[111].Visible = false;
								ItemsGrid.Columns[112].Visible = false;
								ItemsGrid.Columns[113].Visible = false;
								ItemsGrid.Columns[114].Visible = false;
								ItemsGrid.Columns[115].Visible = false;
								ItemsGrid.Columns[116].Visible = false;
								ItemsGrid.Columns[117].Visible = false;
								ItemsGrid.Columns[118].Visible = false;
								ItemsGrid.Columns[119].Visible = false;
								ItemsGrid.Columns[120].Visible = false;
								ItemsGrid.Columns[121].Visible = false;
								ItemsGrid.Columns[122].Visible = false;
								ItemsGrid.Columns[123].Visible = false;
								ItemsGrid.Columns[124].Visible = false;
							}
							catch (Exception ex) {
								MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							// This reset differs from the other branch. Category, name and status
							// are kept whatever the three keep check boxes say, BrandComboBox is
							// cleared, focus is not moved, and neither TotalLabel nor ItemCodeBox
							// is recalculated.
							QuantityBox.Text = "";
							ReferenceBox.Text = "";
							PriceBox.Text = "";
							subLedgerBox.Text = "";
							BrandComboBox.Text = "";
							subLedgerBox.Text = "";
							taxBox.Text = "";
							discountBox.Text = "";
							RemarksBox.Text = "";
							textBox8.Text = "0";
						}
						catch {
						}
						SearchButton.PerformClick();
					}
				}
				else {
					// One state option is set but neither checkBox4 nor checkBox5 is, so nothing
					// is added.
					MessageBox.Show("PLEASE CHECK GST INPUT AND AGAIN SELECT SAC CODE ");
				}
			}
			catch (Exception) {
				// This catches anything not handled above and shows one generic message.
				MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
