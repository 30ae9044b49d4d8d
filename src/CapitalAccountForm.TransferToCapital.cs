/*
 * Takes the figure the calculate handler leaves in codeLabel and writes it to the egee table of
 * Soft.db, then reads the account's entries back for display. Each entry is staged in the form's
 * resultTable field through the currentRow field and copied to dataGridView1. It is then inserted
 * one grid row at a time, so the table's column names must match the ones the insert reads from
 * the grid. The first entry is built, saved and cleared before the second is built. After that,
 * the ledger grid is filled for the contactLabel account between the two date pickers, and the
 * totals loops write headerLabel, subheaderLabel, footnoteLabel and addressLabel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class CapitalAccountForm : Form
    {
        /// <summary>
        /// Posts the opening balance as two opposite ledger rows, then reloads the account's
        /// entries for the chosen period and shows the totals and the net balance with its side.
        /// </summary>
        private void transferButton_Click(object sender, EventArgs e)
        {
            // The message box is modal and has only an OK button, so the user can dismiss it but
            // cannot stop the posting that follows.
            MessageBox.Show(" Make sure it is beginning of your Fianacial Year");

            // The row comes from resultTable, so every column name set below must exist in that
            // table or the assignment throws.
            currentRow = resultTable.NewRow();
            try
            {
                // A text that does not parse jumps to the empty catch, so the row is still added
                // and saved with only the date and the label fields and no amount.
                double openingAmount = double.Parse(codeLabel.Text);
                // A negative opening amount is made positive in phoneLabel, so the saved amount is
                // always the size of the balance. For example -500 gives "500".
                if (openingAmount < 0)
                    phoneLabel.Text = (double.Parse(codeLabel.Text) * (-1)).ToString();
                // Parsed from the same text as openingAmount, so both hold the same value, and its
                // sign alone picks the amount column.
                double balanceAmount = double.Parse(codeLabel.Text);
                // A positive balance goes in the column that the ledger grid later shows as Debit
                // (index 7). Zero or less goes in the Credit column (index 8), using the positive
                // copy from phoneLabel.
                if (balanceAmount > 0)
                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = codeLabel.Text;
                else
                {
                    // When the amount is exactly zero, no new value is written to phoneLabel
                    // first, so whatever text it already holds is used here. It is set to "0" only
                    // at the end of this method.
                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = phoneLabel.Text;
                }
            }
            catch { }
            // Dates are stored as yyyy-MM-dd text. In this form, comparing the text sorts in date
            // order, which the period filter and the Order by below depend on.
            currentRow["Date"] = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            // The account column takes contactLabel. The ledger query below matches this column
            // against the same label, so the saved rows appear in the reload when their date falls
            // in its range.
            currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = contactLabel.Text;
            // This is the column the calculate handler's last query matches against invoiceLabel,
            // and of the two rows only this first one sets it.
            currentRow["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"] = invoiceLabel.Text;
            // Shown under Ref in the ledger grid below.
            currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = regionLabel.Text;
            // Shown under Ledger in the ledger grid below, so the posted rows list invoiceLabel
            // there.
            currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = invoiceLabel.Text;

            // The grid is bound to a copy of resultTable, so the loop below inserts every row the
            // table holds, not just this one. A new copy each time, because under Mono a grid does
            // not show rows added to a table it is already bound to.
            resultTable.Rows.Add(currentRow);
            dataGridView1.DataSource = resultTable.Copy();
            try
            {
                // The connection is opened and closed around each single insert. Each row is
                // written as soon as it is run, with no transaction tying the two entries
                // together.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // The insert names its 58 columns, so the other columns of egee stay NULL.
                    string insertQuery = "insert into egee (Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiybjlvnkbasfouhtqergwperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim) values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim)";
                    // Each row gets its own command, so its parameter list starts empty.
                    SQLiteCommand insertCommand = new SQLiteCommand(insertQuery, connection);

                    // Skips the grid's placeholder row for new entries, which has no data behind
                    // it.
                    if (row.IsNewRow)
                    {

                    }
                    else
                    {
                        // An empty Date cell falls back to the picker's DateTime value, not the
                        // yyyy-MM-dd text. Every other empty cell is stored as NULL.
                        insertCommand.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? dateTimePicker2.Value);
                        // Each cell is looked up by column name, so the grid must have a column
                        // with this exact name, or the lookup throws and the catch below ends the
                        // loop.
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // Parameters are bound by name, so their order does not have to follow the
                        // column list of the insert.
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                        // These are the two amount columns. One holds the label text as a string,
                        // and the other has no value in this row and goes in as NULL.
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        // Neither posted row sets this column, so it is stored as NULL. LIKE never
                        // matches NULL, so the calculate queries that test this column do not
                        // count these rows through it.
                        insertCommand.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                        // Also NULL for both posted rows. The ledger query's second condition
                        // tests this column, so the posted rows are found through its first
                        // condition only.
                        insertCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);

                        // If opening or running the insert throws, the catch ends the whole loop.
                        // Rows after the failing one are not written.
                        connection.Open();
                        // The count of affected rows that this returns is not used.
                        insertCommand.ExecuteNonQuery();
                        connection.Close();
                    }

                }
            }

            catch (Exception ex)
            {
                // After the message the method goes on, so the second entry is still built and
                // inserted even when the first failed.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The first entry is cleared out of the table before the second is built. Otherwise
            // the second insert loop would write the first entry again.
            resultTable.Rows.Clear();
            // NewRow gives a row with resultTable's columns that is not yet in the table. It joins
            // only at Rows.Add.
            currentRow = resultTable.NewRow();

            try
            {
                // This mirrors the first block with the two amount columns swapped. For an opening
                // of 500, the first row holds 500 under Debit and this row holds 500 under Credit.
                // For -500, the first row holds 500 under Credit and this row holds "500.00" under
                // Debit.
                double openingAmount = double.Parse(codeLabel.Text);
                // phoneLabel is filled again from codeLabel here, so for a negative figure this
                // row does not rely on what the first block wrote.
                if (openingAmount < 0)
                    phoneLabel.Text = (double.Parse(codeLabel.Text) * (-1)).ToString("00.00");
                double balanceAmount = double.Parse(codeLabel.Text);
                // Parsing phoneLabel here means that text which cannot be read as a number skips
                // the amount for this row as well.
                double counterAmount = double.Parse(phoneLabel.Text);
                if (balanceAmount > 0)
                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = codeLabel.Text;
                else
                {
                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = phoneLabel.Text;
                }
            }
            catch { }

            // Same day as the first row: dateTimePicker2, which is also the upper bound of the
            // reload below.
            currentRow["Date"] = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = contactLabel.Text;
            // This second row takes its value for this column from vatLabel and fills an extra
            // column from contactLabel. The first row filled these fields from different labels.
            currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = vatLabel.Text;
            currentRow["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = contactLabel.Text;
            // Shown under Ledger, as in the first row.
            currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = invoiceLabel.Text;

            // The table was emptied above, so after this add it holds only the second entry, and
            // the copy below has one data row.
            resultTable.Rows.Add(currentRow);
            dataGridView1.DataSource = resultTable.Copy();
            try
            {

                // The same 58-column insert as above.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Same pass as the first loop, over the one-row copy.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    string insertQuery = "insert into egee (Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiybjlvnkbasfouhtqergwperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim) values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim)";
                    SQLiteCommand insertCommand = new SQLiteCommand(insertQuery, connection);

                    if (row.IsNewRow)
                    {

                    }
                    else
                    {
                        insertCommand.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? dateTimePicker2.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);

                        // As before, an exception here skips the clear and the success message and
                        // goes to the catch below.
                        connection.Open();
                        insertCommand.ExecuteNonQuery();
                        connection.Close();
                    }
                }
                // Reached only when every insert succeeded. After a failure, the table keeps its
                // rows until the next click clears them at the first Rows.Clear.
                resultTable.Rows.Clear();
                // Reports success for the second loop only. An error in the first loop was already
                // shown by its own message box.
                MessageBox.Show("     Transferred Successfully");
            }

            catch (Exception ex)
            {
                // Either way the method goes on to reload the ledger, so whatever rows were
                // written are shown.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Resets the amount and total labels to "0". If no ledger row parses below, the totals
            // and the net stay at "0".
            phoneLabel.Text = "0";
            // Not read again in this method. The calculate handler writes it again on its next
            // run.
            reference12Label.Text = "0";
            headerLabel.Text = "0";
            subheaderLabel.Text = "0";
            footnoteLabel.Text = "0";
            // Never opened here, because Fill opens the closed connection and closes it when done.
            SQLiteConnection ledgerConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The selected column order fixes the grid column indexes used below: 7 is Debit, 8 is
            // Credit and 10 is the hidden transaction type. Changing this list moves those
            // indexes.
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim from egee " +
                    " where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @ledger and date between @fromDate and @toDate " +
                    " or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @ledger and date between @fromDate and @toDate Order by Date ", ledgerConnection);
            // LIKE with no wildcard in the text acts as an equality test. In SQLite it ignores
            // letter case for ASCII letters.
            adapter.SelectCommand.Parameters.AddWithValue("@ledger", contactLabel.Text);
            // Both range bounds are passed as yyyy-MM-dd text, so they compare in the same way as
            // the stored dates.
            adapter.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            // A new table on each click, so the grid shows only this reload.
            DataTable ledgerTable = new DataTable();
            adapter.Fill(ledgerTable);
            // When the grid builds its columns from the table, they follow the select order, and
            // the header indexes below rely on that.
            ledgerGrid.DataSource = ledgerTable;
            // Index 0 is Date and keeps its column name as its header.
            ledgerGrid.Columns[1].HeaderText = "Ledger";

            // Column 2 is the one the calculate handler's first queries match. Neither posted row
            // sets it, so it is empty for them.
            ledgerGrid.Columns[2].HeaderText = "Type";
            ledgerGrid.Columns[3].HeaderText = "Mode";
            ledgerGrid.Columns[4].HeaderText = "Ref";
            ledgerGrid.Columns[5].HeaderText = "Voucher";
            // Column 6 is the account column that the where clause's first condition matches
            // against contactLabel.
            ledgerGrid.Columns[6].HeaderText = "Category";
            ledgerGrid.Columns[7].HeaderText = "Debit";


            ledgerGrid.Columns[8].HeaderText = "Credit";
            ledgerGrid.Columns[9].HeaderText = "Narration";
            ledgerGrid.Columns[10].HeaderText = "Transaction Types";
            // The transaction type is loaded but hidden. It stays in the grid's data.
            ledgerGrid.Columns[10].Visible = false;

            double totalDebit = 0;
            // Stops one row short because the last grid row is the placeholder row for new
            // entries. If that row is not there, the last real entry is left out of the total.
            for (int i = 0; i < ledgerGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // An empty or non-numeric Debit cell throws, is caught and is skipped. So
                    // entries that have only a credit add nothing here.
                    totalDebit += double.Parse(ledgerGrid.Rows[i].Cells[7].Value.ToString());
                    // The running total is written after each row that parses, so the label ends
                    // with the sum of all rows that parsed.
                    headerLabel.Text = totalDebit.ToString("00.00");
                }
                catch
                {

                }
            }
            // The credit loop also works out the net figures on each pass. The values left after
            // the last row are the ones shown.
            double totalCredit = 0;
            // If the ledger has no rows, neither loop body runs. footnoteLabel stays "0" and
            // addressLabel keeps whatever side it showed before.
            for (int i = 0; i < ledgerGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // Cells that are empty or cannot be parsed are skipped, the same as for
                    // debits.
                    totalCredit += double.Parse(ledgerGrid.Rows[i].Cells[8].Value.ToString());
                    // Written only for rows whose Credit cell parses. If none does, subheaderLabel
                    // keeps the "0" set above, and the net equals the debit total.
                    subheaderLabel.Text = totalCredit.ToString("00.00");
                }
                catch
                {

                }
                // The net step runs on every pass, even when that row's credit was skipped. After
                // the last pass, both labels it reads hold their full totals.
                try
                {
                    // The net is read back from the formatted total labels, so it uses values
                    // already rounded to two decimals.
                    double debit = double.Parse(headerLabel.Text);
                    // ToString and double.Parse both use the current culture, so the formatted
                    // totals read back with the same decimal separator.
                    double credit = double.Parse(subheaderLabel.Text);
                    // The net is always shown as a positive amount, and its side goes in
                    // addressLabel. For debits of 1200 and credits of 450, it shows "750.00" with
                    // "Debit".
                    if (debit > credit)

                        footnoteLabel.Text = (double.Parse(headerLabel.Text) - double.Parse(subheaderLabel.Text)).ToString("00.00");
                    else
                        footnoteLabel.Text = (double.Parse(subheaderLabel.Text) - double.Parse(headerLabel.Text)).ToString("00.00");
                }
                catch
                {
                }
                // With totals of 450 each, the else branch above writes "00.00" as the net.
                try
                {
                    double debit = double.Parse(headerLabel.Text);
                    double credit = double.Parse(subheaderLabel.Text);
                    // Equal totals count as Debit, because only a larger credit total shows
                    // "Credit".
                    if (debit < credit)
                    {
                        addressLabel.Text = "Credit";
                    }
                    else
                    {
                        addressLabel.Text = "Debit";
                    }

                }
                catch
                {
                }

            }
        }
    }
}
