/*
 * Saves the invoice lines in itemsGrid to the egee table of the SQLite file Soft.db. It then
 * resets the form for the next invoice and calls the numbering routines. The click handler first
 * copies extraFieldTextBox's text into dr. It then builds one 125-value insert per grid row,
 * reading each row's cells by column name, and opens and closes the connection around each insert.
 * Only when every insert succeeds does it re-enable and clear the entry controls, settle
 * codeCombo, categoryComboBox and ledgerTextBox from two check boxes, and clear dt. Last, number
 * and anumber run in an order picked by autoCombineCheck and creditCheckBox, and any failure there
 * is ignored.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        /// <summary>
        /// Click handler for saving. itemsGrid supplies the rows; dr and dt are form fields it
        /// writes to; the check boxes read near the end decide both the reset and the order of the
        /// numbering calls. An exception during the inserts or the reset shows an error and returns
        /// before dt is cleared or any numbering runs.
        /// </summary>
        private void SaveRecordsClick(object sender, EventArgs e)
        {
            // With no rows in the grid there is nothing to save. Only the prompt is shown, and the
            // numbering routines do not run.
            if (itemsGrid.RowCount == 0)
            {
                // When the grid shows a blank entry row, RowCount counts it too, so this branch is
                // reached only when that row is absent as well.
                MessageBox.Show("Please Click on ADD Then Save....");
            }
            else
            {
                // Rows.Count is read again before each pass, so the bound moves if the grid loses
                // rows during the loop. Index i is used only for the second-cell test; the save
                // itself walks every row.
                for (int i = 0; i < itemsGrid.Rows.Count; i++)
                {
                    // A row whose second cell is empty only shows the prompt. The loop then goes
                    // on to check the next row.
                    if (itemsGrid.Rows[i].Cells[1].Value == null)
                    {
                        // Example: if row 0 has an empty second cell and row 1 has a value, the
                        // prompt shows while i is 0 and the save runs while i is 1.
                        MessageBox.Show("Please Click on ADD Then Save....");
                    }

                    else
                    {
                        // This assignment goes to dr, the current data row, not to the grid. It
                        // takes the value from the form's field as it is before the reset below
                        // clears it. Each line keeps its own total on the customer's or the
                        // mode's side, as ADD stored it, so the invoice is counted once.
                        dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = extraFieldTextBox.Text;
                        // Everything from creating the connection to the success message sits
                        // inside this try, so a failure in any insert or in the reset reaches the
                        // same catch.
                        try
                        {
                            // New=False means the database file is not created here. Soft.db must
                            // already exist in the working directory with the egee table, or the
                            // first insert throws and the catch below reports it.
                            SQLiteConnection dbConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // This walks every grid row, not only row i, so one pass through this
                            // branch writes the whole invoice. The blank entry row is part of the
                            // walk and is filtered out below.
                            foreach (DataGridViewRow row in itemsGrid.Rows)
                            {
                                // The VALUES list names no columns, so the table must have exactly
                                // this many columns and the parameters must be in the table's own
                                // column order. Adding, removing or reordering one placeholder
                                // shifts every later value into the wrong column. The same names
                                // must also appear in the AddWithValue calls below, or the
                                // statement fails when it runs.
                                string qry = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                // A new command is built for every row, including the blank entry
                                // row that is then skipped, so parameters from one row never carry
                                // over into the next row's insert.
                                SQLiteCommand cmd = new SQLiteCommand(qry, dbConn);
                                // This skips the grid's blank entry row. It has no data and would
                                // otherwise be inserted as a row of NULLs.
                                if (!(row.IsNewRow))
                                {
                                    // A row with no date of its own takes the value of the form's
                                    // date picker. Every saved line therefore gets a date even if
                                    // the grid never set one.
                                    cmd.Parameters.AddWithValue("@Date", (row.Cells["Date"].Value == null)
                                        ? invoiceDatePicker.Value
                                        : row.Cells["Date"].Value);
                                    // A null cell is sent as DBNull so the column is stored as
                                    // NULL. The (Object) cast gives both branches of the
                                    // conditional one type, since DBNull and the cell value have
                                    // no other common type. Every block of this shape follows the
                                    // same rule, and each name must match both a grid column name
                                    // and a placeholder in the query.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value);
                                    // Counting @Date as placeholder 1, this is placeholder 3 of
                                    // 125, so this cell fills the table's third column. Looking up
                                    // a cell by a name that no grid column has throws an
                                    // ArgumentException, which ends the save in the catch.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value);
                                    // Placeholder 4 of 125. AddWithValue takes the parameter's
                                    // type from whatever object the cell holds, so the stored type
                                    // follows the cell's value.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value);
                                    // Placeholder 5 of 125. These parameters are bound by name, so
                                    // the order of the AddWithValue calls does not matter; only
                                    // the order of placeholders in VALUES decides the column.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value);
                                    // Placeholder 6 of 125; a null cell here stores NULL in the
                                    // sixth column.
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim",
                                        row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value);
                                    // Placeholder 7 of 125, filling the table's seventh column.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value);
                                    // Placeholder 8 of 125, filling the eighth column.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim",
                                        row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value);
                                    // Placeholder 9 of 125; its value goes to the ninth column.
                                    cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim",
                                        row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value);
                                    // Placeholder 10 of 125, filling the tenth column.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim",
                                        row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value);
                                    // Placeholder 11 of 125, filling the eleventh column.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim",
                                        row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value);
                                    // Placeholder 12 of 125; a null cell gives NULL in column 12.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value);
                                    // Placeholder 13 of 125, filling column 13.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value);
                                    // Placeholder 14 of 125, filling column 14.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value);
                                    // Placeholder 15 of 125, filling column 15.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim",
                                        row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value);
                                    // Placeholder 16 of 125, filling column 16.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value);
                                    // Placeholder 17 of 125, filling column 17.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value);
                                    // Placeholder 18 of 125, filling column 18.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
                                        row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value);
                                    // Placeholder 19 of 125, filling column 19.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim",
                                        row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value);
                                    // Placeholder 20 of 125, filling column 20.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value);
                                    // Placeholder 21 of 125, filling column 21.
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim",
                                        row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value);
                                    // Placeholder 22 of 125, filling column 22.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value);
                                    // Placeholder 23 of 125, filling column 23.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value);
                                    // Placeholder 24 of 125, filling column 24.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim",
                                        row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value);
                                    // Placeholder 25 of 125, filling column 25; a null cell stores
                                    // NULL there.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
                                        row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value);
                                    // Placeholder 26 of 125, filling column 26.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value);
                                    // Placeholder 27 of 125, filling column 27.
                                    cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim",
                                        row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value);
                                    // Placeholder 28 of 125, filling column 28.
                                    cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
                                        row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value);
                                    // Placeholder 29 of 125, filling column 29.
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim",
                                        row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value);
                                    // Placeholder 30 of 125, filling column 30.
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim",
                                        row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value);
                                    // Placeholder 31 of 125, filling column 31.
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim",
                                        row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value);
                                    // Placeholder 32 of 125, filling column 32.
                                    cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim",
                                        row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value);
                                    // Placeholder 33 of 125, filling column 33.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value);
                                    // Placeholder 34 of 125, filling column 34.
                                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
                                        row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value);
                                    // Placeholder 35 of 125, filling column 35.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim",
                                        row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value);
                                    // Placeholder 36 of 125, filling column 36.
                                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim",
                                        row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value);
                                    // Placeholder 37 of 125, filling column 37.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim",
                                        row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value);
                                    // Placeholder 38 of 125, filling column 38.
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim",
                                        row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value);
                                    // Placeholder 39 of 125, filling column 39.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim",
                                        row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value);
                                    // Placeholder 40 of 125, filling column 40.
                                    cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim",
                                        row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value);
                                    // Placeholder 41 of 125, filling column 41.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value);
                                    // Placeholder 42 of 125, filling column 42.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value);
                                    // Placeholder 43 of 125, filling column 43.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
                                        row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value);
                                    // Placeholder 44 of 125, filling column 44.
                                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim",
                                        row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value);
                                    // Placeholder 45 of 125, filling column 45.
                                    cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim",
                                        row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value);
                                    // Placeholder 46 of 125, filling column 46.
                                    cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
                                        row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value);
                                    // Placeholder 47 of 125, filling column 47.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim",
                                        row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value);
                                    // Placeholder 48 of 125, filling column 48.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim",
                                        row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value);
                                    // Placeholder 49 of 125, filling column 49.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
                                        row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value);
                                    // Placeholder 50 of 125, filling column 50.
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim",
                                        row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value);
                                    // Placeholder 51 of 125, filling column 51.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value);
                                    // Placeholder 52 of 125, filling column 52.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
                                        row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value);
                                    // Placeholder 53 of 125, filling column 53.
                                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim",
                                        row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value);
                                    // Placeholder 54 of 125, filling column 54.
                                    cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim",
                                        row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value);
                                    // Placeholder 55 of 125, filling column 55.
                                    cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim",
                                        row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value);
                                    // Placeholder 56 of 125, filling column 56.
                                    cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim",
                                        row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value);
                                    // Placeholder 57 of 125, filling column 57.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim",
                                        row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value);
                                    // Placeholder 58 of 125, filling column 58.
                                    cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim",
                                        row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value);
                                    // Placeholder 59 of 125, filling column 59.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim",
                                        row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value);
                                    // Placeholder 60 of 125, filling column 60.
                                    cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim",
                                        row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value);
                                    // Placeholder 61 of 125, filling column 61.
                                    cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim",
                                        row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value);
                                    // Placeholder 62 of 125, filling column 62.
                                    cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim",
                                        row.Cells["sniifiqiykwuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykwuyuoerwrpiyim"].Value);
                                    // Placeholder 63 of 125, filling column 63.
                                    cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim",
                                        row.Cells["sniifiqiysskkbaoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiysskkbaoerwrpiyim"].Value);
                                    // Placeholder 64 of 125, filling column 64.
                                    cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim",
                                        row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value);
                                    // Placeholder 65 of 125, filling column 65.
                                    cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim",
                                        row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value);
                                    // Placeholder 66 of 125, filling column 66.
                                    cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim",
                                        row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value);
                                    // Placeholder 67 of 125, filling column 67.
                                    cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim",
                                        row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value);
                                    // Placeholder 68 of 125, filling column 68.
                                    cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim",
                                        row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value);
                                    // Placeholder 69 of 125, filling column 69.
                                    cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim",
                                        row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value);
                                    // Placeholder 70 of 125, filling column 70.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim",
                                        row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value);
                                    // Placeholder 71 of 125, filling column 71.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim",
                                        row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value);
                                    // Placeholder 72 of 125, filling column 72.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim",
                                        row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value);
                                    // Placeholder 73 of 125, filling column 73.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim",
                                        row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value);
                                    // Placeholder 74 of 125, filling column 74.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim",
                                        row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value);
                                    // Placeholder 75 of 125, filling column 75.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim",
                                        row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value);
                                    // Placeholder 76 of 125, filling column 76.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim",
                                        row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value);
                                    // Placeholder 77 of 125, filling column 77.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim",
                                        row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value);
                                    // Placeholder 78 of 125, filling column 78.
                                    cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim",
                                        row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value);
                                    // Placeholder 79 of 125, filling column 79.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim",
                                        row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value);
                                    // Placeholder 80 of 125, filling column 80.
                                    cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim",
                                        row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value);
                                    // Placeholder 81 of 125, filling column 81.
                                    cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim",
                                        row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value);
                                    // Placeholder 82 of 125, filling column 82.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim",
                                        row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value);
                                    // Placeholder 83 of 125, filling column 83.
                                    cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim",
                                        row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value);
                                    // Placeholder 84 of 125, filling column 84.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value);
                                    // Placeholder 85 of 125, filling column 85.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value);
                                    // Placeholder 86 of 125, filling column 86.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value);
                                    // Placeholder 87 of 125, filling column 87.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value);
                                    // Placeholder 88 of 125, filling column 88.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value);
                                    // Placeholder 89 of 125, filling column 89.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value);
                                    // Placeholder 90 of 125, filling column 90.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value);
                                    // Placeholder 91 of 125, filling column 91.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value);
                                    // Placeholder 92 of 125, filling column 92.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value);
                                    // Placeholder 93 of 125, filling column 93.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim",
                                        row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value);
                                    // Placeholder 94 of 125, filling column 94.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value);
                                    // Placeholder 95 of 125, filling column 95.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value);
                                    // Placeholder 96 of 125, filling column 96.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value);
                                    // Placeholder 97 of 125, filling column 97.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value);
                                    // Placeholder 98 of 125, filling column 98.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value);
                                    // Placeholder 99 of 125, filling column 99.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim",
                                        row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value);
                                    // Placeholder 100 of 125, filling column 100.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value);
                                    // Placeholder 101 of 125, filling column 101.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value);
                                    // Placeholder 102 of 125, filling column 102.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value);
                                    // Placeholder 103 of 125. This name is the same column name
                                    // that dr was given from extraFieldTextBox before the loop,
                                    // but the value inserted here comes from the grid cell, not
                                    // from dr or the text box.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value);
                                    // Placeholder 104 of 125, filling column 104.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value);
                                    // Placeholder 105 of 125, filling column 105.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value);
                                    // Placeholder 106 of 125, filling column 106.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim",
                                        row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value);
                                    // Placeholder 107 of 125, filling column 107.
                                    cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim",
                                        row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value);
                                    // Placeholder 108 of 125, filling column 108.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim",
                                        row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value);
                                    // Placeholder 109 of 125, filling column 109.
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim",
                                        row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value);
                                    // Placeholder 110 of 125, filling column 110.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim",
                                        row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value);
                                    // Placeholder 111 of 125, filling column 111.
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim",
                                        row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value);
                                    // Placeholder 112 of 125, filling column 112.
                                    cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim",
                                        row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value);
                                    // Placeholder 113 of 125, filling column 113.
                                    cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim",
                                        row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value);
                                    // Placeholder 114 of 125, filling column 114.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim",
                                        row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value);
                                    // Placeholder 115 of 125, filling column 115.
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim",
                                        row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value);
                                    // Placeholder 116 of 125, filling column 116.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value);
                                    // Placeholder 117 of 125, filling column 117.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value);
                                    // Placeholder 118 of 125, filling column 118.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value);
                                    // Placeholder 119 of 125, filling column 119.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value);
                                    // Placeholder 120 of 125, filling column 120.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value);
                                    // Placeholder 121 of 125, filling column 121.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value);
                                    // Placeholder 122 of 125, filling column 122.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value);
                                    // Placeholder 123 of 125, filling column 123.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value);
                                    // Placeholder 124 of 125, filling column 124.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value);
                                    // Placeholder 125 of 125, the last column. A new table column
                                    // placed after it needs a placeholder at the end of VALUES, a
                                    // matching AddWithValue call and a grid column of the same
                                    // name.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim",
                                        row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value == null
                                            ? DBNull.Value
                                            : (Object)row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value);
                                    // The connection is opened and closed around each single
                                    // insert, so each row is committed on its own. If a later row
                                    // fails, the rows already inserted stay in the database.
                                    dbConn.Open();
                                    // The count of affected rows is discarded. An insert the table
                                    // rejects, for example because it does not have exactly 125
                                    // columns, throws here, and control goes straight to the
                                    // catch.
                                    cmd.ExecuteNonQuery();
                                    // The connection must be closed before the next row's Open,
                                    // since opening an already open connection throws.
                                    dbConn.Close();
                                }
                            }

                            // The reset starts only after every insert has succeeded. If any
                            // insert throws, control jumps to the catch, and the entered values
                            // and disabled controls stay as they are so the user can retry.
                            clearCodeCheck.Enabled = true;
                            // Enabled whatever state it was in before saving; its Checked value is
                            // read further down to decide the category reset.
                            clearCategoryCheckBox.Enabled = true;
                            // Enabled here, but disabled again further down when
                            // clearCategoryCheckBox is checked.
                            categoryComboBox.Enabled = true;
                            // Enabled unconditionally for the next invoice.
                            egeeMainCombo.Enabled = true;
                            // Enabled here, but disabled again further down when clearCodeCheck is
                            // checked.
                            codeCombo.Enabled = true;
                            // Enabled unconditionally for the next invoice.
                            textBox2.Enabled = true;
                            // Enabled unconditionally for the next invoice.
                            textBox3.Enabled = true;
                            // Its Checked state later picks which numbering routine is called
                            // first.
                            autoCombineCheck.Enabled = true;
                            // Its Checked state later picks which numbering routine is called
                            // last.
                            creditCheckBox.Enabled = true;
                            // Lock and reset are both enabled before their Checked states are
                            // reconciled below.
                            lockCheckBox.Enabled = true;
                            // Enabled here so the user can change it for the next invoice.
                            resetCheckBox.Enabled = true;
                            // codeCombo is written several times during this reset. Only the last
                            // write that runs, at 604 to 622, decides its final text.
                            codeCombo.Text = "";
                            // Blanked here, and blanked again and disabled when
                            // clearCategoryCheckBox is checked.
                            categoryComboBox.Text = "";
                            // Second of several writes to codeCombo in this reset; it does not
                            // decide the final text.
                            codeCombo.Text = "";
                            // Left blank unless clearCodeCheck is checked, in which case it
                            // becomes "Debtors" further down.
                            ledgerTextBox.Text = "";
                            // Cleared for the next invoice.
                            egeeFirstCombo.Text = "";
                            // The total box is blanked, unlike the numeric labels below, which are
                            // set to "0".
                            totalAmountTextBox.Text = "";
                            // Numeric displays are reset to "0", not to blank, so later code that
                            // reads them as numbers still gets a value.
                            extraCounterTextBox.Text = "0";
                            // Focus moves to the customer box while the reset is still running;
                            // the remaining steps only change text, checks, enabling and
                            // visibility.
                            customerComboBox.Focus();
                            // Cleared for the next invoice.
                            oneeGeeCombo.Text = "";
                            // Search fields are cleared so no earlier lookup carries over.
                            searchCombo.Text = "";
                            // Cleared for the next invoice.
                            detailTextBox.Text = "";
                            // Cleared for the next invoice.
                            referenceTextBox.Text = "";
                            // Cleared together with searchCombo above.
                            searchTextBox.Text = "";
                            // The focus counter starts again at 1 for the next invoice.
                            focusCombo.Text = "1";
                            // Lock wins when both boxes are checked. Reset is cleared first, so
                            // the next test sees it unchecked and leaves lock on. If only reset is
                            // checked, lock is cleared.
                            if (lockCheckBox.Checked)
                                resetCheckBox.Checked = false;
                            // Trace: with both checked, the first test clears reset, so this one
                            // is false and lock stays on; with neither checked, nothing changes.
                            if (resetCheckBox.Checked)
                                lockCheckBox.Checked = false;
                            // Blanked here and again further down, then re-enabled.
                            dueDateTextBox.Text = "";
                            // Amount displays restart at "0".
                            amountLabel.Text = "0";
                            // Set to "0" and hidden a few steps later.
                            formattedAmountLabel.Text = "0";
                            // Reset to "0" for the next invoice.
                            differenceLabel.Text = "0";
                            // Reset to "0" for the next invoice.
                            negatedFractionLabel.Text = "0";
                            // Reset to "0" for the next invoice.
                            fractionLabel.Text = "0";
                            // Reset to "0" for the next invoice.
                            roundedLabel.Text = "0";
                            // Another empty write to codeCombo, overwritten by "Cash" a few steps
                            // later.
                            codeCombo.Text = "";
                            // Cleared for the next invoice.
                            noteTextBox.Text = "";
                            // Second blanking of the due date in this reset.
                            dueDateTextBox.Text = "";
                            // These labels are hidden until the next amount is entered.
                            warningLabel.Visible = false;
                            // Hidden after its text was already set to "0".
                            formattedAmountLabel.Visible = false;
                            // Cleared and then enabled on the next step.
                            egeeSecondCombo.Text = "";
                            // Enabled unconditionally for the next invoice.
                            egeeSecondCombo.Enabled = true;
                            // Enabled after its text was blanked.
                            dueDateTextBox.Enabled = true;
                            // The running total is zeroed after its value has already been copied
                            // into dr at 33 and 34.
                            sumLabel.Text = "0";
                            // codeCombo ends up as follows. "Cash" is the default. If
                            // clearCodeCheck is checked, the block at 618 empties it last and
                            // disables it, whatever clearCategoryCheckBox says. With only
                            // clearCategoryCheckBox checked, it stays "Cash".
                            codeCombo.Text = "Cash";
                            // When this is true, the clearCategoryCheckBox test can still put
                            // "Cash" back; only the clearCodeCheck block further down settles the
                            // box as empty and disabled.
                            if (clearCodeCheck.Checked)
                            {
                                // Not yet final; a later test may write codeCombo again.
                                codeCombo.Text = "";
                            }
                            // This sets "Cash" again, but it only matters when clearCodeCheck is
                            // unchecked, because the block at 618 runs afterward and overrides it.
                            if (clearCategoryCheckBox.Checked)
                            {
                                // Trace with both boxes checked: "Cash", then "", then "Cash"
                                // here, then "" and disabled below. With only this box checked,
                                // "Cash" stays.
                                codeCombo.Text = "Cash";
                            }
                            // With this box checked, the category is blanked and locked for the
                            // next invoice. Otherwise it stays editable with its text cleared at
                            // 571.
                            if (clearCategoryCheckBox.Checked)
                            {
                                // The text was already emptied earlier in the reset; the step that
                                // matters is the disable that follows.
                                categoryComboBox.Text = "";
                                // Stays disabled until the next successful save, whose reset
                                // enables it before this test runs again.
                                categoryComboBox.Enabled = false;
                            }
                            // The payment box is set to "Debtors" here. This happens after it was
                            // blanked at 573, so this value is the one that remains.
                            if (clearCodeCheck.Checked)
                            {
                                // With clearCodeCheck checked, the ledger ends as "Debtors" and
                                // codeCombo ends empty and disabled. With it unchecked, the ledger
                                // stays blank and codeCombo stays enabled.
                                ledgerTextBox.Text = "Debtors";
                                // This is the last write to codeCombo, so it overrides any "Cash"
                                // written above.
                                codeCombo.Text = "";
                                // Stays disabled until the next successful save, whose reset
                                // enables codeCombo before this test is made again.
                                codeCombo.Enabled = false;
                            }
                            // The status label is set to "Credit" after every save, regardless of
                            // which payment mode was used.
                            statusLabel2.Text = "Credit";
                            // Enabled unconditionally at the end of the reset.
                            combinedTextBox.Enabled = true;
                            // Enabled unconditionally at the end of the reset.
                            resultTextBox.Enabled = true;
                            // This confirmation appears only when every insert and the whole reset
                            // have completed without an exception.
                            MessageBox.Show("SAVED SUCCESSFULLY");
                        }
                        catch (Exception abc)
                        {
                            // The exception text is shown and the save stops there, with the
                            // entered lines kept in the grid. Any rows inserted before the failure
                            // are kept in the database.
                            MessageBox.Show(abc.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Returning skips dt.Rows.Clear, any remaining outer-loop rows and
                            // both numbering calls, so a failed save runs no numbering.
                            return;
                        }
                        // Reached only after a save with no exception. The outer loop re-reads the
                        // row count after this, so it stops only if the grid now has no row after
                        // i. Otherwise the next row with its second cell set runs the whole insert
                        // and reset again.
                        dt.Rows.Clear();
                    }
                }

                // Both if/else pairs always run, so the numbering routines are called twice in
                // total. The second pair, chosen by creditCheckBox, runs last. Any exception from
                // either call is swallowed, so a numbering failure gives no message after a save.
                try
                {
                    // autoCombineCheck picks which numbering routine runs first.
                    if (autoCombineCheck.Checked)
                    {
                        // This block runs whenever the grid had rows, even if every row only
                        // raised the prompt and nothing was saved.
                        number();
                    }

                    else
                    {
                        // Example: with autoCombineCheck unchecked and creditCheckBox checked,
                        // anumber runs here and again below, and number does not run.
                        anumber();
                    }

                    // creditCheckBox picks the routine that runs last.
                    if (creditCheckBox.Checked)
                    {
                        // Example: with both boxes checked, number runs first and anumber runs
                        // here last.
                        anumber();
                    }
                    else
                    {
                        // Example: with neither box checked, anumber runs first and number runs
                        // here last; if anything throws, the empty catch hides it.
                        number();
                    }
                }
                catch
                {
                }
            }
        }
    }
}
