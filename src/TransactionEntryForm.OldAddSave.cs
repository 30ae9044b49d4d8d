/*
 * Validates one click on the transaction form's Save button, turns the current inputs into a
 * single row of entryTable, moves the voucher number in ItemCodeBox on, and then inserts the rows
 * shown in ItemsGrid into the egee table of the SQLite file Soft.db. entryTable, entryRow and the
 * grid are shared form state: ItemsGrid is bound to entryTable, so a row added here is what the
 * save loop later reads back through the grid's cells. Grid columns are hidden and captioned by
 * index, while the insert reads cells by column name and binds values by position in egee.
 * entryTable's column order, its column names and egee's column order therefore all have to agree.
 * Once the rows are written, entryTable is emptied and several input boxes are reset, with three
 * check boxes deciding whether category, name and status are kept; number() is called after each
 * pass of the save loop.
 */
using System;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class TransactionEntryForm : Form
    {
        /// <summary>
        /// Handles the Save click. It validates the selections, adds one entry to entryTable,
        /// advances ItemCodeBox, and then writes every listed row into the egee table. The checks
        /// run in a fixed order and the first failing one shows its message. Failures at the mode,
        /// brand, bank, status, category or name checks stop the whole click. Failures at the
        /// Cash-name or quantity checks skip only the add; the numbering and saving below still
        /// run.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // At least one of the two modes must be checked. Both may be checked at once, and then
            // the cash check and both cheque checks all apply.
            if(! CashCheckBox.Checked && ! ChequeCheckBox.Checked)
            {
                // Nothing else happens on this path: no row is built, ItemCodeBox keeps its value
                // and no insert runs, because every later step sits inside the else branch. For
                // example, with both boxes unchecked and rows still waiting in the grid from an
                // earlier failed save, those rows stay unsaved until a click gets past this check.
                MessageBox.Show("Please Select Category Type ....");
            }
            else
            {
                // A cash entry needs BrandComboBox. Only an exactly empty Text fails here, so a
                // single space passes this check and every later empty-text check.
                if(CashCheckBox.Checked && BrandComboBox.Text == "")
                {
                    // Reached only with Cash checked. When Cheque alone is checked, an empty
                    // BrandComboBox passes, because the bank rather than the brand is stored for
                    // such a row. Like every check in this chain up to the name check, a failure
                    // here returns without touching ItemCodeBox, the boxes or the grid.
                    MessageBox.Show("Please Select Category....");
                }
                else
                {
                    // A cheque entry needs both BankComboBox and, in the next check,
                    // StatusComboBox.
                    if(ChequeCheckBox.Checked && BankComboBox.Text == "")
                    {
                        // With both modes checked, a click must pass the brand check above and
                        // then this bank check, so both boxes need text before anything is added.
                        // With only Cash checked this check is skipped, and an empty BankComboBox
                        // is accepted.
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    {
                        // The status check runs only after the bank check has passed, so a cheque
                        // click with both the bank and the status empty reports the missing bank
                        // first and needs a second click to learn about the status.
                        if(ChequeCheckBox.Checked && StatusComboBox.Text == "")
                        {
                            // This message stops the click before CategoryComboBox or
                            // ProductComboBox are looked at. A user who has left several fields
                            // empty therefore sees only the first failing check, one message per
                            // click, in the order mode, brand, bank, status, then category and
                            // name.
                            MessageBox.Show("Please Select Sub_Category....");
                        }
                        else
                        {
                            // CategoryComboBox and ProductComboBox are required in both modes.
                            if(CategoryComboBox.Text == "" || ProductComboBox.Text == "")
                            {
                                // Either box being empty fails here, and the click then ends
                                // without renumbering or saving. Text made only of spaces passes
                                // and is copied into the row as typed, so after this check the
                                // name and category columns of a new row never receive an empty
                                // string.
                                MessageBox.Show("Please insert Required Fields....");
                            }
                            else
                            {
                                // Only the exact spellings "Cash" and "CASH" are rejected, because
                                // == compares ordinally and is case-sensitive. From here on, a
                                // failed check skips adding the row but still falls through to the
                                // numbering and save steps.
                                if(ProductComboBox.Text == "Cash" || ProductComboBox.Text == "CASH")
                                {
                                    // ItemCodeBox is still renumbered, and any rows already in
                                    // entryTable, such as rows left there by an earlier failed
                                    // save, are still written to egee after this message. The
                                    // input boxes are not cleared by the add step on this path, so
                                    // the user can correct the name and click again with the other
                                    // values in place, unless the save below runs and clears some
                                    // of them.
                                    MessageBox.Show("Please insert Name Name....");
                                }
                                else
                                {
                                    // An empty or non-numeric amount also skips the add but not the save below.
                                    if(!double.TryParse(QuantityBox.Text, out _))
                                    {
                                        // double.TryParse reads the text with the current culture,
                                        // so whether a value written with a comma or with a period
                                        // as the decimal mark is accepted depends on the machine's
                                        // settings. The parsed number is discarded; the text
                                        // itself, as typed, is what the row stores. As on the name
                                        // path, the boxes keep their text here unless the save
                                        // below clears them.
                                        MessageBox.Show("Please insert Required Fields....");
                                    }
                                    else
                                    {
                                        // One try covers both building the row and laying out the
                                        // grid. A failure in either shows the message below, and
                                        // the input clearing after the catch still runs.
                                        try
                                        {
                                            // entryRow and entryTable are form fields, so the
                                            // table keeps its rows across clicks until a save
                                            // clears it. The new row takes the table's schema but
                                            // is not in the table until Rows.Add.
                                            entryRow = entryTable.NewRow();
                                            // The date is stored as zero-padded text, for example
                                            // month 3 and day 5 give "-03-05". Text in this form
                                            // sorts in the same order as the dates.
                                            entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
                                            // Each key must match a column name in entryTable
                                            // exactly. An unknown name throws ArgumentException,
                                            // which is caught below.
                                            entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
                                            // CategoryComboBox is known to be non-empty here from
                                            // the category check. If this column's DataType is not
                                            // string, the text is converted to that type, and text
                                            // that cannot be converted throws ArgumentException,
                                            // which the catch below turns into a message before
                                            // the row is ever added.
                                            entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
                                            // PriceBox is not checked anywhere in this method. An
                                            // empty box stores an empty string in a string column,
                                            // while for a numeric column the empty text cannot be
                                            // converted, so the assignment throws and the whole
                                            // add falls to the catch with nothing added to the
                                            // table.
                                            entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
                                            // The current ItemCodeBox value goes into the row
                                            // before it is advanced further down, so the row keeps
                                            // this number and the box then shows the next one.
                                            entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
                                            // Any exception while setting this one column is
                                            // ignored, and the row is still added without it.
                                            try
                                            {
                                                // When both mode boxes are checked, the Cash branch
                                                // wins and the brand, not the bank, is stored.
                                                if(CashCheckBox.Checked)
                                                {
                                                    // The brand text is non-empty here, because this
                                                    // branch is taken only with Cash checked and the
                                                    // brand check has already rejected an empty
                                                    // BrandComboBox for that mode.
                                                    entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
                                                }
                                                else
                                                {
                                                    // Reaching this branch means Cash is unchecked, so
                                                    // the first check forces Cheque to be checked, and
                                                    // the bank check has already rejected empty text.
                                                    // The stored bank name is therefore never an empty
                                                    // string.
                                                    entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
                                                }
                                            }
                                            catch
                                            { }
                                            // subLedgerBox, taxBox and discountBox are copied
                                            // without any check, so their text may be empty. The
                                            // DataRow keeps its own copy of each string, so
                                            // clearing these boxes after the add, and again in the
                                            // save loop, leaves the stored row unchanged.
                                            entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = subLedgerBox.Text;
                                            // An empty taxBox stores an empty string when the
                                            // column holds text; no zero or other fallback is
                                            // applied to a value that is assigned, since column
                                            // defaults only fill columns left unset.
                                            entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = taxBox.Text;
                                            // Only discountBox's text is stored here. This method
                                            // computes no total from price, tax, discount or
                                            // quantity; each box is stored as its own text, and
                                            // any figure shown under the Amount or Total Amount
                                            // headers comes from whatever those columns already
                                            // hold.
                                            entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
                                            // The text stored is what the user typed, not the
                                            // number parsed by the quantity check, so "12.50"
                                            // stays "12.50" in a string column rather than
                                            // becoming 12.5.
                                            entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
                                            // The same column is assigned again from ReferenceBox
                                            // below. That later value is the one that stays in the
                                            // row.
                                            entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = discountBox.Text;
                                            // FilterLabel's caption is copied exactly as it stands
                                            // at click time; nothing here checks it, and rows
                                            // added on different clicks can carry different
                                            // captions if the label changed between them.
                                            entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
                                            // The same QuantityBox text is written to a second
                                            // column, so after the add these two columns of the
                                            // row hold identical text, and both are later sent to
                                            // egee as separate values.
                                            entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
                                            // This overwrites the discountBox value written to the
                                            // same column above.
                                            entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
                                            // StatusComboBox is stored in both modes, so a
                                            // cash-only row may carry an empty status or one left
                                            // selected from an earlier entry. Columns not assigned
                                            // in this block keep their DefaultValue, which is
                                            // DBNull unless the table sets another. When the row
                                            // is added below, a column that disallows null or a
                                            // repeated unique key makes Rows.Add throw, the catch
                                            // shows the message, and the row stays out of the
                                            // table.
                                            entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
                                            
                                            // The row becomes visible in the grid only through the
                                            // DataSource binding on the next line.
                                            entryTable.Rows.Add(entryRow);

                                            // The DataSource is reassigned on every add. The
                                            // index-based layout below assumes the grid's columns
                                            // follow entryTable's column order, so at least 125
                                            // columns must exist. An index past the last column
                                            // throws ArgumentOutOfRangeException after the row is
                                            // already in the table.
                                            ItemsGrid.DataSource = entryTable;
                                            // Only columns 0, 1, 2, 3, 5, 6, 25 and 26 are left
                                            // visible. Every other index up to 124 is hidden by
                                            // this list and the ones that follow.
                                            ItemsGrid.Columns[24].Visible = false;
                                            // Hiding only changes what is shown: the cells keep
                                            // their values, and the insert loop below still reads
                                            // hidden columns by name, so every hidden column is
                                            // still written to egee.
                                            ItemsGrid.Columns[13].Visible = false;
                                            ItemsGrid.Columns[14].Visible = false;
                                            ItemsGrid.Columns[12].Visible = false;
                                            ItemsGrid.Columns[11].Visible = false;
                                            ItemsGrid.Columns[10].Visible = false;
                                            ItemsGrid.Columns[9].Visible = false;
                                            ItemsGrid.Columns[7].Visible = false;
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
                                            // Index 23 is the last of this first run. Indexes 25
                                            // and 26 are left out of it and stay visible for the
                                            // Narration and Amount headers set further down, while
                                            // 24 is hidden in the run above.
                                            ItemsGrid.Columns[23].Visible = false;

                                            // Indexes 27 through 76 follow in order. If the grid
                                            // had, say, 50 columns, Columns[50] would be the first
                                            // missing index and would throw, and every later
                                            // statement in this try, including the header
                                            // captions, would be skipped for that click.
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
                                            // This run ends at 76 and the next resumes at 77 after
                                            // the header lines. A grid with exactly 77 columns,
                                            // indexes 0 to 76, would therefore receive all its
                                            // captions and fail only at the next hide.
                                            ItemsGrid.Columns[76].Visible = false;
                                            // Headers are set by position, so they follow the
                                            // table's column order, not the column names.
                                            ItemsGrid.Columns[1].HeaderText = "Name";
                                            // HeaderText changes only the caption shown. The
                                            // column's Name stays as the grid created it, so
                                            // lookups by name in the insert loop keep working
                                            // after these captions are set.
                                            ItemsGrid.Columns[2].HeaderText = "Mode";
                                            // Each click sets these captions again with the same
                                            // text, so repeated adds leave the header row looking
                                            // the same as after the first one.
                                            ItemsGrid.Columns[3].HeaderText = "Transaction Details";
                                            ItemsGrid.Columns[6].HeaderText = "Category";
                                            // Columns 6 and 5 are captioned out of index order;
                                            // the order of these assignments does not matter,
                                            // since each targets its own column. Column 0 gets no
                                            // caption in this block and keeps the header the grid
                                            // gave it when the table was bound.
                                            ItemsGrid.Columns[5].HeaderText = "Voucher";
                                            // Amount is placed on column 26, next to Narration on
                                            // column 25, and neither index appears in any hide
                                            // run, so both stay on screen.
                                            ItemsGrid.Columns[26].HeaderText = "Amount";
                                            // Column 24 is hidden above, so this header shows only
                                            // if that column is made visible again.
                                            ItemsGrid.Columns[24].HeaderText = "Total Amount";
                                            // Narration is the last caption set. The statements
                                            // after it return to hiding columns; hiding a column
                                            // does not undo its caption.
                                            ItemsGrid.Columns[25].HeaderText = "Narration";
                                            // From here through 124 the remaining columns are
                                            // hidden. Since the row was added before any of the
                                            // layout ran, a throw in this run leaves the row in
                                            // the table and the captions already set.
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
                                            // This is the highest index hidden; if entryTable has
                                            // columns beyond 124, they stay visible with their
                                            // default headers.
                                            ItemsGrid.Columns[124].Visible = false;

                                            
                                        }
                                        catch(Exception ex)
                                        {
                                            // After the error message, control continues to the
                                            // input clearing and then to the numbering and save
                                            // steps.
                                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        // This clearing runs whether or not the add succeeded.
                                        // CategoryComboBox, ProductComboBox, StatusComboBox,
                                        // BankComboBox, ItemCodeBox and the check boxes keep their
                                        // values for the next entry.
                                        QuantityBox.Text = "";
                                        // ReferenceBox and PriceBox are emptied only on this path,
                                        // after an add attempt; the save loop below does not clear
                                        // them. Because QuantityBox is emptied as well, a next
                                        // click with no new amount fails the quantity check, skips
                                        // the add, and goes straight to numbering and saving.
                                        ReferenceBox.Text = "";
                                        PriceBox.Text = "";
                                        subLedgerBox.Text = "";
                                        // Emptying BrandComboBox means a following click with Cash
                                        // checked fails the brand check until a brand is chosen
                                        // again. BankComboBox is not cleared, so cheque clicks
                                        // keep their bank from one entry to the next.
                                        BrandComboBox.Text = "";
                                        subLedgerBox.Text = "";
                                        taxBox.Text = "";
                                        discountBox.Text = "";
                                    }
                                } 
                                
                                // This runs after every click that passes the mode, brand, bank,
                                // status and category checks. That includes clicks whose add was
                                // skipped for a Cash name or an empty quantity. With no rows, the
                                // number is only normalised, for example "007" becomes "7"; with rows
                                // present it advances by one, "41" becomes "42". Text that is not a
                                // whole number is left as it is.
                                int voucherNumber;
                                // Leading and trailing spaces and a sign are accepted, so " 41 "
                                // becomes "42" with rows present and "-3" becomes "-2". Text past
                                // the range of int, such as "3000000000", fails the parse and
                                // stays exactly as typed.
                                if (int.TryParse(ItemCodeBox.Text, out voucherNumber))
                                    ItemCodeBox.Text = (ItemsGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();
                                // Add and save happen in the same click, so after a successful add
                                // the grid is never empty here.
                                if(ItemsGrid.RowCount == 0)
                                {
                                    // Reached when the grid holds no rows at this point, for
                                    // example on a first click whose add was skipped for a Cash
                                    // name or a missing amount. The user then sees this prompt
                                    // right after the earlier validation message, and number() is
                                    // not called.
                                    MessageBox.Show("Please Click on ADD Then Save....");
                                }
                                else
                                {
                                    // Rows.Count is read again on every pass, so rows removed by
                                    // the clear below shorten this loop.
                                    for (int i = 0; i < ItemsGrid.Rows.Count; i++)
                                    {
                                        // Cell 2 is the column headed "Mode". A row with no value
                                        // there gets the prompt instead of a save.
                                        if((string)ItemsGrid.Rows[i].Cells[2].Value == null)
                                        {
                                            // On this branch no insert runs in this pass. number()
                                            // is still called, and the loop moves on to the next
                                            // index, where the same test is made again for that
                                            // row.
                                            MessageBox.Show("Please Click on ADD Then Save....");
                                        }
                                        else
                                        {
                                            // saved is created fresh for each pass of the outer
                                            // loop and collects only the DataRows whose insert has
                                            // already returned during that pass, so the catch
                                            // below can take exactly those rows out of entryTable.
                                            System.Collections.Generic.List<System.Data.DataRow> saved = new System.Collections.Generic.List<System.Data.DataRow>();
                                            // This try spans opening the connection, every insert,
                                            // the clearing of entryTable and the success message.
                                            // An exception at any row skips the rest of them,
                                            // including Rows.Clear, so unwritten rows remain for a
                                            // later save.
                                            try
                                            {
                                                // The data source is a relative path, so Soft.db is
                                                // resolved against the process's current directory,
                                                // not the executable's folder.
                                                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                                                // One insert is issued per grid row. Each insert is
                                                // its own statement, and no transaction spans the
                                                // loop. If a later row fails, the rows already
                                                // inserted stay in the database.
                                                foreach (DataGridViewRow row in ItemsGrid.Rows)
                                                {
                                                    // The insert names no columns, so the values bind by
                                                    // position. The order of this list must follow the
                                                    // column order of egee exactly, with @Date first.
                                                    // Each parameter name here matches the grid column
                                                    // whose cell is read below.
                                                    String query = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                                    // A new command is built for every grid row, so
                                                    // parameters added for one row never carry over to
                                                    // the next. The command is created before the
                                                    // placeholder check, so the placeholder row's
                                                    // command is simply left unused.
                                                    SQLiteCommand command = new SQLiteCommand(query, conn);
                                                    // The grid's placeholder new row holds no entry and
                                                    // is skipped. The braced block below is a plain
                                                    // block, not the body of this if, and it runs for
                                                    // every other row.
                                                    if (row.IsNewRow) continue;
                                                    {
                                                        // A missing date cell falls back to
                                                        // DatePicker.Value, which is a DateTime, not the
                                                        // yyyy-MM-dd text from the add step. Its stored form
                                                        // therefore depends on the connection's date
                                                        // handling.
                                                        command.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? DatePicker.Value);
                                                        // The ?? operator only replaces a null value. Cells
                                                        // bound to unset DataTable columns hold DBNull,
                                                        // which passes through unchanged and is stored as
                                                        // NULL in the same way. Cells[name] throws
                                                        // ArgumentException if the grid has no column with
                                                        // that name.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // This parameter carries the CategoryComboBox text
                                                        // stored at the add step; for rows added by this
                                                        // method the name and category cells are never empty
                                                        // strings, because both were checked before the add.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                                        // The PriceBox text from the add step is read back
                                                        // here. An empty price reaches SQLite as an empty
                                                        // string, not as NULL, because ?? replaces only a
                                                        // null cell value and an empty string is not null.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // This column has no matching assignment in the add
                                                        // step, so for rows added here its cell holds the
                                                        // row's default, normally DBNull, and SQLite stores
                                                        // NULL unless egee itself rejects NULL for it, in
                                                        // which case the insert throws.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // The brand or bank text chosen at the add step is
                                                        // read back from this cell. If that assignment threw
                                                        // and was ignored, the cell holds the column's
                                                        // default instead and NULL is stored.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                                        // The cell holds subLedgerBox text as it was at the
                                                        // add; clearing the box afterwards does not change
                                                        // what is stored, because the text was copied into
                                                        // the DataRow when the row was built.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                                        // AddWithValue infers the parameter type from the
                                                        // cell's runtime type, so a string cell is bound as
                                                        // text even when the egee column is numeric; SQLite
                                                        // then applies that column's type affinity when
                                                        // storing it.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // An empty discountBox gives an empty string here.
                                                        // Under SQLite's affinity rules an empty string
                                                        // cannot become a number, so a numeric egee column
                                                        // keeps it as text.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                                        // QuantityBox text as typed at the add step, for
                                                        // example "12.50". A REAL column in egee would store
                                                        // it as the number 12.5 through type affinity, while
                                                        // a TEXT column keeps the characters unchanged.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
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
                                                        // FilterLabel's caption as copied at the add step;
                                                        // it is written as text like the other copied
                                                        // values.
                                                        command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                                        // StatusComboBox text from the add step. For a
                                                        // cash-only row this can be an empty string, because
                                                        // the status check runs only in cheque mode.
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
                                                        // ItemCodeBox text copied before the box was
                                                        // advanced, so each saved row keeps the voucher
                                                        // number shown when it was added, for example 41
                                                        // while the box now shows 42.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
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
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // This is the final parameter. All values for the
                                                        // row are now bound, and nothing is sent to the
                                                        // database until ExecuteNonQuery runs below.
                                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                                        // The connection is opened and closed around each
                                                        // single insert.
                                                        conn.Open();
                                                        // The returned row count is not used. SQLite rejects
                                                        // the insert, throwing SQLiteException into the
                                                        // catch, when for example egee's column count
                                                        // differs from the number of values supplied.
                                                        command.ExecuteNonQuery();
                                                        // Open throws if the connection is already open, so
                                                        // closing after each insert lets the next row's Open
                                                        // succeed; the same connection object serves every
                                                        // row of the pass.
                                                        conn.Close();
                                                        // DataBoundItem is the DataRowView the bound grid
                                                        // row shows, and Row is the DataRow inside
                                                        // entryTable. It is recorded only after its insert
                                                        // returned, so a row whose insert threw is never
                                                        // added to saved.
                                                        saved.Add(((System.Data.DataRowView)row.DataBoundItem).Row);

                                                        // These four boxes are cleared once per inserted
                                                        // row. That also empties them on clicks where the
                                                        // add was skipped and the clearing after the add
                                                        // step did not run.
                                                        QuantityBox.Text = "";
                                                        subLedgerBox.Text = "";
                                                        taxBox.Text = "";
                                                        discountBox.Text = "";
                                                        // When clearModeCheck is checked, the category is
                                                        // kept for the next entry. The ToString call
                                                        // discards its result and changes nothing.
                                                        if (clearModeCheck.Checked)
                                                        {
                                                            // With the box checked, the category survives the
                                                            // save, so the next entry can reuse it without
                                                            // choosing again.
                                                            CategoryComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            // An empty category makes the next click stop at the
                                                            // category-and-name check until a category is
                                                            // picked, whatever mode is chosen.
                                                            CategoryComboBox.Text = "";
                                                        }
                                                        // PayInstallmentCheckBox keeps the name in
                                                        // ProductComboBox in the same way. Otherwise the
                                                        // name is cleared.
                                                        if (PayInstallmentCheckBox.Checked)
                                                        {
                                                            ProductComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            // With the name cleared, the next click also stops
                                                            // at the category-and-name check until a name is
                                                            // entered, and no row is added or saved on that
                                                            // click.
                                                            ProductComboBox.Text = "";
                                                        }
                                                        // PayInFullCheckBox keeps StatusComboBox in the same
                                                        // way. Otherwise the status is cleared.
                                                        if (PayInFullCheckBox.Checked)
                                                        {
                                                            StatusComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            // With the status cleared, a following click in
                                                            // cheque mode stops at the status check, while a
                                                            // cash-only click passes and stores an empty status.
                                                            StatusComboBox.Text = "";
                                                        }
                                                    }
                                                }
                                                // Clearing the bound table also empties ItemsGrid.
                                                // The next Add therefore starts a fresh list, and a
                                                // later Save does not write these rows twice.
                                                entryTable.Rows.Clear();
                                                // This message is shown after the inner loop even
                                                // when every row was the skipped placeholder and
                                                // nothing was inserted.
                                                MessageBox.Show("SAVED SUCCESSFULLY");
                                            }
                                            catch (Exception ex)
                                            {
                                                // Any failure in opening, binding or inserting lands
                                                // here. Rows inserted before the failure are not
                                                // rolled back; they leave entryTable, and the rows
                                                // not written stay in it for the next save.
                                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                // Because saved is new for each pass, only rows
                                                // inserted during this pass are taken out. Removing
                                                // them from the bound table also removes their grid
                                                // rows, which shortens the outer loop's Rows.Count.
                                                foreach (System.Data.DataRow line in saved) entryTable.Rows.Remove(line);
                                            }
                                        }
                                        // This call sits inside the outer loop, so it runs once
                                        // per pass, whether that pass saved or showed the prompt.
                                        number();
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
