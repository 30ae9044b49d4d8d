/*
 * Validates a voucher line on VoucherEntryForm2, adds it as a row to the form's entryTable, binds
 * that table to entriesGrid and then raises the click of postEntryButton. State or Inter State
 * must be ticked, and then checkBox4 or checkBox5 chooses one of two paths that run the same
 * checks in the same order but write different columns and clear different inputs. Both paths fill
 * the shared entryRow field from the form's controls by column name, then hide grid columns and
 * set headers by index, which ties the code to the column order of entryTable. Only the checkBox4
 * path recomputes totalLabel from grid column 27 and advances voucherNumberBox. Errors inside the
 * row work are shown and passed over, while anything that reaches the outer catch closes the form.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
namespace SOFT
{
    public partial class VoucherEntryForm2 : Form
    {
        #region Save
        /// <summary>
        /// Save handler. Needs State or Inter State ticked, then validates and builds a voucher
        /// line on the checkBox4 or checkBox5 path, adds it to entryTable, refreshes the grid and
        /// clears the inputs.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // Running total of column 27 over the grid rows.
            double k;
            // Everything below sits inside this try. An exception from validation, from the
            // voucher-number step or from PerformClick ends in the outer catch. PerformClick
            // raises the click handler of postEntryButton synchronously, so an exception thrown by
            // that handler also ends there.
            try
            {
                // With neither State nor Inter State ticked, both SAC-code options are unticked so
                // the choice has to be made again after picking one.
                if (checkBox2.Checked == false && checkBox3.Checked == false)
                {
                    // Nothing else happens on this branch: no row is built, no input is cleared
                    // and postEntryButton is not clicked.
                    MessageBox.Show("Please select State / Inter State....");
                    // Because both options are cleared here, pressing Save again with State ticked
                    // but no SAC option ticked reaches the final else and shows the GST message
                    // instead of building a row.
                    checkBox4.Checked = false;
                    checkBox5.Checked = false;
                }
                else
                {
                    // The checkBox4 path wins when checkBox4 and checkBox5 are both ticked. Checks
                    // run in order and only the first failing one shows its message; nothing is
                    // added then.
                    if (checkBox4.Checked == true) //SAC CODE CHECKBOX
                    {
                        // Exact, case-sensitive match: "Cash", "CASH" and "0" are refused as party
                        // names, while "cash" passes.
                        if (filteredComboBox.Text == "Cash" || filteredComboBox.Text == "CASH" || filteredComboBox.Text == "0")
                        {
                            // These three values are refused before any other field is checked,
                            // for both income and expense, so a line can never be saved against
                            // them on this path.
                            MessageBox.Show("Please insert Name....");
                        }
                        else if (expenseOptionCheckBox.Checked == false && incomeOptionCheckBox.Checked == false)
                        {
                            // The two type options are not checked against each other. With both
                            // ticked, the expense checks and the income checks below all apply,
                            // and the row later takes categoryBox as its category because the
                            // expense test comes first.
                            MessageBox.Show("Please Select Category Type....");
                        }
                        else if (expenseOptionCheckBox.Checked == true && categoryBox.Text == "")
                        {
                            // This check covers categoryBox, the box the row stores as the
                            // category for expense; altCategoryBox is not looked at when only
                            // expense is ticked.
                            MessageBox.Show("Please Select Category....");
                        }
                        else if (incomeOptionCheckBox.Checked == true && altCategoryBox.Text == "")
                        {
                            // This is reached only when the expense check above passed or expense
                            // is unticked, so an income line needs altCategoryBox filled even if
                            // categoryBox is filled.
                            MessageBox.Show("Please Select Category....");
                        }
                        else if (incomeOptionCheckBox.Checked == true && likeComboBox.Text == "")
                        {
                            // A sub-category is required only for income.
                            MessageBox.Show("Please Select Sub_Category....");
                        }
                        else if (allItemsComboBox.Text == "")
                        {
                            // allItemsComboBox feeds two columns of the row and is refused when
                            // empty for both income and expense, whatever the category fields
                            // hold.
                            MessageBox.Show("Please insert Required Fields....");
                        }
                        else if (expenseOptionCheckBox.Checked == true && filteredComboBox.Text == "")
                        {
                            // An empty party name is refused only for expense; income lines may go
                            // without one.
                            MessageBox.Show("Please insert Name....");
                        }
                        else if (!Double.TryParse(referenceBox.Text, out _))
                        {
                            // referenceBox must parse as a double under the current culture. An
                            // empty box or "abc" fails. A grouped value such as "1,000" can pass
                            // where the culture uses a comma for thousands, because the default
                            // parse allows thousands separators.
                            MessageBox.Show("Please insert Required Fields....");
                        }
                        else if (likeComboBox.Text == "Round Off" || likeComboBox.Text == "Round_Off_Income" || likeComboBox.Text == "Round_Off_Expenses" || likeComboBox.Text == "Round_Off_Expense")
                        {
                            // This is an exact, case-sensitive comparison against four
                            // sub-category names. Another spelling, such as "round off", passes
                            // this check and is saved as an ordinary line.
                            MessageBox.Show("Please Click to make Round Off Entry");
                        }
                        else
                        {
                            // A filled textBox2 stops the add and asks for an update instead.
                            if (textBox2.Text.Length > 0)
                            {
                                // Only the add is skipped on this branch. The voucher-number step
                                // and PerformClick after this if/else still run, so the number can
                                // move on and postEntryButton is clicked with no new line saved.
                                MessageBox.Show("Please Click to Update");
                            }
                            else
                            {
                                // entryRow is a field rather than a local. After this handler it
                                // still refers to the last row built, even if filling or adding
                                // that row failed part-way.
                                try
                                {
                                    // Every column name set below must exist in entryTable; an
                                    // unknown name makes the DataRow indexer throw
                                    // ArgumentException, which lands in the catch below and no row
                                    // is added.
                                    entryRow = entryTable.NewRow();
                                    // The date is stored as text in yyyy-MM-dd form, so string
                                    // order matches date order.
                                    entryRow["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                    // allItemsComboBox text is written here and again to a second
                                    // column further down, so on this path both columns carry the
                                    // same value for each line.
                                    entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = allItemsComboBox.Text;
                                    entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = transactionDetailsBox.Text;
                                    // The voucher number is read before the increment at the end
                                    // of the handler, so the line carries the number shown when
                                    // Save was pressed.
                                    entryRow["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = voucherNumberBox.Text;
                                    try
                                    {
                                        // Expense takes categoryBox and income takes
                                        // altCategoryBox, matching the two category checks above.
                                        // An exception here is swallowed and the row goes on
                                        // without a category.
                                        if (expenseOptionCheckBox.Checked == true)
                                        { entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = categoryBox.Text; }
                                        else
                                        { entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = altCategoryBox.Text; }
                                    }
                                    catch { }
                                    // amountBox text is stored as entered. This handler makes no
                                    // numeric check on it, while the total further down is built
                                    // only from the grid cells that parse.
                                    entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = amountBox.Text;
                                    entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = remarksBox.Text;
                                    // referenceBox already passed the Double.TryParse check, but
                                    // its original text is stored here and again at a later
                                    // column, not the parsed number.
                                    entryRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = referenceBox.Text;
                                    entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = extraInfoBox.Text;
                                    // statusLabel is a label, so the column takes whatever it
                                    // shows at the moment Save runs; nothing here recomputes it.
                                    entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = statusLabel.Text;
                                    entryRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = referenceBox.Text;
                                    entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationBox.Text;
                                    entryRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = likeComboBox.Text;
                                    // notesBox is written to this column and to a later one, so
                                    // both carry the same text on both paths.
                                    entryRow["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"] = notesBox.Text;
                                    entryRow["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"] = referenceNoBox.Text;
                                    entryRow["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"] = chequeNoBox.Text;
                                    // balanceLabel and, two lines down, taxLabel are copied as
                                    // displayed; their text is not recalculated or checked by this
                                    // handler.
                                    entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = balanceLabel.Text;
                                    entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = discountBox.Text;
                                    entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = taxLabel.Text;
                                    entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = notesBox.Text;
                                    entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = allItemsComboBox.Text;
                                    // The party name goes in as typed. It has already passed the
                                    // Cash/CASH/0 check, and for an income line it may be empty.
                                    entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = filteredComboBox.Text;
                                    // textBox8 is read here before the clearing step further down
                                    // resets it to "0".
                                    entryRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = textBox8.Text;
                                    // textBox14 is written on both paths and is not cleared by
                                    // either, so its text carries over into the next line.
                                    entryRow["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"] = textBox14.Text;
                                    try
                                    {
                                        // Only income entries get this column; on expense rows it
                                        // keeps the table's default.
                                        if (incomeOptionCheckBox.Checked == true)
                                        {
                                            // For income, likeComboBox feeds this column as well
                                            // as the sub-category column written above, which
                                            // receives it for both types.
                                            entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = likeComboBox.Text;
                                        }//expense/income
                                    }
                                    catch { }
                                    // The row enters the table before any column is touched, so if
                                    // a column index below is out of range the catch shows the
                                    // error but the row stays in the table.
                                    entryTable.Rows.Add(entryRow);                                                     //Add Rows
                                    // Column settings come after binding because the grid builds
                                    // its columns from the table only when the DataSource is set.
                                    // Every index below assumes the column order of entryTable and
                                    // at least 125 columns; an index past the end throws
                                    // ArgumentOutOfRangeException.
                                    entriesGrid.DataSource = entryTable;
                                    // After this block only columns 0, 1, 2, 3, 6, 25, 27 and 49
                                    // stay visible; the headers set below name the ones the user
                                    // sees.
                                    entriesGrid.Columns[24].Visible = false;
                                    entriesGrid.Columns[13].Visible = false;
                                    entriesGrid.Columns[14].Visible = false;
                                    entriesGrid.Columns[13].Visible = false;
                                    entriesGrid.Columns[12].Visible = false;
                                    entriesGrid.Columns[11].Visible = false;
                                    entriesGrid.Columns[10].Visible = false;
                                    entriesGrid.Columns[9].Visible = false;
                                    entriesGrid.Columns[7].Visible = false;
                                    entriesGrid.Columns[4].Visible = false;
                                    entriesGrid.Columns[8].Visible = false;
                                    entriesGrid.Columns[11].Visible = false;
                                    entriesGrid.Columns[15].Visible = false;
                                    entriesGrid.Columns[16].Visible = false;
                                    entriesGrid.Columns[19].Visible = false;
                                    entriesGrid.Columns[22].Visible = false;
                                    entriesGrid.Columns[17].Visible = false;
                                    entriesGrid.Columns[18].Visible = false;
                                    entriesGrid.Columns[20].Visible = false;
                                    entriesGrid.Columns[21].Visible = false;
                                    entriesGrid.Columns[23].Visible = false;
                                    entriesGrid.Columns[26].Visible = false;
                                    entriesGrid.Columns[28].Visible = false;
                                    entriesGrid.Columns[29].Visible = false;
                                    entriesGrid.Columns[30].Visible = false;
                                    entriesGrid.Columns[31].Visible = false;
                                    entriesGrid.Columns[32].Visible = false;
                                    entriesGrid.Columns[33].Visible = false;
                                    entriesGrid.Columns[34].Visible = false;
                                    entriesGrid.Columns[35].Visible = false;
                                    entriesGrid.Columns[36].Visible = false;
                                    entriesGrid.Columns[37].Visible = false;
                                    entriesGrid.Columns[38].Visible = false;
                                    entriesGrid.Columns[39].Visible = false;
                                    entriesGrid.Columns[40].Visible = false;
                                    entriesGrid.Columns[41].Visible = false;
                                    entriesGrid.Columns[42].Visible = false;
                                    entriesGrid.Columns[43].Visible = false;
                                    entriesGrid.Columns[44].Visible = false;
                                    entriesGrid.Columns[45].Visible = false;
                                    entriesGrid.Columns[46].Visible = false;
                                    entriesGrid.Columns[47].Visible = false;
                                    entriesGrid.Columns[48].Visible = false;
                                    // Each call sets the flag of one column only, so the order of
                                    // these lines does not matter; column 5 is hidden here among
                                    // the higher indices.
                                    entriesGrid.Columns[5].Visible = false;
                                    entriesGrid.Columns[50].Visible = false;
                                    entriesGrid.Columns[51].Visible = false;
                                    entriesGrid.Columns[52].Visible = false;
                                    entriesGrid.Columns[53].Visible = false;
                                    entriesGrid.Columns[54].Visible = false;
                                    entriesGrid.Columns[55].Visible = false;
                                    entriesGrid.Columns[56].Visible = false;
                                    entriesGrid.Columns[57].Visible = false;
                                    entriesGrid.Columns[58].Visible = false;
                                    entriesGrid.Columns[59].Visible = false;
                                    entriesGrid.Columns[60].Visible = false;
                                    entriesGrid.Columns[61].Visible = false;
                                    entriesGrid.Columns[62].Visible = false;
                                    entriesGrid.Columns[63].Visible = false;
                                    entriesGrid.Columns[64].Visible = false;
                                    entriesGrid.Columns[65].Visible = false;
                                    entriesGrid.Columns[66].Visible = false;
                                    entriesGrid.Columns[67].Visible = false;
                                    entriesGrid.Columns[68].Visible = false;
                                    entriesGrid.Columns[69].Visible = false;
                                    entriesGrid.Columns[70].Visible = false;
                                    entriesGrid.Columns[71].Visible = false;
                                    entriesGrid.Columns[72].Visible = false;
                                    entriesGrid.Columns[73].Visible = false;
                                    entriesGrid.Columns[74].Visible = false;
                                    entriesGrid.Columns[75].Visible = false;
                                    // Hiding pauses at 76 for the header block and resumes at 77.
                                    // Columns 25, 27 and 49 lie within the ranges covered and are
                                    // never hidden.
                                    entriesGrid.Columns[76].Visible = false;

                                    // Headers are set by position, so they follow the column order
                                    // of entryTable. Columns 24 and 27 both read "Total Amount",
                                    // but only 27 stays visible.
                                    entriesGrid.Columns[1].HeaderText = "Party's Name";
                                    // Headers are set by index, so the values under "Party's
                                    // Name", "Mode" and the rest depend on the column order of
                                    // entryTable. The order of the name-based assignments above
                                    // does not affect them.
                                    entriesGrid.Columns[2].HeaderText = "Mode";
                                    entriesGrid.Columns[3].HeaderText = "Transaction Details";
                                    entriesGrid.Columns[6].HeaderText = "Category";
                                    entriesGrid.Columns[27].HeaderText = "Total Amount";
                                    // Column 24 is hidden above, so this header is never seen. The
                                    // visible "Total Amount" is column 27, the one the loop below
                                    // sums.
                                    entriesGrid.Columns[24].HeaderText = "Total Amount";
                                    entriesGrid.Columns[25].HeaderText = "Narration";
                                    // Column 49 is the only column above 27 that is left visible.
                                    entriesGrid.Columns[49].HeaderText = "Sub Category";

                                    // The headers are set before this block. With a table of more
                                    // than 49 but fewer than 125 columns, the headers still appear
                                    // even though this block throws and the catch shows the error.
                                    entriesGrid.Columns[77].Visible = false;
                                    entriesGrid.Columns[78].Visible = false;
                                    entriesGrid.Columns[79].Visible = false;
                                    entriesGrid.Columns[80].Visible = false;
                                    entriesGrid.Columns[81].Visible = false;
                                    entriesGrid.Columns[82].Visible = false;
                                    entriesGrid.Columns[83].Visible = false;
                                    entriesGrid.Columns[84].Visible = false;
                                    entriesGrid.Columns[85].Visible = false;
                                    entriesGrid.Columns[86].Visible = false;
                                    entriesGrid.Columns[87].Visible = false;
                                    entriesGrid.Columns[88].Visible = false;
                                    entriesGrid.Columns[89].Visible = false;
                                    entriesGrid.Columns[90].Visible = false;
                                    entriesGrid.Columns[91].Visible = false;
                                    entriesGrid.Columns[92].Visible = false;
                                    entriesGrid.Columns[93].Visible = false;
                                    entriesGrid.Columns[94].Visible = false;
                                    entriesGrid.Columns[95].Visible = false;
                                    entriesGrid.Columns[96].Visible = false;
                                    entriesGrid.Columns[97].Visible = false;
                                    entriesGrid.Columns[98].Visible = false;
                                    entriesGrid.Columns[99].Visible = false;
                                    entriesGrid.Columns[100].Visible = false;
                                    entriesGrid.Columns[101].Visible = false;
                                    entriesGrid.Columns[102].Visible = false;
                                    entriesGrid.Columns[103].Visible = false;
                                    entriesGrid.Columns[104].Visible = false;
                                    entriesGrid.Columns[105].Visible = false;
                                    entriesGrid.Columns[106].Visible = false;
                                    entriesGrid.Columns[107].Visible = false;
                                    entriesGrid.Columns[108].Visible = false;
                                    entriesGrid.Columns[109].Visible = false;
                                    entriesGrid.Columns[110].Visible = false;
                                    entriesGrid.Columns[111].Visible = false;
                                    entriesGrid.Columns[112].Visible = false;
                                    entriesGrid.Columns[113].Visible = false;
                                    entriesGrid.Columns[114].Visible = false;
                                    entriesGrid.Columns[115].Visible = false;
                                    entriesGrid.Columns[116].Visible = false;
                                    entriesGrid.Columns[117].Visible = false;
                                    entriesGrid.Columns[118].Visible = false;
                                    entriesGrid.Columns[119].Visible = false;
                                    entriesGrid.Columns[120].Visible = false;
                                    entriesGrid.Columns[121].Visible = false;
                                    entriesGrid.Columns[122].Visible = false;
                                    entriesGrid.Columns[123].Visible = false;
                                    entriesGrid.Columns[124].Visible = false;
                                }
                                catch (Exception ex)
                                {
                                    // Shows the error text; execution carries on to the clearing
                                    // below.
                                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                // Clearing runs whether or not the row was added, so a failed add
                                // still empties the inputs.
                                referenceBox.Text = "";
                                // narrationBox and transactionDetailsBox are always cleared on
                                // this path, unlike the three boxes governed by the keep options.
                                narrationBox.Text = "";
                                transactionDetailsBox.Text = "";
                                // With the keep box ticked, the mode text is left as it is for the
                                // next entry.
                                if (keepPaymentModeCheckBox.Checked == true)
                                {
                                    allItemsComboBox.Text.ToString();
                                }
                                else
                                {
                                    allItemsComboBox.Text = "";
                                }
                                amountBox.Text = "";
                                // With the keep box ticked, the party name is left as it is for
                                // the next entry.
                                if (keepPartyNameCheckBox.Checked == true)
                                {
                                    filteredComboBox.Text.ToString();
                                }
                                else
                                {
                                    filteredComboBox.Text = "";
                                }
                                // With the keep box ticked, the sub-category is left as it is for
                                // the next entry.
                                if (keepSubCategoryCheckBox.Checked == true)
                                {
                                    likeComboBox.Text.ToString();
                                }
                                else
                                {
                                    likeComboBox.Text = "";
                                }
                                amountBox.Text = "";
                                // remarksBox and extraInfoBox are cleared. referenceNoBox,
                                // chequeNoBox, notesBox and textBox14 are not touched here, so
                                // their text stays for the next line.
                                remarksBox.Text = "";
                                extraInfoBox.Text = "";
                                // Focus goes back to the party box so the next line starts from
                                // the name.
                                filteredComboBox.Focus();
                                discountBox.Text = "";

                                // textBox8 and label44 start again at "0" for the next entry.
                                textBox8.Text = "0";
                                // label44 is reset here although this path writes nothing from it
                                // into the row.
                                label44.Text = "0";
                                // k restarts from zero on every save, so the total is rebuilt from
                                // the whole grid rather than added to the previous figure.
                                k = 0.00;
                                // The last grid row is left out; while AllowUserToAddRows is on,
                                // that row is the empty placeholder for a new entry and holds no
                                // amount.
                                for (int n = 0; n < entriesGrid.Rows.Count - 1; n++)
                                {
                                    // The try sits inside the loop, so a bad cell skips only its
                                    // own row and the summing goes on with the next one.
                                    try
                                    {
                                        // Only column 27, headed "Total Amount", is summed. A null
                                        // cell throws on ToString and an empty or non-numeric one
                                        // throws in double.Parse; the empty catch skips that row,
                                        // so the total covers just the rows that parse. Parsing
                                        // follows the current culture's decimal separator.
                                        k = k + double.Parse(entriesGrid.Rows[n].Cells[27].Value.ToString());
                                        // The label is set only after a row parses, so with no
                                        // parsable rows it keeps its previous text. "00.00" pads
                                        // to two integer digits and rounds to two decimals: 5.5
                                        // shows as "05.50", 1234.567 as "1234.57".
                                        totalLabel.Text = k.ToString("00.00");
                                    }
                                    catch { }
                                }
                            }
                            // With no grid rows the number is only normalised through Int32, so
                            // "007" becomes "7"; otherwise it moves on by one, "12" to "13".
                            // Text that is not a whole number is left as it is.
                            int voucherNumber;
                            // A number beyond Int32 range, such as "3000000000", fails TryParse
                            // and stays as typed. With rows present, "2147483647" becomes
                            // "-2147483648", because the addition is unchecked by default.
                            if (int.TryParse(voucherNumberBox.Text, out voucherNumber))
                                voucherNumberBox.Text = (entriesGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();
                            // PerformClick raises the Click event of postEntryButton at once, and
                            // only when that button is enabled and visible.
                            postEntryButton.PerformClick();
                        }
                    }
                    else if (checkBox5.Checked == true)
                    {
                        // Same checks as the checkBox4 path, in the same order, ending with the
                        // textBox2 check.
                        if (filteredComboBox.Text == "Cash" || filteredComboBox.Text == "CASH" || filteredComboBox.Text == "0")
                        {
                            // This path repeats its checks separately from the checkBox4 path, so
                            // changing a rule or message on one path leaves the other as it is.
                            MessageBox.Show("Please insert Name....");
                        }
                        else if (expenseOptionCheckBox.Checked == false && incomeOptionCheckBox.Checked == false)
                        {
                            MessageBox.Show("Please Select Category Type....");
                        }
                        else if (expenseOptionCheckBox.Checked == true && categoryBox.Text == "")
                        {
                            MessageBox.Show("Please Select Category....");
                        }
                        else if (incomeOptionCheckBox.Checked == true && altCategoryBox.Text == "")
                        {
                            MessageBox.Show("Please Select Category....");
                        }
                        else if (incomeOptionCheckBox.Checked == true && likeComboBox.Text == "")
                        {
                            MessageBox.Show("Please Select Sub_Category....");
                        }
                        else if (allItemsComboBox.Text == "")
                        {
                            MessageBox.Show("Please insert Required Fields....");
                        }
                        else if (expenseOptionCheckBox.Checked == true && filteredComboBox.Text == "")
                        {
                            MessageBox.Show("Please insert Name....");
                        }
                        else if (!Double.TryParse(referenceBox.Text, out _))
                        {
                            MessageBox.Show("Please insert Required Fields....");
                        }
                        else if (likeComboBox.Text == "Round Off" || likeComboBox.Text == "Round_Off_Income" || likeComboBox.Text == "Round_Off_Expenses" || likeComboBox.Text == "Round_Off_Expense")
                        {
                            MessageBox.Show("Please Click to make Round Off Entry");
                        }
                        else if (textBox2.Text.Length > 0)
                        {
                            // Here a filled textBox2 ends the handler with only this message. On
                            // the checkBox4 path the voucher step and PerformClick still follow
                            // the same message.
                            MessageBox.Show("Please Click to Update");
                        }
                        else
                        {
                            // An exception while filling the row lands in the empty catch at the
                            // end, which skips the clearing as well; postEntryButton is still
                            // clicked after it.
                            try
                            {
                                // entryRow is replaced before any field is set. A failure part-way
                                // leaves entryRow holding a partly filled row that is never added
                                // to the table.
                                entryRow = entryTable.NewRow();
                                entryRow["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = allItemsComboBox.Text;
                                entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = transactionDetailsBox.Text;
                                entryRow["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = voucherNumberBox.Text;
                                try
                                {
                                    if (expenseOptionCheckBox.Checked == true)
                                    { entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = categoryBox.Text; }
                                    else
                                    { entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = altCategoryBox.Text; }
                                }
                                catch { }
                                entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = amountBox.Text;
                                entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = remarksBox.Text;

                                entryRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = referenceBox.Text;
                                entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = extraInfoBox.Text;
                                entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = statusLabel.Text;
                                entryRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = referenceBox.Text;
                                entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationBox.Text;
                                entryRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = likeComboBox.Text;
                                entryRow["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"] = notesBox.Text;
                                entryRow["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"] = referenceNoBox.Text;
                                entryRow["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"] = chequeNoBox.Text;
                                entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = balanceLabel.Text;
                                entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = discountBox.Text;
                                entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = taxLabel.Text;
                                entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = notesBox.Text;
                                entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = allItemsComboBox.Text;
                                // If any column name from here on is missing from entryTable, the
                                // clearing is skipped and the inputs stay as typed, so pressing
                                // Save again retries the same line.
                                entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = filteredComboBox.Text;
                                // These fields are written only on the checkBox5 path.
                                entryRow["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"] = textBox9.Text;
                                entryRow["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"] = textBox10.Text;
                                entryRow["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"] = textBox11.Text;
                                entryRow["sniifiqiyextertsewuyuoerwrpiyim"] = textBox4.Text;
                                entryRow["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = textBox5.Text;
                                entryRow["sniifiqiykopertextqaxwuyuoerwrpiyim"] = textBox6.Text;
                                entryRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = textBox8.Text;
                                // comboBox1, label38, label39 and the numbered text boxes read on
                                // this path are not cleared afterwards, so their values carry into
                                // the next line.
                                entryRow["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = comboBox1.Text;
                                entryRow["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = label38.Text;
                                entryRow["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"] = label39.Text;
                                entryRow["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"] = textBox12.Text;
                                entryRow["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"] = textBox14.Text;
                                try
                                {
                                    if (incomeOptionCheckBox.Checked == true)
                                    {
                                        entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = likeComboBox.Text;
                                    }//expense/income
                                }
                                catch { }
                                // Adding and column setup have their own catch, so an error here
                                // shows its message and the clearing below still runs.
                                try
                                {
                                    entryTable.Rows.Add(entryRow);                                                     //Add Rows
                                    entriesGrid.DataSource = entryTable;                               //Add Datagrid Source
                                    entriesGrid.Columns[24].Visible = false;
                                    entriesGrid.Columns[13].Visible = false;
                                    entriesGrid.Columns[14].Visible = false;
                                    entriesGrid.Columns[13].Visible = false;
                                    entriesGrid.Columns[12].Visible = false;
                                    entriesGrid.Columns[11].Visible = false;
                                    entriesGrid.Columns[10].Visible = false;
                                    entriesGrid.Columns[9].Visible = false;
                                    entriesGrid.Columns[7].Visible = false;
                                    entriesGrid.Columns[4].Visible = false;
                                    entriesGrid.Columns[8].Visible = false;
                                    entriesGrid.Columns[11].Visible = false;
                                    entriesGrid.Columns[15].Visible = false;
                                    entriesGrid.Columns[16].Visible = false;
                                    entriesGrid.Columns[19].Visible = false;
                                    entriesGrid.Columns[22].Visible = false;
                                    entriesGrid.Columns[17].Visible = false;
                                    entriesGrid.Columns[18].Visible = false;
                                    entriesGrid.Columns[20].Visible = false;
                                    entriesGrid.Columns[21].Visible = false;
                                    entriesGrid.Columns[23].Visible = false;
                                    entriesGrid.Columns[26].Visible = false;
                                    entriesGrid.Columns[28].Visible = false;
                                    entriesGrid.Columns[29].Visible = false;
                                    entriesGrid.Columns[30].Visible = false;
                                    entriesGrid.Columns[31].Visible = false;
                                    entriesGrid.Columns[32].Visible = false;
                                    entriesGrid.Columns[33].Visible = false;
                                    entriesGrid.Columns[34].Visible = false;
                                    entriesGrid.Columns[35].Visible = false;
                                    entriesGrid.Columns[36].Visible = false;
                                    entriesGrid.Columns[37].Visible = false;
                                    entriesGrid.Columns[38].Visible = false;
                                    entriesGrid.Columns[39].Visible = false;
                                    entriesGrid.Columns[40].Visible = false;
                                    entriesGrid.Columns[41].Visible = false;
                                    entriesGrid.Columns[42].Visible = false;
                                    entriesGrid.Columns[43].Visible = false;
                                    entriesGrid.Columns[44].Visible = false;
                                    entriesGrid.Columns[45].Visible = false;
                                    entriesGrid.Columns[46].Visible = false;
                                    entriesGrid.Columns[47].Visible = false;
                                    entriesGrid.Columns[48].Visible = false;
                                    entriesGrid.Columns[5].Visible = false;
                                    entriesGrid.Columns[50].Visible = false;
                                    entriesGrid.Columns[51].Visible = false;
                                    entriesGrid.Columns[52].Visible = false;
                                    entriesGrid.Columns[53].Visible = false;
                                    entriesGrid.Columns[54].Visible = false;
                                    entriesGrid.Columns[55].Visible = false;
                                    entriesGrid.Columns[56].Visible = false;
                                    entriesGrid.Columns[57].Visible = false;
                                    entriesGrid.Columns[58].Visible = false;
                                    entriesGrid.Columns[59].Visible = false;
                                    entriesGrid.Columns[60].Visible = false;
                                    entriesGrid.Columns[61].Visible = false;
                                    entriesGrid.Columns[62].Visible = false;
                                    entriesGrid.Columns[63].Visible = false;
                                    entriesGrid.Columns[64].Visible = false;
                                    entriesGrid.Columns[65].Visible = false;
                                    entriesGrid.Columns[66].Visible = false;
                                    entriesGrid.Columns[67].Visible = false;
                                    entriesGrid.Columns[68].Visible = false;
                                    entriesGrid.Columns[69].Visible = false;
                                    entriesGrid.Columns[70].Visible = false;
                                    entriesGrid.Columns[71].Visible = false;
                                    entriesGrid.Columns[72].Visible = false;
                                    entriesGrid.Columns[73].Visible = false;
                                    entriesGrid.Columns[74].Visible = false;
                                    entriesGrid.Columns[75].Visible = false;
                                    entriesGrid.Columns[76].Visible = false;

                                    entriesGrid.Columns[1].HeaderText = "Party's Name";
                                    entriesGrid.Columns[2].HeaderText = "Mode";
                                    entriesGrid.Columns[3].HeaderText = "Transaction Details";
                                    entriesGrid.Columns[6].HeaderText = "Category";
                                    entriesGrid.Columns[27].HeaderText = "Total Amount";
                                    entriesGrid.Columns[24].HeaderText = "Total Amount";
                                    entriesGrid.Columns[25].HeaderText = "Narration";
                                    entriesGrid.Columns[49].HeaderText = "Sub Category";
                                    entriesGrid.Columns[77].Visible = false;
                                    entriesGrid.Columns[78].Visible = false;
                                    entriesGrid.Columns[79].Visible = false;
                                    entriesGrid.Columns[80].Visible = false;
                                    entriesGrid.Columns[81].Visible = false;
                                    entriesGrid.Columns[82].Visible = false;
                                    entriesGrid.Columns[83].Visible = false;
                                    entriesGrid.Columns[84].Visible = false;
                                    entriesGrid.Columns[85].Visible = false;
                                    entriesGrid.Columns[86].Visible = false;
                                    entriesGrid.Columns[87].Visible = false;
                                    entriesGrid.Columns[88].Visible = false;
                                    entriesGrid.Columns[89].Visible = false;
                                    entriesGrid.Columns[90].Visible = false;
                                    entriesGrid.Columns[91].Visible = false;
                                    entriesGrid.Columns[92].Visible = false;
                                    entriesGrid.Columns[93].Visible = false;
                                    entriesGrid.Columns[94].Visible = false;
                                    entriesGrid.Columns[95].Visible = false;

                                    entriesGrid.Columns[96].Visible = false;
                                    entriesGrid.Columns[97].Visible = false;
                                    entriesGrid.Columns[98].Visible = false;
                                    entriesGrid.Columns[99].Visible = false;
                                    entriesGrid.Columns[100].Visible = false;
                                    entriesGrid.Columns[101].Visible = false;
                                    entriesGrid.Columns[102].Visible = false;
                                    entriesGrid.Columns[103].Visible = false;
                                    entriesGrid.Columns[104].Visible = false;
                                    entriesGrid.Columns[105].Visible = false;
                                    entriesGrid.Columns[106].Visible = false;
                                    entriesGrid.Columns[107].Visible = false;
                                    entriesGrid.Columns[108].Visible = false;
                                    entriesGrid.Columns[109].Visible = false;
                                    entriesGrid.Columns[110].Visible = false;
                                    entriesGrid.Columns[111].Visible = false;
                                    entriesGrid.Columns[112].Visible = false;
                                    entriesGrid.Columns[113].Visible = false;
                                    entriesGrid.Columns[114].Visible = false;
                                    entriesGrid.Columns[115].Visible = false;
                                    entriesGrid.Columns[116].Visible = false;
                                    entriesGrid.Columns[117].Visible = false;
                                    entriesGrid.Columns[118].Visible = false;
                                    entriesGrid.Columns[119].Visible = false;
                                    entriesGrid.Columns[120].Visible = false;
                                    entriesGrid.Columns[121].Visible = false;
                                    entriesGrid.Columns[122].Visible = false;
                                    entriesGrid.Columns[123].Visible = false;
                                    entriesGrid.Columns[124].Visible = false;

                                }
                                catch (Exception ex)
                                {
                                    // Only the exception message is shown. If the failure came
                                    // from a column index, the row is already in entryTable and
                                    // shows in the grid.
                                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                                // On this path the party, mode and sub-category stay filled,
                                // categoryBox is cleared, and neither the total nor the voucher
                                // number changes.
                                referenceBox.Text = "";                                             //Clear Text
                                narrationBox.Text = "";
                                transactionDetailsBox.Text = "";
                                amountBox.Text = "";
                                // categoryBox is cleared on this path but not on the checkBox4
                                // path, and altCategoryBox is cleared on neither.
                                categoryBox.Text = "";
                                amountBox.Text = "";
                                remarksBox.Text = "";
                                extraInfoBox.Text = "";
                                // textBox8 goes back to "0" after its value has been written into
                                // the row, the same reset the checkBox4 path makes.
                                textBox8.Text = "0";
                                discountBox.Text = "";
                                label44.Text = "0";
                            }
                            catch { }
                            // This line is reached after the empty catch too, so postEntryButton
                            // is clicked even when building the row failed and nothing was added.
                            postEntryButton.PerformClick();
                        }
                    }
                    else
                    {
                        // PLEASE CHECK GST OUTPUT AND AGAIN SELECT SAC CODE 
                        MessageBox.Show("PLEASE CHECK GST OUTPUT AND AGAIN SELECT SAC CODE ");
                    }
                }
            }
            catch (Exception ex10)
            {
                // Any exception not caught inside ends here: the form is closed first and the
                // message appears after it.
                Close();
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
