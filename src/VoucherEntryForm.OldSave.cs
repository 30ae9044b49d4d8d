/*
 * Saves the rows of the voucher entry grid to a local SQLite database when the save button is
 * clicked. The handler first checks that the grid has rows and looks for a row whose third cell
 * holds a value. Only then does it walk every grid row, bind each row's named cells to the
 * parameters of one insert statement, and execute that statement once per row. A single connection
 * is opened and closed around each insert. After each insert the entry inputs and entryTable are
 * cleared, and a success message follows the walk. Any exception is shown in an error box, after
 * which the handler calls number() and stops.
 */
using System;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class VoucherEntryForm : Form
    {

        /// <summary>
        /// Gates the save behind two checks before anything is written. An empty grid only shows a
        /// prompt. Otherwise a row with a non-null third cell must be found to start the save. The
        /// handler returns nothing, so its results reach the user only through message boxes, rows
        /// written to the database and cleared input controls.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {

            // RowCount counts every row the grid holds. With zero rows the handler shows the
            // prompt and ends without saving or calling number().
            if (entryGrid.RowCount == 0)
            {

                // The same prompt text is reused for rows with an empty third cell, so the user
                // sees one message for both cases.
                MessageBox.Show("Please Click on ADD Then Save....");

            }
            else
            {
                // The first row whose third cell has a value runs the whole save block below, which
                // itself walks every grid row, then calls number() and leaves the loop.
                for (int i = 0; i < entryGrid.Rows.Count; ++i)
                {
                    // Index 2 picks the third column by position, unlike the bindings below, which
                    // look cells up by column name. The cast treats the cell content as a string
                    // or nothing. Worked case: with grid rows A (third cell empty) and B (third
                    // cell filled), A shows the prompt, B starts the save, and the save still
                    // inserts A.
                    if ((string)entryGrid.Rows[i].Cells[2].Value == null)
                    {

                        // This appears once for each row checked before the first filled one. If
                        // no row has a filled third cell, it appears once per row, nothing is
                        // inserted and number() is never reached.
                        MessageBox.Show("Please Click on ADD Then Save....");

                    }
                    else
                    {

                        {


                            // The try covers building the connection, every insert and the
                            // clearing of inputs. The first exception from any row therefore ends
                            // the whole walk and goes to the catch. No transaction wraps the
                            // inserts, and SQLite commits each statement on its own. Rows inserted
                            // before the failing one stay in the database. For example, if the
                            // third of five rows fails, the first two are kept and the last two
                            // are never tried.
                            try
                            {

                                // One connection object serves every insert. It is only created
                                // here and is opened per row further down. Data Source names the
                                // database file by a relative path, so the file is looked up from
                                // the process's current directory. Problems with the file surface
                                // at the Open() call inside the loop and land in the catch.
                                System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");

                                // Walks every row of the grid, including rows the outer loop
                                // already checked and rows whose third cell is empty. Only the
                                // grid's blank input row is skipped, a few lines down. The order
                                // of inserts follows the order of rows in the grid.
                                foreach (DataGridViewRow row in entryGrid.Rows)
                                {

                                    // The statement names no columns, so SQLite matches values to
                                    // the table's columns by position. The table must have exactly
                                    // as many columns as values listed here, in this order, with
                                    // @Date going to its first column. Placeholders are matched to
                                    // the added parameters by name, so the order of the
                                    // AddWithValue calls below need not follow this list. Renaming
                                    // a placeholder means renaming its parameter to match.
                                    String insertQuery = @"insert into egee values (@Date,
@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,
@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,
@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,
@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,
@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,
@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,
@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,
@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,
@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,
@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,
@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,
@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,
@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,
@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,
@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,
@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,
@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,
@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,
@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,
@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,
@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,
@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,
@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,
@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,
@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,
@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,
@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,
@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,
@sniifiiybjlvnlkbasufohtqergrprqhwiyim,
@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,
@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,
@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,
@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,
@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,
@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,
@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,
@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,
@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,
@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,
@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,
@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,
@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,
@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,
@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,
@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,
@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,
@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,
@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,
@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,
@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,
@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,
@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,
@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,
@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,
@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,
@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,
@sniifiqiykopertsewuyuoerwrpiyim,
@sniifiqikkbaafsdwreoerwrpiyim,
@sniifiqkkbalkswetytioyuoerwrpiyim,
@sniifiqiykwuyuoerwrpiyim,
@sniifiqiysskkbaoerwrpiyim,
@sniifiesrasweiooiuoerwrpiyim,
@sniifiqiybasduyuoereewwrpiyim,
@sniifiqfasdaewriopasdweruiorwrpiyim,
@sniifiqksadaweroyuoerwrpiyim,
@sniifiqiyextertsewuyuoerwrpiyim,
@sniifiqiykextjqzrtsewuyuoerwrpiyim,
@sniifiqiykopertextqaxwuyuoerwrpiyim,
@sniifiqiykopertseextxwqzyuoerwrpiyim,
@sniifiqiykopertseextqwtxzawyuoerwrpiyim,
@sniifiqiykopeqwextxauyuoerwrpiyim,
@sniifiqiykopwxextqzqwwuyuoerwrpiyim,
@sniifiqiykopertextqwxapowquoerwrpiyim,
@sniifiqiykopertsqzxextqwzxoerwrpiyim,
@sniifiqiykopertextqazxwquoerwrpiyim,
@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,
@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,
@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,
@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,
@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,
@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,
@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,
@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,
@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,
@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,
@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,
@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,
@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,
@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,
@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,
@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,
@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,
@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,
@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,
@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,
@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,
@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,
@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,
@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,
@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,
@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,
@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,
@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,
@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,
@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,
@sniifiqiybjnlkbauoqwazplopxporperhwiyim,
@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,
@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,
@sniifiqijlvnkbausfoqzplopxporperhwiyim,
@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,
@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,
@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,
@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,
@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,
@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,
@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,
@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,
@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,
@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                                    // A fresh command is built for every row, so each row starts
                                    // with an empty parameter collection. Reusing one command
                                    // across rows would have AddWithValue add the same names again
                                    // on the next row. The command shares the single connection
                                    // created above.
                                    SQLiteCommand cmd = new SQLiteCommand(insertQuery, connection);

                                    // IsNewRow is true for the grid's blank row at the bottom,
                                    // where users type a new entry. That row holds no committed
                                    // data, so it is not inserted. The loop moves on to the next
                                    // row without touching the connection.
                                    if (row.IsNewRow)
                                        continue;

                                    // Only the Date cell falls back to a value from the form. When
                                    // the cell is null, the date currently chosen in datePicker is
                                    // stored instead. For example, a row whose Date cell was never
                                    // set is saved with the picker's date, while a row with its
                                    // own date keeps that date. The ?? operator tests only for
                                    // null, so an empty string in the cell is stored as it is.
                                    cmd.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? datePicker.Value);
                                    // From here on, each parameter takes the value of the grid
                                    // cell whose column name is the parameter name without its @.
                                    // A null cell becomes DBNull.Value, which ADO.NET sends as SQL
                                    // NULL, so an empty cell is stored as NULL in its column.
                                    // Naming a column the grid does not have makes the Cells
                                    // indexer throw, which ends the walk in the catch.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                    // The cell names must match the grid's column names exactly,
                                    // including case handling by the grid. A column renamed in the
                                    // grid designer needs the same change here, or the lookup
                                    // throws for every row.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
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
                                    cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                    // Longer names follow the same rule as the shorter ones above.
                                    // Cell value, placeholder and parameter share one spelling,
                                    // and a typo in any of them breaks the row. A mismatched cell
                                    // name throws at this line, while a mismatched parameter name
                                    // leaves the placeholder unbound.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                    // Values are passed as whatever object the cell holds. A cell
                                    // holding text is stored as text and a cell holding a number
                                    // as a number. The storage type in SQLite follows the value
                                    // and the column's declared affinity, not any conversion here.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                    // The pattern continues unchanged through this block. Each
                                    // binding is independent, so bindings can be reordered without
                                    // changing the result. Only the placeholder order in the
                                    // statement decides which table column receives which value.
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
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                    // These bindings correspond to the last group of placeholders
                                    // in the statement. Their cells are read from the same row
                                    // object as every other binding, so a single row supplies all
                                    // values of one insert.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    // The last value in the statement is bound here. A column
                                    // added to the table needs a new placeholder at the end of the
                                    // values list and a matching binding after this one.
                                    // Placeholder positions must follow the table's column order.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                                    // The connection is opened just before the insert and closed
                                    // right after it, so it stays open only while one row is
                                    // written. Each grid row costs one open, one insert and one
                                    // close.
                                    connection.Open();
                                    // ExecuteNonQuery runs the insert and returns the number of
                                    // affected rows, which is not used here. A constraint
                                    // violation, a value-count mismatch with the table or a locked
                                    // database throws. That exception ends the walk and is
                                    // reported in the catch.
                                    cmd.ExecuteNonQuery();
                                    // Closing after each row lets the next iteration call Open()
                                    // again on the same connection object. A closed connection can
                                    // be reopened with its original connection string.
                                    connection.Close();

                                    // The input controls are cleared inside the row loop, so they
                                    // are reset after every inserted row rather than once. With
                                    // three rows they are cleared three times. They are cleared
                                    // only when the insert just before them succeeded, so a
                                    // failure on the first row leaves them as the user typed them.
                                    ledgerComboBox.Text = "";


                                    // Clearing by assigning an empty string to Text resets what
                                    // the combo box shows.
                                    accountComboBox.Text = "";
                                    amountTextBox.Text = "";
                                    // This combo box is cleared together with the other inputs
                                    // after each insert, so all entry inputs start empty for the
                                    // next voucher.
                                    categoryComboBox2.Text = "";
                                    // Removes all rows from entryTable after each successful
                                    // insert, inside the same loop that is still walking
                                    // entryGrid.
                                    entryTable.Rows.Clear();


                                }

                                // This is reached only when the walk over all rows finishes
                                // without an exception, so it appears once per click, not once per
                                // row. If any row fails, this line is skipped and only the error
                                // box shows.
                                MessageBox.Show("SAVED SUCCESSFULLY");

                            }
                            catch (Exception ex)
                            {
                                // Shows the exception's message with an error icon. The exception
                                // is neither rethrown nor logged. After the box is closed, control
                                // leaves the try and continues with number() and the break, just
                                // as after a successful save.
                                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }


                        }
                        // Runs once after the save block, whether it succeeded or ended in the
                        // catch, and then the loop is left.
                        number();
                        // Leaving the loop here stops the save from running again for later rows
                        // that also have a filled third cell. Without it, each such row would
                        // insert the whole grid once more and call number() again. For example,
                        // two filled rows would give four inserts instead of two.
                        break;
                    }
                }
            }
        }


    }
}
