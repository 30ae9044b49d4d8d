/*
 * Enters receipt lines one at a time into an in-memory table that entriesGrid shows. The
 * constructor builds that table's columns from Database.EntryColumns and calls number(), which
 * reads the next receipt number from the egee table in Soft.db, along with the prefix and suffix
 * of the highest-numbered receipt. The prefix, number and suffix boxes are joined into the full
 * receipt number in notesBox. SaveButtonClick runs a chain of checks, copies the boxes into a new
 * row by column name, hides grid columns by position, clears the per-line boxes, totals the Amount
 * column into totalLabel and moves the receipt number on. The grid code depends on the column
 * order of Database.EntryColumns, because it addresses columns by index.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;


namespace SOFT
{
    public partial class VoucherEntryForm2 : Form
    {
        /// <summary>
        /// The receipt lines being entered; entriesGrid shows them and Save inserts them into egee
        /// by column name.
        /// </summary>
        DataTable entryTable = new DataTable();

        /// <summary>
        /// Holds the row built by the latest successful pass through Save; each pass replaces it
        /// with a fresh NewRow, and after Rows.Add that row also lives in entryTable.
        /// </summary>
        DataRow entryRow;

        /// <summary>
        /// Every column name that Save writes must appear in Database.EntryColumns, because
        /// assigning to a column that is not in entryTable throws.
        /// </summary>
        public VoucherEntryForm2()
        {
            // This must run first: the TableCleared handler and number() both use controls that
            // InitializeComponent creates.
            InitializeComponent();
            // The columns of egee, in the order whose positions the grid code hides and titles
            // (25 Narration, 27 Amount, 49 Sub Category).
            foreach (string column in Database.EntryColumns)
                entryTable.Columns.Add(column);
            // Mono's grid drops the first row added to a bound table that was emptied; unbinding
            // it when the table is cleared lets the next Add bind it afresh, as the first Add does.
            entryTable.TableCleared += (s, e) => entriesGrid.DataSource = null;
            // The receipt boxes are filled before the three Load calls run.
            number();
            LoadAllItems();
            LoadLikeItems();
            LoadFilteredItems();
        }

        /// <summary>
        /// Shows the next receipt number, one more than the highest stored, with the prefix and
        /// suffix of that receipt: the columns the receipt print reads back.
        /// </summary>
        private void number()
        {
            // Each call opens its own connection to Soft.db and closes it before returning; the
            // relative path is resolved against the process's working directory.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // SQLite fills bare columns next to a single max() from the row that holds the
            // maximum, so the prefix and suffix come from the highest-numbered receipt. For
            // example, if the stored numbers are 40 and 41, the first value is 42, and the other
            // two values come from the row numbered 41.
            SQLiteDataReader dr = new SQLiteCommand("select max((sniifiqiyjlvnlkbasfophthqergwrperqhwiyim)+1),sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim from egee", con).ExecuteReader();
            // An aggregate with no GROUP BY always yields exactly one row, even on an empty table,
            // so this Read always has a row to read.
            dr.Read();
            // On an empty egee, max returns NULL, which reads as DBNull and turns into "", so
            // numbering starts at "1". Otherwise the value is one past the highest stored number,
            // for example "42".
            voucherNumberBox.Text = dr[0].ToString() == "" ? "1" : dr[0].ToString();
            // The prefix and suffix are copied as stored. For an empty egee both are empty, so the
            // receipt number built from them is just the bare number.
            referenceNoBox.Text = dr[1].ToString();
            chequeNoBox.Text = dr[2].ToString();
            // A reader left open keeps its read lock after the connection closes.
            dr.Close();
            con.Close();
        }

        /// <summary>
        /// label38 is stored as the GST line's State / Inter State, which the GST output register
        /// matches; it takes the name of the box that is ticked.
        /// </summary>
        private void StateCheckedChanged(object sender, EventArgs e)
        {
            // checkBox2's text is used in every case except checkBox3 being ticked, including when
            // neither box is ticked.
            label38.Text = checkBox3.Checked ? checkBox3.Text : checkBox2.Text;
        }

        /// <summary>
        /// Builds the full receipt number the receipt print looks for: prefix/number/suffix, with
        /// no "/" beside an empty prefix or suffix.
        /// </summary>
        private void voucherNumberBox_TextChanged(object sender, EventArgs e)
        {
            // Each "/" appears only beside a non-empty part. Prefix "R", number "42" and suffix
            // "A" give "R/42/A". Empty prefix and suffix give "42". Prefix "R" with an empty
            // suffix gives "R/42".
            notesBox.Text = referenceNoBox.Text + (referenceNoBox.Text == "" ? "" : "/") + voucherNumberBox.Text + (chequeNoBox.Text == "" ? "" : "/") + chequeNoBox.Text;
        }

        /// <summary>
        /// The checks run in a fixed order, and only the first one that fails shows its message.
        /// Nothing is added in that case, and the receipt number stays the same. When every check
        /// passes, one row is added to entryTable, the grid is rebound and its columns are hidden
        /// or titled, the per-line boxes are cleared, totalLabel is recomputed, and the receipt
        /// number moves on.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {


            // One of checkBox4 or checkBox5 has to be ticked before anything else is checked.
            if (checkBox4.Checked == false && checkBox5.Checked == false)
            {
                MessageBox.Show("Please Select GST OUTPUT ENABLE/DISABLE Type....");
            }
            else
            {


                // Only these three exact spellings are refused here, because the comparisons are
                // case-sensitive. An empty name gets past this check; only the expense check
                // further down refuses it.
                if (((filteredComboBox.Text == "Cash")) || ((filteredComboBox.Text == "CASH")) || filteredComboBox.Text == "0")
                {
                    MessageBox.Show("Please insert Name....");
                }
                else
                {
                    // The category type decides which category box is checked below and which one
                    // is stored.
                    if (expenseOptionCheckBox.Checked == false && incomeOptionCheckBox.Checked == false)
                    {
                        MessageBox.Show("Please Select Category Type....");
                    }
                    else
                    {
                        // Expense lines take their category from categoryBox, so only that box has
                        // to be filled when expense is ticked.
                        if (expenseOptionCheckBox.Checked == true && categoryBox.Text == "")
                        {
                            MessageBox.Show("Please Select Category....");
                        }
                        else
                        {
                            // Income lines take their category from altCategoryBox instead, and
                            // they also need a sub-category in likeComboBox.
                            if (incomeOptionCheckBox.Checked == true && altCategoryBox.Text == "")
                            {
                                MessageBox.Show("Please Select Category....");
                            }
                            else
                            {
                                if (incomeOptionCheckBox.Checked == true && likeComboBox.Text == "")
                                {
                                    MessageBox.Show("Please Select Sub_Category....");
                                }
                                else
                                
                                {
                                    // allItemsComboBox is required for both types. Its text is
                                    // stored in two columns of the row.
                                    if (allItemsComboBox.Text == "")
                                    {
                                        MessageBox.Show("Please insert Required Fields....");
                                    }


                                    else
                                    {

                                        // Only expense lines refuse an empty name. An income line
                                        // with no name passes and is stored with an empty name.
                                        if (expenseOptionCheckBox.Checked == true && filteredComboBox.Text == "")
                                        {
                                            MessageBox.Show("Please insert Name....");
                                        }


                                        else
                                        {
                                            // An amount that is empty or not a number is refused, so
                                            // each stored line counts in the total below.
                                            if (!Double.TryParse(referenceBox.Text, out _))
                                            {
                                                // The value checked here is referenceBox, which is
                                                // the value written into the three amount columns
                                                // below.
                                                MessageBox.Show("Please insert Required Fields....");
                                            }
                                            else
                                            {


                                                // These four sub-category spellings are refused
                                                // here. Because this branch sits outside the block
                                                // that advances the number, refusing one of them
                                                // also leaves the receipt number as it is.
                                                if ((likeComboBox.Text == "Round Off") || (likeComboBox.Text == "Round_Off_Income") || (likeComboBox.Text == "Round_Off_Expenses") || likeComboBox.Text == "Round_Off_Expense")
                                                {
                                                    MessageBox.Show("Please Click to make Round Off Entry");
                                                }


                                                else
                                                {


                                                    // A non-empty textBox2 stops the add. The return
                                                    // also skips the receipt-number step further down,
                                                    // which would otherwise run because it sits inside
                                                    // this same else block.
                                                    if (textBox2.Text.Length > 0)
                                                    {
                                                        MessageBox.Show("Please Click to Update");
                                                        return;
                                                    }
                                                    else
                                                    {


                                                        // This running total is rebuilt from the grid on
                                                        // every successful add, rather than being added to
                                                        // incrementally.
                                                        Double ss;
                                                        try
                                                        {




                                                            // NewRow gives a detached row with entryTable's
                                                            // columns. The row joins the table only at Rows.Add,
                                                            // so a throw before that point leaves the table
                                                            // unchanged.
                                                            entryRow = entryTable.NewRow();

                                                            // The date is stored as yyyy-MM-dd text, so sorting
                                                            // or comparing it as a string also orders it by
                                                            // date.
                                                            entryRow["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                                                            entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = allItemsComboBox.Text;
                                                            entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = transactionDetailsBox.Text;
                                                            // This is the same column that number() takes the
                                                            // max of, so a saved receipt sets the next number
                                                            // that is read back.
                                                            entryRow["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = voucherNumberBox.Text;

                                                            try
                                                            {


                                                                // The category comes from categoryBox for expense
                                                                // lines and from altCategoryBox for income lines,
                                                                // matching the checks above.
                                                                if (expenseOptionCheckBox.Checked == true)
                                                                {
                                                                    entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = (categoryBox.Text);
                                                                }
                                                                else
                                                                {
                                                                    entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = (altCategoryBox.Text);
                                                                }
                                                            }
                                                            catch
                                                            {

                                                            }
                                                            entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = amountBox.Text;
                                                            entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = remarksBox.Text;

                                                            // The amount that was checked as a number is written
                                                            // to three columns: this one, the one below it, and
                                                            // one a few lines further down.
                                                            entryRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = referenceBox.Text;
                                                            // The amount the year-end reports sum for the expense, income and capital heads.
                                                            entryRow["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = referenceBox.Text;
                                                            // The remaining boxes and labels are copied as text,
                                                            // exactly as they are displayed, with no parsing.
                                                            entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = (extraInfoBox.Text);
                                                            entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = statusLabel.Text;

                                                            // This is the third column that receives the checked
                                                            // amount.
                                                            entryRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = referenceBox.Text;
                                                            entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationBox.Text;





                                                            // The sub-category is stored here for both types.
                                                            // For income lines it is written a second time, into
                                                            // another column, below.
                                                            entryRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = (likeComboBox.Text);


                                                            // The full receipt number built in
                                                            // voucherNumberBox_TextChanged is stored here and
                                                            // again a few lines below.
                                                            entryRow["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"] = notesBox.Text;
                                                            // The prefix and suffix go into the two columns that
                                                            // number() reads back from the highest-numbered
                                                            // receipt.
                                                            entryRow["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"] = referenceNoBox.Text;
                                                            entryRow["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"] = chequeNoBox.Text;
                                                            entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = balanceLabel.Text;
                                                            entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = discountBox.Text;
                                                            entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = taxLabel.Text;
                                                            entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = notesBox.Text;
                                                            entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = allItemsComboBox.Text;
                                                            // The party name is stored as typed. For income
                                                            // lines it can be empty.
                                                            entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = (filteredComboBox.Text);


                                                            try
                                                            {

                                                                if (incomeOptionCheckBox.Checked == true)
                                                                {
                                                                    // Expense lines leave this column unset.
                                                                    entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = (likeComboBox.Text);

                                                                }
                                                            }
                                                            catch
                                                            {

                                                            }
                                                            // This is the only place where rows are added to
                                                            // entryTable. Each successful Save adds exactly one
                                                            // row.
                                                            entryTable.Rows.Add(entryRow);

                                                            // Rebinding on every add also restores the binding
                                                            // after the TableCleared handler has set it to null.
                                                            entriesGrid.DataSource = entryTable;
                                                            // Columns are addressed by position, so
                                                            // Database.EntryColumns must give at least 125
                                                            // columns. An index past the end throws into the
                                                            // catch below, but by then the row has already been
                                                            // added to the table.
                                                            entriesGrid.Columns[24].Visible = (false);
                                                            entriesGrid.Columns[13].Visible = (false);
                                                            entriesGrid.Columns[14].Visible = (false);

                                                            entriesGrid.Columns[13].Visible = (false);
                                                            entriesGrid.Columns[12].Visible = (false);
                                                            entriesGrid.Columns[11].Visible = (false);
                                                            entriesGrid.Columns[10].Visible = (false);
                                                            entriesGrid.Columns[9].Visible = (false);
                                                            entriesGrid.Columns[7].Visible = (false);

                                                            entriesGrid.Columns[4].Visible = (false);
                                                            entriesGrid.Columns[8].Visible = (false);
                                                            entriesGrid.Columns[11].Visible = (false);



                                                            entriesGrid.Columns[15].Visible = (false);
                                                            entriesGrid.Columns[16].Visible = (false);

                                                            entriesGrid.Columns[19].Visible = (false);
                                                            entriesGrid.Columns[22].Visible = (false);
                                                            entriesGrid.Columns[17].Visible = (false);
                                                            entriesGrid.Columns[18].Visible = (false);
                                                            entriesGrid.Columns[20].Visible = (false);
                                                            entriesGrid.Columns[21].Visible = (false);
                                                            entriesGrid.Columns[23].Visible = (false);
                                                            entriesGrid.Columns[26].Visible = (false);


                                                            entriesGrid.Columns[28].Visible = (false);

                                                            entriesGrid.Columns[29].Visible = (false);
                                                            entriesGrid.Columns[30].Visible = (false);
                                                            entriesGrid.Columns[31].Visible = (false);
                                                            entriesGrid.Columns[32].Visible = (false);
                                                            entriesGrid.Columns[33].Visible = (false);
                                                            entriesGrid.Columns[34].Visible = (false);
                                                            entriesGrid.Columns[35].Visible = (false);
                                                            entriesGrid.Columns[36].Visible = (false);
                                                            entriesGrid.Columns[37].Visible = (false);
                                                            entriesGrid.Columns[38].Visible = (false);
                                                            entriesGrid.Columns[39].Visible = (false);
                                                            entriesGrid.Columns[40].Visible = (false);
                                                            entriesGrid.Columns[41].Visible = (false);
                                                            entriesGrid.Columns[42].Visible = (false);
                                                            entriesGrid.Columns[43].Visible = (false);
                                                            entriesGrid.Columns[44].Visible = (false);
                                                            entriesGrid.Columns[45].Visible = (false);
                                                            entriesGrid.Columns[46].Visible = (false);
                                                            entriesGrid.Columns[47].Visible = (false);
                                                            entriesGrid.Columns[48].Visible = (false);
                                                            entriesGrid.Columns[5].Visible = (false);
                                                            entriesGrid.Columns[50].Visible = (false);
                                                            entriesGrid.Columns[51].Visible = (false);
                                                            entriesGrid.Columns[52].Visible = (false);
                                                            entriesGrid.Columns[53].Visible = (false);
                                                            entriesGrid.Columns[54].Visible = (false);
                                                            entriesGrid.Columns[55].Visible = (false);
                                                            entriesGrid.Columns[56].Visible = (false);
                                                            entriesGrid.Columns[57].Visible = (false);


                                                            entriesGrid.Columns[58].Visible = (false);
                                                            entriesGrid.Columns[59].Visible = (false);
                                                            entriesGrid.Columns[60].Visible = (false);
                                                            entriesGrid.Columns[61].Visible = (false);
                                                            entriesGrid.Columns[62].Visible = (false);
                                                            entriesGrid.Columns[63].Visible = (false);
                                                            entriesGrid.Columns[64].Visible = (false);
                                                            entriesGrid.Columns[65].Visible = (false);
                                                            entriesGrid.Columns[66].Visible = (false);
                                                            entriesGrid.Columns[67].Visible = (false);
                                                            entriesGrid.Columns[68].Visible = (false);
                                                            entriesGrid.Columns[69].Visible = (false);
                                                            entriesGrid.Columns[70].Visible = (false);
                                                            entriesGrid.Columns[71].Visible = (false);
                                                            entriesGrid.Columns[72].Visible = (false);
                                                            entriesGrid.Columns[73].Visible = (false);
                                                            entriesGrid.Columns[74].Visible = (false);
                                                            entriesGrid.Columns[75].Visible = (false);
                                                            entriesGrid.Columns[76].Visible = (false);
                                                            // Only a few columns stay visible, and those get
                                                            // titles here. Column 0 is never hidden or retitled,
                                                            // so it keeps its column name as its header.
                                                            entriesGrid.Columns[1].HeaderText = "Party's Name";
                                                            entriesGrid.Columns[2].HeaderText = "Mode";
                                                            entriesGrid.Columns[3].HeaderText = "Transaction Details";
                                                            entriesGrid.Columns[6].HeaderText = "Category";
                                                            entriesGrid.Columns[27].HeaderText = "Amount";
                                                            entriesGrid.Columns[24].HeaderText = "Total Amount";
                                                            entriesGrid.Columns[25].HeaderText = "Narration";
                                                            entriesGrid.Columns[49].HeaderText = "Sub Category";




                                                            // These hide the columns from index 77 through 124,
                                                            // which are the highest positions the grid code
                                                            // addresses.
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
                                                            // The error is only shown. Execution carries on
                                                            // below, so the boxes are still cleared, and the
                                                            // receipt number may still move on, even when the
                                                            // row was not added.
                                                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                        }




                                                        // Clearing the boxes readies the form for the next
                                                        // line of the same receipt. The prefix, number and
                                                        // suffix boxes are not cleared here.
                                                        referenceBox.Text = "";
                                                        narrationBox.Text = "";
                                                        transactionDetailsBox.Text = "";
                                                        // When its keep box is ticked, this combo keeps its
                                                        // text. Otherwise it is cleared. The party-name and
                                                        // sub-category combos below follow the same rule.
                                                        if (keepPaymentModeCheckBox.Checked == true)
                                                        {

                                                            allItemsComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            allItemsComboBox.Text = "";
                                                        }

                                                        amountBox.Text = "";
                                                        if (keepPartyNameCheckBox.Checked == true)
                                                        {
                                                            filteredComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            filteredComboBox.Text = "";
                                                        }





                                                        if (keepSubCategoryCheckBox.Checked == true)
                                                        {

                                                            likeComboBox.Text.ToString();
                                                        }
                                                        else
                                                        {
                                                            likeComboBox.Text = "";
                                                        }

                                                        amountBox.Text = "";
                                                        remarksBox.Text = "";
                                                        extraInfoBox.Text = "";
                                                        // Focus goes back to the name box, ready for the
                                                        // next line.
                                                        filteredComboBox.Focus();
                                                        discountBox.Text = "";
                                                        ss = 0;
                                                        // The loop stops one short of Rows.Count, so the
                                                        // grid's last row is left out of the total.
                                                        for (int i = 0; i < (entriesGrid.Rows.Count - 1); i++)
                                                        {
                                                            try
                                                            {
                                                                // Cell 27 is the column titled Amount. A cell that
                                                                // is null or not a number throws and is skipped by
                                                                // the empty catch. With an empty grid, the loop does
                                                                // not run at all and totalLabel is left unchanged.
                                                                ss = ss + Double.Parse(entriesGrid.Rows[i].Cells[27].Value.ToString());
                                                                // The "00.00" format pads the total to two integer
                                                                // digits: 5 becomes "05.00" and 1234.5 becomes
                                                                // "1234.50". Because this line sits inside the loop,
                                                                // the label keeps the last total that parsed.
                                                                totalLabel.Text = ss.ToString("00.00");
                                                            }
                                                            catch
                                                            {

                                                            }
                                                        }
                                                    }
                                                    // This step runs after the add, as long as the Round Off
                                                    // check passed. With an empty grid the number only passes through
                                                    // Int32, so "007" becomes "7"; once the grid holds rows it moves on
                                                    // by one, "41" becomes "42". Text that is not a whole number is left
                                                    // as it is.
                                                    int voucherNumber;
                                                    // The addition is unchecked, so a number of
                                                    // 2147483647 would wrap to -2147483648. A negative
                                                    // number moves on in the same way, so "-3" becomes
                                                    // "-2".
                                                    if (int.TryParse(voucherNumberBox.Text, out voucherNumber))
                                                        voucherNumberBox.Text = (entriesGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();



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
    }
}
