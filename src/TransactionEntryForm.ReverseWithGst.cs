/*
 * Saves a negative-amount entry from the transaction form into table egee of the SQLite file
 * Soft.db, all within one click handler. The form's controls are copied into one DataRow held in
 * the entryRow field. That row is added to entryTable and shown in ItemsGrid, and the insert then
 * reads the values back from the grid cells by column name, not from the controls. entryTable,
 * entryRow, ItemsGrid and ItemCodeBox are form state that carries from one click to the next: the
 * table is emptied once the name check passes and again after the save, while ItemCodeBox keeps
 * the running item code. The row has to be added to entryTable before the input boxes are cleared,
 * because after that point only the grid cells are read. The checkBox4 and checkBox5 paths run the
 * same checks and the same insert; they differ in how many controls they copy and in the value
 * QuantityBox goes back to.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class TransactionEntryForm : Form
    {
        /// <summary>
        /// Handles the save click. It checks the selections and required fields, then makes the
        /// amount in textBox8 negative. It builds one row in entryTable and binds that table to ItemsGrid,
        /// then advances ItemCodeBox. It inserts each data row of the grid into table egee of
        /// Soft.db and finally empties entryTable again. Which branch runs depends on checkBox4 and
        /// checkBox5. If checkBox2 or checkBox3 is set but neither checkBox4 nor checkBox5 is, the
        /// click does nothing.
        /// </summary>
        void button5_Click(object sender, EventArgs e)
        {
            // At least one of checkBox2 and checkBox3 must be set; having both set is accepted.
            // This check comes first, so no field is read or cleared while it fails.
            if (checkBox2.Checked == false && checkBox3.Checked == false)
            {
                // When this message shows, the handler ends without touching entryTable, textBox8,
                // ItemCodeBox or any input box, and number() is not called. The user can tick a
                // box and click again with every typed value still in place.
                MessageBox.Show("Please select State / Inter State....");
            }
            else if (checkBox4.Checked == true)
            {
                // This branch is reached only when checkBox4 is set. If checkBox4 and checkBox5
                // are both set, this branch wins and the checkBox5 branch never runs. The
                // comparison is exact and case-sensitive, so "Cash", "CASH" and "0" are refused
                // but "cash" or " Cash" pass. An empty ProductComboBox passes this check; it is
                // caught further down, and only in cash mode.
                if (ProductComboBox.Text == "Cash" || ProductComboBox.Text == "CASH" || ProductComboBox.Text == "0")
                {
                    // This refusal comes before entryTable.Clear, so the table and grid stay as
                    // the previous click left them, which is empty after any completed save.
                    // number() is not reached on this path and no input box changes.
                    MessageBox.Show("Please insert Name Name....");
                }
                else
                {
                    // The table is emptied before any of the checks below run. A refused entry
                    // therefore still leaves entryTable, and the grid bound to it, empty. It also
                    // means that when the save loop runs, the grid holds only the row built on
                    // this click.
                    entryTable.Clear();
                    // Either cash or cheque must be chosen. Cash mode also needs BrandComboBox,
                    // and cheque mode needs BankComboBox and StatusComboBox. If both modes are
                    // checked, all three must be filled. The checks run in this fixed order and
                    // only the first one that fails shows its message.
                    if (CashCheckBox.Checked == false && ChequeCheckBox.Checked == false)
                    {
                        // Reached with the table already emptied. CategoryComboBox, QuantityBox
                        // and the amount have not been looked at yet, so once the mode is fixed
                        // the next click can still stop at one of the later messages.
                        MessageBox.Show("Please Select Category Type....");
                    }
                    else
                    if (CashCheckBox.Checked == true && BrandComboBox.Text == "")
                    {
                        // Example: with CashCheckBox checked and BrandComboBox blank, this message
                        // shows even if ChequeCheckBox is also checked and its boxes are filled;
                        // the bank and status checks are not reached on this click.
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    if (ChequeCheckBox.Checked == true && BankComboBox.Text == "")
                    {
                        // With only ChequeCheckBox checked, an empty BankComboBox lands here. When
                        // both modes are checked, this check runs only after the brand check has
                        // passed.
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    if (ChequeCheckBox.Checked == true && StatusComboBox.Text == "")
                    {
                        // The status box is required only in cheque mode. In cash mode it may be
                        // empty, and its empty text is then copied into the row like any other
                        // value.
                        MessageBox.Show("Please Select Sub_Category....");
                    }
                    else if (CategoryComboBox.Text == "")
                    {
                        // The category is checked only for being empty; the amount below must
                        // also be a number.
                        MessageBox.Show("Please insert Required Fields....");
                    }
                    else if (!double.TryParse(QuantityBox.Text, out _))
                    {
                        // double.TryParse without a style argument uses the current culture and
                        // accepts a sign, decimals, an exponent and group separators. So "2.5",
                        // "-3" and, with comma grouping, "1,000" pass, while "" and "abc" land
                        // here. The parsed number is thrown away; the row later stores
                        // QuantityBox.Text unchanged.
                        MessageBox.Show("Please insert Required Fields....");
                    }
                    else
                    {
                        // An empty ProductComboBox is refused only in cash mode. In cheque mode
                        // the row is built and saved with ProductComboBox empty.
                        if (CashCheckBox.Checked == true && ProductComboBox.Text == "")
                        {
                            // textBox8 is left as typed, entryTable stays empty and no insert
                            // runs. The quantity, price and other boxes keep their values for the
                            // next try.
                            MessageBox.Show("Please insert Name ....");
                        }
                        else
                        {
                            // The amount is negated before the row is built. If building fails
                            // later, textBox8 is already negative and NegativeAmountCheckBox is
                            // already set, and a second click turns "-250" into "-250" again.
                            try
                            {
                                // Makes the typed amount negative, so "250" becomes "-250". An
                                // amount already negative, as this box keeps it after a reverse,
                                // stays "-250". Parsing and printing use the current culture.
                                // With comma grouping, "1,250.5" becomes "-1250.5" and the
                                // grouping is dropped. Empty or non-numeric text throws
                                // FormatException.
                                textBox8.Text = (-Math.Abs(Double.Parse(textBox8.Text))).ToString();
                                // Set only when the parse succeeded.
                                NegativeAmountCheckBox.Checked = true;
                            }
                            catch (Exception ex)
                            {
                                // On text that does not parse the message is shown and the click
                                // ends before the row is built, as the reverse without GST does.
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Returning here skips the field clearing, the item code step, the
                                // insert and number(). entryTable was already emptied, so the grid
                                // shows no row, and textBox8 keeps the text that failed to parse.
                                return;
                            }


                            // Anything thrown while filling the row or setting up the grid lands
                            // in the catch below, which only shows the message. After that, the
                            // fields are still cleared, ItemCodeBox still advances and the save
                            // loop still runs over whatever the grid holds.
                            try
                            {
                                // NewRow returns a row with entryTable's schema that is not yet
                                // part of the table. Any column not assigned below keeps the
                                // column's DefaultValue, which is DBNull unless one was set, and
                                // is saved as NULL.
                                entryRow = entryTable.NewRow();

                                // The date is stored as text with a four-digit year and a
                                // zero-padded two-digit month and day, so the stored values sort
                                // in date order when compared as strings. Each assignment by name
                                // throws ArgumentException if entryTable lacks that column. In
                                // that case the row is never added, the grid stays empty and the
                                // save loop inserts nothing.
                                entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
                                // CategoryComboBox passed the empty check, so this column never
                                // gets an empty string on this path. Text made only of spaces
                                // still passes, because the check compares with "" exactly.
                                entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
                                // PriceBox is not validated anywhere in this handler. An empty box
                                // is stored as an empty string, which is sent to the database as
                                // text, not as NULL.
                                entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
                                // The row takes the item code shown at the time of the click.
                                // ItemCodeBox is advanced only after the row is added, so the
                                // saved row carries the code from before the increment.
                                entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
                                // An exception from either assignment inside this try is caught
                                // here and not reported. Building then goes on with the remaining
                                // fields and the row is still added, with only this one column
                                // left at its default.
                                try
                                {
                                    // Cash mode puts the brand and cheque mode the bank into the
                                    // same column. If both boxes are checked, cash wins here and
                                    // BankComboBox is not stored in this column.
                                    if (CashCheckBox.Checked == true)
                                    {
                                        // In cash mode BrandComboBox passed the non-empty check,
                                        // so this column gets the box's displayed text, not its
                                        // selected item or index.
                                        entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
                                    }
                                    else
                                    {
                                        // The else runs only when CashCheckBox is clear. After the
                                        // mode check, that means ChequeCheckBox is set and
                                        // BankComboBox is non-empty.
                                        entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
                                    }
                                }
                                catch
                                {

                                }
                                // The quantity text is stored as typed, without parsing, and goes
                                // into two columns of the row.
                                entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
                                // discountBox is copied as typed, without a numeric check. It is
                                // emptied a few steps later, after the row already holds its text.
                                entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
                                // FilterLabel is read but never changed by this handler, so the
                                // same label text is stored on every save until other code changes
                                // the label.
                                entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
                                // With QuantityBox "2.5", both this column and the earlier
                                // quantity column store "2.5". The TryParse check does not
                                // normalize either copy.
                                entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
                                // ReferenceBox text goes in unvalidated. The box is emptied before
                                // the insert runs, but the insert still gets this value because it
                                // reads the grid cell.
                                entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
                                // Stored in every mode. In cash mode StatusComboBox was never
                                // checked, so this column may receive an empty string.
                                entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
                                // CombinedTextBox is stored here and again in a second column
                                // further down. CategoryComboBox likewise appears twice, at the
                                // top of the row and near the end.
                                entryRow["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"] = CombinedTextBox.Text;
                                // SuffixTextBox and PrefixTextBox are copied as shown. Nothing
                                // here trims them or combines them with CombinedTextBox.
                                entryRow["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = SuffixTextBox.Text;
                                // PrefixTextBox, like SuffixTextBox and CombinedTextBox, is not
                                // cleared later in this handler, so its text carries over into the
                                // next entry unless edited.
                                entryRow["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = PrefixTextBox.Text;
                                // The balance labels are stored as their current text; nothing
                                // here recomputes them from the amount.
                                entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = openingBalanceLabel.Text;
                                // RemarksBox is cleared after the row is built, so the next entry
                                // starts with an empty remark.
                                entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = RemarksBox.Text;
                                // Like the opening balance, this is the label text at the moment
                                // of the click, stored with whatever formatting the label shows.
                                entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = closingBalanceLabel.Text;
                                entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = CombinedTextBox.Text;
                                entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = CategoryComboBox.Text;
                                // In cheque mode this can be an empty string. The earlier check
                                // refuses only the exact texts "Cash", "CASH" and "0", and an
                                // empty product passes it.
                                entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
                                // textBox9 to textBox12, textBox4 to textBox6, comboBox1, label38
                                // and label39 are stored only in this branch.
                                entryRow["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = textBox9.Text;
                                // textBox10 and textBox11 are not validated and are not cleared by
                                // this handler, so the same texts are stored again on the next
                                // save unless they are edited.
                                entryRow["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = textBox10.Text;
                                entryRow["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = textBox11.Text;
                                // textBox4, textBox5 and textBox6 fill three consecutive markers
                                // of the INSERT, in the same order as they are set here.
                                entryRow["sniifiqiyextertsewuyuoerwrpiyim"] = textBox4.Text;
                                entryRow["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = textBox5.Text;
                                entryRow["sniifiqiykopertextqaxwuyuoerwrpiyim"] = textBox6.Text;
                                // This is textBox8 made negative above, so the stored amount
                                // is negative whenever parsing succeeded.
                                entryRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = textBox8.Text;
                                // comboBox1 is stored as its display text, and an empty selection
                                // stores "". Its column is the very last value in the INSERT.
                                entryRow["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = comboBox1.Text;
                                // label38 and label39 are read as displayed. This handler never
                                // sets their text.
                                entryRow["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = label38.Text;
                                entryRow["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"] = label39.Text;
                                // textBox12's column is the second-to-last value in the INSERT,
                                // just before comboBox1's.
                                entryRow["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"] = textBox12.Text;
                                // This is the same local catch as for the brand or bank column. A
                                // failure here leaves only this column at its default, and the row
                                // is still added.
                                try
                                {
                                    // StatusComboBox was already stored in one column above, for
                                    // every mode. In cheque mode it is also copied into this
                                    // second column, which stays NULL in cash mode.
                                    if (ChequeCheckBox.Checked == true)
                                    {
                                        entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = StatusComboBox.Text;
                                    }
                                }
                                catch
                                {

                                }

                                // After the Clear at the top, this is the only data row in
                                // entryTable.
                                entryTable.Rows.Add(entryRow);
                                // Binding generates one grid column per entryTable column, in the
                                // table's column order. The numeric indexes below rely on that
                                // order.
                                ItemsGrid.DataSource = entryTable;

                                // Grid columns are addressed by position, so entryTable needs at
                                // least 125 columns (indexes 0 to 124) in a fixed order. Adding,
                                // removing or moving a table column shifts what every index here
                                // hides or labels. An index past the last column throws
                                // ArgumentOutOfRangeException, which is caught below, and every
                                // later statement in this block is then skipped.
                                ItemsGrid.Columns[24].Visible = false;
                                // Hidden columns stay bound and keep their cell values. The save
                                // loop reads cells by column name, so hiding a column never keeps
                                // its value out of the insert.
                                ItemsGrid.Columns[13].Visible = false;
                                ItemsGrid.Columns[14].Visible = false;
                                ItemsGrid.Columns[13].Visible = false;
                                ItemsGrid.Columns[12].Visible = false;
                                ItemsGrid.Columns[11].Visible = false;
                                ItemsGrid.Columns[10].Visible = false;
                                ItemsGrid.Columns[9].Visible = false;
                                ItemsGrid.Columns[7].Visible = false;
                                // With index 4 hidden, indexes 3, 5 and 6 sit next to each other
                                // on screen, even though they are not adjacent in the table.
                                ItemsGrid.Columns[4].Visible = false;
                                ItemsGrid.Columns[8].Visible = false;
                                ItemsGrid.Columns[11].Visible = false;
                                ItemsGrid.Columns[15].Visible = false;
                                ItemsGrid.Columns[16].Visible = false;
                                // The order of these statements does not matter, because each one
                                // sets a single column's Visible flag on its own.
                                ItemsGrid.Columns[19].Visible = false;
                                ItemsGrid.Columns[22].Visible = false;
                                ItemsGrid.Columns[17].Visible = false;
                                ItemsGrid.Columns[18].Visible = false;
                                ItemsGrid.Columns[20].Visible = false;
                                ItemsGrid.Columns[21].Visible = false;
                                ItemsGrid.Columns[23].Visible = false;
                                // Indexes 25 and 26 do not appear in this list, and that is what
                                // leaves them on screen between 24 and 27.
                                ItemsGrid.Columns[27].Visible = false;
                                ItemsGrid.Columns[28].Visible = false;
                                ItemsGrid.Columns[29].Visible = false;
                                ItemsGrid.Columns[30].Visible = false;


                                // From this index through 76, every index is hidden one after
                                // another with no gaps.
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
                                ItemsGrid.Columns[49].Visible = false;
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
                                // If entryTable had only 60 columns, this statement would be the
                                // first to throw. Indexes 61 onward and every header assignment
                                // below would then be skipped, while the row itself is already in
                                // the table.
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
                                // After this statement, indexes 0 to 3, 5, 6, 25 and 26 are the
                                // only visible columns among 0 to 76.
                                ItemsGrid.Columns[76].Visible = false;

                                // Headers are set by position to match the visible set. After the
                                // hiding above, only indexes 0, 1, 2, 3, 5, 6, 25 and 26 are
                                // shown. Index 0 keeps the header generated from its column name.
                                ItemsGrid.Columns[1].HeaderText = "Party's Name";
                                // Only the grid's display headers change here. The DataTable
                                // column names, which the insert reaches through dr.Cells, stay as
                                // they are.
                                ItemsGrid.Columns[2].HeaderText = "Mode";
                                ItemsGrid.Columns[3].HeaderText = "Transaction Details";
                                // Setting index 6 before index 5 makes no difference, because
                                // header assignments are independent of each other.
                                ItemsGrid.Columns[6].HeaderText = "Category";
                                ItemsGrid.Columns[5].HeaderText = "Voucher";
                                // Which row values appear under "Amount" and "Narration" depends
                                // on entryTable's column order, not on the order in which the
                                // row's fields were set above.
                                ItemsGrid.Columns[26].HeaderText = "Amount";
                                // Index 24 was hidden at the top of this block. The header text is
                                // stored but is not seen while the column stays hidden.
                                ItemsGrid.Columns[24].HeaderText = "Total Amount";
                                ItemsGrid.Columns[25].HeaderText = "Narration";

                                // Hiding continues up to index 124, the last one touched. Any
                                // table column beyond that index stays visible in the grid.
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
                                // With exactly 125 table columns, this hides the final column, so
                                // no column outside the shown list is left visible.
                                ItemsGrid.Columns[124].Visible = false;

                            }
                            catch (Exception ee)
                            {
                                // If the failure came after entryTable.Rows.Add, for example from
                                // a column index, the row is already in the table and the loop
                                // below still inserts it. If it came from a column name before
                                // Rows.Add, nothing is inserted.
                                MessageBox.Show(ee.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }



                            // The input boxes can be cleared before the save because the insert
                            // below reads the grid cells, not these controls. ProductComboBox,
                            // CategoryComboBox and StatusComboBox are left alone here and are
                            // handled after each insert.
                            QuantityBox.Text = "";
                            // ReferenceBox and PriceBox can be emptied now because their values
                            // already sit in the row added above.
                            ReferenceBox.Text = "";
                            PriceBox.Text = "";
                            // subLedgerBox and taxBox are cleared here and again after each
                            // insert, but this handler never copies either of them into the row.
                            subLedgerBox.Text = "";
                            // BrandComboBox is cleared but BankComboBox is not. In cash mode the
                            // next entry must pick a brand again, while a cheque entry keeps the
                            // bank.
                            BrandComboBox.Text = "";
                            subLedgerBox.Text = "";
                            taxBox.Text = "";
                            discountBox.Text = "";
                            // textBox8, PrefixTextBox, SuffixTextBox, CombinedTextBox and the
                            // numbered text boxes are not in this list, so their text remains for
                            // the next entry.
                            RemarksBox.Text = "";

                            // RowCount includes the empty new row when the grid shows one, so
                            // after a successful add it is at least 1 and the code is incremented.
                            // Text in ItemCodeBox that is not a whole number is left as it is.
                            int voucherNumber;
                            // With no rows the code only passes through int, which normalizes
                            // the text: "0042" becomes "42". Otherwise it goes up by one, so "41"
                            // becomes "42"; in the default unchecked context the addition wraps,
                            // so "2147483647" becomes "-2147483648" instead of throwing.
                            if (int.TryParse(ItemCodeBox.Text, out voucherNumber))
                                ItemCodeBox.Text = (ItemsGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();


                            // Creating the connection and running every insert share this one try,
                            // so a single failure stops all rows that come after it.
                            try
                            {
                                // The file name is relative, so Soft.db is resolved against the
                                // process's current working directory, not necessarily the folder
                                // of the executable. One connection object serves every row in the
                                // loop.
                                SQLiteConnection sqlcon =
                                  new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                                // After the Clear at the top, the grid holds at most the entry
                                // built on this click plus the empty new row, so this loop
                                // normally runs a single insert. Each insert commits on its own,
                                // outside any transaction. If a later insert fails, rows already
                                // inserted stay in the database.
                                foreach (DataGridViewRow dr in ItemsGrid.Rows)
                                {
                                    // This INSERT has no column list, so values bind by position.
                                    // The parameter markers must follow the column order of table
                                    // egee exactly and match its column count: 125 values, one for
                                    // each AddWithValue call below. Adding a column to egee, or
                                    // reordering it, needs the same change here, in the parameter
                                    // list and in the statement of the checkBox5 branch.
                                    string s = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,";
                                    // The three string pieces are joined without a separator. The
                                    // first piece ends with a comma and the third begins with one,
                                    // so the result is one comma-separated run of markers.
                                    s = s + "@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim";
                                    // This last piece closes the VALUES parenthesis. Its final two
                                    // markers are the ones that textBox12 and comboBox1 fill in
                                    // this branch.
                                    s = s + ",@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                                    // A new command is created for each grid row, and its
                                    // parameters are added only for data rows.
                                    SQLiteCommand cmd = new SQLiteCommand(s, sqlcon);

                                    // The empty new row at the bottom of an editable grid carries
                                    // no data and is skipped, so its command is never run.
                                    if (dr.IsNewRow)
                                    { }
                                    else
                                    {
                                        // Parameters are filled by grid column name, so every name
                                        // here must be a column of entryTable; a missing one
                                        // throws ArgumentException into the catch below. A cell
                                        // bound to a table column that was never set holds DBNull,
                                        // which is sent as NULL, so the fallback after ?? only
                                        // acts when the cell value is null. The date cell normally
                                        // holds the yyyy-MM-dd text set on the row, and
                                        // DatePicker.Value is used only when that cell is null.
                                        cmd.Parameters.AddWithValue("@Date", dr.Cells["Date"].Value ?? DatePicker.Value);
                                        // Parameters are added in the same order as the markers in
                                        // the statement: ProductComboBox's column first, then
                                        // CategoryComboBox's first column, then PriceBox's.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // Filled from CategoryComboBox, which the checks above
                                        // guarantee is not empty.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                        // PriceBox text, which may be an empty string.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // This column and the next are never assigned by this
                                        // handler, so their cells hold DBNull and bind as NULL
                                        // unless entryTable gives them a default.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", dr.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", dr.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // Brand text in cash mode and bank text otherwise, from
                                        // the single column both modes share.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // The columns from here up to the one filled by textBox9
                                        // get no value from this handler.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", dr.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", dr.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", dr.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", dr.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox9 text, which is set only in this branch.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", dr.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                        // This column and the next are not assigned, so they bind
                                        // DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // textBox10 text, which is set only in this branch.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", dr.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        // This column and the next are not assigned.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", dr.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox11 text, which is set only in this branch.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", dr.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", dr.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // discountBox text, captured before the box was cleared.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", dr.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                        // The negated amount, for example "-250". It binds as a
                                        // string; whether SQLite keeps it as text or converts it
                                        // to a number depends on the type egee declares for this
                                        // column.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", dr.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        // ReferenceBox text taken from the row, even though the
                                        // box itself is already empty at this point.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", dr.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                        // The first quantity column. It holds the same text as the
                                        // second quantity column a few markers further on.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", dr.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                        // From here up to the second quantity column, every value
                                        // is DBNull as far as this handler is concerned.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", dr.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", dr.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", dr.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // The second quantity column.
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", dr.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                                        // Unassigned columns continue from here up to the second
                                        // copy of CombinedTextBox.
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", dr.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", dr.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", dr.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", dr.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", dr.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", dr.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", dr.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", dr.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", dr.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", dr.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", dr.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", dr.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        // The second copy of CombinedTextBox.
                                        cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", dr.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        // FilterLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", dr.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", dr.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        // label39 text, which is set only in this branch.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", dr.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", dr.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                        // StatusComboBox text in cheque mode. In cash mode the
                                        // cell keeps DBNull and binds as NULL.
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", dr.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        // StatusComboBox text in every mode, possibly "" in cash
                                        // mode.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", dr.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        // Nothing is assigned from here up to the textBox4 column.
                                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", dr.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", dr.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", dr.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", dr.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", dr.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", dr.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", dr.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", dr.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", dr.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", dr.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", dr.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", dr.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", dr.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", dr.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", dr.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                        // textBox4 text.
                                        cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", dr.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        // textBox5 text.
                                        cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", dr.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        // textBox6 text.
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", dr.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        // The next block, up to the PrefixTextBox column, is never
                                        // filled by this handler.
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", dr.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", dr.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", dr.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", dr.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", dr.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", dr.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", dr.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", dr.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", dr.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", dr.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // PrefixTextBox comes before SuffixTextBox here, the
                                        // reverse of the order they were set on the row. That is
                                        // harmless, because the row is filled by column name.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // SuffixTextBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // The first copy of CombinedTextBox.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                                        // From here up to the closing-balance column, every value
                                        // is DBNull as far as this handler is concerned.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", dr.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", dr.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", dr.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // closingBalanceLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // ItemCodeBox text from before the increment. For example,
                                        // "41" is saved while the box already shows "42".
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // openingBalanceLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", dr.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                        // The columns up to the second copy of CategoryComboBox
                                        // are not assigned.
                                        cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", dr.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", dr.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", dr.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", dr.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", dr.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", dr.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", dr.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", dr.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                        // The second copy of CategoryComboBox.
                                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", dr.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                        // RemarksBox text, captured before the box was cleared.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // Not assigned; binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // label38 text, which is set only in this branch.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // This column and the four after it are never assigned.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox12 text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // comboBox1 text, bound to the last marker of the
                                        // statement.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                                        // After a successful insert, the connection is closed
                                        // again before the next row is handled.
                                        sqlcon.Open();
                                        // The count of affected rows that ExecuteNonQuery returns
                                        // is not used. Each run adds one row to egee.
                                        cmd.ExecuteNonQuery();
                                        // The connection is opened and closed around each single
                                        // insert, so a grid with two data rows would open the
                                        // database file twice.
                                        sqlcon.Close();

                                        // These resets run once per inserted row, and only after
                                        // ExecuteNonQuery returned. When the insert throws, the
                                        // fields keep their values. In this branch QuantityBox
                                        // goes back to an empty string, while the checkBox5 branch
                                        // sets it to "0".
                                        QuantityBox.Text = "";
                                        // QuantityBox was just set to "", so the next click fails
                                        // the quantity check until a number is typed. subLedgerBox
                                        // and taxBox were already emptied before the loop and are
                                        // emptied again here.
                                        subLedgerBox.Text = "";
                                        taxBox.Text = "";
                                        discountBox.Text = "";
                                        // TotalLabel goes back to "0" only here, after an insert
                                        // returned. A failed save leaves the total as it was.
                                        TotalLabel.Text = "0";
                                        // Focus returns to ProductComboBox for the next entry.
                                        ProductComboBox.Focus();
                                        // When clearModeCheck is set, CategoryComboBox keeps its
                                        // text for the next entry; the ToString call changes
                                        // nothing. Otherwise the box is cleared.
                                        if (clearModeCheck.Checked == true)
                                        { CategoryComboBox.Text.ToString(); }
                                        else
                                        { CategoryComboBox.Text = ""; }
                                        // In the same way, PayInstallmentCheckBox keeps
                                        // ProductComboBox's text and PayInFullCheckBox keeps
                                        // StatusComboBox's text. When unchecked, each of these
                                        // boxes is cleared.
                                        if (PayInstallmentCheckBox.Checked == true)
                                        { ProductComboBox.Text.ToString(); }
                                        else
                                        { ProductComboBox.Text = ""; }
                                        // The three check boxes act independently, so any mix is
                                        // possible; for example, CategoryComboBox can be kept
                                        // while ProductComboBox is cleared.
                                        if (PayInFullCheckBox.Checked == true)
                                        { StatusComboBox.Text.ToString(); }
                                        else
                                        { StatusComboBox.Text = ""; }
                                    }
                                }

                                // This message is shown after the loop even when no row was
                                // inserted. That happens, for example, when building the row
                                // failed above and the grid held only the empty new row.
                                MessageBox.Show("SAVED SUCCESSFULLY");
                            }
                            catch (Exception ex)
                            {
                                // Any failure while opening, binding parameters or inserting ends
                                // the loop here. Rows inserted before the failure remain saved.
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // The table is emptied whether or not the save succeeded. The grid
                            // bound to entryTable is therefore empty after every click, and a row
                            // whose insert failed is not kept for another attempt.
                            entryTable.Rows.Clear();
                        }

                        // Runs whenever the mode, category, brand, bank, status and quantity
                        // checks passed, including after the cash-mode empty-name message. It does
                        // not run when any of those earlier checks fails.
                        number();
                    }
                }


            }
            else if (checkBox5.Checked == true)
            {
                // Reached only when checkBox4 is not set and checkBox5 is. Validation matches the
                // checkBox4 branch, but the row built below fills fewer columns and QuantityBox
                // resets to "0" instead of an empty string.
                if (ProductComboBox.Text == "Cash" || ProductComboBox.Text == "CASH" || ProductComboBox.Text == "0")
                {
                    // As in the other branch, this refusal comes before entryTable.Clear and
                    // before number(), and no box is changed.
                    MessageBox.Show("Please insert Name Name....");
                }
                else
                {
                    // As in the other branch, the table is emptied before the checks, so a refused
                    // entry still leaves the grid empty.
                    entryTable.Clear();
                    if (CashCheckBox.Checked == false && ChequeCheckBox.Checked == false)
                    {
                        // The mode rules match the checkBox4 branch. The table is already empty
                        // when this message shows.
                        MessageBox.Show("Please Select Category Type....");
                    }
                    else
                    if (CashCheckBox.Checked == true && BrandComboBox.Text == "")
                    {
                        // Cash mode with a blank BrandComboBox stops here, whether or not cheque
                        // mode is also checked.
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    if (ChequeCheckBox.Checked == true && BankComboBox.Text == "")
                    {
                        // Cheque mode with a blank BankComboBox stops here, and the status box is
                        // not examined yet.
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    if (ChequeCheckBox.Checked == true && StatusComboBox.Text == "")
                    {
                        // StatusComboBox is required only when ChequeCheckBox is set.
                        MessageBox.Show("Please Select Sub_Category....");
                    }
                    else if (CategoryComboBox.Text == "")
                    {
                        // Only emptiness is tested here, so any non-empty category text passes.
                        MessageBox.Show("Please insert Required Fields....");
                    }
                    else if (!double.TryParse(QuantityBox.Text, out _))
                    {
                        // The same culture-aware numeric test: "2.5" passes, "" fails, and the
                        // stored value is the unparsed text.
                        MessageBox.Show("Please insert Required Fields....");
                    }
                    else
                    {
                        // Only cash mode refuses an empty product; cheque mode saves it as "".
                        if (CashCheckBox.Checked == true && ProductComboBox.Text == "")
                        {
                            // textBox8 is left untouched and no insert runs, but number() is still
                            // called after this message.
                            MessageBox.Show("Please insert Name ....");
                        }
                        else
                        {
                            // Negating first means a later failure in row building still leaves
                            // textBox8 negative and NegativeAmountCheckBox set.
                            try
                            {
                                // Same as the other branch: "250" and "-250" both become "-250".
                                textBox8.Text = (-Math.Abs(Double.Parse(textBox8.Text))).ToString();
                                // The flag is set on every successful parse, even when the amount
                                // was already negative, since "-250" stays "-250".
                                NegativeAmountCheckBox.Checked = true;
                            }
                            catch (Exception ex)
                            {
                                // The click ends here, as in the other branch.
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Leaving here skips the clearing, the item code step, the insert
                                // and number(). The grid is left empty.
                                return;
                            }

                            // A failure inside this block ends row building. If Rows.Add had
                            // already run, the row is still in entryTable and the loop below saves
                            // it.
                            try
                            {
                                // This branch fills 22 columns of the row, against 32 in the
                                // checkBox4 branch. Every other cell stays at its column default.
                                entryRow = entryTable.NewRow();

                                // The date is stored as yyyy-MM-dd text, so stored values compare
                                // in date order as strings.
                                entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
                                // CategoryComboBox is not empty here, because of the checks above.
                                entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
                                // PriceBox is not validated and may store "".
                                entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
                                // The row takes the code from before the increment further down.
                                entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
                                // An exception from an assignment inside is caught and ignored,
                                // and the remaining columns are still set.
                                try
                                {
                                    // Cash mode stores the brand and any other mode stores the
                                    // bank in the same column. Cash wins when both boxes are
                                    // checked.
                                    if (CashCheckBox.Checked == true)
                                    {
                                        // In cash mode the brand goes into the shared column.
                                        entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
                                    }
                                    else
                                    {
                                        // Reached only with CashCheckBox clear, so the bank, which
                                        // was checked as non-empty, goes into the shared column.
                                        entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
                                    }
                                }
                                catch
                                {

                                }
                                // The first of two quantity columns, both given QuantityBox's text
                                // as typed.
                                entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
                                // discountBox text before the box is cleared.
                                entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
                                // FilterLabel text as displayed.
                                entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
                                // The second quantity column.
                                entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
                                // ReferenceBox text, not validated.
                                entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
                                // StatusComboBox text, stored in every mode and possibly "" in
                                // cash mode.
                                entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
                                // The first copy of CombinedTextBox.
                                entryRow["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"] = CombinedTextBox.Text;
                                // SuffixTextBox as shown.
                                entryRow["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = SuffixTextBox.Text;
                                // PrefixTextBox as shown.
                                entryRow["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = PrefixTextBox.Text;
                                // openingBalanceLabel text at the moment of the click.
                                entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = openingBalanceLabel.Text;
                                // RemarksBox text, which is cleared right after the row is built.
                                entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = RemarksBox.Text;
                                // closingBalanceLabel text at the moment of the click.
                                entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = closingBalanceLabel.Text;
                                // The second copy of CombinedTextBox.
                                entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = CombinedTextBox.Text;
                                // The second copy of CategoryComboBox.
                                entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = CategoryComboBox.Text;
                                // ProductComboBox text, which may be "" in cheque mode.
                                entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
                                // The amount, made negative above, is the last field this
                                // branch fills. Unlike the checkBox4 branch, textBox9 to
                                // textBox12, textBox4 to textBox6, comboBox1, label38 and label39
                                // are never stored here, so their columns reach the database as
                                // NULL.
                                entryRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = textBox8.Text;

                                // The same local catch as for the brand or bank column: a failure
                                // leaves only this column at its default.
                                try
                                {
                                    // Only cheque mode fills this second status column.
                                    if (ChequeCheckBox.Checked == true)
                                    {
                                        // In cheque mode StatusComboBox also fills this second
                                        // column, which stays NULL in cash mode.
                                        entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = StatusComboBox.Text;
                                    }
                                }
                                catch
                                {

                                }

                                // This is the only data row in entryTable after the Clear at the
                                // top.
                                entryTable.Rows.Add(entryRow);

                                // The grid shows the same entryTable as in the other branch, so
                                // the same column indexes apply.
                                ItemsGrid.DataSource = entryTable;

                                // Same positional layout as the checkBox4 branch: entryTable needs
                                // at least 125 columns in a fixed order. Afterwards only indexes
                                // 0, 1, 2, 3, 5, 6, 25 and 26 remain visible.
                                ItemsGrid.Columns[24].Visible = false;
                                // Hidden cells keep their DBNull or text values, and the insert
                                // reads every named cell whether it is shown or not.
                                ItemsGrid.Columns[13].Visible = false;
                                ItemsGrid.Columns[14].Visible = false;
                                ItemsGrid.Columns[13].Visible = false;
                                ItemsGrid.Columns[12].Visible = false;
                                ItemsGrid.Columns[11].Visible = false;
                                ItemsGrid.Columns[10].Visible = false;
                                ItemsGrid.Columns[9].Visible = false;
                                ItemsGrid.Columns[7].Visible = false;
                                // Hiding index 4 leaves indexes 3, 5 and 6 next to each other on
                                // screen.
                                ItemsGrid.Columns[4].Visible = false;
                                ItemsGrid.Columns[8].Visible = false;
                                ItemsGrid.Columns[11].Visible = false;
                                ItemsGrid.Columns[15].Visible = false;
                                ItemsGrid.Columns[16].Visible = false;
                                ItemsGrid.Columns[19].Visible = false;
                                ItemsGrid.Columns[22].Visible = false;
                                ItemsGrid.Columns[17].Visible = false;
                                ItemsGrid.Columns[18].Visible = false;
                                ItemsGrid.Columns[20].Visible = false;
                                ItemsGrid.Columns[21].Visible = false;
                                ItemsGrid.Columns[23].Visible = false;
                                // Indexes 25 and 26 are left out of this list, so they remain
                                // shown.
                                ItemsGrid.Columns[27].Visible = false;
                                ItemsGrid.Columns[28].Visible = false;
                                ItemsGrid.Columns[29].Visible = false;
                                ItemsGrid.Columns[30].Visible = false;


                                // From here through 76, every index is hidden in turn.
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
                                ItemsGrid.Columns[49].Visible = false;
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
                                // With this statement, every index from 27 to 76 is hidden.
                                ItemsGrid.Columns[76].Visible = false;

                                // Only display headers change; the cell names used by the insert
                                // stay the same.
                                ItemsGrid.Columns[1].HeaderText = "Party's Name";
                                ItemsGrid.Columns[2].HeaderText = "Mode";
                                ItemsGrid.Columns[3].HeaderText = "Transaction Details";
                                ItemsGrid.Columns[6].HeaderText = "Category";
                                ItemsGrid.Columns[5].HeaderText = "Voucher";
                                // The "Amount" heading sits at index 26, while the amount value
                                // itself goes into whatever table column is at that position.
                                ItemsGrid.Columns[26].HeaderText = "Amount";
                                // Index 24 was hidden above, so this header text is not seen.
                                ItemsGrid.Columns[24].HeaderText = "Total Amount";
                                ItemsGrid.Columns[25].HeaderText = "Narration";

                                // Hiding runs up to index 124; any table column past that index
                                // stays visible.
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
                                // With a 100-column table, this would be the first statement to
                                // throw. The headers above would already be set, and indexes 101
                                // onward would stay visible.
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
                                // This is the last index touched; any table column beyond 124
                                // stays visible.
                                ItemsGrid.Columns[124].Visible = false;

                            }
                            catch (Exception ee)
                            {
                                // Only the message is shown here. The clearing, the item code step
                                // and the save loop below still run.
                                MessageBox.Show(ee.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }



                            // The insert reads grid cells, so these boxes can be cleared before
                            // the save.
                            QuantityBox.Text = "";
                            // QuantityBox is emptied here and then set to "0" after a successful
                            // insert.
                            ReferenceBox.Text = "";
                            PriceBox.Text = "";
                            // subLedgerBox and taxBox are never stored by this handler, yet both
                            // are cleared here.
                            subLedgerBox.Text = "";
                            // BrandComboBox is cleared while BankComboBox is kept, just as in the
                            // other branch.
                            BrandComboBox.Text = "";
                            subLedgerBox.Text = "";
                            taxBox.Text = "";
                            discountBox.Text = "";
                            // textBox8 and the prefix, suffix and combined boxes are not cleared
                            // here.
                            RemarksBox.Text = "";

                            // RowCount includes the empty new row when one is shown. Text in
                            // ItemCodeBox that is not a whole number is left as it is.
                            int voucherNumber;
                            // With rows, "41" becomes "42"; in the default unchecked context,
                            // "2147483647" wraps to "-2147483648".
                            if (int.TryParse(ItemCodeBox.Text, out voucherNumber))
                                ItemCodeBox.Text = (ItemsGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();


                            // Every row of the save runs inside this single try, so the first
                            // failure stops the rest.
                            try
                            {
                                // Soft.db is resolved against the current working directory, and
                                // one connection object serves every row.
                                SQLiteConnection sqlcon =
                                  new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                                // Normally this visits one data row plus the empty new row, and
                                // only the data row is inserted.
                                foreach (DataGridViewRow dr in ItemsGrid.Rows)
                                {
                                    // Positional INSERT with 125 values. It must match egee's
                                    // column order and count, and the statement in the checkBox4
                                    // branch.
                                    string s = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,";
                                    // The three string pieces are joined directly; the commas at
                                    // the end of the first piece and the start of the third keep
                                    // the markers separated.
                                    s = s + "@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim";
                                    // This piece closes the VALUES list, whose text must stay the
                                    // same as the statement in the other branch.
                                    s = s + ",@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                                    // A command is built even for the empty new row, but it never
                                    // runs.
                                    SQLiteCommand cmd = new SQLiteCommand(s, sqlcon);
                                    // The empty new row is skipped and its command is never run.
                                    if (dr.IsNewRow)
                                    { }
                                    else
                                    {
                                        // Cells for columns this branch never sets hold DBNull and
                                        // are sent as NULL. The date falls back to
                                        // DatePicker.Value only when its cell is null.
                                        cmd.Parameters.AddWithValue("@Date", dr.Cells["Date"].Value ?? DatePicker.Value);
                                        // ProductComboBox text, which may be "" in cheque mode.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // The first copy of CategoryComboBox.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                        // PriceBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", dr.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", dr.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // Brand text in cash mode, bank text otherwise.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", dr.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", dr.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", dr.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", dr.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox9 is not copied in this branch, so this column
                                        // binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", dr.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // textBox10 is not copied in this branch; DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", dr.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", dr.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", dr.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox11 is not copied in this branch; DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", dr.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", dr.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        // discountBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", dr.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                        // The negated amount, for example "-250", bound as a
                                        // string.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", dr.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        // ReferenceBox text read from the grid cell.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", dr.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                        // The first quantity column.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", dr.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", dr.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", dr.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", dr.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // The second quantity column, which has the same text.
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", dr.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", dr.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", dr.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", dr.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", dr.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", dr.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", dr.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", dr.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", dr.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", dr.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", dr.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", dr.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", dr.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", dr.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        // The second copy of CombinedTextBox.
                                        cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", dr.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        // FilterLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", dr.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", dr.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        // label39 is not copied in this branch; DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", dr.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", dr.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                        // StatusComboBox in cheque mode, NULL in cash mode.
                                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", dr.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", dr.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        // StatusComboBox in every mode.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", dr.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", dr.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", dr.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", dr.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", dr.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", dr.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", dr.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", dr.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", dr.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", dr.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", dr.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", dr.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", dr.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", dr.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", dr.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", dr.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                        // textBox4, textBox5 and textBox6 are not copied in this
                                        // branch, so this marker and the next two bind DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", dr.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", dr.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", dr.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", dr.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", dr.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", dr.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", dr.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", dr.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", dr.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", dr.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", dr.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", dr.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", dr.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // PrefixTextBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // SuffixTextBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", dr.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        // The first copy of CombinedTextBox.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", dr.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", dr.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", dr.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // closingBalanceLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // ItemCodeBox text from before the increment.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", dr.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // openingBalanceLabel text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", dr.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", dr.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", dr.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", dr.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", dr.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", dr.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", dr.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", dr.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", dr.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                        // The second copy of CategoryComboBox.
                                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", dr.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                        // RemarksBox text.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // label38 is not copied in this branch; DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // textBox12 is not copied in this branch; DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        // comboBox1 is not copied in this branch, so the last
                                        // marker binds DBNull.
                                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", dr.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                                        // After a successful insert, the connection is closed
                                        // again before the next row.
                                        sqlcon.Open();
                                        // One row is added to egee per run; the returned count is
                                        // not used.
                                        cmd.ExecuteNonQuery();
                                        // Closing after each insert means every data row opens the
                                        // database file again.
                                        sqlcon.Close();

                                        // In this branch the quantity resets to "0", not to an
                                        // empty string. The resets run only after an insert
                                        // returned.
                                        QuantityBox.Text = "0";
                                        // QuantityBox now holds "0", which passes the numeric
                                        // check on the next click. The empty string left by the
                                        // other branch would fail that check until a number is
                                        // typed.
                                        subLedgerBox.Text = "";
                                        taxBox.Text = "";
                                        discountBox.Text = "";
                                        // TotalLabel is reset only after an insert returned.
                                        TotalLabel.Text = "0";
                                        // Focus moves to ProductComboBox once per inserted row.
                                        ProductComboBox.Focus();
                                        // clearModeCheck, PayInstallmentCheckBox and
                                        // PayInFullCheckBox decide whether CategoryComboBox,
                                        // ProductComboBox and StatusComboBox keep their text; when
                                        // unchecked, each box is cleared.
                                        if (clearModeCheck.Checked == true)
                                        { CategoryComboBox.Text.ToString(); }
                                        else
                                        { CategoryComboBox.Text = ""; }
                                        // When PayInstallmentCheckBox is clear, ProductComboBox is
                                        // emptied. In cash mode that empty product is then refused
                                        // on the next click until a name is entered.
                                        if (PayInstallmentCheckBox.Checked == true)
                                        { ProductComboBox.Text.ToString(); }
                                        else
                                        { ProductComboBox.Text = ""; }
                                        // Each of the three boxes is kept or cleared on its own
                                        // check box, independently of the other two.
                                        if (PayInFullCheckBox.Checked == true)
                                        { StatusComboBox.Text.ToString(); }
                                        else
                                        { StatusComboBox.Text = ""; }
                                    }
                                }

                                // Shown after the loop even when no row was inserted.
                                MessageBox.Show("SAVED SUCCESSFULLY");
                            }
                            catch (Exception ex)
                            {
                                // Rows inserted before a failure remain saved.
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Emptied whether or not the save succeeded, so the grid is empty
                            // after every click.
                            entryTable.Rows.Clear();
                        }

                        // Runs whenever the earlier checks passed, including after the cash-mode
                        // empty-name message.
                        number();
                    }
                }


            }
        }
    }
}
