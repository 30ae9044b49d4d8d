/*
 * Validates one invoice line typed into the form, appends it as a row to the form-level DataTable
 * dt shown in itemsGrid, then inserts every grid row into the egee table of the SQLite file
 * Soft.db and resets the form for the next entry. All of this runs inside saveButton_Click in a
 * fixed order: guard checks, row building with computed totals, grid column layout, reset of the
 * line boxes, the insert loop, and finally the number and anumber calls. The fields dt, dr and
 * totalValue belong to the partial class and keep their values between clicks. When an insert
 * fails, dt keeps its rows and the line total is added to amountLabel, so the next successful
 * click inserts every row still held in dt.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
	public partial class InvoiceForm : Form
	{
		/// <summary>
		/// Runs once per click. A failing guard shows a single message and adds nothing. A failure
		/// to parse the amounts ends the click before any reset or insert. In every other case the
		/// click adds the line, tries the insert, and resets the form.
		/// </summary>
		private void saveButton_Click(object sender, EventArgs e)
		{
			// A sale typed as "Cash" or "CASH" in the credit-customer box stops the save. Other
			// casings, such as "cash", get through.
			if (categoryComboBox.Text == "Cash" || categoryComboBox.Text == "CASH")
			{
				// The return stops the click before any other check runs, so the later messages
				// are not shown for this attempt.
				MessageBox.Show("Please insert Customer (Credit) Name....");
				return;
			}
			// An empty credit-customer name is rejected only while clearCodeCheck is ticked.
			if (clearCodeCheck.Checked)
			{
				// Only the exact empty string is caught here. A name made of spaces passes this
				// check and the checks below.
				if (categoryComboBox.Text == "")
				{
					MessageBox.Show("Please insert Customer (Credit) Name....");
					return;
				}
			}
			// Each check below is an else-if, so only the first failing check shows a message.
			// None of them saves anything.
			if (oneeGeeValueCombo.Text == "")
			{
				// Item, quantity and rate are tested only for the empty string. A quantity such as
				// "abc" passes, because focusCombo is stored as text and is never parsed in this
				// method.
				MessageBox.Show("Please insert Item....");
			}
			else if (focusCombo.Text == "")
			{
				MessageBox.Show("Please insert quantity....");
			}
			else if (oneeGeeLabelCombo.Text == "")
			{
				MessageBox.Show("Please insert rate....");
			}
			else if (!creditCheckBox.Checked && !lockCheckBox.Checked && !resetCheckBox.Checked && !stateSaleCheckBox.Checked && !interStateSaleCheckBox.Checked)
			{
				// The check passes when any one of the five boxes is ticked. A ticked
				// creditCheckBox, lockCheckBox or resetCheckBox satisfies it even when neither
				// sale-type box is ticked.
				MessageBox.Show("Please Select State or InterState Sale....");
			}
			else if (codeCombo.Text == "" && categoryComboBox.Text == "")
			{
				// A successful save leaves codeCombo holding "Cash". On the next line this check
				// therefore passes even if neither name box has been touched.
				MessageBox.Show("Please Select either Customer (Credit) Name or Customer Name");
			}
			else if (combinedTextBox.Text == "" && resultTextBox.Text == "")
			{
				// One non-empty box of the pair is enough. A box holding only spaces counts as
				// filled.
				MessageBox.Show("    Please Check Bill of Supply/Invoice  Sale.");
			}
			else if (clearCategoryCheckBox.Checked && egeeMainCombo.Text == "")
			{
				// A save leaves clearCategoryCheckBox ticked and egeeMainCombo holding "Cash".
				// This check then passes on the next line unless the mode box is emptied by hand.
				MessageBox.Show("    Please insert Mode of Transacion.");
			}
			else
			{
				// Row building and grid layout share this try. Its catch looks at dr's state to
				// decide whether to stop or go on to the reset and the insert.
				try
				{
					// dt and dr are form fields. Each click appends one row to dt, and the grid
					// shows every row collected so far.
					dr = dt.NewRow();
					// The custom format always yields a four-digit year, then a two-digit month
					// and a two-digit day, joined by literal hyphens. Stored rows therefore sort
					// as text in date order.
					dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
					// Column names must match those of the DataTable dt. A name not in dt throws
					// ArgumentException, and the catch below shows the message.
					dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
					dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
					// This value is provisional. The row reaches dt only after the parses below
					// succeed, and by then this column has been overwritten with the formatted
					// sum.
					dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = totalAmountTextBox.Text;
					dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = referenceTextBox.Text;
					dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = combinedTextBox.Text;
					dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
					dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = oneeGeeValueCombo.Text;
					dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = oneeGeeKeyCombo.Text;
					// The quantity is stored exactly as typed. It takes no part in the total
					// below, which uses only the net and tax boxes.
					dr["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"] = focusCombo.Text;
					dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"] = oneeGeeLabelCombo.Text;
					// The net amount and the three taxes are stored as typed, so a "9" stays "9"
					// and is not padded to "9.00". The same boxes are parsed again below to build
					// the total.
					dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = netAmountTextBox.Text;
					dr["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"] = firstTaxTextBox.Text;
					dr["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"] = secondTaxTextBox.Text;
					dr["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"] = thirdTaxTextBox.Text;
					try
					{
						// The status stored with the line depends only on whether the
						// credit-customer box is enabled, not on its text.
						if (categoryComboBox.Enabled)
						{
							statusLabel2.Text = "Credit";
						}
						else
						{
							statusLabel2.Text = "";
						}
					}
					catch
					{
					}
					// The row gets "Credit" when the credit-customer box was enabled and an empty
					// string otherwise. statusLabel2 keeps that text until the insert loop resets
					// it.
					dr["sniifiqksadaweroyuoerwrpiyim"] = statusLabel2.Text;
					try
					{
						// An enabled credit-customer box stores mirrorLabel's text in this column.
						// Otherwise codeCombo's text is stored.
						if (categoryComboBox.Enabled)
						{
							// mirrorLabel's text is stored as it stands, and a blank label stores
							// an empty string. The same column is read back by name in the insert
							// loop.
							dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = mirrorLabel.Text;
						}
						else
						{
							dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = codeCombo.Text;
						}
					}
					catch
					{
					}
					// Like the total column above, this value is provisional. A row that reaches
					// dt holds the formatted sum here, or the empty string when the account group
					// is set.
					dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = totalAmountTextBox.Text;
					// The narration is stored even though the grid hides the Narration column. The
					// only record of it is the database row.
					dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"] = narrationTextBox.Text;
					// This column is also overwritten below, either with the formatted sum or with
					// the empty string when a mode is entered.
					dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = totalAmountTextBox.Text;
					dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = detailTextBox.Text;
					dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"] = oneeGeeExtraCombo.Text;
					// The customer box text is copied here before the reset below clears it. The
					// typed name therefore survives only in the row.
					dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = customerComboBox.Text;
					dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"] = extraRateTextBox.Text;
					dr["sniifiqiykopertsewuyuoerwrpiyim"] = searchLabel.Text;
					dr["sniifiqikkbaafsdwreoerwrpiyim"] = codeComboBox.Text;
					dr["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"] = resultTextBox.Text;
					dr["sniifiqkkbalkswetytioyuoerwrpiyim"] = nameComboBox.Text;
					dr["sniifiqiykwuyuoerwrpiyim"] = priceComboBox.Text;
					// Two assignments target the same column. Only the override box value written
					// on the next line is kept.
					dr["sniifiqiysskkbaoerwrpiyim"] = quantityComboBox.Text;
					// This value replaces the one from quantityComboBox on the line above.
					dr["sniifiqiysskkbaoerwrpiyim"] = dueDateTextBox.Text;
					// The boxes in this block are copied without checks. An empty box stores the
					// empty string, not null, and the insert loop's null fallback leaves an empty
					// string unchanged.
					dr["sniifiesrasweiooiuoerwrpiyim"] = idComboBox.Text;
					dr["sniifiqiybasduyuoereewwrpiyim"] = dateComboBox.Text;
					dr["sniifiqfasdaewriopasdweruiorwrpiyim"] = totalComboBox.Text;
					dr["sniifiqiyextertsewuyuoerwrpiyim"] = amountComboBox.Text;
					dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = oneeGeeCodeCombo.Text;
					dr["sniifiqiykopertextqaxwuyuoerwrpiyim"] = discountComboBox.Text;
					dr["sniifiqiykopertseextxwqzyuoerwrpiyim"] = egeeSecondCombo.Text;
					// The line total is base amount plus the three tax amounts. double.Parse
					// throws on an empty or non-numeric box, such as text that was cleared by
					// hand. The exception goes to the catch below, so no row is added and the
					// click stops there with the line as typed.
					totalValue = double.Parse(netAmountTextBox.Text) + double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) + double.Parse(thirdTaxTextBox.Text);
					// The "00.00" format pads to at least two integer digits and rounds to two
					// decimals. For example, 5.5 becomes "05.50", 1234.567 becomes "1234.57", and
					// 0 becomes "00.00". This replaces the raw total text written to the same
					// column earlier.
					dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = totalValue.ToString("00.00");
					// The box shows the computed total, so it no longer holds what was typed.
					totalAmountTextBox.Text = totalValue.ToString("00.00");
					// Nothing between the three sums changes the net or tax boxes, so each
					// recomputation gives the same value. For example, net 100, taxes 9, 9 and 0
					// give 118, stored as "118.00" in all three columns.
					totalValue = double.Parse(netAmountTextBox.Text) + double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) + double.Parse(thirdTaxTextBox.Text);
					// This column was first filled from the total box text above. Here it is
					// overwritten with the same formatted sum.
					dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = totalValue.ToString("00.00");
					// double.Parse and ToString both use the current culture. A machine using a
					// comma as its decimal separator parses and prints amounts with a comma.
					totalValue = double.Parse(netAmountTextBox.Text) + double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) + double.Parse(thirdTaxTextBox.Text);
					// This column was also written earlier from the total box text. This formatted
					// sum replaces it.
					dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = totalValue.ToString("00.00");
					// These blanking steps must stay after the totals are written. Placed earlier,
					// the totals would overwrite them. With a mode entered, this column is stored
					// empty.
					if (egeeMainCombo.Text.Length > 0)
					{
						// For example, after a save has set the mode box to "Cash", the next line
						// stores "" in this column even though the sum was written to it just
						// above.
						dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = "";
					}
					// With an account group entered, this column is stored empty instead of
					// holding the total.
					if (ledgerTextBox.Text.Length > 0)
					{
						dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = "";
					}
					// Once Add runs, dr is no longer Detached. A later failure in the grid layout
					// below does not stop the click, which goes on to the reset and the insert.
					dt.Rows.Add(dr);
					// The same dt is assigned on every click, and the grid shows all rows
					// collected and not yet cleared.
					itemsGrid.DataSource = dt;
					// The grid hides and labels columns by position, so these indexes follow dt's
					// column order. Adding or reordering dt columns shifts what each index hides
					// or renames. An index at or beyond the column count throws, and the row stays
					// in dt.
					itemsGrid.Columns[3].Visible = false;
					// Index 124 is the highest one touched. The grid needs at least 125 columns,
					// or the first missing index throws ArgumentOutOfRangeException and the
					// remaining layout steps are skipped.
					itemsGrid.Columns[4].Visible = false;
					itemsGrid.Columns[5].Visible = false;
					itemsGrid.Columns[8].Visible = false;
					itemsGrid.Columns[11].Visible = false;
					itemsGrid.Columns[15].Visible = false;
					itemsGrid.Columns[17].Visible = false;
					itemsGrid.Columns[18].Visible = false;
					itemsGrid.Columns[20].Visible = false;
					itemsGrid.Columns[21].Visible = false;
					itemsGrid.Columns[23].Visible = false;
					itemsGrid.Columns[26].Visible = false;
					itemsGrid.Columns[27].Visible = false;
					itemsGrid.Columns[29].Visible = false;
					itemsGrid.Columns[30].Visible = false;
					itemsGrid.Columns[33].Visible = false;
					itemsGrid.Columns[34].Visible = false;
					itemsGrid.Columns[35].Visible = false;
					itemsGrid.Columns[36].Visible = false;
					itemsGrid.Columns[37].Visible = false;
					itemsGrid.Columns[38].Visible = false;
					itemsGrid.Columns[39].Visible = false;
					itemsGrid.Columns[40].Visible = false;
					itemsGrid.Columns[41].Visible = false;
					itemsGrid.Columns[42].Visible = false;
					itemsGrid.Columns[43].Visible = false;
					itemsGrid.Columns[44].Visible = false;
					itemsGrid.Columns[45].Visible = false;
					itemsGrid.Columns[46].Visible = false;
					itemsGrid.Columns[47].Visible = false;
					itemsGrid.Columns[47].Visible = false;
					itemsGrid.Columns[48].Visible = false;
					itemsGrid.Columns[49].Visible = false;
					itemsGrid.Columns[50].Visible = false;
					itemsGrid.Columns[51].Visible = false;
					itemsGrid.Columns[52].Visible = false;
					itemsGrid.Columns[53].Visible = false;
					itemsGrid.Columns[54].Visible = false;
					itemsGrid.Columns[55].Visible = false;
					itemsGrid.Columns[56].Visible = false;
					itemsGrid.Columns[57].Visible = false;
					itemsGrid.Columns[58].Visible = false;
					itemsGrid.Columns[59].Visible = false;
					itemsGrid.Columns[60].Visible = false;
					itemsGrid.Columns[61].Visible = false;
					itemsGrid.Columns[62].Visible = false;
					itemsGrid.Columns[63].Visible = false;
					itemsGrid.Columns[64].Visible = false;
					itemsGrid.Columns[65].Visible = false;
					itemsGrid.Columns[66].Visible = false;
					itemsGrid.Columns[67].Visible = false;
					itemsGrid.Columns[68].Visible = false;
					itemsGrid.Columns[69].Visible = false;
					itemsGrid.Columns[70].Visible = false;
					itemsGrid.Columns[71].Visible = false;
					itemsGrid.Columns[72].Visible = false;
					itemsGrid.Columns[73].Visible = false;
					itemsGrid.Columns[74].Visible = false;
					itemsGrid.Columns[75].Visible = false;
					itemsGrid.Columns[76].Visible = false;
					// Headers are set on some columns that are also hidden, here or below, such as
					// 1, 2, 4, 6, 25 and 31. Those headers are never visible.
					itemsGrid.Columns[1].HeaderText = "Customer (Credit)";
					// Header text is set by position, so the label follows whatever dt column sits
					// at that index. It is not tied to a column name.
					itemsGrid.Columns[2].HeaderText = "Mode";
					itemsGrid.Columns[4].HeaderText = "Invoice";
					itemsGrid.Columns[6].HeaderText = "Category";
					itemsGrid.Columns[7].HeaderText = "Item";
					itemsGrid.Columns[9].HeaderText = "Unit";
					itemsGrid.Columns[10].HeaderText = "Quantity";
					itemsGrid.Columns[12].HeaderText = "Rate";
					itemsGrid.Columns[13].HeaderText = "Discount";
					itemsGrid.Columns[14].HeaderText = "Amount";
					itemsGrid.Columns[16].HeaderText = "IGST";
					itemsGrid.Columns[19].HeaderText = "SGST";
					itemsGrid.Columns[22].HeaderText = "CGST";
					itemsGrid.Columns[25].HeaderText = "Narration";
					itemsGrid.Columns[24].HeaderText = "Total Amount";
					itemsGrid.Columns[28].HeaderText = "Type";
					itemsGrid.Columns[31].HeaderText = "HSN Code";
					itemsGrid.Columns[32].HeaderText = "Item Code";
					// This second batch hides 77 to 114. Together with the earlier batch it leaves
					// only a handful of low-numbered columns visible.
					itemsGrid.Columns[77].Visible = false;
					itemsGrid.Columns[78].Visible = false;
					itemsGrid.Columns[79].Visible = false;
					itemsGrid.Columns[80].Visible = false;
					itemsGrid.Columns[81].Visible = false;
					itemsGrid.Columns[82].Visible = false;
					itemsGrid.Columns[83].Visible = false;
					itemsGrid.Columns[84].Visible = false;
					itemsGrid.Columns[85].Visible = false;
					itemsGrid.Columns[86].Visible = false;
					itemsGrid.Columns[87].Visible = false;
					itemsGrid.Columns[88].Visible = false;
					itemsGrid.Columns[89].Visible = false;
					itemsGrid.Columns[90].Visible = false;
					itemsGrid.Columns[91].Visible = false;
					itemsGrid.Columns[92].Visible = false;
					itemsGrid.Columns[93].Visible = false;
					itemsGrid.Columns[94].Visible = false;
					itemsGrid.Columns[95].Visible = false;
					itemsGrid.Columns[96].Visible = false;
					itemsGrid.Columns[97].Visible = false;
					itemsGrid.Columns[98].Visible = false;
					itemsGrid.Columns[99].Visible = false;
					itemsGrid.Columns[100].Visible = false;
					itemsGrid.Columns[101].Visible = false;
					itemsGrid.Columns[102].Visible = false;
					itemsGrid.Columns[103].Visible = false;
					itemsGrid.Columns[104].Visible = false;
					itemsGrid.Columns[105].Visible = false;
					itemsGrid.Columns[106].Visible = false;
					itemsGrid.Columns[107].Visible = false;
					itemsGrid.Columns[108].Visible = false;
					itemsGrid.Columns[109].Visible = false;
					itemsGrid.Columns[110].Visible = false;
					itemsGrid.Columns[111].Visible = false;
					itemsGrid.Columns[112].Visible = false;
					itemsGrid.Columns[113].Visible = false;
					itemsGrid.Columns[114].Visible = false;
					// After this, the visible columns include Item, Unit, Quantity, Rate,
					// Discount, Amount, IGST, SGST, CGST, Total Amount, Type and Item Code.
					itemsGrid.Columns[0].Visible = false;
					// Columns 0, 1, 2, 6, 25 and 31 are hidden after their headers were set. The
					// hiding wins whatever the order.
					itemsGrid.Columns[1].Visible = false;
					itemsGrid.Columns[2].Visible = false;
					itemsGrid.Columns[6].Visible = false;
					itemsGrid.Columns[25].Visible = false;
					itemsGrid.Columns[31].Visible = false;
					itemsGrid.Columns[115].Visible = false;
					itemsGrid.Columns[116].Visible = false;
					itemsGrid.Columns[117].Visible = false;
					itemsGrid.Columns[118].Visible = false;
					itemsGrid.Columns[119].Visible = false;
					itemsGrid.Columns[120].Visible = false;
					itemsGrid.Columns[121].Visible = false;
					itemsGrid.Columns[122].Visible = false;
					itemsGrid.Columns[123].Visible = false;
					itemsGrid.Columns[124].Visible = false;
				}
				catch (Exception ex)
				{
					// The message shows the exception text as it is, for example a column name
					// missing from dt or an amount that could not be parsed.
					MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					// A detached dr means the failure came before Rows.Add, so the line was never
					// added and the click ends here with the boxes untouched. A failure after Add
					// falls through to the reset and the insert.
					if (dr.RowState == System.Data.DataRowState.Detached)
						return;
				}
				// The line-entry reset runs only once the row is in dt. It prepares the boxes for
				// the next item.
				oneeGeeExtraCombo.Text = "";
				oneeGeeValueCombo.Text = "";
				oneeGeeKeyCombo.Text = "";
				// The quantity defaults to 1 for the next line.
				focusCombo.Text = "1";
				oneeGeeLabelCombo.Text = "";
				// The net and tax boxes are reset to "0.00" rather than cleared. The double.Parse
				// calls on the next line then succeed even if the user leaves them untouched.
				netAmountTextBox.Text = "0.00";
				amountComboBox.Text = "0";
				firstTaxTextBox.Text = "0.00";
				oneeGeeCodeCombo.Text = "0";
				secondTaxTextBox.Text = "0.00";
				discountComboBox.Text = "0";
				// Focus moves to the customer box before its text is cleared a few steps later.
				// The cursor lands in an empty box.
				customerComboBox.Focus();
				thirdTaxTextBox.Text = "0.00";
				extraCounterTextBox.Text = "0";
				oneeGeeAltCombo.Text = "0";
				extraRateTextBox.Text = "0";
				extraValueTextBox.Text = "0";
				// Clearing the customer box here does not affect the row, because its value was
				// copied into dr above.
				customerComboBox.Text = "";
				extraNoteTextBox.Text = "";
				// The connection string points at a relative path. Running the program from
				// another working directory opens or fails on a different Soft.db.
				try
				{
					// The path is relative, so Soft.db is looked up in the process's current
					// directory. With New=False the database is not meant to be created, so the
					// file must already exist with the egee table.
					SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
					// Every row still in the grid is inserted, so all lines collected for this
					// invoice are written in one pass.
					foreach (DataGridViewRow row in itemsGrid.Rows)
					{
						// The values are positional. The parameter list must match the egee
						// table's column count and order exactly, or the insert fails.
						string cmdText = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
						// A new command is built for every grid row, including the blank entry
						// row, before that row is skipped. All commands share the one connection.
						SQLiteCommand command = new SQLiteCommand(cmdText, connection);
						// The grid's blank entry row holds no data and is skipped.
						if (row.IsNewRow)
						{
							continue;
						}
						// A row without a date falls back to the picker's current value. Any other
						// empty cell is stored as NULL.
						command.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? invoiceDatePicker.Value);
						// Each cell is looked up by column name. A name missing from the grid's
						// columns makes Cells throw, which ends the loop at this row, and the
						// catch below shows the message.
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						// This column holds either mirrorLabel's or codeCombo's text, depending on
						// whether the credit-customer box was enabled when the row was built.
						command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						// The value comes from dueDateTextBox, because the row-building step
						// overwrote the quantity written to this column.
						command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? ((object)DBNull.Value));
						// The status column receives "Credit" or the empty string, as set from the
						// credit-customer box's enabled state when this row was built.
						command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						// The parameter names here must match the placeholders in cmdText one for
						// one. A placeholder with no added parameter has no value bound to it.
						command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						// The connection is opened and closed once per row. An exception ends the
						// loop at that row, later rows are not inserted, and the outer catch shows
						// the message.
						connection.Open();
						// Each row is inserted in its own statement. Rows inserted before a
						// failing row stay in the table while dt keeps all of them.
						command.ExecuteNonQuery();
						// Closing after every row means no connection is left open between rows of
						// a successful pass.
						connection.Close();
						// These resets run after each inserted row, so on a multi-line invoice
						// they repeat once per row.
						categoryComboBox.Text = "";
						// From here the header boxes are reset. They run again for every inserted
						// row, and the final state is the same after one row or many.
						egeeMainCombo.Text = "";
						ledgerTextBox.Text = "";
						egeeFirstCombo.Text = "";
						// The total box is emptied. The next line's total is rebuilt from the net
						// and tax boxes, not from this box.
						totalAmountTextBox.Text = "";
						extraCounterTextBox.Text = "0";
						// Because this box is set to ticked here, the check at 476 always holds
						// and codeCombo ends as "Cash".
						clearCategoryCheckBox.Checked = true;
						customerComboBox.Focus();
						// oneeGeeCombo is cleared here. It is not read anywhere in this method.
						oneeGeeCombo.Text = "";
						// The mode box is cleared above and then set to "Cash" here. The last
						// write wins.
						egeeMainCombo.Text = "Cash";
						dueDateTextBox.Text = "";
						// statusLabel2 is set to "Credit" after each row. The next line's
						// row-building step overwrites it according to the credit-customer box.
						statusLabel2.Text = "Credit";
						amountLabel.Text = "0";
						differenceLabel.Text = "0";
						roundedLabel.Text = "0";
						negatedFractionLabel.Text = "0";
						fractionLabel.Text = "0";
						// codeCombo is cleared here and set again by the branches below. Only the
						// last applicable write survives.
						codeCombo.Text = "";
						noteTextBox.Text = "";
						dueDateTextBox.Text = "";
						egeeSecondCombo.Text = "";
						// The second mode box is enabled again, so it can be edited on the next
						// line.
						egeeSecondCombo.Enabled = true;
						// netAmountTextBox becomes "0" after the earlier reset to "0.00". Both
						// values parse as zero on the next line.
						netAmountTextBox.Text = "0";
						formattedAmountLabel.Text = "0";
						warningLabel.Visible = false;
						// Setting Checked to true only when it is already true leaves the box as
						// it was, so this block and the next change no state.
						if (clearCategoryCheckBox.Checked)
						{
							clearCategoryCheckBox.Checked = true;
						}
						if (clearCodeCheck.Checked)
						{
							clearCodeCheck.Checked = true;
						}
						// The order of these writes decides codeCombo's final text. The last
						// branch that applies, the one at 476, sets it.
						codeCombo.Text = "Cash";
						// With clearCodeCheck ticked, codeCombo is emptied here, but the branch
						// that follows always runs and sets it back to "Cash".
						if (clearCodeCheck.Checked)
						{
							codeCombo.Text = "";
						}
						if (clearCategoryCheckBox.Checked)
						{
							// clearCategoryCheckBox was ticked a few steps above, so this branch
							// always runs and codeCombo always ends as "Cash".
							codeCombo.Text = "Cash";
						}
						// While clearCodeCheck is ticked, the account group is refilled with
						// "Debtors" after being cleared above.
						if (clearCodeCheck.Checked)
						{
							// The account group was cleared at the start of these resets. It comes
							// back as "Debtors" only while clearCodeCheck is ticked, and the next
							// line's row then stores an empty string in the column blanked for a
							// filled account group.
							ledgerTextBox.Text = "Debtors";
						}
						// Like the other checkbox blocks, this one and the next leave lockCheckBox
						// and resetCheckBox as they were, so a sale type chosen for the invoice
						// stays chosen.
						if (lockCheckBox.Checked)
						{
							lockCheckBox.Checked = true;
						}
						if (resetCheckBox.Checked)
						{
							resetCheckBox.Checked = true;
						}
					}
				}
				catch (Exception dbEx)
				{
					// Any failure in the insert loop lands here: a missing Soft.db, a missing egee
					// table, a column count mismatch or a missing grid column name.
					MessageBox.Show(dbEx.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					// The save stops with its error and the lines stay, this one's total added to
					// the invoice's as ADD does, for any of the saves to retry.
					amountLabel.Text = (double.Parse(amountLabel.Text) + totalValue).ToString("0.00");
					// sumLabel mirrors amountLabel. Both show the running total after this failed
					// save.
					sumLabel.Text = amountLabel.Text;
					// Returning here skips clearing dt and the numbering calls. The lines stay in
					// the grid and are sent again by the next successful click.
					return;
				}
				// Clearing dt empties the bound grid, so the next invoice starts with no lines.
				dt.Rows.Clear();
				// dt is cleared before this message appears. When the user sees it, the grid is
				// already empty.
				MessageBox.Show("SAVED SUCCESSFULLY");
				// Both this pair and the next one run. Which of number or anumber runs, and how
				// many times, depends on autoCombineCheck and creditCheckBox. With the first
				// ticked and the second clear, number runs twice.
				if (autoCombineCheck.Checked)
				{
					// For example, with autoCombineCheck clear and creditCheckBox ticked, anumber
					// runs twice. With both ticked, number runs and then anumber.
					number();
				}
				else
				{
					anumber();
				}
				// This pair is independent of the one above, so exactly two calls run on every
				// successful save.
				if (creditCheckBox.Checked)
				{
					anumber();
				}
				else
				{
					number();
				}
				// The status text is reset here whatever value the insert loop left in it.
				statusLabel2.Text = "Credit";
				// Both sale-kind boxes are enabled again for the next invoice, whatever state the
				// earlier steps left them in.
				combinedTextBox.Enabled = true;
				resultTextBox.Enabled = true;
			}
		}
	}
}
