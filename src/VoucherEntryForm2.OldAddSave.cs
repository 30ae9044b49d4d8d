/*
 * Handles one button click that both appends a voucher entry to the in-memory entryTable shown in
 * entriesGrid and writes every grid row into the SQLite table egee. Guard clauses check the
 * category type, category, sub-category, mode and name fields, and stop with a message at the
 * first failure. If the reference text parses as a number, a new row is filled from the form
 * controls, the grid is rebound with most columns hidden by index, and the entry controls are
 * cleared unless the keep checkboxes say otherwise. The voucher number is then advanced. When the
 * grid has rows, each row is inserted with named parameters, after which entryTable is emptied.
 */
namespace SOFT
{
    using System;
    using System.Data.SQLite;
    using System.Windows.Forms;

    public partial class VoucherEntryForm2 : Form
    {
        /// <summary>
        /// The guard clauses run in order and each returns early, so at most one validation message
        /// appears per click. A failed reference parse does not return, though: it shows its
        /// message and then falls through to the voucher-number and save steps with whatever rows
        /// the grid already holds.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            // At least one of the two option checkboxes must be ticked. Nothing here stops both
            // from being ticked. In that case the expense branch at the category assignment wins,
            // because it is tested first.
            if (!expenseOptionCheckBox.Checked && !incomeOptionCheckBox.Checked)
            {
                MessageBox.Show("Please Select Category Type....");
                return;
            }

            // Expense entries read their category from categoryBox, while income entries use
            // altCategoryBox and also need likeComboBox. Each check only looks for an exactly
            // empty Text, so a value of spaces passes.
            if (expenseOptionCheckBox.Checked && categoryBox.Text == "")
            {
                MessageBox.Show("Please Select Category....");
                return;
            }

            if (incomeOptionCheckBox.Checked && altCategoryBox.Text == "")
            {
                MessageBox.Show("Please Select Category....");
                return;
            }

            if (incomeOptionCheckBox.Checked && likeComboBox.Text == "")
            {
                MessageBox.Show("Please Select Sub_Category....");
                return;
            }

            if (allItemsComboBox.Text == "")
            {
                MessageBox.Show("Please insert Required Fields....");
                return;
            }

            // Only the exact spellings "Cash" and "CASH" are rejected as a name. Other casings
            // such as "cash" pass this check.
            if (filteredComboBox.Text == "Cash" || filteredComboBox.Text == "CASH")
            {
                MessageBox.Show("Please insert Name....");
                return;
            }

