/*
 * Checks a ledger entry typed into the form, adds it as a row to the table dt that entryGridView
 * shows, and then inserts each data row of that grid into the egee table of the SQLite file
 * Soft.db. The amount typed in secondTextBox becomes negative in firstTextBox when it is positive.
 * That signed amount goes into one tax column picked by taxTypeBox and into one fixed column. Rows
 * reach the database one insert at a time. After a full save dt is emptied; after a failure only
 * the rows already committed leave dt, so the grid keeps the unsaved ones. dr and dt are class
 * fields rather than locals, so their contents outlast this call.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class LedgerEntryForm: Form
    {
        /// <summary>
        /// Click handler that works in two stages in one call. First it builds a row from the text
        /// boxes and appends it to dt, then it writes every grid row to the database. If the first
        /// stage fails, the error is reported but the second stage still runs.
        /// </summary>
        private void SaveEntryClick2(object sender, EventArgs e)
        {
            // Each of the two inner try blocks catches every Exception itself, so this outer catch
            // only sees exceptions thrown outside them, such as from inside their catch handlers.
            try
            {
                // An amount is needed in at least one of the two amount boxes: secondTextBox feeds
                // the negation step below and firstTextBox holds the value that is stored. The
                // entry is rejected only when both boxes are exactly empty, so text made only of
                // spaces counts as filled.
                if (secondTextBox.Text == "" && firstTextBox.Text == "")
                {
                    MessageBox.Show("Please insert Amount....");
                }
                else if (taxTypeBox.Text == "")
                {
                    // taxTypeBox picks the tax column that receives the amount, so an empty box
                    // stops the entry here. A non-empty value other than IGST, SGST or CGST passes
                    // this check and simply fills no tax column.
                    MessageBox.Show("Please insert Required Fields....");
                }
                else
                {
                    try
                    {
                        // NewRow gives dr the schema of dt but does not add it to dt; that happens
                        // only at the Rows.Add call further down, once every column has been set.
                        dr = dt.NewRow();
                        // The date is stored as yyyy-MM-dd text, so the time of day from the
                        // picker is dropped and the text sorts in date order.
                        dr["Date"] = dateTimePicker2.Value.ToString("yyyy-MM-dd");
                        // These four columns take the raw text of their boxes with no conversion
                        // or trimming. If a column name is missing from dt, the indexer throws
                        // ArgumentException, which the catch below reports.
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = fourthTextBox.Text;
                        dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = thirdTextBox.Text;
                        dr["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"] = fifthTextBox.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = sixthTextBox.Text;
                        // Normalises the sign of the amount: a positive number in secondTextBox is
                        // negated into firstTextBox. For example, 250 becomes -250. An entry of 0
                        // or -40 leaves firstTextBox as the user typed it, because only values
                        // above zero are flipped.
                        try
                        {
                            // Parsing uses the current culture, so the decimal separator follows
                            // the machine's settings. The result goes back through
                            // double.ToString, so a very large entry such as 10000000000000000
                            // comes out as -1E+16. If parsing fails, the catch rethrows only when
                            // secondTextBox holds text. An empty box is allowed because
                            // firstTextBox then supplies the amount. Text such as 12a reaches the
                            // catch below, which shows the parse message and never adds the row.
                            if (Convert.ToDouble(secondTextBox.Text) > 0)
                                firstTextBox.Text = (Convert.ToDouble(secondTextBox.Text) * -1).ToString();

                        }
                        catch { if (secondTextBox.Text != "") throw; }
                        // At most one tax column is filled, chosen by an exact, case-sensitive
                        // match, so igst matches none of the three branches. The empty catch
                        // swallows any error raised here, and the row is still added without a tax
                        // value.
                        try
                        {
                            if (taxTypeBox.Text == "IGST")
                            {
                                // For IGST the signed amount from firstTextBox goes into this
                                // column.
                                dr["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = firstTextBox.Text.ToString();

                            }
                            else if (taxTypeBox.Text == "SGST")
                            {
                                // For SGST the same signed amount goes into this column instead.
                                dr["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = firstTextBox.Text.ToString();

                            }
                            else if (taxTypeBox.Text == "CGST")
                            {
                                // For CGST the same signed amount goes into this column instead.
                                dr["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = firstTextBox.Text.ToString();
                            }
                        }
                        catch
                        {
                        }
                        // The signed amount is written here whatever the tax type, so a row with a
                        // recognised tax type carries the amount twice: in its tax column and in
                        // this one.
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = firstTextBox.Text;
                        // Only now does the row join dt. If any step above threw, dr stays
                        // detached and neither the grid nor the save loop ever sees it.
                        dt.Rows.Add(dr);
                        // The same table is assigned on every click, which keeps the grid bound to
                        // dt. Rows added to dt show in the grid, and the save loop below reads
                        // them back from the grid cells, not from dt.
                        entryGridView.DataSource = dt;
                    }
                    catch (Exception exception)
                    {
                        // The message is shown but the handler goes on into the save step, so rows
                        // already in dt are still written even when this entry was not added.
                        MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // Holds the DataRow behind each grid row whose insert succeeded, so the
                    // failure path can remove exactly those rows from dt.
                    System.Collections.Generic.List<System.Data.DataRow> savedRows = new System.Collections.Generic.List<System.Data.DataRow>();
                    // Every failure in the save loop, whether a missing grid column, a failed open
                    // or a rejected insert, ends in the catch at the bottom of this block.
                    try
                    {
                        // One connection object serves the whole loop and is opened and closed
                        // around each insert. With New=False in the connection string, Soft.db is
                        // expected to exist already.
                        SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // The loop walks the grid rather than dt, so it saves whatever rows the
                        // grid holds. That includes rows left over from an earlier save that
                        // stopped partway, because those rows stay in dt.
                        foreach (DataGridViewRow dataRow in entryGridView.Rows)
                        {
                            // The insert names no columns, so the placeholders must match the
                            // columns of the egee table in count and in order. Adding or
                            // reordering a table column means changing this list at the same
                            // position.
                            string query = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                            // A new command is built for each row, so parameter values never carry
                            // over from one row to the next.
                            SQLiteCommand command = new SQLiteCommand(query, con);




                            // Skips the empty placeholder row that the grid shows when users may
                            // add rows. The check comes after the command is built, so that
                            // command is simply dropped.
                            if (dataRow.IsNewRow) continue;
                            // When the Date cell is null, the picker's DateTime is bound instead
                            // of the yyyy-MM-dd text that rows built above carry. The value sent
                            // can therefore differ in type between the two cases.
                            command.Parameters.AddWithValue("@Date", dataRow.Cells["Date"].Value ?? dateTimePicker2.Value);
                            // Each cell is read by column name, and that column must exist in the
                            // grid or Cells throws ArgumentException. A null cell is sent as
                            // DBNull, which SQLite stores as NULL. The placeholders are matched by
                            // name, so the order of these calls does not need to follow the query.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                            // Reads back the column that was filled from sixthTextBox when the row
                            // was built.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", dataRow.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                            // Reads back the column that was filled from fourthTextBox.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", dataRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", dataRow.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", dataRow.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", dataRow.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", dataRow.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", dataRow.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                            // The IGST column holds the signed amount only for rows entered with
                            // that tax type. For other rows the cell is empty and is stored as
                            // NULL.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", dataRow.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", dataRow.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                            // The SGST column, filled by the same rule as the IGST one above.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", dataRow.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", dataRow.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            // The CGST column, filled by the same rule.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", dataRow.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", dataRow.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                            // Reads back the column that was filled from thirdTextBox.
                            command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", dataRow.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                            // The column that receives the signed amount for every row built
                            // above, whatever its tax type.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", dataRow.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                            // This handler does not set this column or the ones after it, apart
                            // from the fifthTextBox column below. A row built here carries the
                            // column's default from dt, so these values are stored as NULL unless
                            // dt supplies something else.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", dataRow.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", dataRow.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", dataRow.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", dataRow.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", dataRow.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", dataRow.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", dataRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", dataRow.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", dataRow.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", dataRow.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", dataRow.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", dataRow.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", dataRow.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", dataRow.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", dataRow.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", dataRow.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", dataRow.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", dataRow.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", dataRow.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", dataRow.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", dataRow.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            // Reads back the column that was filled from fifthTextBox.
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", dataRow.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", dataRow.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", dataRow.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", dataRow.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", dataRow.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", dataRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", dataRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", dataRow.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", dataRow.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", dataRow.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", dataRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", dataRow.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", dataRow.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", dataRow.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", dataRow.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", dataRow.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", dataRow.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", dataRow.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", dataRow.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", dataRow.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", dataRow.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", dataRow.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", dataRow.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", dataRow.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", dataRow.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", dataRow.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", dataRow.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", dataRow.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", dataRow.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", dataRow.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                            // Like its neighbours, this value comes straight from the grid cell,
                            // so whatever dt holds for the column is written unchanged, with no
                            // parsing or validation.
                            command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", dataRow.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", dataRow.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", dataRow.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", dataRow.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", dataRow.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", dataRow.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", dataRow.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", dataRow.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", dataRow.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", dataRow.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", dataRow.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", dataRow.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", dataRow.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", dataRow.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", dataRow.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", dataRow.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", dataRow.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", dataRow.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", dataRow.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", dataRow.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", dataRow.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                            // These last placeholders follow the same pattern. Each parameter name
                            // must also appear in the query text, or that value never reaches the
                            // table.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            // This is the final placeholder and must stay last, in line with the
                            // end of the VALUES list in the query.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", dataRow.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            // Opening and closing around each insert makes every row its own
                            // implicit transaction. Rows inserted before a failing one stay
                            // committed, which is why the catch removes only those rows from dt.
                            con.Open();
                            // The count of affected rows that ExecuteNonQuery returns is not used.
                            // A constraint or type error throws, jumps to the catch, and leaves
                            // later rows unsent.
                            command.ExecuteNonQuery();
                            con.Close();
                            // A row is recorded only after its insert succeeds, so savedRows holds
                            // exactly the committed rows. A grid row that is not backed by a
                            // DataRowView would not be recorded.
                            if (dataRow.DataBoundItem is System.Data.DataRowView saved) savedRows.Add(saved.Row);
                            // The amount and third boxes are cleared after each successful insert,
                            // so they are cleared several times when several rows are saved. If
                            // the grid has no data rows they keep their text. fourthTextBox,
                            // fifthTextBox and sixthTextBox are never cleared here, so their
                            // values carry over into the next entry.
                            secondTextBox.Text = "";
                            firstTextBox.Text = "";
                            thirdTextBox.Text = "";
                        }
                        // Emptying dt also empties the bound grid, so the rows just written are
                        // cleared from view. It runs after the loop, which walks that grid.
                        dt.Rows.Clear();

                        // Reached only when every data row in the grid was inserted. If the grid
                        // has no data rows, the loop does nothing and this message is still shown.
                        MessageBox.Show("SAVED SUCCESSFULLY");

                    }
                    catch (Exception exception)
                    {
                        // Shows the error from the database or from a cell lookup. The text boxes
                        // may already be empty if some rows were saved before the failure.
                        MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The rows already inserted leave dt, so a retry saves only the rest.
                        foreach (System.Data.DataRow savedRow in savedRows) dt.Rows.Remove(savedRow);
                    }
                }
            }
            catch (Exception)
            {
                // The form is closed first and the generic message is shown after it. Any rows
                // still in dt are no longer shown to the user.
                Close();
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
