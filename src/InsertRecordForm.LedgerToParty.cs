/*
 * Records one transfer between two accounts as a pair of rows in the egee table of Soft.db. The
 * click handler first checks that both accounts and the amount are filled in. It then handles each
 * row in the same order: build it in the form-level resultTable through currentRow, bind a copy of
 * that table to entriesGrid, insert every committed grid row with a positional insert, and clear
 * resultTable. The inserts read their values from the grid cells, not from currentRow, so each
 * rebinding must come before its insert loop. Each insert opens and closes its connection by
 * itself, and no transaction joins the two rows.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class InsertRecordForm : Form
    {

        /// <summary>
        /// Records one transfer as two ledger rows: a row built from comboBox3 and
        /// fromDetailTextBox, then a row built from comboBox4 and toDetailTextBox. Each row is
        /// staged in resultTable, shown through entriesGrid and inserted into the egee table. The
        /// confirmation appears only when both inserts finish without an exception reaching the
        /// inner catch.
        /// </summary>
        private void profitReverseButton_Click(System.Object sender, EventArgs e)
        {

            // The single '|' evaluates both sides, which does no harm here because reading Text
            // has no side effects. Only an exactly empty string is rejected, so a field holding
            // only spaces passes this check.
            if (comboBox3.Text == "" | comboBox4.Text == "")
            {
                // Either account missing stops the whole transfer before anything is staged or
                // written.
                MessageBox.Show("Please insert Required Fields....");
            }
            else if (textBox2.Text == "")
            {
                // The amount is only checked for being non-empty. It is never parsed, so text that
                // is not a number is written as it stands.
                MessageBox.Show("Please insert Required Fields....");

            }
            else
            {
                // A failed transfer keeps its fields for the retry, so the rows it left in
                // resultTable are dropped here rather than sent a second time.
                resultTable.Rows.Clear();
                // The first of the two rows. Its account, detail and amount go into columns
                // different from the ones the second row uses.
                currentRow = resultTable.NewRow();
                // The zero-padded year-month-day text makes string order match date order when the
                // stored dates are compared as text.
                currentRow["Date"] = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                // Row one puts comboBox3's account in this column. The GST report selects it at
                // index 6 and heads it "Category", so in that view the source account shows under
                // that heading. Every key in these assignments must be a column of resultTable, or
                // the indexer throws ArgumentException. These lines run before the try block
                // below, so such an error is not shown by either of its message boxes.
                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = comboBox3.Text;
                // fromDetailTextBox goes into the column that the GST report selects at index 4
                // under "Transaction Details". Row two later writes toDetailTextBox into this same
                // column, so the two rows differ here by text, not by column. An empty detail box
                // is accepted, because the checks above look only at the accounts and the amount.
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = fromDetailTextBox.Text;
                // Row one's amount goes into this column, which the GST report does not select.
                // Row two puts the same textBox2 text into a different column, the one the report
                // heads "Credit". For example, an amount of "500" gives row one 500 here and
                // nothing assigned under Credit, and row two gets the reverse. The text is passed
                // as typed, so input such as "1,200" reaches the database with its comma.
                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = textBox2.Text;

                // label2.Text is copied unchanged into both rows, so both rows of one transfer
                // share this value.
                currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = label2.Text;



                // The row has to be in resultTable before the grid is rebound, because the insert loop
                // below reads the grid's rows, not currentRow.
                resultTable.Rows.Add(currentRow);

                // Binding a copy of resultTable here lets the grid cells expose the same column
                // names that the parameter lookups below use. Under Mono a grid shows no row added
                // to a table it is already bound to, and clearing a bound table inside the loop
                // below would change the rows being walked.
                entriesGrid.DataSource = resultTable.Copy();

                // This one try covers both inserts. A failure anywhere in the first insert loop
                // skips everything after it, including the staging of the second row, and lands in
                // the outer catch at the end. A failure in the second loop is caught by the inner
                // catch, so the outer catch reports only problems up to and including the first
                // row.
                try
                {
                    // The relative file name is resolved against the process working directory, so
                    // a different start folder opens or fails on a different file.
                    SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                    // Every committed grid row becomes one insert. The placeholder row used for
                    // new entry is skipped below.
                    foreach (DataGridViewRow ro in entriesGrid.Rows)
                    {
                        // The statement has no column list, so the values are matched to the
                        // table's columns by position. The parameter order and count must follow
                        // the egee table's column order exactly. Adding, removing or reordering a
                        // column breaks every insert, or shifts values into the wrong columns.
                        string query = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                        // A new command is built for every grid row, before the IsNewRow check, so
                        // the placeholder row also gets a command that never runs. All of these
                        // commands share the one connection object created above, which is opened
                        // and closed around each execution and not held open across the loop.
                        SQLiteCommand command = new SQLiteCommand(query, connection);

                        // IsNewRow marks the grid's empty entry row, which holds no data and must
                        // not be inserted.
                        if (ro.IsNewRow)
                        {

                        }
                        else
                        {
                            // An empty Date cell falls back to the picker's DateTime object rather
                            // than the formatted string set on the row, so the stored text form
                            // can differ between the two cases.
                            command.Parameters.AddWithValue("@Date", (ro.Cells["Date"].Value ?? dateTimePicker1.Value));
                            // Cells that were never set are null and are sent as DBNull, so they
                            // become SQL NULL. Only the few columns assigned above carry values.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            // Row one leaves this column unassigned. The GST report selects it at
                            // index 3 and heads it "Mode", so a transfer row has no value set
                            // there by this handler.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value));
                            // The detail text from fromDetailTextBox comes back through this cell.
                            // In the second loop the same parameter carries toDetailTextBox,
                            // because both rows use this column for their detail.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value));
                            // Each ro.Cells[name] finds the cell by the grid column's name, and
                            // the grid's columns come from binding the copy of resultTable. A name
                            // that is not a column of that table throws ArgumentException. This
                            // ends the loop before the insert runs, and the outer catch shows the
                            // message. Each parameter name here must also match a placeholder in
                            // the query, and the adds follow the placeholder order.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", (ro.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                            // For a grid bound to a DataTable, a column that the new DataRow never
                            // had assigned reads back as its default, DBNull.Value unless
                            // resultTable sets another default. The ?? only replaces a real null,
                            // so DBNull passes through unchanged. In both cases an unassigned
                            // column reaches SQLite as NULL.
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", (ro.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value));
                            // This cell holds comboBox3's account for row one. Row two leaves it
                            // unassigned and puts comboBox4's account in the column bound by the
                            // first parameter after @Date, so each account exists on one row only.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", (ro.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", (ro.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", (ro.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value));
                            // The GST report heads this column "Amount" at index 7 and sums it
                            // into label10. Neither transfer row assigns it. Even where a transfer
                            // row does appear in that report, its empty cell fails double.Parse,
                            // so the row is skipped and adds nothing to that total.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", (ro.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value));
                            // This is the column the report shows as "IGST OUTPUT" at index 8 and
                            // sums into label8. The transfer does not set it, so a transfer row
                            // adds no tax to that total.
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", (ro.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
                            // The report's "SGST OUTPUT" column, index 9, summed into label9. It
                            // is unassigned for both rows of a transfer.
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", (ro.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", (ro.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
                            // The report's "CGST OUTPUT" column, index 10, summed into
                            // cgstTotalLabel. It is also left unassigned here.
                            command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", (ro.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", (ro.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", (ro.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value));
                            // The report shows this column at index 17 under "Narration". Nothing
                            // in the transfer writes it, so any note has to come from the detail
                            // boxes, which go into the "Transaction Details" column.
                            command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", (ro.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value));
                            // Row one's amount is read back here. Row two leaves this cell
                            // unassigned, so each amount is stored once on each row of the pair,
                            // but in two different columns.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", (ro.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value));
                            // The GST report selects this column at index 11, heads it "Credit"
                            // and sums it into label11. Row one does not assign it, and row two
                            // writes textBox2 here. In that view, only the second row of a
                            // transfer carries the amount.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", (ro.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", (ro.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", (ro.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", (ro.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", (ro.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", (ro.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", (ro.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", (ro.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", (ro.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", (ro.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", (ro.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", (ro.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", (ro.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", (ro.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", (ro.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", (ro.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
                            // The GST report filters on this column with LIKE @search, using the
                            // pattern in searchLabel. The transfer assigns nothing here. A NULL
                            // never satisfies LIKE, so a transfer row with NULL in this column is
                            // not listed by any of the three report handlers.
                            command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", (ro.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", (ro.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", (ro.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value));
                            // The report keeps only rows where this column matches '%_', that is,
                            // where it holds at least one character. It heads the column
                            // "Sub_Category" at index 5. Neither transfer row assigns it, and an
                            // empty or NULL value fails that test, which keeps such rows out of
                            // every GST report view.
                            command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", (ro.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", (ro.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", (ro.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", (ro.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", (ro.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", (ro.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", (ro.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", (ro.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", (ro.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", (ro.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", (ro.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", (ro.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", (ro.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", (ro.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", (ro.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", (ro.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", (ro.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", (ro.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value));
                            // The report shows this column at index 18 as "IGST%". The next two
                            // placeholders are its "SGST%" and "CGST%" columns at indexes 19 and
                            // 20, and the transfer assigns none of the three.
                            command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", (ro.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", (ro.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", (ro.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", (ro.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", (ro.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", (ro.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", (ro.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", (ro.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", (ro.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", (ro.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", (ro.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", (ro.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", (ro.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value));
                            // The report puts this column first after Date, at index 1, under
                            // "Voucher". The transfer leaves it unassigned, so the two rows of one
                            // transfer share no voucher value here. Apart from the date, label2's
                            // text, bound further down, is the only value the pair has in common.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", (ro.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", (ro.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", (ro.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                            // label2's text, copied into both rows, comes back here. The GST
                            // report does not select this column, so it plays no part in that
                            // report's filters or totals.
                            command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", (ro.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", (ro.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", (ro.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", (ro.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", (ro.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", (ro.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", (ro.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", (ro.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", (ro.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", (ro.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value));
                            // The report selects this column at index 16 and heads it " On Account
                            // Of", with a leading space that sets it apart from the "On Account
                            // of" header given to index 9 before that header is replaced.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            // button15_Click and button16_Click match this column against label17
                            // or label18, and the report shows it at index 15 as "State/Inter
                            // State". The transfer leaves it unassigned, and a NULL here fails
                            // those LIKE tests as well.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value));
                            // The report's "GSTIN" column at index 13. It is not set by the
                            // transfer.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            // The report's "Place" column at index 14, also unassigned here.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            // The last parameter fills the last placeholder of the query, the
                            // column the report heads "SAC Code" at index 12. If the egee table
                            // has more or fewer columns than the query has placeholders, SQLite
                            // rejects the statement, and ExecuteNonQuery below throws for every
                            // row.
                            command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value));
                            // The connection is opened and closed around each single insert, so no
                            // transaction spans the rows. A failure after this point leaves the
                            // rows already written in the file.
                            connection.Open();
                            // If this throws, control jumps to the outer catch, and the clear of
                            // resultTable below is skipped. resultTable then still holds row one.
                            // The Rows.Clear at the top of the next click removes it before
                            // restaging. Without an open transaction, SQLite runs each statement
                            // in its own implicit one, so a failed statement stores nothing from
                            // its row.
                            command.ExecuteNonQuery();
                            connection.Close();


                            // Emptying resultTable after the write leaves the second row, staged next, as
                            // the only row the grid will show and insert.
                            resultTable.Rows.Clear();
                        }
                    }

                    // Any exception while staging the second row is swallowed. The second insert
                    // loop then runs on whatever the grid still holds, and the success message can
                    // still appear.
                    try

                    {
                        // The second row. Its account goes into the column that the first row
                        // leaves empty, and its amount goes into a different column from the first
                        // row's amount.
                        currentRow = resultTable.NewRow();
                        // Both rows take the same picker value and the same format, so the pair
                        // share one Date string. The GST report compares Date as text between
                        // yyyy-MM-dd bounds, which matches this stored form, so both rows fall
                        // inside or outside a given report range together.
                        currentRow["Date"] = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                        // Row two's detail text goes into the same column that row one used for
                        // fromDetailTextBox.
                        currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = toDetailTextBox.Text;
                        // comboBox4's account goes into the column the GST report heads "Party's
                        // Name" at index 2. Row one left this column unassigned and put comboBox3
                        // in the "Category" column, so the two accounts of a transfer appear under
                        // different headings in that view.
                        currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = comboBox4.Text;
                        // This time the amount goes into the report's "Credit" column, index 11.
                        // For example, with textBox2 at "250", row one holds 250 in its own amount
                        // column and nothing under Credit, and row two holds 250 under Credit and
                        // nothing in row one's column.
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = textBox2.Text;
                        // The same label2 text as on row one, so the two rows can be matched by
                        // this value as well as by date.
                        currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = label2.Text;
                        // The first insert loop cleared resultTable after its insert, so after
                        // this Add the table holds row two alone. The rebinding below copies that
                        // one-row table into the grid, and the second loop sees only this row.
                        resultTable.Rows.Add(currentRow);

                        // The grid is rebound so that its rows reflect resultTable after the clear
                        // and the new row.
                        entriesGrid.DataSource = resultTable.Copy();
                    }
                    catch
                    {

                    }

                    // This inner try handles second-row failures itself, so the outer catch is
                    // never reached from here. Its message box shows only the exception text, with
                    // no sign that row one is already stored.
                    try
                    {
                        // A separate connection to the same file is used for the second row, again
                        // opened and closed for each insert.
                        SQLiteConnection secondConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                        // The grid now shows the copy bound just above: row two and, where the
                        // grid allows new rows, the empty entry row at the end.
                        foreach (DataGridViewRow ro in entriesGrid.Rows)
                        {
                            // This must stay identical to the first query. The same positional
                            // column rule applies, and both statements must change together.
                            string query = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                            // Each command here uses secondConnection, which is built like the
                            // first connection from the same relative file name, so both rows go
                            // to the same file only while the working directory stays the same.
                            SQLiteCommand command = new SQLiteCommand(query, secondConnection);

                            // The entry row is skipped again. A command is built for it, but none
                            // of its cells are read and nothing runs.
                            if (ro.IsNewRow)
                            {

                            }
                            else
                            {
                                // The same null fallbacks as the first insert: the picker date for
                                // Date, and DBNull for every other column.
                                command.Parameters.AddWithValue("@Date", (ro.Cells["Date"].Value ?? dateTimePicker1.Value));
                                // comboBox4's account is read back here. In the first loop the
                                // same parameter came from an unassigned cell, so row one stores
                                // NULL in this column.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value));
                                // toDetailTextBox's text comes back through this cell, into the
                                // column that held fromDetailTextBox on row one.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value));
                                // The lookup rule is the same as in the first loop. The grid's
                                // columns were rebuilt from the new copy of resultTable, so every
                                // name here must still be a column of that table, or the lookup
                                // throws and the inner catch reports it.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", (ro.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", (ro.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value));
                                // Row two leaves comboBox3's column unassigned, so the source
                                // account exists only on row one.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", (ro.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", (ro.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", (ro.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value));
                                // The report's "Amount" column, index 7, is unassigned on this row
                                // too, so neither half of a transfer adds to label10.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", (ro.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", (ro.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", (ro.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", (ro.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", (ro.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", (ro.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", (ro.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", (ro.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", (ro.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value));
                                // Row one's amount column, which row two leaves unassigned.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", (ro.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value));
                                // Row two's amount, the value that the GST report sums under
                                // "Credit" into label11.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", (ro.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", (ro.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", (ro.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", (ro.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", (ro.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", (ro.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", (ro.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", (ro.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", (ro.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", (ro.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", (ro.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", (ro.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", (ro.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", (ro.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", (ro.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", (ro.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", (ro.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", (ro.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
                                // As in the first loop, the column that the GST report searches
                                // with LIKE @search is left unassigned, so a NULL here keeps this
                                // row out of that search too.
                                command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", (ro.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", (ro.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", (ro.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value));
                                // The report's "Sub_Category" filter column is left unassigned on
                                // row two as well, so neither row of a transfer passes the '%_'
                                // test unless it holds a value.
                                command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", (ro.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", (ro.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", (ro.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", (ro.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", (ro.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", (ro.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", (ro.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", (ro.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", (ro.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", (ro.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", (ro.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", (ro.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", (ro.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", (ro.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", (ro.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", (ro.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", (ro.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", (ro.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", (ro.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value));
                                // The three GST percentage columns start here, at report indexes
                                // 18 to 20, and are not set by the transfer.
                                command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", (ro.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", (ro.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", (ro.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", (ro.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", (ro.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", (ro.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", (ro.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", (ro.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", (ro.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", (ro.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", (ro.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", (ro.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", (ro.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", (ro.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value));
                                // The "Voucher" column, report index 1, is unassigned on row two
                                // as it was on row one.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", (ro.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", (ro.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", (ro.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                                // label2's text for row two, equal to the value bound for row one.
                                command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", (ro.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", (ro.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", (ro.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", (ro.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", (ro.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", (ro.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", (ro.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", (ro.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", (ro.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", (ro.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", (ro.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                // The state column matched by the report's label17 and label18
                                // filters is unassigned on row two as well.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                // The final placeholder, the report's "SAC Code" column. As in the
                                // first loop, the parameter list must end exactly where the
                                // query's value list ends.
                                command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", (ro.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value));
                                // If this insert throws, the first row is already stored and is
                                // not removed, so the ledger holds only half of the transfer.
                                secondConnection.Open();
                                // If this throws, the inner catch shows the message, and the
                                // account and amount fields keep their values. Pressing the button
                                // again then stages and inserts both rows again, which stores a
                                // second copy of row one next to the first.
                                command.ExecuteNonQuery();
                                secondConnection.Close();
                            }
                        }


                        // Only the two account choices and the amount are reset. The detail text
                        // boxes and the date keep their values for the next entry.
                        comboBox3.Text = "";
                        // With both accounts cleared, the check at the top rejects an immediate
                        // second click, so pressing the button repeatedly does not store the same
                        // transfer twice.
                        comboBox4.Text = "";
                        // An empty amount box fails the second check at the top, which stops a
                        // repeat even if the accounts were filled in again.
                        textBox2.Text = "";





                        // This is reached only when neither insert loop threw.
                        MessageBox.Show("     Transferred Successfully");

                        // Emptying resultTable leaves the grid blank, ready for the next transfer.
                        resultTable.Rows.Clear(); //clear all the rows from the datagridview
                    }
                    catch (Exception ex)
                    {
                        // Failures in the second insert are reported here. The first row has
                        // already been committed by then.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }


                catch (Exception ex)
                {
                    // Failures while opening, preparing or running the first insert are reported
                    // here. In that case the second row is never staged.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);


                }
            }


        }
    }
}