            // Double.TryParse rejects empty text, so a blank reference shows the message and no
            // new row is added. Text such as "12.5" passes, and the raw text, not the parsed
            // number, is what gets stored.
            if (!Double.TryParse(referenceBox.Text, out _))
            {
                MessageBox.Show("Please insert Required Fields....");
            }
            else
            {
                try
                {
                    // NewRow gives a row with entryTable's current columns. Assigning to a column
                    // name the table lacks throws, and the outer catch reports it before the row
                    // is added.
                    entryRow = entryTable.NewRow();
                    entryRow["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
                    // Each value is the control's Text string, taken as typed. The amount and
                    // reference columns therefore hold text, not numbers.
                    entryRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = filteredComboBox.Text;
                    entryRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = allItemsComboBox.Text;
                    entryRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = transactionDetailsBox.Text;
                    entryRow["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = voucherNumberBox.Text;
                    // The empty catch swallows any failure while setting the category. The row is
                    // still added, just with that column left at its default.
                    try
                    {
                        if (expenseOptionCheckBox.Checked)
                        {
                            entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = categoryBox.Text;
                        }
                        else
                        {
                            entryRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = altCategoryBox.Text;
                        }
                    }
                    catch { }

                    entryRow["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = amountBox.Text;
                    entryRow["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = remarksBox.Text;
                    entryRow["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = extraInfoBox.Text;
                    // referenceBox.Text is written into two different columns, here and a few
                    // assignments further down.
                    entryRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = referenceBox.Text;
                    // The same column is written again from narrationBox just below. That later
                    // value replaces this one before the row is added.
                    entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = extraInfoBox.Text;
                    entryRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = statusLabel.Text;
                    entryRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = referenceBox.Text;
                    entryRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationBox.Text;
                    entryRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = likeComboBox.Text;

                    // The row joins the table before the grid layout code runs. An exception while
                    // hiding or renaming columns therefore still leaves the entry in entryTable
                    // and in the grid.
                    entryTable.Rows.Add(entryRow);

                    // Assigning the table again before the index-based layout lets the column
                    // indexes below line up with entryTable's column order. Any index past the
                    // grid's column count throws ArgumentOutOfRangeException, which the catch
                    // below turns into a message box.
                    entriesGrid.DataSource = entryTable;
                    
                    // Hide columns
                    int[] hideCols = { 24, 13, 14, 13, 12, 11, 10, 9, 7, 4, 8, 11, 15, 16, 19, 22, 17, 18, 20, 21, 23, 26, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76 };
                    // Indexes that appear twice in the list, such as 11 and 13, simply set Visible
                    // to false a second time.
                    foreach(int i in hideCols) entriesGrid.Columns[i].Visible = false;

                    // Header texts are set by position, so they depend on entryTable's column
                    // order staying as it is.
                    entriesGrid.Columns[1].HeaderText = "Name";
                    entriesGrid.Columns[2].HeaderText = "Mode";
                    entriesGrid.Columns[3].HeaderText = "Transaction Details";
                    entriesGrid.Columns[6].HeaderText = "Category";
                    entriesGrid.Columns[5].HeaderText = "Voucher";
                    entriesGrid.Columns[27].HeaderText = "Amount";
                    entriesGrid.Columns[24].HeaderText = "Total Amount";
                    entriesGrid.Columns[25].HeaderText = "Narration";
                    
                    int[] hideCols2 = { 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124 };
                    foreach(int i in hideCols2) entriesGrid.Columns[i].Visible = false;
                }
                catch (Exception ex)
                {
                    // Only this add-and-layout block is covered here. The control resets below
                    // still run after an error.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // UI Resets
                referenceBox.Text = "";
                // These resets sit outside the try, so they happen whether or not the row was
                // added. amountBox is cleared twice, which has the same effect as once.
                narrationBox.Text = "";
                transactionDetailsBox.Text = "";
                amountBox.Text = "";
                categoryBox.Text = "";
                amountBox.Text = "";
                remarksBox.Text = "";
                extraInfoBox.Text = "";

                // The three keep checkboxes let the party name, sub-category and payment mode
                // carry over to the next entry. Every other field is blanked.
                if (!keepPartyNameCheckBox.Checked)
                    filteredComboBox.Text = "";

                if (!keepSubCategoryCheckBox.Checked)
                    likeComboBox.Text = "";

                if (!keepPaymentModeCheckBox.Checked)
                    allItemsComboBox.Text = "";
            }

            // Next voucher number
            int voucherNumber;
            // For example, "41" becomes "42" when the grid has rows and stays "41" when it is
            // empty.
            if (int.TryParse(voucherNumberBox.Text, out voucherNumber))
                voucherNumberBox.Text = (entriesGrid.RowCount == 0 ? voucherNumber : voucherNumber + 1).ToString();

            // The voucher number above moves up by one only when the grid has rows. Text that is
            // not a whole number is left as it is.
            if (entriesGrid.RowCount == 0)
            {
                // This stop also catches a first click whose reference failed to parse, since no
                // row was ever added.
                MessageBox.Show("Please Click on ADD Then Save....");
                return;
            }

            // Save Logic
            for (int i = 0; i < entriesGrid.Rows.Count; i++)
            {
                // The cast to string means cell 2 must hold a string or null. A null there shows
                // the message and skips straight to the next pass without calling number().
                if ((string)entriesGrid.Rows[i].Cells[2].Value == null)
                {
                    MessageBox.Show("Please Click on ADD Then Save....");
                    continue;
                }

                // For every row that passes the check, this whole block inserts all grid rows. A
                // failure anywhere in it jumps to the catch and skips the table clear.
                try
                {
                    // The database file Soft.db is resolved against the process working directory.
                    // The connection is created once here and reused for each row's command.
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The VALUES list has no column names, so the position of each parameter
                    // decides which egee column it fills. The list must match the table's column
                    // count and order exactly.
                    string query = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                    // Each grid row gets its own command, parameter set and insert, run with a
                    // separate Open and Close.
                    foreach (DataGridViewRow item in entriesGrid.Rows)
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(query, conn))
                        {
                            // IsNewRow marks the grid's blank entry row. That row has no data and
                            // is left out of the insert.
                            if (item.IsNewRow) continue;

                            // When the Date cell is null, the picker's DateTime value is bound
                            // instead of the "yyyy-MM-dd" text that added rows carry.
                            cmd.Parameters.AddWithValue("@Date", item.Cells["Date"].Value ?? entryDatePicker.Value);

                            // Columns bound by name
                            string[] cols = {
                                "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim",
                                "sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", "sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim",
                                "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", "sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim",
                                "sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", "sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
                                "sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", "sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", "sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim",
                                "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", "sniifiqiybjlvnkbasfouhtqergwperqhwiyim",
                                "sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", "sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", "sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                                "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
                                "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
                                "sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", "sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", "sniifiiybjlvnlkbasufohtqergrprqhwiyim",
                                "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", "sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
                                "sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", "sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim",
                                "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", "sniifqiyblvnlkbafojuhtqergwrperqhwiyim",
                                "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", "sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
                                "sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", "sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", "sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
                                "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", "sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
                                "sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", "sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
                                "sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", "sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", "sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim",
                                "sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", "sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", "sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim",
                                "sniifiqiykopertsewuyuoerwrpiyim", "sniifiqikkbaafsdwreoerwrpiyim", "sniifiqkkbalkswetytioyuoerwrpiyim", "sniifiqiykwuyuoerwrpiyim",
                                "sniifiqiysskkbaoerwrpiyim", "sniifiesrasweiooiuoerwrpiyim", "sniifiqiybasduyuoereewwrpiyim", "sniifiqfasdaewriopasdweruiorwrpiyim",
                                "sniifiqksadaweroyuoerwrpiyim", "sniifiqiyextertsewuyuoerwrpiyim", "sniifiqiykextjqzrtsewuyuoerwrpiyim", "sniifiqiykopertextqaxwuyuoerwrpiyim",
                                "sniifiqiykopertseextxwqzyuoerwrpiyim", "sniifiqiykopertseextqwtxzawyuoerwrpiyim", "sniifiqiykopeqwextxauyuoerwrpiyim",
                                "sniifiqiykopwxextqzqwwuyuoerwrpiyim", "sniifiqiykopertextqwxapowquoerwrpiyim", "sniifiqiykopertsqzxextqwzxoerwrpiyim",
                                "sniifiqiykopertextqazxwquoerwrpiyim",
                                "sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", "sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", "sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim",
                                "sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", "sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", "sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim",
                                "sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", "sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", "sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim",
                                "sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", "sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", "sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim",
                                "sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", "sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", "sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim",
                                "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", "sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", "sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim",
                                "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", "sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", "sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim",
                                "sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", "sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", "sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim",
                                "sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", "sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim",
                                "sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", "sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", "sniifiqiybjnlkbausfoqwazploqwrperhwiyim",
                                "sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", "sniifiqiybjnlkbauoqwazplopxporperhwiyim", "sniifiqijlvnlausfoqwazplopxpwrperhwiyim",
                                "sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", "sniifiqijlvnkbausfoqzplopxporperhwiyim", "sniifiqbjllkbausfoqwazppxpoqwrrhwiyim",
                                "sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", "sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", "sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim",
                                "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim",
                                "sniifiqiybjlvnlkbastyqeregwrperqhwiyim", "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", "sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim",
                                "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim",
                                "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"
                            };

                            // Each name becomes a parameter named "@" plus the name and is read
                            // from the grid cell of the same column name. If the grid has no such
                            // column, the lookup throws and the catch below stops the save.
                            foreach(var col in cols)
                            {
                                // A null cell is sent as DBNull.Value, so SQLite stores NULL.
                                // AddWithValue picks the parameter type from the runtime value.
                                cmd.Parameters.AddWithValue("@" + col, item.Cells[col].Value ?? DBNull.Value);
                            }

                            conn.Open();
                            // ExecuteNonQuery runs the single insert for this row. A row that
                            // fails here ends the loop, and rows inserted before it stay in the
                            // database.
                            cmd.ExecuteNonQuery();
                            conn.Close();

                            // Resetting the form inside the row loop repeats the same clearing
                            // once per saved row. totalAmountBox is set to "0" and
                            // extraOptionCheckBox is unchecked, neither of which the add step
                            // touches.
                            referenceBox.Text = "";
                            totalAmountBox.Text = "0";
                            amountBox.Text = "";
                            remarksBox.Text = "";
                            extraInfoBox.Text = "";
                            extraOptionCheckBox.Checked = false;

                            // The same three keep checkboxes as the add step decide whether the
                            // payment mode, party name and sub-category survive the save.
                            if (!keepPaymentModeCheckBox.Checked)
                                allItemsComboBox.Text = "";

                            if (!keepPartyNameCheckBox.Checked)
                                filteredComboBox.Text = "";

                            if (!keepSubCategoryCheckBox.Checked)
                                likeComboBox.Text = "";
                        }
                    }

                    // Clearing entryTable once every row is written also empties the grid bound
                    // to it.
                    entryTable.Rows.Clear();
                    // This message appears only after every non-new row has been inserted without
                    // an exception.
                    MessageBox.Show("SAVED SUCCESSFULLY");
                }
                catch (Exception ex)
                {
                    // On failure entryTable is left as it was, so the rows stay in the grid.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // number() runs after each pass that got past the null check, whether the save
                // succeeded or failed.
                number();
            }
        }
    }
}
