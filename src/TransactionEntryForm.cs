/*
 * Enters voucher lines into an in-memory table, shows them in ItemsGrid and keeps a running total.
 * On opening, the form reads the next voucher number, prefix and suffix from the egee table in
 * Soft.db. Each save click checks the form's fields in a fixed order and copies the controls into
 * a new row of entryTable. It then binds ItemsGrid to the table again, hides grid columns and sets
 * titles by index, sums one column into TotalLabel, clears the entry fields and advances the
 * voucher number. The grid indexes only hold while entryTable keeps the column order of
 * Database.EntryColumns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class TransactionEntryForm : Form
    {
        /// <summary>
        /// The lines of the voucher being entered; ItemsGrid shows them and Save inserts them into
        /// egee by column name.
        /// </summary>
        DataTable entryTable = new DataTable();

        /// <summary>
        /// The row most recently built by a save click; each click replaces it with a fresh row
        /// from entryTable.NewRow before filling it.
        /// </summary>
        DataRow entryRow;

        /// <summary>
        /// Builds the empty line table and its unbinding handler first, then fills the voucher
        /// boxes through number() before the remaining loads and the filter run.
        /// </summary>
        public TransactionEntryForm()
        {
            // Must come first: the TableNewRow handler and number() both use controls that only
            // exist once the designer code has created them.
            InitializeComponent();
            // The columns of egee, in the order whose positions the grid code hides and titles
            // (24 Total Amount, 25 Narration, 26 Amount).
            foreach (string column in Database.EntryColumns)
                entryTable.Columns.Add(column);
            // Each handler binds the grid again after adding its line. Mono's grid misses the
            // first line added to an empty bound table, so the grid lets go before each new line.
            entryTable.TableNewRow += delegate { ItemsGrid.DataSource = null; };
            // Runs after the columns exist, so the boxes it fills are ready before the user can
            // press save and copy them into a row.
            number();
            LoadAllNames();
            LoadWildcardMatches();
            ApplyFilter();
        }

        /// <summary>
        /// Shows the next voucher number with the prefix and suffix of the newest voucher, from
        /// the columns the payment voucher print reads back.
        /// </summary>
        private void number()
        {
            // A relative Data Source, so Soft.db is looked up relative to the process's working
            // directory; the connection lives only for this read.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // The first column is the same one a save fills from ItemCodeBox, so the result is one
            // past the highest stored voucher number. The second and third are the columns a save
            // fills from PrefixTextBox and SuffixTextBox. In an SQLite query with a single max(),
            // bare columns come from the row that holds the maximum; for example, with stored
            // numbers 3 and 6 this yields 7 and the prefix and suffix of the row numbered 6.
            SQLiteDataReader dr = new SQLiteCommand("select max((sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim)+1),sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim from egee", con).ExecuteReader();
            // An aggregate query always returns exactly one row, even when egee is empty, so this
            // single Read is enough.
            dr.Read();
            // The number goes first: only the suffix's change copies the code to the preview.
            ItemCodeBox.Text = dr[0].ToString() == "" ? "1" : dr[0].ToString();
            // A NULL prefix or suffix also becomes an empty string, which leaves the matching
            // separator label blank.
            PrefixTextBox.Text = dr[1].ToString();
            SuffixTextBox.Text = dr[2].ToString();
            dr.Close();
            con.Close();
        }

        /// <summary>
        /// A separator stands only beside a prefix or suffix, as the payment voucher print joins
        /// the code it looks for; this runs before the code is built again.
        /// </summary>
        private void SeparatorTextChanged(object sender, EventArgs e)
        {
            // For example, prefix "PV" shows "/" in PrefixLabel, while an empty prefix shows
            // nothing, so no stray separator appears next to a missing part.
            PrefixLabel.Text = PrefixTextBox.Text == "" ? "" : "/";
            SuffixLabel.Text = SuffixTextBox.Text == "" ? "" : "/";
        }

        /// <summary>
        /// Mono keeps a combo box's picked item when its text is cleared, and then ignores the
        /// same item picked again; a cleared category box drops its pick when the user enters it.
        /// </summary>
        private void BrandEnter(object sender, EventArgs e)
        {
            // Only an empty box drops its pick; a box that still has text keeps it. A save click
            // clears BrandComboBox.Text, so the next time the user enters the box, it lands here.
            if (BrandComboBox.Text == "")
                BrandComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// The state or inter-state choice is what the GST lines store as their state.
        /// </summary>
        private void StateCheckedChanged(object sender, EventArgs e)
        {
            // checkBox2's text is used whenever checkBox3 is not checked, even if checkBox2 is not
            // checked either.
            label38.Text = checkBox3.Checked ? checkBox3.Text : checkBox2.Text;
        }

        /// <summary>
        /// Runs the checks below in order; the first one that fails shows its message, and nothing
        /// else in the method runs. Only when all checks pass does it add a line, recompute the
        /// total, clear the fields and advance the voucher number.
        /// </summary>
        private void SaveButton_Click2(object sender, EventArgs e)
        {
            // The comparison is case-sensitive, so "cash" gets past this test. An empty name also
            // gets through here and is only refused later, in cash mode.
            if (ProductComboBox.Text == "Cash" || ProductComboBox.Text == "CASH" || ProductComboBox.Text == "0")
            {
                MessageBox.Show("Please insert Name Name....");
            }
            else
            {
                // One of the two modes must be ticked; the later checks and the Mode column depend
                // on which one it is.
                if (CashCheckBox.Checked == false && ChequeCheckBox.Checked == false)
                {
                    MessageBox.Show("Please Select Category Type....");
                }
                else
                {
                    // Cash mode takes its Mode value from BrandComboBox, so that box must not be
                    // empty.
                    if (CashCheckBox.Checked == true && BrandComboBox.Text == "")
                    {
                        MessageBox.Show("Please Select Category....");
                    }
                    else
                    {
                        // Cheque mode takes its Mode value from BankComboBox and also needs
                        // StatusComboBox, which is checked next.
                        if (ChequeCheckBox.Checked == true && BankComboBox.Text == "")
                        {
                            MessageBox.Show("Please Select Category....");
                        }
                        else
                        {
                            if (ChequeCheckBox.Checked == true && StatusComboBox.Text == "")
                            {
                                MessageBox.Show("Please Select Sub_Category....");
                            }
                            else
                            {
                                // The category is required in both modes; it fills two columns of
                                // the row.
                                if (CategoryComboBox.Text == "")
                                {
                                    MessageBox.Show("Please insert Required Fields....");
                                }
                                else
                                {
                                    // An amount that is empty or not a number is refused, so
                                    // each stored line counts in the total below.
                                    if (!double.TryParse(QuantityBox.Text, out _))
                                    {
                                        MessageBox.Show("Please insert Required Fields....");
                                    }
                                    else
                                    {
                                        // Only cash mode insists on a name; in cheque mode an
                                        // empty ProductComboBox is stored as an empty string.
                                        if (CashCheckBox.Checked == true && ProductComboBox.Text == "")
                                        {
                                            MessageBox.Show("Please insert Name Name....");
                                        }
                                        else
                                        {
                                            // These four status values are refused here; the
                                            // message sends the user to a separate action instead.
                                            if (StatusComboBox.Text == "Round Off" || StatusComboBox.Text == "Round_Off_Income" || StatusComboBox.Text == "Round_Off_Expenses" || StatusComboBox.Text == "Round_Off_Expense")
                                            {
                                                MessageBox.Show("Please Click to make Round Off Entry");
                                            }
                                            else
                                            {
                                                // While textBox2 holds any text, adding is blocked
                                                // and the user is told to update instead.
                                                if (textBox2.Text.Length > 0)
                                                {
                                                    MessageBox.Show("Please Click to Update");
                                                }
                                                else
                                                {
                                                    // Any exception from building, adding or displaying
                                                    // the row is shown in a message box. Execution then
                                                    // carries on, so the total, the clearing and the
                                                    // voucher increment still run after an error.
                                                    try
                                                    {
                                                        // Calling NewRow fires TableNewRow, so the grid is
                                                        // unbound from here until it is bound again after
                                                        // the add.
                                                        entryRow = entryTable.NewRow();
                                                        // Stored as year-month-day text, so dates sort in
                                                        // time order when compared as strings.
                                                        entryRow["Date"] = DatePicker.Value.ToString("yyyy-MM-dd");
                                                        entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = CategoryComboBox.Text;
                                                        entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = PriceBox.Text;
                                                        // Each line takes the voucher number shown at the
                                                        // moment it is added. Because the box goes up after
                                                        // every add, consecutive lines get consecutive
                                                        // numbers, for example 7 and then 8.
                                                        entryRow["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"] = ItemCodeBox.Text;
                                                        // If setting this column throws, the exception is
                                                        // swallowed and the row is still added, with this
                                                        // column left empty.
                                                        try
                                                        {
                                                            if (CashCheckBox.Checked == true)
                                                            {
                                                                entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BrandComboBox.Text;
                                                            }
                                                            else
                                                            {
                                                                entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = BankComboBox.Text;
                                                            }
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = subLedgerBox.Text;
                                                        entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = taxBox.Text;
                                                        entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = discountBox.Text;
                                                        // The same amount text fills three columns here and
                                                        // below; the earlier double.TryParse check makes
                                                        // sure it is numeric.
                                                        entryRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = QuantityBox.Text;
                                                        // The amount the year-end reports sum for the expense, income and capital heads.
                                                        entryRow["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = QuantityBox.Text;
                                                        entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = discountBox.Text;
                                                        entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = FilterLabel.Text;
                                                        entryRow["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = QuantityBox.Text;
                                                        entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = ReferenceBox.Text;
                                                        entryRow["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = StatusComboBox.Text;
                                                        entryRow["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"] = CombinedTextBox.Text;
                                                        entryRow["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = SuffixTextBox.Text;
                                                        entryRow["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = PrefixTextBox.Text;
                                                        // The two balance labels are stored as whatever text
                                                        // they show at the moment of saving.
                                                        entryRow["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"] = openingBalanceLabel.Text;
                                                        entryRow["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = RemarksBox.Text;
                                                        entryRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = closingBalanceLabel.Text;
                                                        entryRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = CombinedTextBox.Text;
                                                        entryRow["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = CategoryComboBox.Text;

                                                        entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ProductComboBox.Text;
                                                        try
                                                        {
                                                            // Cash-mode rows leave this column unset (DBNull),
                                                            // while the status itself is stored in both modes a
                                                            // few assignments above.
                                                            if (ChequeCheckBox.Checked == true)
                                                            {
                                                                entryRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = StatusComboBox.Text;
                                                            }
                                                        }
                                                        catch
                                                        {

                                                        }

                                                        // The row only becomes part of the table here; any
                                                        // exception before this point means no line is
                                                        // added.
                                                        entryTable.Rows.Add(entryRow);
                                                        // Binding again can rebuild the grid's columns,
                                                        // which is why every hide and title that follows is
                                                        // applied again on each add.
                                                        ItemsGrid.DataSource = entryTable;
                                                        // These indexes reach 124, so entryTable needs at
                                                        // least 125 columns. With fewer, an
                                                        // ArgumentOutOfRangeException is caught below, after
                                                        // the row is already in the table. Of indexes 0 to
                                                        // 124, only 0, 1, 2, 3, 6, 25, 26 and 49 stay
                                                        // visible.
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

                                                        // Titles go by index too, so a change to the column
                                                        // order moves them onto other data.
                                                        ItemsGrid.Columns[1].HeaderText = "Party's Name";
                                                        ItemsGrid.Columns[2].HeaderText = "Mode";
                                                        ItemsGrid.Columns[3].HeaderText = "Transaction Details";

                                                        ItemsGrid.Columns[6].HeaderText = "Category";

                                                        ItemsGrid.Columns[26].HeaderText = "Amount";
                                                        // Column 24 gets a title although it was hidden
                                                        // above, so the title only shows if that column is
                                                        // made visible again.
                                                        ItemsGrid.Columns[24].HeaderText = "Total Amount";
                                                        ItemsGrid.Columns[25].HeaderText = "Narration";
                                                        ItemsGrid.Columns[49].HeaderText = "Sub Category";
                                                        // Continues hiding the columns through index 124.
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
                                                    catch (Exception em)
                                                    {
                                                        MessageBox.Show(em.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                    }
                                                    // Rebuilt from scratch on every click, so the label
                                                    // reflects all rows currently in the grid, not just
                                                    // the one added.
                                                    double all = 0;
                                                    // The loop stops one short of Rows.Count, so the
                                                    // grid's final row is never read.
                                                    for (int j = 0; j < ItemsGrid.Rows.Count - 1; j++)
                                                    {
                                                        try
                                                        {
                                                            // Parsed with the current culture. A null or
                                                            // non-numeric cell throws, and the catch skips that
                                                            // row without affecting the rest of the sum.
                                                            all += double.Parse(ItemsGrid.Rows[j].Cells[26].Value.ToString());
                                                            // The label is only set when a row parses, so if no
                                                            // row parses it keeps its old text. The format pads
                                                            // to two integer digits and rounds to two decimals:
                                                            // 7.5 shows "07.50" and 123.456 shows "123.46".
                                                            TotalLabel.Text = all.ToString("00.00");
                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    // Clears the per-line fields so that the next line
                                                    // starts empty.
                                                    QuantityBox.Text = "";
                                                    ReferenceBox.Text = "";
                                                    PriceBox.Text = "";
                                                    subLedgerBox.Text = "";
                                                    BrandComboBox.Text = "";
                                                    subLedgerBox.Text = "";



                                                    taxBox.Text = "";
                                                    discountBox.Text = "";

                                                    // Puts the cursor back on the name box, ready for
                                                    // the next line.
                                                    ProductComboBox.Focus();



                                                    RemarksBox.Text = "";
                                                    // When ticked, the category is kept for the next
                                                    // line; the ToString call changes nothing. Otherwise
                                                    // the category is cleared.
                                                    if (clearModeCheck.Checked == true)
                                                    {
                                                        CategoryComboBox.Text.ToString();
                                                    }
                                                    else
                                                    {
                                                        CategoryComboBox.Text = "";
                                                    }
                                                    // The same keep-or-clear rule, applied to the name
                                                    // box through PayInstallmentCheckBox.
                                                    if (PayInstallmentCheckBox.Checked == true)
                                                    {
                                                        ProductComboBox.Text.ToString();
                                                    }
                                                    else
                                                    {
                                                        ProductComboBox.Text = "";
                                                    }
                                                    // The same rule again, applied to the status box
                                                    // through PayInFullCheckBox.
                                                    if (PayInFullCheckBox.Checked == true)
                                                    {
                                                        StatusComboBox.Text.ToString();
                                                    }
                                                    else
                                                    {
                                                        StatusComboBox.Text = "";
                                                    }

                                                    // After an add the grid has rows, so the number goes up by one, for
                                                    // example "7" becomes "8". With zero rows the text is only normalised,
                                                    // for example "007" becomes "7". Text that is not a whole number is
                                                    // left as it is.
                                                    int voucherNumber;
                                                    if (int.TryParse(ItemCodeBox.Text, out voucherNumber))
                                                        ItemCodeBox.Text = (ItemsGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();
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
