/*
 * Handles a save click on the voucher entry form. After a chain of field checks, it flips the sign
 * of the number in referenceBox, copies the form's fields into one new row of entryTable, shows
 * that row in entriesGrid and inserts it into the egee table of a SQLite database. Data moves from
 * the controls into named columns of entryRow, then from entryTable into the grid through
 * DataSource binding, then from the grid's cells, read by column name, into 125 positional insert
 * parameters. entryTable and entryRow are fields shared with the rest of the form, and the grid is
 * bound to entryTable, so clearing the table also empties the grid. The steps depend on their
 * order: the sign flip comes before the row build, the row is added before any grid column is
 * touched, and fields are cleared only after their text has been copied.
 */
namespace SOFT
{
    using System;
    using System.Data.SQLite;
    using System.Windows.Forms;

    public partial class VoucherEntryForm2 : Form
    {
        /// <summary>
        /// Validates the entry and builds one row from the form fields. It shows that row in
        /// entriesGrid, writes it to the egee table in Soft.db, then resets the form for the next
        /// voucher. Each click handles a single entry, because the table is cleared at the start
        /// and again at the end.
        /// </summary>
        private void SaveVoucher_Click(object sender, EventArgs e)
        {
            // The table is emptied before any check runs. A click rejected by a check below still
            // leaves it empty.
            this.entryTable.Clear();
            // Checks run in this order. The first failing one shows its message and ends the
            // click, and nothing is added or saved.
            if (this.textBox2.Text.Length > 0)
            {
                // Any text in textBox2 stops the save here, even a single space, because the test
                // is on length with no trimming. Nothing further runs, and entryTable stays empty
                // from the first step.
                MessageBox.Show("Please Click on Update");
            }
            else if (((this.filteredComboBox.Text == "Cash") || (this.filteredComboBox.Text == "CASH")) || (this.filteredComboBox.Text == "0"))
            {
                // The comparison is exact and case-sensitive, so only these three spellings are
                // stopped; "cash" or " Cash" passes on. An empty name passes this test too. It is
                // caught further down, but only for expense entries.
                MessageBox.Show("Please insert Name....");
            }
            else if (!(this.expenseOptionCheckBox.Checked || this.incomeOptionCheckBox.Checked))
            {
                // At least one of the two type boxes must be checked. Nothing here stops both
                // being checked at once. In that case both the expense and the income tests that
                // follow apply.
                MessageBox.Show("Please Select Category Type....");
            }
            else if ((this.expenseOptionCheckBox.Checked && (this.categoryBox.Text == "")))
            {
                // Only expense entries are tested against categoryBox. An income entry is tested
                // against altCategoryBox in the next branch instead, so each type needs only its
                // own category box filled.
                MessageBox.Show("Please Select Category....");
            }
            else if ((this.incomeOptionCheckBox.Checked && (this.altCategoryBox.Text == "")))
            {
                MessageBox.Show("Please Select Category....");
            }
            else if ((this.incomeOptionCheckBox.Checked && (this.likeComboBox.Text == "")))
            {
                // The sub-category is required only for income entries. An expense entry may leave
                // likeComboBox empty, and that empty text is still copied into the row later,
                // since the sub-category column is written for every entry.
                MessageBox.Show("Please Select Sub_Category....");
            }
            else if ((this.allItemsComboBox.Text == ""))
            {
                // allItemsComboBox must be filled for every entry type. Its text is later stored
                // in two separate columns of the row.
                MessageBox.Show("Please insert Required Fields....");
            }
            else if ((this.referenceBox.Text == ""))
            {
                // Only emptiness is tested here. Whether referenceBox actually holds a number is
                // found out by the parse in the else branch, which shows the parser's own message
                // on failure.
                MessageBox.Show("Please insert Required Fields....");
            }
            else if ((this.expenseOptionCheckBox.Checked && (this.filteredComboBox.Text == "")))
            {
                // This branch adds the empty-name case for expense entries only. The earlier name
                // check already ruled out the three blocked spellings, so here only an empty box
                // is stopped.
                MessageBox.Show("Please insert Name....");
            }
            else
            {
                // Only the parse and sign flip sit inside this try. A failure returns before
                // entryTable is touched, and the table is already empty from the first step.
                try
                {
                    // The entered value has its sign flipped and is written back, so "250" is
                    // stored as "-250" and "-40" as "40". double.Parse reads the text with the
                    // current culture's number format, and the result is written back with the
                    // same culture.
                    double num = double.Parse(this.referenceBox.Text) * -1;
                    // After this write the box shows the flipped value, and the row reads it from
                    // here. If the click later ends by an uncaught exception before the clears
                    // below, the box keeps "-250", and the next click flips it back to "250".
                    this.referenceBox.Text = num.ToString();
                    // Set only after a successful parse. It is cleared again after each inserted
                    // row.
                    this.negatedCheckBox.Checked = true;
                }
                catch (Exception exception)
                {
                    // On text double.Parse cannot read, the message is shown and the click ends
                    // before the row is built. negatedCheckBox is left as it was.
                    MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Returning here skips the row build, the grid setup, the insert and the final
                    // table clear. No field is cleared, so the user can correct referenceBox and
                    // click again.
                    return;
                }
              
                // Every column name indexed from here on must exist in entryTable, or the indexer
                // throws. Apart from the two wrapped writes below, nothing in this stretch catches
                // that, so the click ends before the row is added or saved.
                this.entryRow = this.entryTable.NewRow();
                // The date goes in as text with a fixed pattern: four-digit year, two-digit month,
                // two-digit day.
                this.entryRow["Date"] = this.entryDatePicker.Value.ToString("yyyy-MM-dd");
                // filteredComboBox text goes into this column now and is assigned to the same
                // column again near the end of the row build. The second write stores the same
                // text, so the result is unchanged.
                this.entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = this.filteredComboBox.Text;
                // allItemsComboBox text is stored here and once more in a second column further
                // down, so two columns of the saved row hold the same string.
                this.entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = this.allItemsComboBox.Text;
                // Text boxes are copied as typed. An empty box stores an empty string, not NULL,
                // because the insert turns only null cell values into NULL.
                this.entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.transactionDetailsBox.Text;
                // Read before the voucher number is advanced below, so the row keeps the number
                // the voucher was entered under, for example "41", while the box moves on to "42".
                this.entryRow["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = this.voucherNumberBox.Text;
                // discountBox is stored as text with no numeric check. Of all the fields, only
                // referenceBox is parsed.
                this.entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = this.discountBox.Text;
                // Any exception from these writes is swallowed, and the column keeps its default
                // from NewRow.
                try
                {
                    // If both type boxes are checked, this branch wins and categoryBox is stored,
                    // because the expense test is made first and the else is never reached.
                    if (this.expenseOptionCheckBox.Checked)
                    {
                        this.entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = this.categoryBox.Text;
                    }
                    else
                    {
                        // Reached only for income-only entries. Validation has already ensured
                        // altCategoryBox is not empty, so a non-empty category is written either
                        // way.
                        this.entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = this.altCategoryBox.Text;
                    }
                }
                catch
                {
                }
                // amountBox is stored as typed with no sign change; only referenceBox is negated.
                this.entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = this.amountBox.Text;
                // remarksBox is copied now and cleared further down. The row keeps its own copy of
                // the string, so the later clear does not affect what is saved.
                this.entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = this.remarksBox.Text;
                // extraInfoBox is also written to one more column a few lines down. That column is
                // later reassigned with narrationBox text, so extraInfoBox text reaches the
                // database only through this column.
                this.entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = this.extraInfoBox.Text;
                // referenceBox already holds the negated value here, for example "-250". The same
                // text is stored in this column and again further down.
                this.entryRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.referenceBox.Text;
                // The amount the year-end reports sum for the expense, income and capital heads.
                this.entryRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = this.referenceBox.Text;
                // This value does not survive to the insert, because the same column is assigned
                // narrationBox text a few lines down and the later write replaces it.
                this.entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = this.extraInfoBox.Text;
                // statusLabel's current text is stored as displayed. This handler never sets it,
                // so it holds whatever other code last put there.
                this.entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = this.statusLabel.Text;
                // With this line the negated referenceBox text, such as "-250", sits in three
                // columns of the row, all holding the identical string.
                this.entryRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = this.referenceBox.Text;
                // narrationBox text replaces the extraInfoBox text written earlier to this column,
                // so narration is what the insert saves here.
                this.entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = this.narrationBox.Text;
                // The sub-category is copied into this column for every entry, income or expense.
                this.entryRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = this.likeComboBox.Text;
                // notesBox text is written here and again into a second column a few lines down,
                // so both columns carry the same notes.
                this.entryRow["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"] = this.notesBox.Text;
                // referenceNoBox and chequeNoBox are copied without any check and may be empty
                // strings. Neither is cleared by this handler.
                this.entryRow["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"] = this.referenceNoBox.Text;
                this.entryRow["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"] = this.chequeNoBox.Text;
                // Label text is copied exactly as shown, so any formatting the label carries is
                // stored with it.
                this.entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = this.balanceLabel.Text;
                // Second copy of allItemsComboBox text, matching the one written near the top of
                // the row build.
                this.entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = this.allItemsComboBox.Text;
                // taxLabel text is stored as the label shows it, the same way as balanceLabel.
                this.entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = this.taxLabel.Text;
                // Second column holding notesBox text, matching the earlier write.
                this.entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = this.notesBox.Text;
                // Same column and same value as the first name assignment, so the row still holds
                // filteredComboBox text either way.
                this.entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = this.filteredComboBox.Text;
                // Captured here, before balanceAmountBox is reset to "0" after the insert.
                this.entryRow["sniifiqksadaweroyuoerwrpiyim"] = this.balanceAmountBox.Text;
                // This uses the same catch-all pattern as the category write. A missing column
                // here leaves the row without the value instead of ending the click, and the
                // insert then saves that column's NewRow default.
                try
                {
                    // Expense entries leave this column unset. Income entries copy the
                    // sub-category into it as well as into the column written above.
                    if (this.incomeOptionCheckBox.Checked)
                    {
                        this.entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = this.likeComboBox.Text;
                    }
                }
                catch
                {
                }
                // From here on, failures are caught and shown rather than ending the handler. The
                // field clears that follow this try still run even if grid setup fails part way.
                try
                {
                    // entryTable was emptied at the start, so after this Add it holds exactly this
                    // one row. That single row is what the grid and the insert loop below see.
                    this.entryTable.Rows.Add(this.entryRow);
                    // The grid is bound to the same table object on every click. Because the table
                    // holds just this row, the grid shows one row, with columns generated from
                    // entryTable's columns in their table order.
                    this.entriesGrid.DataSource = this.entryTable;
                    // Columns are hidden by position, so these indices follow the column order of
                    // entryTable as the grid generated them. The highest index used is 124, so the
                    // table needs at least 125 columns. With a smaller table this throws, the
                    // catch below shows the message, and every hide or header after the failing
                    // index is skipped. The row itself has already been added by then. Columns 0,
                    // 1, 2, 3, 5, 6, 25, 27 and 100 to 102 are never hidden here.
                    this.entriesGrid.Columns[24].Visible = false;
                    // Columns 13 and 11 are each assigned twice in this run. The repeated
                    // assignment sets Visible to false again and changes nothing.
                    this.entriesGrid.Columns[13].Visible = false;
                    this.entriesGrid.Columns[14].Visible = false;
                    this.entriesGrid.Columns[13].Visible = false;
                    this.entriesGrid.Columns[12].Visible = false;
                    this.entriesGrid.Columns[11].Visible = false;
                    this.entriesGrid.Columns[10].Visible = false;
                    this.entriesGrid.Columns[9].Visible = false;
                    // The order of these lines does not change the final result. Every listed
                    // index ends hidden, as long as none is out of range. Order matters only for
                    // where an out-of-range index stops the run.
                    this.entriesGrid.Columns[7].Visible = false;
                    this.entriesGrid.Columns[4].Visible = false;
                    this.entriesGrid.Columns[8].Visible = false;
                    this.entriesGrid.Columns[11].Visible = false;
                    this.entriesGrid.Columns[15].Visible = false;
                    this.entriesGrid.Columns[16].Visible = false;
                    this.entriesGrid.Columns[19].Visible = false;
                    this.entriesGrid.Columns[22].Visible = false;
                    this.entriesGrid.Columns[17].Visible = false;
                    this.entriesGrid.Columns[18].Visible = false;
                    this.entriesGrid.Columns[20].Visible = false;
                    this.entriesGrid.Columns[21].Visible = false;
                    this.entriesGrid.Columns[23].Visible = false;
                    // Column 26 is hidden while its neighbours 25 and 27 stay visible. Those two
                    // receive the Narration and Amount headers below.
                    this.entriesGrid.Columns[26].Visible = false;
                    this.entriesGrid.Columns[28].Visible = false;
                    this.entriesGrid.Columns[29].Visible = false;
                    this.entriesGrid.Columns[30].Visible = false;
                    this.entriesGrid.Columns[31].Visible = false;
                    this.entriesGrid.Columns[32].Visible = false;
                    this.entriesGrid.Columns[33].Visible = false;
                    this.entriesGrid.Columns[34].Visible = false;
                    this.entriesGrid.Columns[35].Visible = false;
                    this.entriesGrid.Columns[36].Visible = false;
                    this.entriesGrid.Columns[37].Visible = false;
                    this.entriesGrid.Columns[38].Visible = false;
                    this.entriesGrid.Columns[39].Visible = false;
                    this.entriesGrid.Columns[40].Visible = false;
                    this.entriesGrid.Columns[41].Visible = false;
                    this.entriesGrid.Columns[42].Visible = false;
                    this.entriesGrid.Columns[43].Visible = false;
                    this.entriesGrid.Columns[44].Visible = false;
                    this.entriesGrid.Columns[45].Visible = false;
                    this.entriesGrid.Columns[46].Visible = false;
                    this.entriesGrid.Columns[47].Visible = false;
                    this.entriesGrid.Columns[48].Visible = false;
                    this.entriesGrid.Columns[49].Visible = false;
                    this.entriesGrid.Columns[50].Visible = false;
                    this.entriesGrid.Columns[51].Visible = false;
                    this.entriesGrid.Columns[52].Visible = false;
                    this.entriesGrid.Columns[53].Visible = false;
                    this.entriesGrid.Columns[54].Visible = false;
                    this.entriesGrid.Columns[55].Visible = false;
                    this.entriesGrid.Columns[56].Visible = false;
                    this.entriesGrid.Columns[57].Visible = false;
                    this.entriesGrid.Columns[58].Visible = false;
                    this.entriesGrid.Columns[59].Visible = false;
                    this.entriesGrid.Columns[60].Visible = false;
                    this.entriesGrid.Columns[61].Visible = false;
                    this.entriesGrid.Columns[62].Visible = false;
                    this.entriesGrid.Columns[63].Visible = false;
                    this.entriesGrid.Columns[64].Visible = false;
                    this.entriesGrid.Columns[65].Visible = false;
                    this.entriesGrid.Columns[66].Visible = false;
                    this.entriesGrid.Columns[67].Visible = false;
                    this.entriesGrid.Columns[68].Visible = false;
                    this.entriesGrid.Columns[69].Visible = false;
                    this.entriesGrid.Columns[70].Visible = false;
                    this.entriesGrid.Columns[71].Visible = false;
                    this.entriesGrid.Columns[72].Visible = false;
                    this.entriesGrid.Columns[73].Visible = false;
                    this.entriesGrid.Columns[74].Visible = false;
                    this.entriesGrid.Columns[75].Visible = false;
                    // The hidden run covers 28 to 76 without a gap. It continues after the header
                    // block, starting from 77.
                    this.entriesGrid.Columns[76].Visible = false;
                    // Header titles are tied to position too. Reordering the columns of entryTable
                    // moves these titles onto other data.
                    this.entriesGrid.Columns[1].HeaderText = "Party's Name";
                    this.entriesGrid.Columns[2].HeaderText = "Mode";
                    this.entriesGrid.Columns[3].HeaderText = "Transaction Details";
                    this.entriesGrid.Columns[6].HeaderText = "Category";
                    this.entriesGrid.Columns[5].HeaderText = "Voucher";
                    this.entriesGrid.Columns[27].HeaderText = "Amount";
                    // Column 24 was hidden at the very start of this block, so this header title
                    // is set on a column the user does not see.
                    this.entriesGrid.Columns[24].HeaderText = "Total Amount";
                    this.entriesGrid.Columns[25].HeaderText = "Narration";
                    // Indices from here are written in hexadecimal: 0x4d is 77, which picks up
                    // right where the decimal run ended at 76.
                    this.entriesGrid.Columns[0x4d].Visible = false;
                    this.entriesGrid.Columns[0x4e].Visible = false;
                    this.entriesGrid.Columns[0x4f].Visible = false;
                    this.entriesGrid.Columns[80].Visible = false;
                    this.entriesGrid.Columns[0x51].Visible = false;
                    this.entriesGrid.Columns[0x52].Visible = false;
                    this.entriesGrid.Columns[0x53].Visible = false;
                    this.entriesGrid.Columns[0x54].Visible = false;
                    this.entriesGrid.Columns[0x55].Visible = false;
                    this.entriesGrid.Columns[0x56].Visible = false;
                    this.entriesGrid.Columns[0x57].Visible = false;
                    this.entriesGrid.Columns[0x58].Visible = false;
                    this.entriesGrid.Columns[0x59].Visible = false;
                    // Decimal and hexadecimal literals are mixed in this run. 90 here is the same
                    // kind of index as 0x5a would be, and both select a column by position.
                    this.entriesGrid.Columns[90].Visible = false;
                    this.entriesGrid.Columns[0x5b].Visible = false;
                    this.entriesGrid.Columns[0x5c].Visible = false;
                    this.entriesGrid.Columns[0x5d].Visible = false;
                    this.entriesGrid.Columns[0x5e].Visible = false;
                    this.entriesGrid.Columns[0x5f].Visible = false;
                    this.entriesGrid.Columns[0x60].Visible = false;
                    this.entriesGrid.Columns[0x61].Visible = false;
                    this.entriesGrid.Columns[0x62].Visible = false;
                    // 0x63 is 99. The run then skips 100, 101 and 102, which stay visible, and
                    // resumes at 0x67, which is 103.
                    this.entriesGrid.Columns[0x63].Visible = false;
                    this.entriesGrid.Columns[0x67].Visible = false;
                    this.entriesGrid.Columns[0x68].Visible = false;
                    this.entriesGrid.Columns[0x69].Visible = false;
                    this.entriesGrid.Columns[0x6a].Visible = false;
                    this.entriesGrid.Columns[0x6b].Visible = false;
                    this.entriesGrid.Columns[0x6c].Visible = false;
                    this.entriesGrid.Columns[0x6d].Visible = false;
                    this.entriesGrid.Columns[110].Visible = false;
                    this.entriesGrid.Columns[0x6f].Visible = false;
                    this.entriesGrid.Columns[0x70].Visible = false;
                    this.entriesGrid.Columns[0x71].Visible = false;
                    this.entriesGrid.Columns[0x72].Visible = false;
                    this.entriesGrid.Columns[0x73].Visible = false;
                    this.entriesGrid.Columns[0x74].Visible = false;
                    this.entriesGrid.Columns[0x75].Visible = false;
                    this.entriesGrid.Columns[0x76].Visible = false;
                    this.entriesGrid.Columns[0x77].Visible = false;
                    this.entriesGrid.Columns[0x78].Visible = false;
                    this.entriesGrid.Columns[0x79].Visible = false;
                    this.entriesGrid.Columns[0x7a].Visible = false;
                    this.entriesGrid.Columns[0x7b].Visible = false;
                    // 0x7c is 124, the last hide. If this line runs without throwing, every hide
                    // and header above it has run too.
                    this.entriesGrid.Columns[0x7c].Visible = false;
                }
                catch (Exception exception2)
                {
                    // Only the message is shown. The handler carries on to the field clears and
                    // the insert, even though the grid may be only partly set up, with the row
                    // already added.
                    MessageBox.Show(exception2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // These clears come after the row has copied the values, so the row keeps them.
                // Moved above the row build, they would store empty text. Fields not cleared here
                // or further down, such as notesBox, referenceNoBox, chequeNoBox and
                // altCategoryBox, carry over into the next voucher.
                this.referenceBox.Text = "";
                // narrationBox is cleared only here, not in the per-row resets further down, so it
                // empties even when the insert later fails.
                this.narrationBox.Text = "";
                this.transactionDetailsBox.Text = "";
                this.amountBox.Text = "";
                // categoryBox is emptied, so the next expense entry must pick a category again
                // before the category check passes.
                this.categoryBox.Text = "";
                this.amountBox.Text = "";
                this.remarksBox.Text = "";
                this.extraInfoBox.Text = "";
                // discountBox and transactionDetailsBox are also cleared only here, before the
                // insert is tried. A failed insert still leaves them empty.
                this.discountBox.Text = "";
                // Text in voucherNumberBox that is not a whole number is left as it is. Once the
                // row above has reached the grid, RowCount is at least 1 and the number goes up
                // by one, for example 41 becomes 42.
                int voucherNumber;
                // With no row yet the number is only re-written, not changed, which still drops
                // leading zeros: "007" becomes "7".
                if (int.TryParse(this.voucherNumberBox.Text, out voucherNumber))
                    this.voucherNumberBox.Text = (this.entriesGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();
                // One connection object serves every row of the loop. It is created even when the
                // loop finds no row to insert.
                try
                {
                    // Soft.db is a relative path, so it is resolved against the process's current
                    // directory, not a fixed folder.
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The loop sees the one row added above. The grid's blank new-entry row, when
                    // shown, is skipped by the IsNewRow test.
                    foreach (DataGridViewRow row in this.entriesGrid.Rows)
                    {
                        // The insert names no columns, so values go in by position. The 125
                        // placeholders must keep the same order as the columns of egee and match
                        // their count. Each placeholder also needs a grid column of the same name,
                        // because its value is read by that name below.
                        string cmdText = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                        // A new command is built for every row, so parameters from one row never
                        // carry into the next. It is built before the IsNewRow test, so a skipped
                        // row still gets a command that never runs.
                        SQLiteCommand command = new SQLiteCommand(cmdText, conn);
                        if (row.IsNewRow)
                        {
                            // continue skips the parameter binding, the open, the insert and the
                            // field resets for that row.
                            continue;
                        }
                        // Cells the row never set come back from the bound table as DBNull, not
                        // null, so they are written as NULL. The Date cell holds the yyyy-MM-dd
                        // string set earlier. The picker's DateTime is used only when the cell
                        // value is null, and AddWithValue takes its parameter type from whichever
                        // value it gets.
                        command.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? this.entryDatePicker.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // Each parameter name is the bare cell name with an @ prefix. A column
                        // rename must change the placeholder, the parameter name and the cell
                        // lookup together, or the insert fails.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                        // This cell is one of many that the row build never assigns. Its value
                        // therefore comes from the NewRow default, and the insert saves that
                        // default.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        // The voucher number cell holds the text read before the box was advanced,
                        // for example "41" while the box now shows "42".
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                        // The category cell holds categoryBox or altCategoryBox text, whichever
                        // branch ran. If that write threw, it keeps the NewRow default.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                        // The negated referenceBox text, such as "-250", is bound as a string. Any
                        // numeric conversion is left to the declared type of the matching egee
                        // column under SQLite's type affinity.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                        // amountBox text is bound unchanged, without the sign flip applied to
                        // referenceBox, so the two can hold opposite signs for the same voucher.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                        // This cell holds narrationBox text, because that write replaced the
                        // extraInfoBox text in the same column.
                        command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                        // The second of the three columns holding the negated reference value.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                        // The third copy of the negated reference value, the same string as the
                        // two before it.
                        command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                        // The sub-category cell is set for every entry, so an expense entry with
                        // an empty likeComboBox saves an empty string here.
                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                        // This cell is set only for income entries. For an expense entry it stays
                        // at its NewRow default, and that default is saved.
                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                        // This holds balanceAmountBox text captured during the row build, before
                        // the reset below sets the box to "0".
                        command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                        // balanceLabel text is bound exactly as the label displayed it.
                        command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                        // discountBox text, copied before discountBox was cleared above.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // This is the last of 125 parameters. Because the insert is positional,
                        // its value goes to the last column of egee.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // The connection is opened for this one insert and closed right after it.
                        conn.Open();
                        // Success is judged only by the absence of an exception. The count
                        // ExecuteNonQuery returns is not used.
                        command.ExecuteNonQuery();
                        // Opening and closing around each insert means the database file is opened
                        // once per inserted row.
                        conn.Close();
                        // These resets run once per inserted row, so they happen only when at
                        // least one row was written. When the loop writes nothing, the fields keep
                        // their text.
                        this.referenceBox.Text = "";
                        // balanceAmountBox and totalLabel are set to "0" rather than emptied, so
                        // the next voucher starts from a zero display.
                        this.balanceAmountBox.Text = "0";
                        this.totalLabel.Text = "0";
                        this.amountBox.Text = "";
                        this.remarksBox.Text = "";
                        this.extraInfoBox.Text = "";
                        // Focus returns to the name box so the next voucher can be typed straight
                        // away.
                        this.filteredComboBox.Focus();
                        // Cleared only after a successful insert. A failed insert leaves it
                        // checked from the parse step.
                        this.negatedCheckBox.Checked = false;
                        // With a keep box checked, the field keeps its text for the next voucher;
                        // only the unchecked branch clears it. The two keep boxes below follow the
                        // same rule.
                        if (this.keepPartyNameCheckBox.Checked)
                        {
                            this.filteredComboBox.Text.ToString();
                        }
                        else
                        {
                            // With its keep box unchecked, the name box is emptied. The next
                            // expense entry then stops at the empty-name check until a name is
                            // entered.
                            this.filteredComboBox.Text = "";
                        }
                        if (this.keepSubCategoryCheckBox.Checked)
                        {
                            this.likeComboBox.Text.ToString();
                        }
                        else
                        {
                            // Emptying likeComboBox means the next income entry stops at the
                            // sub-category check until one is chosen.
                            this.likeComboBox.Text = "";
                        }
                        if (this.keepPaymentModeCheckBox.Checked)
                        {
                            this.allItemsComboBox.Text.ToString();
                        }
                        else
                        {
                            // An emptied allItemsComboBox fails the required-fields check on the
                            // next click until a value is chosen.
                            this.allItemsComboBox.Text = "";
                        }
                    }
                    // Reached only when every insert in the loop finished without an exception. A
                    // failure jumps to the catch and skips any rows after it.
                    MessageBox.Show("SAVED SUCCESSFULLY");
                }
                catch (Exception exception3)
                {
                    // Shown for any failure in opening, inserting, or reading a cell by a name the
                    // grid lacks. The success message and the remaining rows' inserts and resets
                    // are skipped.
                    MessageBox.Show(exception3.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // Runs after success and failure alike, so the table, and the grid bound to it,
                // are empty when the click ends.
                this.entryTable.Rows.Clear();
                // Called last on every path that gets past validation and the parse, whether the
                // insert succeeded or not, and after the table and grid have been emptied.
                this.number();
            }
        }
    }
}
