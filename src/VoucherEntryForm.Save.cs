/*
 * Saves one voucher from the entry form as a pair of rows in the SQLite table egee.
 * saveButton_Click first walks a fixed chain of checks on the form controls. It then fills an
 * entry row and a counter-entry row in entryTable, binding entryGrid to the table and applying its
 * column layout by position after each row. The insert loop reads every grid row back by column
 * name into a parameterised statement, so entryTable's column names and the egee parameter list
 * must agree. The two rows share state through the form: lastLedgerLabel, lastAccountLabel and
 * label12 carry the first row's ledger, account and category past the point where the combo boxes
 * are cleared, after which the form is preset for the next voucher, number() is called and
 * entryTable is emptied.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class VoucherEntryForm : Form
    {
        /// <summary>
        /// Handles the save button. It runs a chain of checks and stops at the first one that
        /// fails. It then builds two rows in entryTable, the entry and its counter entry, and shows
        /// them in entryGrid. Every grid row is inserted into the egee table, the form is reset,
        /// and entryTable is cleared so the next save starts empty.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Anything thrown outside the inner try blocks ends up in the generic message at the
            // bottom. No row is added in that case.
            try
            {
                // A ledger named "Round Off" or "0" is refused. The reset after a save puts "Round
                // Off" into nameTextBox, not into ledgerComboBox, so this check runs on what the
                // user picked.
                if ((ledgerComboBox.Text == "Round Off" || ledgerComboBox.Text == "0"))
                {
                    // The comparison is exact and case-sensitive, so "round off" or "Round Off "
                    // with a trailing space passes. Every refusal in this chain shows one message
                    // and falls through to the end of the method. No row is built, entryTable and
                    // the grid keep their contents, and number() is not called.
                    MessageBox.Show("   Wrong Name");
                }
                else
                {
                    // At least one of the two modes must be ticked. Both may be ticked at once,
                    // and then both sets of branches below run for the same row.
                    if (!categoryCheckBox.Checked && !useAlternateCheckBox.Checked)
                    {
                        // Only one message is shown per click, because each check sits in the else
                        // of the one before it. A form with several problems reports them one
                        // click at a time, in this order.
                        MessageBox.Show("Please select Cash / Credit....");
                    }
                    else
                    {
                        // A category is only required when categoryCheckBox is ticked. With only
                        // the alternate mode ticked, an empty category passes.
                        if (categoryCheckBox.Checked && categoryComboBox.Text == "")
                        {
                            // The test is for exactly empty text, so a category made only of
                            // spaces passes. With categoryCheckBox unticked nothing about the
                            // category is checked here or below, and whatever text the box holds
                            // is still copied into the first row.
                            MessageBox.Show("        Please select Category");
                        }
                        else
                        {
                            // The category spelled "Round_Off" with an underscore is refused
                            // separately from the ledger text "Round Off" checked above.
                            if (categoryCheckBox.Checked && categoryComboBox.Text == "Round_Off")
                            {
                                // This applies only in category mode. With just the alternate mode
                                // ticked, a category reading "Round_Off" passes and is copied into
                                // the first row before the box is cleared.
                                MessageBox.Show("        Please select Correct Category");
                            }
                            else
                            {
                                // Income and expenditure are not exclusive here. If both are
                                // ticked, both sets of amount branches below run.
                                if (!incomeCheckBox.Checked && !expenditureCheckBox.Checked)
                                {
                                    // No check in this chain looks at amountTextBox. An empty or
                                    // non-numeric amount therefore passes and is stored exactly as
                                    // typed in every amount column chosen below.
                                    MessageBox.Show("   Please select Income or Expenditure");
                                }
                                else
                                {
                                    // Exceptions from building the first row and laying out the
                                    // grid are caught here and shown, but execution then carries
                                    // on into the counter entry and the insert. If the throw
                                    // happens before the row is added, only the counter entry can
                                    // reach the table. If it happens after, both rows are saved.
                                    try
                                    {

                                        // First row: the entry itself. Its values are copied from
                                        // the controls now, before they are cleared further down.
                                        currentRow = entryTable.NewRow();
                                        // The date is stored as text in yyyy-MM-dd form, so it
                                        // sorts and compares correctly as a string.
                                        currentRow["Date"] = datePicker.Value.ToString("yyyy-MM-dd");
                                        // noteLabel.Text is written to two columns of this row,
                                        // here and again further down.
                                        currentRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = noteLabel.Text;
                                        // The name box is not part of the checks above. After an
                                        // earlier save it still holds the "Round Off" preset
                                        // unless the user typed over it, and that preset is what
                                        // gets stored. Each assignment in this group is outside an
                                        // inner try, so a column name that entryTable lacks throws
                                        // an ArgumentException that skips everything after it in
                                        // this try.
                                        currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = nameTextBox.Text;
                                        // The counter entry copies the same voucher number text,
                                        // so both rows of one save carry identical values in this
                                        // column.
                                        currentRow["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"] = voucherNumberTextBox.Text;
                                        // This column takes the category on the first row only.
                                        // The counter entry writes a mode label into the same
                                        // column, so it holds a category on one row and a mode
                                        // caption on the other.
                                        currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = categoryComboBox.Text;
                                        // headerLabel, noteLabel and secondNoteLabel are copied
                                        // again unchanged into the counter entry, so these three
                                        // columns match across both rows.
                                        currentRow["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"] = headerLabel.Text;
                                        currentRow["sniifiqiybjnlkbauoqwazplopxporperhwiyim"] = noteLabel.Text;
                                        currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = secondNoteLabel.Text;

                                        // The amount is copied as raw text with no numeric check.
                                        // Which columns get it depends on the mode and on income
                                        // or expenditure. The empty catch means a failed
                                        // assignment leaves those columns unset, and the row is
                                        // still added.
                                        try
                                        {
                                            // The four combinations are tested one by one, not
                                            // with else. If both modes are ticked, two of the
                                            // blocks run and the second one writes over any column
                                            // they share.
                                            if (expenditureCheckBox.Checked && categoryCheckBox.Checked)
                                            {
                                                // All four blocks write the same amountTextBox text,
                                                // so where blocks overlap the value does not change;
                                                // only the set of filled columns differs. For
                                                // expenditure in category mode the first row fills
                                                // these two columns, and the counter entry later
                                                // fills the two that the income branch uses here, so
                                                // the pair swaps between the rows.
                                                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = amountTextBox.Text;
                                            }

                                            // The alternate mode with income fills three amount
                                            // columns, while the category mode fills only two.
                                            if (incomeCheckBox.Checked && useAlternateCheckBox.Checked)
                                            {
                                                // This column is filled only in alternate mode with
                                                // income. The other two columns written here are the
                                                // same two that the income-with-category block
                                                // writes, so alternate mode fills that pair plus
                                                // this one extra column.
                                                currentRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                            }

                                            // The whole group shares one try. If a column name in
                                            // an earlier block throws, the later blocks are
                                            // skipped too, and the row is added with only the
                                            // amounts written before the throw.
                                            if (incomeCheckBox.Checked && categoryCheckBox.Checked)
                                            {
                                                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                            }

                                            if (expenditureCheckBox.Checked && useAlternateCheckBox.Checked)
                                            {
                                                // Like the income case, alternate mode with
                                                // expenditure writes the two columns of the
                                                // expenditure-with-category block plus this extra
                                                // column, which no other branch in the method
                                                // writes.
                                                currentRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = amountTextBox.Text;
                                            }
                                        }
                                        catch
                                        {

                                        }

                                        // referenceLabel goes to this column on both rows. The
                                        // counter entry also writes it into two more columns that
                                        // the first row leaves unset.
                                        currentRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = referenceLabel.Text;
                                        // refTextBox is copied into the same column on both rows
                                        // and is cleared only in the reset after an insert.
                                        currentRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = refTextBox.Text;
                                        // One exception ends this whole block, so a failure in the
                                        // first if/else also skips the second. In category-only
                                        // mode the ledger column is written twice with the same
                                        // text and the account column stays unset. In
                                        // alternate-only mode it is the other way round.
                                        try
                                        {
                                            // The second if/else below runs after this one. With
                                            // both modes ticked, both the ledger column and the
                                            // account column end up set. With neither ticked the
                                            // code never gets this far.
                                            if (categoryCheckBox.Checked)
                                                currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ledgerComboBox.Text;
                                            else
                                                currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = accountComboBox.Text;

                                            if (useAlternateCheckBox.Checked)
                                            {
                                                // No check requires an account, so in alternate mode
                                                // an empty account box stores empty text here.
                                                currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = accountComboBox.Text;
                                            }
                                            else
                                                currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ledgerComboBox.Text;
                                        }
                                        catch
                                        {

                                        }

                                        // The category is cleared only after it was copied into
                                        // the first row. With the alternate mode, the counter
                                        // entry therefore sees an empty category, and label12
                                        // below picks up that empty text.
                                        if (useAlternateCheckBox.Checked)
                                            categoryComboBox.Text = "";


                                        // The row is added to the table before the grid is bound
                                        // and its columns set. If a column index further down
                                        // throws, the row stays in entryTable and will still be
                                        // saved.
                                        entryTable.Rows.Add(currentRow);
                                        // Setting DataSource again rebuilds the grid columns from
                                        // entryTable. That is why the hide and header steps are
                                        // repeated after each row is added.
                                        entryGrid.DataSource = entryTable;
                                        // Columns are addressed by position, not by name, so this
                                        // relies on entryTable's column order. The highest index
                                        // used, 100, needs at least 101 columns, or an
                                        // ArgumentOutOfRangeException goes to the catch below.
                                        entryGrid.Columns[24].Visible = false;
                                        // Hiding only changes what the grid shows. The insert
                                        // reads cells by column name whether or not they are
                                        // visible, so every hidden column is still saved.
                                        entryGrid.Columns[13].Visible = false;
                                        entryGrid.Columns[14].Visible = false;
                                        // Index 13 is hidden twice here, and 11 likewise further
                                        // down. Setting Visible to false on a column already
                                        // hidden has no effect, so the order of these steps does
                                        // not matter.
                                        entryGrid.Columns[13].Visible = false;
                                        entryGrid.Columns[12].Visible = false;
                                        entryGrid.Columns[11].Visible = false;
                                        entryGrid.Columns[10].Visible = false;
                                        entryGrid.Columns[9].Visible = false;
                                        entryGrid.Columns[7].Visible = false;
                                        entryGrid.Columns[4].Visible = false;
                                        entryGrid.Columns[8].Visible = false;
                                        entryGrid.Columns[11].Visible = false;
                                        entryGrid.Columns[15].Visible = false;
                                        entryGrid.Columns[16].Visible = false;
                                        entryGrid.Columns[19].Visible = false;
                                        entryGrid.Columns[22].Visible = false;
                                        entryGrid.Columns[17].Visible = false;
                                        entryGrid.Columns[18].Visible = false;
                                        entryGrid.Columns[20].Visible = false;
                                        entryGrid.Columns[21].Visible = false;
                                        entryGrid.Columns[23].Visible = false;
                                        // Indices 25 to 31 are skipped in this run, so those
                                        // columns stay visible. Indices 25 and 27 get captions
                                        // below, and the rest show with their default headers.
                                        entryGrid.Columns[32].Visible = false;
                                        entryGrid.Columns[33].Visible = false;
                                        entryGrid.Columns[34].Visible = false;
                                        entryGrid.Columns[35].Visible = false;
                                        entryGrid.Columns[36].Visible = false;
                                        entryGrid.Columns[37].Visible = false;
                                        entryGrid.Columns[38].Visible = false;
                                        entryGrid.Columns[39].Visible = false;
                                        entryGrid.Columns[40].Visible = false;
                                        entryGrid.Columns[41].Visible = false;
                                        entryGrid.Columns[42].Visible = false;
                                        entryGrid.Columns[43].Visible = false;
                                        entryGrid.Columns[44].Visible = false;
                                        entryGrid.Columns[45].Visible = false;
                                        entryGrid.Columns[46].Visible = false;
                                        entryGrid.Columns[47].Visible = false;
                                        entryGrid.Columns[48].Visible = false;
                                        entryGrid.Columns[49].Visible = false;
                                        entryGrid.Columns[50].Visible = false;
                                        entryGrid.Columns[51].Visible = false;
                                        entryGrid.Columns[52].Visible = false;
                                        entryGrid.Columns[53].Visible = false;
                                        entryGrid.Columns[54].Visible = false;
                                        entryGrid.Columns[55].Visible = false;
                                        entryGrid.Columns[56].Visible = false;
                                        entryGrid.Columns[57].Visible = false;
                                        entryGrid.Columns[58].Visible = false;
                                        entryGrid.Columns[59].Visible = false;
                                        entryGrid.Columns[60].Visible = false;
                                        entryGrid.Columns[61].Visible = false;
                                        entryGrid.Columns[62].Visible = false;
                                        entryGrid.Columns[63].Visible = false;
                                        entryGrid.Columns[64].Visible = false;
                                        entryGrid.Columns[65].Visible = false;
                                        // The hides stop at 66 and resume at 77. Columns 67 to 76
                                        // therefore also stay visible with their default headers,
                                        // as does column 0.
                                        entryGrid.Columns[66].Visible = false;
                                        // The visible headers are given by position as well.
                                        // Reordering entryTable's columns would put these captions
                                        // on other data.
                                        entryGrid.Columns[1].HeaderText = "Name";
                                        // The visible block reads Name, Mode, Ref, Voucher,
                                        // Category in index order, because column 4 is hidden
                                        // above. The order in which these captions are set does
                                        // not change the display order.
                                        entryGrid.Columns[2].HeaderText = "Mode";
                                        entryGrid.Columns[3].HeaderText = "Ref";
                                        entryGrid.Columns[6].HeaderText = "Category";
                                        entryGrid.Columns[5].HeaderText = "Voucher";
                                        entryGrid.Columns[27].HeaderText = "Amount";
                                        // Column 24 is hidden at the start of this group. Giving
                                        // it a caption does not make it visible again, so "Total
                                        // Amount" is not shown.
                                        entryGrid.Columns[24].HeaderText = "Total Amount";
                                        entryGrid.Columns[25].HeaderText = "Narration";
                                        // A second run hides 77 to 100. Any columns beyond index
                                        // 100 are left visible with default headers.
                                        entryGrid.Columns[77].Visible = false;
                                        entryGrid.Columns[78].Visible = false;
                                        entryGrid.Columns[79].Visible = false;
                                        entryGrid.Columns[80].Visible = false;
                                        entryGrid.Columns[81].Visible = false;
                                        entryGrid.Columns[82].Visible = false;
                                        entryGrid.Columns[83].Visible = false;
                                        entryGrid.Columns[84].Visible = false;
                                        entryGrid.Columns[85].Visible = false;
                                        entryGrid.Columns[86].Visible = false;
                                        entryGrid.Columns[87].Visible = false;
                                        entryGrid.Columns[88].Visible = false;
                                        entryGrid.Columns[89].Visible = false;
                                        entryGrid.Columns[90].Visible = false;
                                        entryGrid.Columns[91].Visible = false;
                                        entryGrid.Columns[92].Visible = false;
                                        entryGrid.Columns[93].Visible = false;
                                        entryGrid.Columns[94].Visible = false;
                                        entryGrid.Columns[95].Visible = false;
                                        entryGrid.Columns[96].Visible = false;
                                        entryGrid.Columns[97].Visible = false;
                                        entryGrid.Columns[98].Visible = false;
                                        entryGrid.Columns[99].Visible = false;
                                        entryGrid.Columns[100].Visible = false;


                                        // These labels keep the ledger and account chosen for the
                                        // first row. The combo boxes are cleared just below, and
                                        // the counter entry reads these labels instead.
                                        lastLedgerLabel.Text = ledgerComboBox.Text;
                                        // These two assignments come after all the grid steps in
                                        // the same try. If any grid step throws, they are skipped
                                        // and the labels keep their previous text, which the reset
                                        // after a save leaves empty. The counter entry would then
                                        // store empty ledger and account values.
                                        lastAccountLabel.Text = accountComboBox.Text;



                                    }
                                    catch (Exception exec)
                                    {
                                        // The message is shown and the method carries on, since
                                        // there is no return here. A counter entry is still built,
                                        // and the insert still runs for whatever rows entryTable
                                        // now holds.
                                        MessageBox.Show(exec.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    }
                                    // Keeps the category for the counter entry before the combo
                                    // box is cleared. label12 is cleared again after each row is
                                    // saved.
                                    label12.Text = categoryComboBox.Text;
                                    categoryComboBox.Text = "";
                                    ledgerComboBox.Text = "";
                                    // accountComboBox stays empty from here unless the reset after
                                    // an insert sets it to "Cash". In category-only mode it is
                                    // still empty when the next voucher starts.
                                    accountComboBox.Text = "";
                                    // A column name missing from entryTable in any of the direct
                                    // assignments here throws straight to this block's catch. The
                                    // counter entry is then never added, and the first row, if it
                                    // was added, is saved alone.
                                    try
                                    {
                                        // Second row: the counter entry. It repeats the shared
                                        // header fields but leaves out the category column set at
                                        // 58, and takes its mode column from a label instead.
                                        currentRow = entryTable.NewRow();
                                        // The picker is read again. Nothing can change it while
                                        // this handler runs, so both rows get the same date text.
                                        currentRow["Date"] = datePicker.Value.ToString("yyyy-MM-dd");
                                        currentRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = noteLabel.Text;
                                        // nameTextBox is not cleared until the reset inside the
                                        // insert loop, so the counter entry carries the same name
                                        // as the first row.
                                        currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = nameTextBox.Text;
                                        currentRow["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"] = voucherNumberTextBox.Text;
                                        currentRow["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"] = headerLabel.Text;
                                        currentRow["sniifiqiybjnlkbauoqwazplopxporperhwiyim"] = noteLabel.Text;
                                        currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = secondNoteLabel.Text;
                                        try
                                        {
                                            // The second if/else below always runs and overwrites
                                            // this one. The result is the expenditure mode label
                                            // whenever expenditure is ticked, and the income mode
                                            // label otherwise.
                                            if (incomeCheckBox.Checked)
                                            {
                                                // With only income ticked this value stands, because
                                                // the later else writes the same label again.
                                                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = incomeModeLabel.Text;
                                            }
                                            else
                                            {
                                                // This branch is reached only with income unticked,
                                                // which the checks above allow only when expenditure
                                                // is ticked. The next if therefore writes this same
                                                // label again.
                                                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = expenditureModeLabel.Text;
                                            }
                                            if (expenditureCheckBox.Checked)
                                            {
                                                // With both income and expenditure ticked, this is
                                                // the assignment that decides the column.
                                                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = expenditureModeLabel.Text;
                                            }
                                            else
                                            {
                                                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = incomeModeLabel.Text;
                                            }
                                        }
                                        catch
                                        {

                                        }

                                        // This group has its own empty catch. A throw in one block
                                        // skips the later blocks, but not the reference and label
                                        // columns below.
                                        try
                                        {

                                            // The amount goes to the columns that mirror the first
                                            // row. For example, with expenditure and category
                                            // ticked, the first row filled two columns and this
                                            // row fills two others plus the category from label12.
                                            if (expenditureCheckBox.Checked && categoryCheckBox.Checked)
                                            {
                                                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                                // label12 holds the category captured before the
                                                // combo boxes were cleared. With both modes ticked
                                                // it is empty, because the alternate step cleared
                                                // the category before label12 was set, and a later
                                                // block may overwrite this column anyway.
                                                currentRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = label12.Text;
                                                currentRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountTextBox.Text;

                                            }

                                            // Worked example with both modes and income ticked:
                                            // this block writes lastAccountLabel into the contra
                                            // column, then the income-with-category block below
                                            // writes the empty label12 over it, so the column ends
                                            // empty. With expenditure the order is reversed, and
                                            // the account name wins.
                                            if (incomeCheckBox.Checked && useAlternateCheckBox.Checked)
                                            {
                                                // With the alternate mode the contra name comes from
                                                // lastAccountLabel, because accountComboBox was
                                                // already cleared.
                                                currentRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = lastAccountLabel.Text;
                                                // This mirrors the alternate income case of the
                                                // first row. The counter entry takes the two amount
                                                // columns that the first row fills for expenditure
                                                // and leaves out the extra column that only the
                                                // first row receives.
                                                currentRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = amountTextBox.Text;




                                            }

                                            if (incomeCheckBox.Checked && categoryCheckBox.Checked)
                                            {
                                                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = amountTextBox.Text;
                                                // In this block the category text replaces whatever
                                                // the alternate block above put into the contra
                                                // column.
                                                currentRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = label12.Text;
                                                currentRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = amountTextBox.Text;


                                            }
                                            // This is the last of the four blocks. With both modes
                                            // and expenditure ticked, its values are final for the
                                            // contra column and for the two amount columns it
                                            // shares with the expenditure-with-category block.
                                            if (expenditureCheckBox.Checked && useAlternateCheckBox.Checked)
                                            {
                                                currentRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = lastAccountLabel.Text;
                                                currentRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountTextBox.Text;
                                                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = amountTextBox.Text;


                                            }
                                        }
                                        catch
                                        {

                                        }

                                        // These columns copy the reference, the description and
                                        // the first row's ledger and account, so the counter entry
                                        // records what it balances.
                                        currentRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = referenceLabel.Text;
                                        // descriptionLabel is written only on the counter entry.
                                        // The first row leaves this column unset.
                                        currentRow["sniifiqiykopertextqaxwuyuoerwrpiyim"] = descriptionLabel.Text;
                                        // This holds the first row's ledger text on the counter
                                        // entry. In alternate-only mode it is whatever the ledger
                                        // box held, because no check requires a ledger in that
                                        // mode.
                                        currentRow["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = lastLedgerLabel.Text;
                                        // This holds the first row's account text. In
                                        // category-only mode the account box is not required, so
                                        // this may be empty.
                                        currentRow["sniifiqiyextertsewuyuoerwrpiyim"] = lastAccountLabel.Text;
                                        // This is the same refTextBox text as the first row, since
                                        // the box is cleared only after an insert succeeds.
                                        currentRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = refTextBox.Text;

                                        // referenceLabel lands in this column and in the one
                                        // written by the if/else below, as well as in the column
                                        // shared with the first row. The counter entry therefore
                                        // carries the reference three times.
                                        currentRow["sniifiqiykopertseextqwtxzawyuoerwrpiyim"] = referenceLabel.Text;
                                        try
                                        {
                                            // Both branches write referenceLabel.Text to the same
                                            // column, and so does the if/else after them. That
                                            // column holds the reference whichever mode is ticked.
                                            if (categoryCheckBox.Checked)
                                                currentRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = referenceLabel.Text;
                                            else
                                            {
                                                // This branch runs only with categoryCheckBox
                                                // unticked, which after the checks means alternate
                                                // mode is ticked. The account column is then written
                                                // here and again just below with the same text. In
                                                // category-only mode the counter entry's account
                                                // column is never set.
                                                currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = lastAccountLabel.Text;
                                                currentRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = referenceLabel.Text;
                                            }

                                            if (useAlternateCheckBox.Checked)
                                            {
                                                currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = lastAccountLabel.Text;
                                                // Every branch of both pairs ends by writing the
                                                // reference to the same column. Only the account
                                                // column depends on the mode.
                                                currentRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = referenceLabel.Text;
                                            }
                                            else
                                                currentRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = referenceLabel.Text;
                                        }
                                        catch
                                        {
                                        }




                                        // As with the first row, the row is added before the grid
                                        // is rebuilt. A failure in the column steps shows a
                                        // message and does not stop the save below.
                                        entryTable.Rows.Add(currentRow);
                                        entryGrid.DataSource = entryTable;
                                        // Each step here matches the layout applied after the
                                        // first row, index for index. A change to the grid layout
                                        // has to be made in both sequences to keep them alike.
                                        entryGrid.Columns[24].Visible = false;
                                        entryGrid.Columns[13].Visible = false;
                                        entryGrid.Columns[14].Visible = false;
                                        entryGrid.Columns[13].Visible = false;
                                        entryGrid.Columns[12].Visible = false;
                                        entryGrid.Columns[11].Visible = false;
                                        entryGrid.Columns[10].Visible = false;
                                        entryGrid.Columns[9].Visible = false;
                                        entryGrid.Columns[7].Visible = false;
                                        entryGrid.Columns[4].Visible = false;
                                        entryGrid.Columns[8].Visible = false;
                                        entryGrid.Columns[11].Visible = false;
                                        entryGrid.Columns[15].Visible = false;
                                        entryGrid.Columns[16].Visible = false;
                                        entryGrid.Columns[19].Visible = false;
                                        entryGrid.Columns[22].Visible = false;
                                        entryGrid.Columns[17].Visible = false;
                                        entryGrid.Columns[18].Visible = false;
                                        entryGrid.Columns[20].Visible = false;
                                        entryGrid.Columns[21].Visible = false;
                                        entryGrid.Columns[23].Visible = false;
                                        entryGrid.Columns[32].Visible = false;
                                        entryGrid.Columns[33].Visible = false;
                                        entryGrid.Columns[34].Visible = false;
                                        entryGrid.Columns[35].Visible = false;
                                        entryGrid.Columns[36].Visible = false;
                                        entryGrid.Columns[37].Visible = false;
                                        entryGrid.Columns[38].Visible = false;
                                        entryGrid.Columns[39].Visible = false;
                                        entryGrid.Columns[40].Visible = false;
                                        entryGrid.Columns[41].Visible = false;
                                        entryGrid.Columns[42].Visible = false;
                                        entryGrid.Columns[43].Visible = false;
                                        entryGrid.Columns[44].Visible = false;
                                        entryGrid.Columns[45].Visible = false;
                                        entryGrid.Columns[46].Visible = false;



                                        entryGrid.Columns[47].Visible = false;
                                        entryGrid.Columns[48].Visible = false;
                                        entryGrid.Columns[49].Visible = false;
                                        entryGrid.Columns[50].Visible = false;
                                        entryGrid.Columns[51].Visible = false;
                                        entryGrid.Columns[52].Visible = false;
                                        entryGrid.Columns[53].Visible = false;
                                        entryGrid.Columns[54].Visible = false;
                                        entryGrid.Columns[55].Visible = false;
                                        entryGrid.Columns[56].Visible = false;
                                        entryGrid.Columns[57].Visible = false;
                                        entryGrid.Columns[58].Visible = false;
                                        entryGrid.Columns[59].Visible = false;
                                        entryGrid.Columns[60].Visible = false;
                                        entryGrid.Columns[61].Visible = false;
                                        entryGrid.Columns[62].Visible = false;
                                        entryGrid.Columns[63].Visible = false;
                                        entryGrid.Columns[64].Visible = false;
                                        entryGrid.Columns[65].Visible = false;
                                        entryGrid.Columns[66].Visible = false;
                                        entryGrid.Columns[1].HeaderText = "Name";
                                        entryGrid.Columns[2].HeaderText = "Mode";
                                        entryGrid.Columns[3].HeaderText = "Ref";
                                        entryGrid.Columns[6].HeaderText = "Category";
                                        entryGrid.Columns[5].HeaderText = "Voucher";
                                        entryGrid.Columns[27].HeaderText = "Amount";
                                        entryGrid.Columns[24].HeaderText = "Total Amount";
                                        entryGrid.Columns[25].HeaderText = "Narration";
                                        entryGrid.Columns[77].Visible = false;
                                        entryGrid.Columns[78].Visible = false;
                                        entryGrid.Columns[79].Visible = false;
                                        entryGrid.Columns[80].Visible = false;
                                        entryGrid.Columns[81].Visible = false;
                                        entryGrid.Columns[82].Visible = false;
                                        entryGrid.Columns[83].Visible = false;
                                        entryGrid.Columns[84].Visible = false;
                                        entryGrid.Columns[85].Visible = false;
                                        entryGrid.Columns[86].Visible = false;
                                        entryGrid.Columns[87].Visible = false;
                                        entryGrid.Columns[88].Visible = false;
                                        entryGrid.Columns[89].Visible = false;
                                        entryGrid.Columns[90].Visible = false;
                                        entryGrid.Columns[91].Visible = false;
                                        entryGrid.Columns[92].Visible = false;
                                        entryGrid.Columns[93].Visible = false;
                                        entryGrid.Columns[94].Visible = false;
                                        entryGrid.Columns[95].Visible = false;
                                        entryGrid.Columns[96].Visible = false;
                                        entryGrid.Columns[97].Visible = false;
                                        entryGrid.Columns[98].Visible = false;
                                        entryGrid.Columns[99].Visible = false;
                                        entryGrid.Columns[100].Visible = false;
                                    }
                                    catch (Exception exc)
                                    {
                                        // If the counter entry threw before it was added, the
                                        // table holds only the first row, and the insert below
                                        // saves that row alone.
                                        MessageBox.Show(exc.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }

                                    // Clearing these controls does not affect what is saved. The
                                    // insert reads every value back from the grid cells, except
                                    // the date fallback.
                                    categoryComboBox.Text = "";
                                    // The amount cells already hold their text, so clearing the
                                    // box here changes nothing that is stored. The reset inside
                                    // the loop sets the box again.
                                    amountTextBox.Text = "";
                                    ledgerComboBox.Text = "";
                                    // One try covers the connection and every row. The first
                                    // failing row stops the loop and its message is shown.
                                    // number() and the table clear still run, so rows not yet
                                    // inserted are removed from the grid rather than kept for
                                    // another attempt.
                                    try
                                    {
                                        // The database file is given as a relative path, so it is
                                        // looked up in the process's current working directory.
                                        SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                                        // The grid is bound to entryTable, which is cleared after
                                        // every save, so normally only the two rows built above
                                        // are inserted. Rows left over from an earlier failed save
                                        // would be inserted here too.
                                        foreach (DataGridViewRow row in entryGrid.Rows)
                                        {
                                            // The insert has no column list, so the parameters
                                            // must match the egee table's columns in number and
                                            // order. Adding or moving a column in either place
                                            // breaks the insert.
                                            string quary = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                            // A new command is built for each row, so parameters
                                            // from the previous row are not carried over.
                                            SQLiteCommand cmd = new SQLiteCommand(quary, con);
                                            // Skips the empty placeholder row the grid shows when
                                            // adding rows is allowed.
                                            if (!row.IsNewRow)
                                            {
                                                // A null Date cell falls back to the picker's
                                                // DateTime value, which is stored differently from
                                                // the yyyy-MM-dd text used for rows built above.
                                                cmd.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? datePicker.Value);
                                                // A missing cell value is passed as DBNull so the
                                                // column is stored as NULL. Cell lookups are by
                                                // column name, and a name not present in the grid
                                                // throws and stops the save.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                // Account column: the first row takes
                                                // accountComboBox and the counter entry takes
                                                // lastAccountLabel, and either row may leave it
                                                // unset depending on the mode.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                                // The name column is filled on both rows from
                                                // nameTextBox. It holds the "Round Off" preset when
                                                // the user left the box unchanged.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                // This column holds the category on the first row
                                                // and a mode label on the counter entry.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                                // No statement in this method writes this column, so
                                                // it receives whatever a new entryTable row holds.
                                                // The same goes for many of the parameters below.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                                // This column is filled on the first row when income
                                                // is ticked and on the counter entry when
                                                // expenditure is ticked, in either mode.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                                // This column is filled on the first row when
                                                // expenditure is ticked and on the counter entry
                                                // when income is ticked, in either mode. Its twin
                                                // column is bound two parameters below.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                                // The refTextBox text, the same on both rows.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                                // Like the income amount column bound earlier, this
                                                // is filled on the first row for income and on the
                                                // counter entry for expenditure.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                                // This column is filled only on the first row and
                                                // only in alternate mode with expenditure. The
                                                // counter entry leaves it unset.
                                                cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                                                // This column is filled only on the first row and
                                                // only in alternate mode with income.
                                                cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                                // The noteLabel text on both rows. The same label
                                                // also feeds a second column bound further down.
                                                cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                                // The referenceLabel text, written on both rows.
                                                cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                                // This column is set only on the counter entry,
                                                // always to referenceLabel whichever mode is ticked.
                                                cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                                // The voucher number text, identical on both rows of
                                                // one save.
                                                cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                                // The lastAccountLabel text, written on the counter
                                                // entry only.
                                                cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                // The lastLedgerLabel text, written on the counter
                                                // entry only.
                                                cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                // The descriptionLabel text, written on the counter
                                                // entry only.
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                                // The third copy of referenceLabel, written on the
                                                // counter entry only.
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                // The secondNoteLabel text, the same on both rows.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                                // The headerLabel text, the same on both rows.
                                                cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                                // Contra column, written on the counter entry only.
                                                // It holds label12 when a category block writes
                                                // last, and lastAccountLabel when an alternate block
                                                // does.
                                                cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                // Binding is by name, so the order of these calls
                                                // does not affect which value goes where. The
                                                // placeholder order in the statement is what must
                                                // line up with egee's columns.
                                                cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                                                // The connection is opened and closed around each
                                                // insert, so every row is its own statement. A
                                                // failure on the second row leaves the first one
                                                // already saved.
                                                con.Open();
                                                // The return value, the number of rows changed, is
                                                // not checked.
                                                cmd.ExecuteNonQuery();
                                                con.Close();
                                                // This reset runs once per saved row, not once per
                                                // save. The last row's pass leaves the final state.
                                                ledgerComboBox.Text = "";
                                                // This reset sits inside the row check. After a
                                                // successful first insert the form is already partly
                                                // reset, even if the second insert then fails.
                                                amountTextBox.Text = "";
                                                refTextBox.Text = "";
                                                lastLedgerLabel.Text = "";
                                                lastAccountLabel.Text = "";
                                                // label2 is cleared here and not otherwise used in
                                                // this method.
                                                label2.Text = "";
                                                // label12 is set again from the category box before
                                                // the next counter entry is built, so clearing it
                                                // here does not affect the next save.
                                                label12.Text = "";
                                                // The name box is preset to "Round Off" for the next
                                                // voucher. The amount ends as "0." because the last
                                                // assignment below wins over the earlier blanks.
                                                nameTextBox.Text = "Round Off";
                                                categoryComboBox.Text = "";
                                                amountTextBox.Text = "";
                                                ledgerComboBox.Text = "";
                                                // Worked result after one save: the name reads
                                                // "Round Off" and the amount "0.". The category,
                                                // ledger, reference, both last labels and label12
                                                // are empty, and the account is "Cash" or empty
                                                // depending on the mode.
                                                amountTextBox.Text = "0.";

                                                // With the alternate mode the account is reset to
                                                // "Cash", ready for the next voucher. Otherwise it
                                                // stays empty from the clear above.
                                                if (useAlternateCheckBox.Checked)
                                                {
                                                    // The check boxes are never reset by this method, so
                                                    // the next voucher starts in the same mode and with
                                                    // the same income or expenditure choice.
                                                    accountComboBox.Text = "Cash";
                                                }
                                            }
                                        }

                                        // Shown after the loop whenever no insert threw, including
                                        // when the grid had no rows.
                                        MessageBox.Show("SAVED SUCCESSFULLY");
                                    }
                                    catch (Exception esc)
                                    {
                                        // The exception's own message is shown. Rows inserted
                                        // before the failure stay in egee, while the grid is
                                        // cleared just below, so the screen no longer lists what
                                        // was saved.
                                        MessageBox.Show(esc.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    // number() runs after every save attempt that passed the
                                    // checks, whether or not the insert succeeded.
                                    number();
                                    // Clearing the table also empties the bound grid, so the next
                                    // save inserts only its own rows.
                                    entryTable.Rows.Clear();


                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The exception is dropped and only a fixed message is shown. Depending on where
                // it was thrown, rows may already be in the grid or in the database.
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
