/*
 * Saves the rows of ItemsGrid into the SQLite table egee when the Save button is clicked, running
 * one INSERT per grid row and taking each value from the grid cell whose column name matches the
 * parameter name. The click first checks that the grid has rows and that a row's third cell is
 * filled; if not, it prompts the user to click ADD. After each row is inserted the entry fields
 * are reset, and three checkboxes decide whether the category, product and status combo boxes keep
 * their text. When every row has been written, entryTable is emptied and the text boxes are
 * cleared; on any exception, only the rows already inserted are taken out of entryTable, so the
 * rest can be saved on a later click. number() is called after each pass of the outer row loop,
 * except when a save fails.
 */
namespace SOFT {
    public partial class TransactionEntryForm : System.Windows.Forms.Form {
        /// <summary>
        /// Click handler for the Save button. It never returns a value; all outcomes are reported
        /// through message boxes and through changes to the grid's data and the form's fields. The
        /// only early exit is the return inside the catch block, which skips both the clearing of
        /// the text boxes and the call to number().
        /// </summary>
        private void SaveButton_Click(object sender, System.EventArgs e) {
            // RowCount counts every row the grid holds, so the prompt here appears only when the
            // grid has no rows at all. In that case nothing is inserted, nothing is cleared and
            // number() is never reached, because the whole loop below sits in the else branch.
            if (ItemsGrid.RowCount == 0) {
                System.Windows.Forms.MessageBox.Show("Please Click on ADD Then Save....");
            } else {
                // Rows.Count is read again before every pass, so rows removed from the grid's data
                // during a pass change how many further passes run. Each pass checks one row, but
                // a pass that gets past the check saves the whole grid, not only row i. Example:
                // with two filled rows, the first pass inserts both rows; the second pass runs
                // only if the grid still holds a second row at that point.
                for (int i = 0; i < ItemsGrid.Rows.Count; i++) {
                    // Looks at the third cell of row i by column index rather than by name. A null
                    // value there means the row was never completed, so this pass shows the prompt
                    // and inserts nothing, but number() still runs at the end of the pass.
                    if (ItemsGrid.Rows[i].Cells[2].Value == null) {
                        // Same wording as the empty-grid prompt, so the user cannot tell which of
                        // the two checks failed.
                        System.Windows.Forms.MessageBox.Show("Please Click on ADD Then Save....");
                    } else {
                        // Collects the DataRow behind each grid row that has been written to egee
                        // during this attempt. It is created fresh on every pass, so the catch
                        // block below only ever removes rows inserted by the attempt that failed.
                        System.Collections.Generic.List<System.Data.DataRow> saved = new System.Collections.Generic.List<System.Data.DataRow>();
                        // Everything from opening the database to the last insert sits in this
                        // try. Any exception, whether from a missing column name, a database error
                        // or the cast below, ends the whole save at the first failing row.
                        try {
                            // Soft.db is given without a directory, so it is resolved against the
                            // process's current working directory. One connection object serves
                            // the whole pass and is opened and closed again around each single
                            // insert below.
                            System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // Walks every grid row, including the placeholder row that a grid
                            // shows for new input; that row is skipped just below.
                            foreach (System.Windows.Forms.DataGridViewRow row3 in ItemsGrid.Rows)
                            {
                                // The INSERT lists no columns, so the values bind by position: the
                                // first placeholder goes to the first column of egee, and so on.
                                // There are 125 placeholders, @Date followed by one for each of
                                // the 124 cell parameters added below. SQLite rejects the
                                // statement unless egee has exactly 125 columns, and a placeholder
                                // moved in this list stores its value in a different column, so
                                // this list and the table definition must change together.
                                string query3 = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                // A new command is built for every row. If one command were
                                // reused, AddWithValue would add a second parameter with the same
                                // name on the second row, instead of replacing the first one's
                                // value.
                                System.Data.SQLite.SQLiteCommand cmd3 = new System.Data.SQLite.SQLiteCommand(query3, connection);
                                // The grid's placeholder row for new input is left out, so it
                                // produces no insert, no entry in saved and no reset of the
                                // fields.
                                if (row3.IsNewRow) { }
                                else {
                                    // A row without its own date is stored with the date picker's
                                    // value at the moment Save is clicked. Example: if the picker
                                    // shows a given day when Save is pressed, every row whose Date
                                    // cell is empty gets that day, whatever day it was entered on.
                                    cmd3.Parameters.AddWithValue("@Date", row3.Cells["Date"].Value ?? DatePicker.Value);
                                    // From here to the last parameter, each cell is read by a
                                    // column name equal to the parameter name without its "@". An
                                    // empty cell becomes DBNull, so that column is stored as SQL
                                    // NULL. AddWithValue takes the parameter type from the value's
                                    // runtime type, so a cell holding the string "5" is bound as
                                    // text, not as a number. A grid with no column of the given
                                    // name makes the indexer throw, and the catch block handles
                                    // it.
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row3.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row3.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row3.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row3.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row3.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row3.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row3.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row3.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row3.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? System.DBNull.Value);
                                    // Parameters are matched to placeholders by name, so the order
                                    // of these calls does not matter. What matters is that every
                                    // name here is spelled the same as the grid column, and the
                                    // same as its placeholder in the INSERT text above.
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row3.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row3.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row3.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row3.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row3.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row3.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row3.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row3.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row3.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row3.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row3.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row3.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row3.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row3.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row3.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row3.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row3.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row3.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row3.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row3.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row3.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row3.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row3.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row3.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row3.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row3.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row3.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row3.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row3.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row3.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row3.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row3.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row3.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row3.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row3.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row3.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row3.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row3.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row3.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row3.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row3.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row3.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row3.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row3.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row3.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row3.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row3.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row3.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row3.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row3.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row3.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row3.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row3.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row3.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row3.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row3.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row3.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row3.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row3.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row3.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row3.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? System.DBNull.Value);
                                    // The names from here down follow the same pattern as those
                                    // above: each reads the grid column of the same name, and an
                                    // empty cell becomes NULL.
                                    cmd3.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row3.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row3.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row3.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row3.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row3.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row3.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row3.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row3.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row3.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row3.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row3.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row3.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row3.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row3.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row3.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row3.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row3.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row3.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row3.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row3.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row3.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row3.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    // Last of the 124 cell parameters; together with @Date it
                                    // fills all 125 placeholders in the INSERT text.
                                    cmd3.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row3.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? System.DBNull.Value);
                                    // The connection is opened only once a row's parameters are
                                    // all in place. A missing column name therefore fails before
                                    // any database work for that row has begun.
                                    connection.Open();
                                    // No transaction is used, so each row's insert is committed on
                                    // its own as soon as this call returns. If a later row fails,
                                    // the rows before it stay in egee, and that is why saved is
                                    // kept.
                                    cmd3.ExecuteNonQuery();
                                    // Closing after each row means the database file is not held
                                    // open between inserts, at the cost of reopening it for every
                                    // row.
                                    connection.Close();
                                    // Runs only after the insert has succeeded, so saved holds
                                    // exactly the rows already stored in egee. The grid row's
                                    // DataBoundItem has to be a DataRowView; any other object
                                    // makes this cast throw after the insert has already been
                                    // committed, and that row is then not in saved.
                                    saved.Add(((System.Data.DataRowView)row3.DataBoundItem).Row);
                                    // The entry fields are reset after every inserted row, not
                                    // once at the end, so even a one-row save leaves them in this
                                    // reset state. QuantityBox, TotalLabel and label42 go back to
                                    // "0", while the three boxes below are emptied.
                                    QuantityBox.Text = "0";
                                    TotalLabel.Text = "0";
                                    subLedgerBox.Text = "";
                                    taxBox.Text = "";
                                    discountBox.Text = "";
                                    // label42 is reset together with TotalLabel to "0".
                                    label42.Text = "0";
                                    // When clearModeCheck is checked, the category text is left
                                    // exactly as it is, so the next entry starts with the same
                                    // category; when it is not checked, the category text is
                                    // emptied.
                                    if (clearModeCheck.Checked) {
                                        CategoryComboBox.Text.ToString();
                                    } else {
                                        CategoryComboBox.Text = "";
                                    }
                                    // The same keep-or-clear rule for the product combo box,
                                    // controlled by PayInstallmentCheckBox: checked keeps the
                                    // text, unchecked empties it.
                                    if (PayInstallmentCheckBox.Checked) {
                                        ProductComboBox.Text.ToString();
                                    } else {
                                        ProductComboBox.Text = "";
                                    }
                                    // The same rule for the status combo box, controlled by
                                    // PayInFullCheckBox: checked keeps the status text, unchecked
                                    // clears it.
                                    if (PayInFullCheckBox.Checked) {
                                        StatusComboBox.Text.ToString();
                                    } else {
                                        StatusComboBox.Text = "";
                                    }
                                }
                            }
                            // Reached only after every grid row has been inserted. The message is
                            // shown before entryTable is cleared, so the grid still shows the
                            // saved lines while the box is open.
                            System.Windows.Forms.MessageBox.Show("SAVED SUCCESSFULLY");
                        } catch (System.Exception ex) {
                            // Shows the exception's own message with the Hand (stop) icon. The
                            // user sees the underlying error text instead of a fixed message, so
                            // missing columns and database errors can be told apart.
                            System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            // The lines already written leave the table; the rest stay for the next Save.
                            foreach (System.Data.DataRow line in saved) entryTable.Rows.Remove(line);
                            // Leaves the handler at once, so entryTable is not cleared, the text
                            // boxes keep their contents and number() is not called. The rows that
                            // were not inserted remain in entryTable for the next Save.
                            return;
                        }
                        // Every row has been written, so all lines are removed from the table in
                        // one step. Nothing is left for a repeated Save to insert twice.
                        entryTable.Rows.Clear();
                        // The seven text boxes are cleared only after a fully successful save. A
                        // failed save leaves them as they were, so the user can try again without
                        // retyping them.
                        textBox4.Text = "";
                        textBox5.Text = "";
                        textBox6.Text = "";
                        textBox8.Text = "";
                        textBox9.Text = "";
                        textBox10.Text = "";
                        textBox11.Text = "";
                    }
                    // Runs at the end of every pass of the outer loop, both after the prompt for
                    // an incomplete row and after a successful save, but never after a failed
                    // save, because the catch block returns first.
                    number();
                }
            }
        }
    }
}
