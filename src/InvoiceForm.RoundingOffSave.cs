/*
 * Saves the invoice lines shown in itemsGrid into the SQLite table egee, then builds a balancing
 * pair of round-off rows for the invoice total. For each grid row index, a row whose second cell
 * is empty gets a prompt. Any other row makes the code insert every grid row, with one command and
 * one open and close of Soft.db per row. In the same pass, the total in sumLabel is split into a
 * two-decimal amount and its distance from the nearest whole number. Two DataRows are built in the
 * form's dt from the sign of that fraction and from clearCodeCheck and clearCategoryCheckBox, and
 * the grid rows are inserted again. The form is then reset, and number() and anumber() are called
 * in an order set by two check boxes. The handler works through the form members dt, dr and many
 * labels rather than locals, and sumLabel must hold a number whenever the round-off step runs.
 */
namespace SOFT
{
    using System;
    using System.Windows.Forms;
    public partial class InvoiceForm : Form
    {
        /// <summary>
        /// Event handler that returns early only when the grid has no rows at all or when the first
        /// insert loop throws. Otherwise it falls through to the round-off rows and the form reset
        /// for every row index of itemsGrid, so the whole round-off and reset sequence runs once
        /// per grid row, not once per invoice.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {
            // Clears the amount shown before any check runs, so even the empty-grid return below
            // leaves amountLabel at 0.
            amountLabel.Text = "0";
            // RowCount counts every row of the grid, including the empty entry row when the grid
            // lets users add rows. This test therefore stops only a grid that has no rows at all,
            // not one holding just the entry row.
            if (itemsGrid.RowCount == 0)
            {
                MessageBox.Show("Please Click on ADD Then Save....");
                // Returning here skips the inserts, the round-off rows and the form reset, and
                // leaves every other control as it was.
                return;
            }
            // The index loop runs to Rows.Count, the same count as RowCount above. Everything from
            // the second-cell test down to the end of the reset sits inside this loop, so with
            // three grid rows the round-off and reset steps run three times.
            for (int i = 0; i < itemsGrid.Rows.Count; i++)
            {
                // Cells[1] is read by position, which is the grid's second column, and is cast to
                // string. A null cell passes as null, while a value of any other type makes the
                // cast throw InvalidCastException, and no try around this test catches it.
                if ((string)itemsGrid.Rows[i].Cells[1].Value == null)
                {
                    // No return follows the prompt, so for this index the loop still goes on to
                    // the round-off and reset steps and then to the next row.
                    MessageBox.Show("Please Click on ADD Then Save....");
                }
                else
                {
                    // Each line keeps its own total on the customer's or the mode's side, as
                    // ADD stored it, so the invoice is counted once.
                    dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = extraFieldTextBox.Text;
                    // The try covers only the inserts and the re-enabling of controls. Its catch
                    // ends the whole handler, while success falls through to the round-off step
                    // for this same index.
                    try
                    {
                        // A new connection object is made on each outer pass and stays closed
                        // until the per-row Open below. Data Source is a relative path, so Soft.db
                        // is looked up from the process's current directory.
                        System.Data.SQLite.SQLiteConnection soft = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // The inner loop walks every row of itemsGrid, not just row i, so each
                        // outer pass that gets this far writes all the grid's rows to egee.
                        foreach (DataGridViewRow new111 in itemsGrid.Rows)
                        {
                            // The statement has no column list, so egee's columns are filled by
                            // position. The table must have exactly as many columns as there are
                            // parameters here, in this order with Date first, or SQLite rejects
                            // the insert.
                            string quer = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                            // The command is bound to the connection here but built before the
                            // entry-row check, so the skipped entry row still gets a command
                            // object that is never run.
                            System.Data.SQLite.SQLiteCommand new11jhh = new System.Data.SQLite.SQLiteCommand(quer, soft);

                            // IsNewRow is true only for the grid's empty entry row at the bottom.
                            // Skipping it keeps an all-empty line out of egee.
                            if (new111.IsNewRow)
                            {
                                continue;
                            }

                            // A Date cell with no value falls back to the invoice date picker's
                            // DateTime. A cell that already holds a value is sent unchanged,
                            // whatever its type, so one insert can carry DateTime values and date
                            // strings side by side.
                            new11jhh.Parameters.AddWithValue("@Date", new111.Cells["Date"].Value ?? invoiceDatePicker.Value);
                            // Each remaining parameter reads the grid column whose name is the
                            // parameter's name without the @. A column name the grid lacks makes
                            // Cells throw, and the catch below turns that into an error message.
                            // An empty cell is sent as DBNull.Value, so egee gets SQL NULL rather
                            // than a parameter with no value.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            // The round-off step below fills this same column with egeeMainCombo's
                            // text on the second round-off row, and only when
                            // clearCategoryCheckBox is checked.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? (object)DBNull.Value);
                            // The round-off step fills this column with roundOffPartyLabel's text
                            // on both round-off rows, whatever the sign of the fraction.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", new111.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", new111.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            // The round-off step uses this column to tell its two rows apart. The
                            // first row gets roundOffIncomeLabel's or roundOffExpenseLabel's text,
                            // picked by the sign of the fraction, and the second row gets
                            // ledgerTextBox's text.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", new111.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", new111.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", new111.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", new111.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? (object)DBNull.Value);
                            // The first round-off row puts the positive round-off amount here when
                            // the total was rounded up. With clearCodeCheck on, the second row
                            // puts it here when the total was rounded down, so the same amount
                            // lands on opposite sides in the two rows.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", new111.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", new111.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", new111.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", new111.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", new111.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", new111.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? (object)DBNull.Value);
                            // The first round-off row puts the positive amount here when the total
                            // was rounded down. With clearCodeCheck on, the second row puts it
                            // here when the total was rounded up, mirroring the column above.
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", new111.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", new111.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", new111.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", new111.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", new111.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", new111.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", new111.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", new111.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", new111.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", new111.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", new111.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", new111.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", new111.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", new111.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", new111.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", new111.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", new111.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", new111.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", new111.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            // Every round-off branch writes combinedTextBox's text here, or
                            // resultTextBox's text when combinedTextBox is empty.
                            new11jhh.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", new111.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", new111.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", new111.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", new111.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", new111.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", new111.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", new111.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", new111.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", new111.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", new111.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", new111.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", new111.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", new111.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", new111.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", new111.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", new111.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", new111.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", new111.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", new111.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", new111.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", new111.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", new111.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", new111.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", new111.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", new111.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", new111.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", new111.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", new111.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", new111.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", new111.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", new111.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", new111.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", new111.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", new111.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", new111.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", new111.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", new111.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", new111.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", new111.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", new111.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", new111.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", new111.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", new111.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", new111.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", new111.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", new111.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", new111.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? (object)DBNull.Value);
                            // Both round-off rows use this as their ledger column: ledgerTextBox's
                            // text under clearCodeCheck, egeeMainCombo's text under
                            // clearCategoryCheckBox.
                            new11jhh.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", new111.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                            new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);



                            // Open and Close wrap each single insert, so the database file is
                            // opened once per grid row. Each insert commits on its own with no
                            // transaction, so rows written before a failing one stay in egee when
                            // the catch below takes over.
                            soft.Open();
                            new11jhh.ExecuteNonQuery();
                            soft.Close();
                        }

                        // These controls are turned back on only after every row was written. The
                        // reset further down can turn categoryComboBox and codeCombo off again in
                        // the same pass, when clearCategoryCheckBox or clearCodeCheck is checked.
                        clearCodeCheck.Enabled = true;
                        clearCategoryCheckBox.Enabled = true;
                        categoryComboBox.Enabled = true;
                        egeeMainCombo.Enabled = true;
                        codeCombo.Enabled = true;
                        textBox2.Enabled = true;
                        textBox3.Enabled = true;
                        autoCombineCheck.Enabled = true;
                        creditCheckBox.Enabled = true;
                        lockCheckBox.Enabled = true;
                        resetCheckBox.Enabled = true;
                        // The message is shown on every outer pass that gets this far, so it
                        // appears once for each grid row whose second cell holds text.
                        MessageBox.Show("SAVED SUCCESSFULLY");

                    }
                    catch (Exception ex)
                    {
                        // The save stops with its error, before the round-off rows, and the
                        // lines and their total stay for a retry.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // amountLabel gets sumLabel's text back unformatted, replacing the 0
                        // written at the start. The return then leaves the handler before any
                        // round-off row is built and before the form is reset.
                        amountLabel.Text = sumLabel.Text;
                        return;
                    }
                }

                // dt is emptied before the two round-off rows are built, so after the two Adds
                // below it holds exactly those two rows. The second insert loop further down reads
                // itemsGrid, not dt.
                dt.Rows.Clear();
                // sumLabel must hold text that double.Parse accepts in the current culture, since
                // this step sits outside any try. The value is cut to two decimals, so 1234.567
                // becomes 1234.57. On a later pass of the outer loop, sumLabel has already been
                // set to 0 by the reset below, so the amount here is 0.00.
                amountLabel.Text = double.Parse(sumLabel.Text).ToString("0.00");
                // roundedLabel shows the same two-decimal amount as amountLabel; no rounding to a
                // whole number happens on this line.
                roundedLabel.Text = double.Parse(amountLabel.Text).ToString("0.00");
                // The fraction is the amount minus its nearest whole number, using Math.Round's
                // default round-to-even rule at .5. For example, 1234.57 gives 1234.57 - 1235 =
                // -0.43, and 1234.40 gives 0.40. At the midpoint, 1234.50 rounds to 1234 and gives
                // 0.50, while 1235.50 rounds to 1236 and gives -0.50.
                fractionLabel.Text = (double.Parse(amountLabel.Text) - Math.Round(double.Parse(amountLabel.Text))).ToString("0.00");
                // The negated fraction is the round-off needed to reach the whole number. So -0.43
                // becomes 0.43 when the total was rounded up, and 0.40 becomes -0.40 when it was
                // rounded down. Exactly one of fractionLabel and negatedFractionLabel is positive
                // unless both are zero.
                negatedFractionLabel.Text = (double.Parse(fractionLabel.Text) * -1).ToString("0.00");
                // Any exception while building the first round-off row is swallowed here.
                // Execution then goes on to add dr as it stands, whether partly filled or empty.
                try
                {
                    // dr is a member of the form, not a local, and from here on it points at a new
                    // row of dt. The extraFieldTextBox value written into dr before the inserts
                    // therefore stays on the older row object, not on this one.
                    dr = dt.NewRow();
                    // ghj is read back from the label rather than kept from the computed double,
                    // so it carries the two-decimal value. It decides which branch below fills the
                    // row, and a value of exactly zero matches none of them.
                    double ghj = double.Parse(negatedFractionLabel.Text);
                    // Rounded-up case under clearCodeCheck. For a total of 1234.57, ghj is 0.43,
                    // so the row names roundOffIncomeLabel's text and carries 0.43 in two amount
                    // columns.
                    if (clearCodeCheck.Checked && ghj > 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffIncomeLabel.Text;
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;
                        // The date goes in as a yyyy-MM-dd string from the picker, not as the
                        // DateTime the insert loops fall back to for an empty Date cell.
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;
                        // roundOffPartyLabel's text is written into two columns of this row; the
                        // second round-off row below fills only the second of them.
                        dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        // Under clearCodeCheck the ledger column takes ledgerTextBox's text; the
                        // clearCategoryCheckBox branches put egeeMainCombo's text there instead.
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = ledgerTextBox.Text;
                        // The inner catch swallows a failure of only this one column, so the
                        // columns already set above stay filled.
                        try
                        {
                            // combinedTextBox's text is used whenever it is not the empty string.
                            // Otherwise resultTextBox's text goes in, even if that is empty too.
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // Rounded-down case. For a total of 1234.40, ghj is -0.40, so the positive
                    // fractionLabel value 0.40 is stored and roundOffExpenseLabel names the row.
                    // In both cases the stored amount is the positive size of the round-off, and
                    // the choice of columns carries its direction.
                    if (clearCodeCheck.Checked && ghj < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffExpenseLabel.Text;
                        // fractionLabel is positive in this branch, and these two amount columns
                        // are the pair the rounded-up branch leaves empty.
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = fractionLabel.Text;
                        dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = ledgerTextBox.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // clearCategoryCheckBox repeats the rounded-up row. If both check boxes are
                    // checked, this branch runs after the clearCodeCheck one and overwrites the
                    // same columns, so only the ledger column ends up different, holding
                    // egeeMainCombo's text.
                    if (clearCategoryCheckBox.Checked && ghj > 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffIncomeLabel.Text;
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;
                        dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        // egeeMainCombo takes the place of ledgerTextBox in the ledger column for
                        // this check box.
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeMainCombo.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // Rounded-down counterpart for clearCategoryCheckBox, filling the same columns
                    // as the clearCodeCheck branch above. Setting Date after the amounts here
                    // makes no difference to the finished row.
                    if (clearCategoryCheckBox.Checked && ghj < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffExpenseLabel.Text;
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;
                        dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = fractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeMainCombo.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                }
                catch { }
                // The row is added even when no branch ran, such as a total of 1234.00 where ghj
                // is 0, or when neither check box is checked. In those cases dt holds a row with
                // nothing but its column defaults.
                dt.Rows.Add(dr);
                try
                {
                    // The second round-off row balances the first. It names the ledger and carries
                    // the same positive amount in the opposite pair of amount columns.
                    dr = dt.NewRow();
                    // yu equals ghj, read again from the same label, so both round-off rows follow
                    // the same sign.
                    double yu = double.Parse(negatedFractionLabel.Text);
                    if (clearCodeCheck.Checked && yu > 0)
                    {
                        // The column that held the round-off label in the first row gets
                        // ledgerTextBox's text here, so this column tells the two rows apart.
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        // In the rounded-up case the amount, for example 0.43, goes into the
                        // column pair the first row uses only when rounded down.
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negatedFractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        // categoryComboBox's and extraFieldTextBox's texts are written only in the
                        // clearCodeCheck branches of this row; the first round-off row leaves
                        // those columns empty.
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
                        dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = extraFieldTextBox.Text;
                        // Only one of the two party columns is set on this row: the one both
                        // round-off rows share.
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = ledgerTextBox.Text;
                        dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = negatedFractionLabel.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // Rounded-down case under clearCodeCheck. fractionLabel's positive value, for
                    // example 0.40 for a total of 1234.40, fills the pair the first row uses when
                    // rounded up.
                    if (clearCodeCheck.Checked && yu < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
                        dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = extraFieldTextBox.Text;
                        dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = fractionLabel.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = ledgerTextBox.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // Under clearCategoryCheckBox this row uses its own amount column, not the
                    // ones the clearCodeCheck branch writes, and egeeMainCombo's text goes into
                    // two columns. If both boxes are checked, the clearCodeCheck columns stay,
                    // these are added on top, the ledger column is overwritten, and the amount
                    // then sits in three columns.
                    if (clearCategoryCheckBox.Checked && yu > 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = negatedFractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeMainCombo.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                    // Rounded-down counterpart for clearCategoryCheckBox, again with an amount
                    // column of its own that no other branch writes.
                    if (clearCategoryCheckBox.Checked && yu < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = fractionLabel.Text;
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                        dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeMainCombo.Text;
                        try
                        {
                            if (combinedTextBox.Text == "")
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = resultTextBox.Text;
                            else
                                dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;
                        }
                        catch { }
                    }
                }
                catch { }
                // As with the first row, this Add runs even when no branch matched or when the try
                // above stopped part way.
                dt.Rows.Add(dr);
                // The second insert loop repeats the first loop's statement and column mapping,
                // but its catch is empty. A failure shows nothing, leaves any rows already written
                // in egee, and the reset below still runs.
                try
                {
                    // Another connection to the same Soft.db, opened and closed once per row as in
                    // the first loop.
                    System.Data.SQLite.SQLiteConnection soft = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Like the first loop, this one walks itemsGrid rather than dt. What it writes
                    // is whatever rows the grid holds at this moment, taken from their cells.
                    foreach (DataGridViewRow new111 in itemsGrid.Rows)
                    {
                        // Same positional statement as in the first loop. Any change to egee's
                        // column order or count has to be made in both copies of the statement and
                        // in both parameter lists.
                        string quer = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                        System.Data.SQLite.SQLiteCommand new11jhh = new System.Data.SQLite.SQLiteCommand(quer, soft);

                        // The empty entry row is skipped here as well, so it never reaches the
                        // insert.
                        if (new111.IsNewRow)
                        {
                            continue;
                        }

                        // A Date cell holding a yyyy-MM-dd string, as the round-off rows have, is
                        // sent as that string. Only an empty Date cell falls back to the picker's
                        // DateTime.
                        new11jhh.Parameters.AddWithValue("@Date", new111.Cells["Date"].Value ?? invoiceDatePicker.Value);
                        // The round-off step writes categoryComboBox's text here, only on the
                        // second row and only under clearCodeCheck.
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        // egeeMainCombo's text goes here on the second round-off row when
                        // clearCategoryCheckBox is checked, in both the rounded-up and
                        // rounded-down cases.
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", new111.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", new111.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", new111.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", new111.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", new111.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", new111.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", new111.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", new111.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", new111.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", new111.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", new111.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", new111.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", new111.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", new111.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", new111.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? (object)DBNull.Value);
                        // The first round-off row puts the amount here when rounded down. The
                        // second row puts it here under clearCodeCheck when rounded up.
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", new111.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? (object)DBNull.Value);
                        // The first round-off row puts the amount here when rounded up. The second
                        // row puts it here under clearCodeCheck when rounded down.
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", new111.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", new111.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? (object)DBNull.Value);
                        // Written only by the second round-off row, under clearCategoryCheckBox,
                        // when the total was rounded up.
                        new11jhh.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", new111.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? (object)DBNull.Value);
                        // Written only by the second round-off row, under clearCategoryCheckBox,
                        // when the total was rounded down.
                        new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", new111.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", new111.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", new111.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", new111.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", new111.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", new111.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", new111.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", new111.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", new111.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", new111.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", new111.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", new111.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", new111.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", new111.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        // Every round-off branch fills this from combinedTextBox, or from
                        // resultTextBox when combinedTextBox is empty, so both round-off rows
                        // carry the same text here.
                        new11jhh.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", new111.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", new111.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", new111.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", new111.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", new111.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? (object)DBNull.Value);
                        // Only the first round-off row fills this party column; the second leaves
                        // it at its default.
                        new11jhh.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", new111.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", new111.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", new111.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", new111.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", new111.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", new111.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", new111.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", new111.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", new111.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", new111.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", new111.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", new111.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", new111.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", new111.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", new111.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", new111.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", new111.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", new111.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", new111.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", new111.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", new111.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", new111.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", new111.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", new111.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", new111.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", new111.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", new111.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", new111.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", new111.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", new111.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", new111.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", new111.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", new111.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", new111.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", new111.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        // The second round-off row copies extraFieldTextBox's text here under
                        // clearCodeCheck. This is also the column written into dr just before the
                        // first insert loop.
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", new111.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", new111.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", new111.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", new111.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", new111.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", new111.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", new111.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", new111.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", new111.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", new111.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? (object)DBNull.Value);
                        // The ledger column of both round-off rows: ledgerTextBox's text under
                        // clearCodeCheck, egeeMainCombo's text under clearCategoryCheckBox.
                        new11jhh.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", new111.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);
                        new11jhh.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", new111.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? (object)DBNull.Value);



                        // Each row opens and closes the connection around its own insert. If
                        // ExecuteNonQuery throws, the loop ends at the empty catch below, and the
                        // rows after the failing one are not written.
                        soft.Open();
                        new11jhh.ExecuteNonQuery();
                        soft.Close();
                    }
                }
                catch { }
                // dt is emptied again once the inserts are done, so the two round-off rows do not
                // carry over into the next pass of the loop or into the next invoice.
                dt.Rows.Clear();

                // The reset starts by blanking the line entry fields. Several of these controls
                // are set again further down, and the last assignment is the one that stays.
                codeCombo.Text = "";
                // focusCombo goes back to 1 rather than to blank.
                focusCombo.Text = "1";
                categoryComboBox.Text = "";
                ledgerTextBox.Text = "";
                egeeFirstCombo.Text = "";
                totalAmountTextBox.Text = "";
                // extraCounterTextBox restarts at 0, not blank.
                extraCounterTextBox.Text = "0";
                // Focus moves to customerComboBox in the middle of the reset; the assignments
                // after it only change text, visibility and enabled state of other controls.
                customerComboBox.Focus();
                searchCombo.Text = "";
                oneeGeeCombo.Text = "";
                searchTextBox.Text = "";
                dueDateTextBox.Text = "";
                formattedAmountLabel.Text = "0";
                detailTextBox.Text = "";
                referenceTextBox.Text = "";
                // Leaves at most one of the two boxes checked, with lockCheckBox winning. If both
                // are checked, this line clears resetCheckBox, so the next test finds it false and
                // lockCheckBox stays checked.
                if (lockCheckBox.Checked) resetCheckBox.Checked = false;
                if (resetCheckBox.Checked) lockCheckBox.Checked = false;
                fractionLabel.Text = "0";
                // With clearCategoryCheckBox checked, the category box is blanked and turned off
                // until the next successful insert turns it on again.
                if (clearCategoryCheckBox.Checked)
                {
                    categoryComboBox.Text = "";
                    categoryComboBox.Enabled = false;
                }
                if (clearCodeCheck.Checked)
                {
                    // With clearCodeCheck checked, ledgerTextBox, cleared above, is set to
                    // Debtors. The next invoice's round-off rows under this box then carry that
                    // text in their ledger column unless the user changes it.
                    ledgerTextBox.Text = "Debtors";
                    codeCombo.Text = "";
                    codeCombo.Enabled = false;
                }
                // The amount and difference labels go back to 0, so the next invoice starts from
                // an empty total.
                amountLabel.Text = "0";
                differenceLabel.Text = "0";
                roundedLabel.Text = "0";
                negatedFractionLabel.Text = "0";
                fractionLabel.Text = "0";
                // codeCombo is set several more times in the rest of the reset. Its final text is
                // Cash when clearCategoryCheckBox is checked, empty when only clearCodeCheck is
                // checked, and Cash when neither is.
                codeCombo.Text = "";
                noteTextBox.Text = "";
                dueDateTextBox.Text = "";
                // statusLabel2 is set to Credit here and again at the very end; both write the
                // same text.
                statusLabel2.Text = "Credit";
                codeCombo.Text = "Cash";
                // The warning and the formatted amount are hidden. formattedAmountLabel's text was
                // already set to 0 above and is set to 0 again below.
                warningLabel.Visible = false;
                formattedAmountLabel.Visible = false;
                egeeSecondCombo.Text = "";
                // egeeSecondCombo and dueDateTextBox are turned back on regardless of the check
                // boxes.
                egeeSecondCombo.Enabled = true;
                dueDateTextBox.Enabled = true;
                netAmountTextBox.Text = "0";
                formattedAmountLabel.Text = "0";
                // sumLabel is zeroed here. On the next pass of the outer loop the round-off step
                // reads this 0, so its fraction is 0.00 and neither round-off row takes any
                // branch's values.
                sumLabel.Text = "0";
                // Runs after codeCombo was set to Cash, so clearCodeCheck blanks it again. The
                // clearCategoryCheckBox test after it runs later and wins when both are checked.
                if (clearCodeCheck.Checked)
                {
                    codeCombo.Text = "";
                }
                if (clearCategoryCheckBox.Checked)
                {
                    codeCombo.Text = "Cash";
                }
                // Exactly two calls always follow, one from each test. autoCombineCheck picks
                // number() or anumber() first, then creditCheckBox picks anumber() or number().
                // With autoCombineCheck checked and creditCheckBox clear, number() runs twice;
                // with the reverse, anumber() runs twice.
                if (autoCombineCheck.Checked) number();
                else anumber();
                if (creditCheckBox.Checked) anumber();
                else
                {
                    number();
                }
                // Set after those calls, so statusLabel2 reads Credit when this pass ends,
                // whatever the calls did to it.
                statusLabel2.Text = "Credit";
                // combinedTextBox and resultTextBox are turned on at the end. Their texts are the
                // ones every round-off branch copies into the combined column.
                combinedTextBox.Enabled = true;
                resultTextBox.Enabled = true;
            }
        }
    }
}
