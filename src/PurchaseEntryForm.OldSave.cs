/*
 * Saves the purchase lines shown in itemGrid into the SQLite table egee and then resets the entry
 * form for the next purchase. On a button click, the handler first checks that the grid has rows.
 * It then walks them, and for a row whose second cell holds a value it copies header values onto
 * dr. Next it opens Soft.db and inserts each grid row except the new-row placeholder as one egee
 * row, binding each cell by column name. After the inserts it re-enables and clears the header
 * controls, zeroes the total labels, calls number() and reports success. Any database error is
 * shown in a message box instead, and dt is cleared at the end of every pass of the outer loop.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class PurchaseEntryForm : Form
    {
        /// <summary>
        /// Click handler for the save button, which gets its result through side effects only: rows
        /// written to egee, values set on dr, form controls reset and dt emptied. Nothing is
        /// returned. The handler reads the header controls and the grid as they stand at the moment
        /// of the click. It depends on dr and dt already existing as fields of the form, and on
        /// itemGrid having one column for each name used in the parameter block below.
        /// </summary>
        private void SaveButtonClick(object sender, EventArgs e)
        {
            // An empty grid stops the save before anything else runs. No database work happens and
            // dr is left untouched. The else branch, and with it dt.Rows.Clear(), is skipped
            // entirely in this case.
            if (itemGrid.RowCount == 0)
            {
                // The same prompt text is used for a row whose second cell is empty, so the user
                // sees one message for both conditions.
                MessageBox.Show("Please Click on ADD Then Save....");
            }
            else
            {
                // Row.Count is read again on every iteration, so anything that changes the grid's
                // row count during a pass changes how many passes run. On each pass, row i only
                // decides whether the save happens; the insert loop further down then walks the
                // whole grid, not just row i.
                for (int i = 0; i < itemGrid.Rows.Count; i++)
                {
                    // Cell index 1 is the second column, and the cast assumes it holds a string or
                    // null. A null value means the row was never filled, so this pass shows the
                    // prompt, writes nothing and then falls through to the clearing of dt.
                    if ((string)itemGrid.Rows[i].Cells[1].Value == null)
                    {
                        // Only the message is shown here. The loop goes on to the next index after
                        // dt is cleared, so the prompt can appear more than once if several rows
                        // have an empty second cell.
                        MessageBox.Show("Please Click on ADD Then Save....");
                    }
                    else
                    {
                        // These assignments on dr happen before the try block. An exception thrown
                        // here is therefore not caught by the error handler below and leaves the
                        // handler without any insert having been made.
                        dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = referenceTextBox.Text;
                        // The same totalLabel text is written under two different keys. The two
                        // conditional lines that follow may then blank either key independently of
                        // the other.
                        dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = totalLabel.Text;
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = totalLabel.Text;
                        // Any non-empty text in egeeOwnCombo replaces this key's value with an
                        // empty string. For example, with a total of "250" and egeeOwnCombo
                        // holding "A", this key ends as "" while the other total key keeps "250"
                        // unless partyTypeComboBox also has text.
                        if (egeeOwnCombo.Text.Length > 0) dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = "";
                        // Same rule for the other total key, driven by partyTypeComboBox. If both
                        // combos have text, both keys set from totalLabel end as empty strings.
                        if (partyTypeComboBox.Text.Length > 0) dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = "";

                        // Data Source is a relative file name, so Soft.db is resolved against the
                        // process's current working directory. New=False asks the provider to open
                        // an existing database rather than create a fresh one.
                        string conStr = "Data Source=Soft.db;Version=3;New=False;Compress=True;";

                        // Everything from the connection through the form reset and the success
                        // message sits inside this try. A failure anywhere in it, including in the
                        // reset code, skips the success message and shows the exception text
                        // instead.
                        try
                        {
                            // One connection object is shared by all inserts of this pass. The
                            // using block disposes it even when an insert throws, which also
                            // closes it if the throw happened while it was open.
                            using (SQLiteConnection con = new SQLiteConnection(conStr))
                            {
                                // Iterates every row of the grid, including the new-row
                                // placeholder, which is filtered out inside. Inserts are not
                                // wrapped in a transaction, so each one stands on its own: if a
                                // later row throws, the rows already inserted remain in egee.
                                foreach (DataGridViewRow row2 in itemGrid.Rows)
                                {
                                    // The insert names no columns, so values bind by position in
                                    // the table's column order. The placeholder list must stay in
                                    // the same order as the table's columns and hold exactly one
                                    // entry per column, or SQLite rejects the statement. Each
                                    // placeholder is given a value by one AddWithValue call below.
                                    string ins1 = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                    // A new command is built for every grid row and disposed at
                                    // the end of that iteration. Because the skip test comes after
                                    // this line, the continue also disposes the command through
                                    // the using block.
                                    using (SQLiteCommand cmd1 = new SQLiteCommand(ins1, con))
                                    {
                                        // IsNewRow is true for the blank entry row a DataGridView
                                        // shows at the bottom when users may add rows. Skipping it
                                        // keeps an empty record out of egee.
                                        if (row2.IsNewRow) continue;
                                        // A missing date in the row falls back to the date chosen
                                        // in entryDatePicker. For example, a row whose Date cell
                                        // is null is stored with the picker's DateTime, while a
                                        // row with its own date keeps that date.
                                        cmd1.Parameters.AddWithValue("@Date", row2.Cells["Date"].Value ?? entryDatePicker.Value);
                                        // Every parameter from here on follows one pattern: read
                                        // the cell whose column name matches the parameter name
                                        // without the @, and send SQL NULL when the cell is null.
                                        // The cell lookup by name throws ArgumentException if the
                                        // grid has no column with that name. AddWithValue infers
                                        // the database type from whatever .NET object the cell
                                        // holds, so the stored type follows the cell's value type.
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row2.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row2.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row2.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row2.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row2.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row2.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row2.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row2.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row2.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row2.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row2.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row2.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row2.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row2.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row2.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row2.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row2.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row2.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                        // This column name is also one of the keys written on dr
                                        // from totalLabel above. The insert reads the grid cell,
                                        // not dr, so the value stored here is whatever the cell
                                        // holds, independent of the blanking applied to dr.
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row2.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row2.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row2.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                                        // Like the column a few lines up, this name matches a dr
                                        // key set from totalLabel. The stored value still comes
                                        // from the grid cell, not from dr.
                                        cmd1.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row2.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row2.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row2.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row2.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row2.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row2.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row2.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row2.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row2.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row2.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row2.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row2.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row2.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row2.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row2.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row2.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row2.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row2.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row2.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row2.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row2.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row2.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row2.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row2.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row2.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row2.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row2.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row2.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row2.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row2.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row2.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row2.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row2.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row2.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row2.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row2.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row2.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row2.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row2.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row2.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row2.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row2.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row2.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row2.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row2.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row2.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row2.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row2.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row2.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row2.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row2.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row2.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row2.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row2.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row2.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row2.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row2.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row2.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row2.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        // This name matches the dr key that receives
                                        // referenceTextBox.Text. The insert takes the grid cell's
                                        // value for it, not the text box.
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row2.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row2.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row2.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row2.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row2.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row2.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row2.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row2.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row2.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row2.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row2.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row2.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                        cmd1.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row2.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                                        // The connection is opened and closed around each single
                                        // insert rather than once for the whole loop. If
                                        // ExecuteNonQuery throws, Close is skipped and the using
                                        // block's dispose closes the connection instead.
                                        con.Open();
                                        // The returned count of affected rows is not checked. Any
                                        // constraint or type failure surfaces as an exception and
                                        // jumps straight to the catch below.
                                        cmd1.ExecuteNonQuery();
                                        con.Close();
                                    }
                                }

                                // The reset runs only after every row has been inserted without an
                                // exception. It re-enables the header controls so the next
                                // purchase can be typed in.
                                copyTextCheckBox.Enabled = true;
                                cashCheckBox.Enabled = true;
                                creditorComboBox.Enabled = true;
                                egeeOwnCombo.Enabled = true;
                                comboBox2.Enabled = true;
                                textBox3.Enabled = true;
                                amountLabel1.Enabled = true;
                                amountLabel2.Enabled = true;
                                interStateCheckBox.Enabled = true;
                                stateCheckBox.Enabled = true;
                                // priceComboBox goes back to "1", while the rate and the totals
                                // further down go back to "0". Setting Text on these controls can
                                // raise their TextChanged events, so any handlers attached to them
                                // run during the reset.
                                priceComboBox.Text = "1";
                                creditorComboBox.Text = "";
                                // partyTypeComboBox is cleared here and may be set again a few
                                // lines below, depending on copyTextCheckBox.
                                partyTypeComboBox.Text = "";
                                egeeLabelCombo.Text = "";
                                totalTextBox.Text = "";
                                rateLabel.Text = "0";
                                // Focus moves to firstComboBox before the remaining fields are
                                // cleared, so the cursor is placed for the next entry while the
                                // reset continues.
                                firstComboBox.Focus();
                                oneEgeeSecondCombo.Text = "";
                                detailTextBox.Text = "";
                                noteTextBox.Text = "";
                                // These two tests keep at most one of the two state boxes checked.
                                // If both are checked, the first test unchecks stateCheckBox, so
                                // the second test sees it unchecked and interStateCheckBox stays
                                // checked. If only stateCheckBox is checked, the first test does
                                // nothing and the second unchecks interStateCheckBox, which was
                                // already unchecked.
                                if (interStateCheckBox.Checked) stateCheckBox.Checked = false;
                                if (stateCheckBox.Checked) interStateCheckBox.Checked = false;
                                negativeFractionLabel.Text = "0";
                                // creditorComboBox was enabled a few lines above. In cash mode it
                                // is cleared and disabled again, so its final state follows
                                // cashCheckBox.
                                if (cashCheckBox.Checked)
                                {
                                    creditorComboBox.Text = "";
                                    creditorComboBox.Enabled = false;
                                }
                                if (copyTextCheckBox.Checked)
                                {
                                    // When copyTextCheckBox is checked, the party type just
                                    // cleared above is set back to "Creditors" for the next entry.
                                    partyTypeComboBox.Text = "Creditors";
                                }
                                // These labels all go back to "0". This also zeroes totalLabel,
                                // which dr received before the inserts, so dr keeps the old total
                                // while the form shows zero.
                                label15.Text = "0";
                                remainderLabel.Text = "0";
                                wholePartLabel.Text = "0";
                                fractionLabel.Text = "0";
                                amountLabel2.Text = "0";
                                rawAmountLabel.Text = "0";
                                totalLabel.Text = "0";
                                // amountLabel1 and amountLabel2 were enabled earlier in this
                                // reset. These later assignments win, so both end the save
                                // disabled.
                                amountLabel1.Enabled = false;
                                amountLabel2.Enabled = false;
                                // number() runs after the totals are zeroed and before the text
                                // boxes below are cleared, so it sees the form in that partly
                                // reset state.
                                number();
                                // textBox1 and textBox2 are emptied and enabled. textBox4 and
                                // comboBox1 are cleared in the same step.
                                textBox1.Text = "";
                                textBox2.Text = "";
                                textBox1.Enabled = true;
                                textBox2.Enabled = true;
                                textBox4.Text = "";
                                comboBox2.Enabled = true;
                                comboBox1.Enabled = true;
                                comboBox1.Text = "";
                                // Any exception from copying combinedTextBox into combinedLabel is
                                // swallowed. Because of that, this step cannot block the success
                                // message that follows.
                                try
                                {
                                    combinedLabel.Text =
                                        combinedTextBox.Text.ToString();
                                }
                                catch
                                {
                                }

                                // Shown once per outer pass that reaches this point. It confirms
                                // that the inserts and the reset both completed without an
                                // exception.
                                MessageBox.Show("SAVED SUCCESSFULLY");
                            }
                        }
                        catch (Exception ex)
                        {
                            // On failure only the exception text is shown. The form is not reset,
                            // and rows inserted before the failure stay in the table.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    // dt is cleared on every outer pass: after a successful save, after a caught
                    // error, and after the empty-row prompt. The only case that skips it is an
                    // empty grid, which never enters the loop.
                    dt.Rows.Clear();
                }
            }
        }
    }
}
