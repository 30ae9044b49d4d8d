/*
 * Turns one transfer into two rows of the SQLite table egee, one per account, from a from account,
 * a to account, an amount, two descriptions and a date. The click handler fills resultTable one
 * row at a time through currentRow and rebinds entriesGrid to a fresh copy of it. It then inserts
 * every real grid row with a positional insert whose named parameters are read back from grid
 * cells of the same names. The from-side save and the to-side save run in separate try blocks, and
 * whether the first one reached its resultTable.Clear decides if the second loop posts one row or
 * both. Only the last block reports errors or success and clears the inputs.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class InsertRecordForm : Form
    {

        /// <summary>
        /// Records a transfer as two grid entries, one for the "from" account (comboBox1) and one
        /// for the "to" account (comboBox2), and inserts each into the egee table. Both entries
        /// share the picked date, the amount in textBox1 and the label2 text.
        /// </summary>
        private void transferButton_Click(object sender, EventArgs e)
        {
            // Both account boxes must hold text before anything is built. A blank or empty Text
            // stops the handler here with no row added and no save attempted.
            if (this.comboBox1.Text == "" || this.comboBox2.Text == "")
            {
                // Validation runs before resultTable is touched, so a rejected click leaves the
                // table, the grid and any earlier entries as they were. The test compares with the
                // empty string only: a box holding just spaces passes, and the spaces are stored
                // as the account name. Either box being empty is enough; with comboBox1 empty and
                // comboBox2 filled this message appears and nothing else runs.
                MessageBox.Show("Please insert Required Fields....");
            }
            else
            {
                // The amount is checked on its own after the accounts, so either gap shows the
                // same message. Only emptiness is tested; any non-empty text passes on to the row
                // and the insert.
                if (this.textBox1.Text == "")
                {
                    // Reached only when both account boxes hold text. textBox1 is never parsed in
                    // this handler, so "12.50", "abc" and "-5" all pass and go into the amount
                    // columns as strings, where the SQLite type affinity of egee's column decides
                    // how each is kept.
                    MessageBox.Show("Please insert Required Fields....");
                }
                else
                {
                    // A failed transfer keeps its fields for the retry, so the rows it left in
                    // resultTable are dropped here rather than sent a second time.
                    this.resultTable.Rows.Clear();
                    // this.currentRow and this.resultTable are form fields. The new row belongs to resultTable and is not
                    // part of it until Rows.Add below.
                    this.currentRow = this.resultTable.NewRow();
                    // The date goes in as yyyy-MM-dd text: zero-padded, ten characters, so plain
                    // text ordering matches calendar ordering.
                    this.currentRow["Date"] = this.dateTimePicker1.Value.ToString
                        ("yyyy-MM-dd");
                    // The from-side entry takes its description from fromDescriptionBox. The
                    // to-side entry later writes toDescriptionBox into this same column.
                    this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = 
                        this.fromDescriptionBox.Text;
                    // The from account name lands in this column. The to-side entry puts comboBox2
                    // into a different column, so each account is stored in its own field.
                    this.currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] =
                        this.comboBox1.Text;
                    // The amount text is stored as typed. The to-side entry writes the same
                    // textBox1 text into a different column.
                    this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = 
                        this.textBox1.Text;
                    // label2's text is written to both entries in this same column.
                    this.currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = 
                        this.label2.Text;
                    // From this point the row is part of resultTable, and, through the binding below, a row
                    // of entriesGrid.
                    this.resultTable.Rows.Add(this.currentRow);
                    
                    // The grid is bound to a copy of resultTable, so the save loop below walks
                    // resultTable's rows through the grid rather than through resultTable directly.
                    // A new copy each time, because under Mono a grid does not show rows added to
                    // a table it is already bound to.
                    this.entriesGrid
                    .DataSource = this.resultTable.Copy();
                    
                    // Any exception in this block, whether opening the file, building a command or
                    // running the insert, goes to the empty catch. Then resultTable.Clear below is skipped
                    // and resultTable keeps this entry.
                    try
                    {
                        // New=False opens an existing Soft.db rather than creating one. The
                        // relative Data Source resolves against the process working directory.
                        SQLiteConnection sqliteCon = new SQLiteConnection
                            ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Every grid row is inserted; resultTable was emptied above, so that is
                        // the row just added.
                        foreach (DataGridViewRow row in this
                        .entriesGrid.Rows)
                        {
                            // The insert names no columns, so values bind by position. The
                            // placeholder order here must match the column order of egee and its
                            // column count exactly, or the insert fails or stores values in the
                            // wrong fields.
                            string query = "insert into egee values " +
                                "(@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim" +
                                ",@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim," +
                                "@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                                "@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                                "@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim," +
                                "@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                                "@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim," +
                                "@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim," +
                                "@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim," +
                                "@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim," +
                                "@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,"+
                                "@sniifiqiybjlvnkbasfouhtqergwperqhwiyim," +
                                "@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim," +
                                "@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim," +
                                "@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                                "@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                                "@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim," +
                                "@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim," +
                                "@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim," +
                                "@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim," +
                                "@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim," +
                                "@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim," +
                                "@sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                                "@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
                                "@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                                "@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim," +
                                "@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim," +
                                "@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim," +
                                "@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
                                "@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
                                "@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
                                "@sniifqiyblvnlkbafojuhtqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
                                "@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim," +
                                "@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim," +
                                "@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim," +
                                "@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim," +
                                "@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim," +
                                "@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim," +
                                "@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                                "@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim," +
                                "@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim," +
                                "@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim," +
                                "@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim," +
                                "@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim," +
                                "@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim," +
                                "@sniifiqiykopertsewuyuoerwrpiyim," +
                                "@sniifiqikkbaafsdwreoerwrpiyim," +
                                "@sniifiqkkbalkswetytioyuoerwrpiyim," +
                                "@sniifiqiykwuyuoerwrpiyim," +
                                "@sniifiqiysskkbaoerwrpiyim," +
                                "@sniifiesrasweiooiuoerwrpiyim," +
                                "@sniifiqiybasduyuoereewwrpiyim," +
                                "@sniifiqfasdaewriopasdweruiorwrpiyim," +
                                "@sniifiqksadaweroyuoerwrpiyim," +
                                "@sniifiqiyextertsewuyuoerwrpiyim," +
                                "@sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                                "@sniifiqiykopertextqaxwuyuoerwrpiyim," +
                                "@sniifiqiykopertseextxwqzyuoerwrpiyim," +
                                "@sniifiqiykopertseextqwtxzawyuoerwrpiyim," +
                                "@sniifiqiykopeqwextxauyuoerwrpiyim," +
                                "@sniifiqiykopwxextqzqwwuyuoerwrpiyim," +
                                "@sniifiqiykopertextqwxapowquoerwrpiyim," +
                                "@sniifiqiykopertsqzxextqwzxoerwrpiyim," +
                                "@sniifiqiykopertextqazxwquoerwrpiyim," +
                                "@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim," +
                                "@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim," +
                                "@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim," +
                                "@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim," +
                                "@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim," +
                                "@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim," +
                                "@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim," +
                                "@sniifiqiybjnlkbausfoqwazploqwrperhwiyim," +
                                "@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim," +
                                "@sniifiqiybjnlkbauoqwazplopxporperhwiyim," +
                                "@sniifiqijlvnlausfoqwazplopxpwrperhwiyim," +
                                "@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim," +
                                "@sniifiqijlvnkbausfoqzplopxporperhwiyim," +
                                "@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim," +
                                "@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim," +
                                "@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim," +
                                "@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim," +
                                "@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbastyqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                            // A command is built for every grid row, including the placeholder new
                            // row, but it only runs inside the IsNewRow check.
                            SQLiteCommand sqliteCmd = new SQLiteCommand(query, sqliteCon);
                            
                            // The grid's empty "new row" line holds no data and is skipped, so
                            // only real resultTable rows reach the database.
                            if (!row.IsNewRow)
                            {
                                // A row whose Date cell is null falls back to the picker's
                                // DateTime value instead of the yyyy-MM-dd text that rows built
                                // here carry.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@Date", row.Cells["Date"].Value ??
                                    dateTimePicker1.Value);
                                
                                // Each cell is read by the same name as its parameter. A null cell
                                // becomes DBNull so the column stores NULL; the same pattern
                                // repeats for every column below. A cell name that is not a grid
                                // column throws and ends the whole save.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 3. Parameters bind by name, so the order of these
                                // AddWithValue calls does not matter; only the placeholder order
                                // in query decides which egee column gets which value. Neither
                                // entry sets this cell, so it binds as NULL unless resultTable's
                                // column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 4 is the description column that both halves share: here it
                                // carries fromDescriptionBox's text, and on the to-side entry it
                                // carries toDescriptionBox's. An empty description box stores an
                                // empty string rather than NULL, because a TextBox's Text is never
                                // null.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", 
                                    row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 5, column 5 of egee. Neither entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 6. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 7 is the to account, which only the to-side entry sets. On
                                // the from-side row inserted in this loop it is unset and goes in
                                // as NULL.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 8 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim",
                                    row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 9; the handler never touches this cell, so it goes in
                                // as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim",
                                    row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 10, column 10 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 11. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim",
                                    row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 12 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 13; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 14, column 14 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 15. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 16 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 17; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 18, column 18 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 19. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 20 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 21; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim",
                                    row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 22, column 22 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 23. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 24 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim",
                                    row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 25 carries the amount of the from-side entry as the raw
                                // textBox1 string, so typing 250 stores the text "250" here.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 26 holds the amount only on the to-side entry. In this
                                // first loop, whose one data row is the from-side entry, it is
                                // unset and goes in as NULL.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 27, column 27 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim",
                                    row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 28. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
                                    row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 29 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim",
                                    row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 30; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 31, column 31 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasufohtqergrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 32. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim",
                                    row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 33 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 34; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 35, column 35 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 36. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 37 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 38; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 39, column 39 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 40. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim",
                                    row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 41 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 42; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 43, column 43 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
                                    row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 44. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim",
                                    row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 45 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim",
                                    row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 46; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
                                    row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 47, column 47 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 48. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 49 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
                                    row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 50; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 51, column 51 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 52. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
                                    row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 53 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim",
                                    row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 54; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim",
                                    row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 55, column 55 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim",
                                    row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 56. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim",
                                    row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 57 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 58; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim",
                                    row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 59, column 59 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 60. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqikkbaafsdwreoerwrpiyim",
                                    row.Cells["sniifiqikkbaafsdwreoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 61 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqkkbalkswetytioyuoerwrpiyim",
                                    row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 62; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 63, column 63 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiysskkbaoerwrpiyim",
                                    row.Cells["sniifiqiysskkbaoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 64. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiesrasweiooiuoerwrpiyim",
                                    row.Cells["sniifiesrasweiooiuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 65 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybasduyuoereewwrpiyim",
                                    row.Cells["sniifiqiybasduyuoereewwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 66; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqfasdaewriopasdweruiorwrpiyim",
                                    row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 67, column 67 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqksadaweroyuoerwrpiyim",
                                    row.Cells["sniifiqksadaweroyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 68. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyextertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiyextertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 69 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykextjqzrtsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 70; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqaxwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 71, column 71 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertseextxwqzyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 72. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertseextqwtxzawyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 73 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopeqwextxauyuoerwrpiyim",
                                    row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 74; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopwxextqzqwwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 75, column 75 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqwxapowquoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 76. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertsqzxextqwzxoerwrpiyim",
                                    row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 77 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqazxwquoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 78; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim",
                                    row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 79, column 79 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim",
                                    row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 80. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim",
                                    row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 81 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 82; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 83, column 83 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 84. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 85 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 86; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 87, column 87 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 88. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 89 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 90; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 91, column 91 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 92. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 93 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 94; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 95, column 95 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 96. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 97 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 98; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 99, column 99 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim",
                                    row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 100. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 101 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 102; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 103 takes label2's text. It is the one value both entries
                                // copy unchanged into the same column, so the two saved rows
                                // always agree on it.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 104, column 104 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 105. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 106 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim",
                                    row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 107; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim",
                                    row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 108, column 108 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjnlkbauoqwazplopxporperhwiyim",
                                    row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 109. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim",
                                    row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 110 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim",
                                    row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 111; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqijlvnkbausfoqzplopxporperhwiyim",
                                    row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 112, column 112 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim",
                                    row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 113. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim",
                                    row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 114 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim",
                                    row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 115; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim",
                                    row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 116, column 116 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 117. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 118 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 119; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 120, column 120 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 121. The handler never writes this cell, so the
                                // from-side row sends NULL here unless the column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 122 of the insert. Left unset when the entry is built, it
                                // reaches the table as NULL unless defaulted.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Binds slot 123; the handler never touches this cell, so it goes
                                // in as NULL unless resultTable gives a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 124, column 124 of egee. No entry sets this cell, so it is
                                // stored as NULL unless resultTable's column has a default.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 125 closes the VALUES list. A column added to egee needs a
                                // placeholder appended in both query strings and a matching
                                // AddWithValue in both loops, or the positional insert no longer
                                // lines up with the table.
                                sqliteCmd.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // The connection is opened and closed around each single insert,
                                // so each row commits on its own. A failure partway leaves the
                                // earlier rows saved.
                                sqliteCon.Open();
                                // Runs the one-row insert; the affected-row count it returns is
                                // not used. If it throws, resultTable.Clear is skipped, so
                                // resultTable still holds the from-side entry, and the second loop
                                // later walks it together with the to-side entry and tries to
                                // insert both.
                                sqliteCmd.ExecuteNonQuery();
                                // Close is reached only when ExecuteNonQuery succeeds. On an
                                // exception control jumps to the catch with the connection still
                                // open.
                                sqliteCon.Close();
                            }
                        }

                        // Clear the data table after successful save
                        this.resultTable.Clear();
                    }
                    catch
                    {
                        // Silently continue if first save fails
                    }

                    // The to-side entry is added whether or not the first save succeeded. Its own
                    // failures are swallowed as well.
                    try
                    {
                        // Add the entry for the second account
                        this.currentRow = this.resultTable.NewRow();
                        // Same date text as the from-side entry, so both halves of the transfer
                        // carry an identical date.
                        this.currentRow["Date"] = this.dateTimePicker1.Value.ToString
                            ("yyyy-MM-dd");
                        // The to account goes in a different column from the one that holds the
                        // from account.
                        this.currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = 
                            this.comboBox2.Text;
                        // The to-side description shares the column that held fromDescriptionBox
                        // on the first entry.
                        this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = 
                            this.toDescriptionBox.Text;
                        // The amount is repeated here in another column. Nothing in this handler
                        // negates it or signs it per side.
                        this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = 
                            this.textBox1.Text;
                        // Same label2 text and same column as the first entry.
                        this.currentRow["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = 
                            this.label2.Text;
                        // When the first save cleared resultTable, this entry is now its only row.
                        // Otherwise resultTable holds both entries.
                        this.resultTable.Rows.Add(this.currentRow);
                        // Rebinding to a copy of resultTable makes the grid show its current rows
                        // before the second loop walks them.
                        this.entriesGrid
                        .DataSource = this.resultTable.Copy();
                    }
                    catch
                    {
                        // Silently continue if adding the second entry fails
                    }

                    // An exception here is shown to the user as a message box, unlike the first
                    // save's empty catch. In that case the inputs are not cleared and no success
                    // message appears.
                    try
                    {
                        // Second database save operation
                        SQLiteConnection sqliteCon = new SQLiteConnection
                            ("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                        // Walks every row resultTable holds now: just the to-side entry after a clean first
                        // save, or both entries when the first save failed.
                        foreach (DataGridViewRow row in this
                        .entriesGrid.Rows)
                        {
                            // Same positional insert as the first save, so it must follow the same
                            // column order and count.
                            string query2 = "insert into egee values " +
                                "(@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim" +
                                ",@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim," +
                                "@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                                "@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                                "@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim," +
                                "@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                                "@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim," +
                                "@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim," +
                                "@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim," +
                                "@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim," +
                                "@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,"+
                                "@sniifiqiybjlvnkbasfouhtqergwperqhwiyim," +
                                "@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim," +
                                "@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim," +
                                "@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                                "@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                                "@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim," +
                                "@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim," +
                                "@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim," +
                                "@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim," +
                                "@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim," +
                                "@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim," +
                                "@sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                                "@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
                                "@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                                "@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim," +
                                "@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim," +
                                "@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim," +
                                "@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
                                "@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
                                "@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
                                "@sniifqiyblvnlkbafojuhtqergwrperqhwiyim," +
                                "@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
                                "@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
                                "@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim," +
                                "@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim," +
                                "@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim," +
                                "@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim," +
                                "@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim," +
                                "@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim," +
                                "@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                                "@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim," +
                                "@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim," +
                                "@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim," +
                                "@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim," +
                                "@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim," +
                                "@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim," +
                                "@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim," +
                                "@sniifiqiykopertsewuyuoerwrpiyim," +
                                "@sniifiqikkbaafsdwreoerwrpiyim," +
                                "@sniifiqkkbalkswetytioyuoerwrpiyim," +
                                "@sniifiqiykwuyuoerwrpiyim," +
                                "@sniifiqiysskkbaoerwrpiyim," +
                                "@sniifiesrasweiooiuoerwrpiyim," +
                                "@sniifiqiybasduyuoereewwrpiyim," +
                                "@sniifiqfasdaewriopasdweruiorwrpiyim," +
                                "@sniifiqksadaweroyuoerwrpiyim," +
                                "@sniifiqiyextertsewuyuoerwrpiyim," +
                                "@sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                                "@sniifiqiykopertextqaxwuyuoerwrpiyim," +
                                "@sniifiqiykopertseextxwqzyuoerwrpiyim," +
                                "@sniifiqiykopertseextqwtxzawyuoerwrpiyim," +
                                "@sniifiqiykopeqwextxauyuoerwrpiyim," +
                                "@sniifiqiykopwxextqzqwwuyuoerwrpiyim," +
                                "@sniifiqiykopertextqwxapowquoerwrpiyim," +
                                "@sniifiqiykopertsqzxextqwzxoerwrpiyim," +
                                "@sniifiqiykopertextqazxwquoerwrpiyim," +
                                "@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim," +
                                "@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim," +
                                "@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim," +
                                "@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim," +
                                "@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim," +
                                "@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim," +
                                "@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim," +
                                "@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim," +
                                "@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim," +
                                "@sniifiqiybjnlkbausfoqwazploqwrperhwiyim," +
                                "@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim," +
                                "@sniifiqiybjnlkbauoqwazplopxporperhwiyim," +
                                "@sniifiqijlvnlausfoqwazplopxpwrperhwiyim," +
                                "@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim," +
                                "@sniifiqijlvnkbausfoqzplopxporperhwiyim," +
                                "@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim," +
                                "@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim," +
                                "@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim," +
                                "@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim," +
                                "@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbastyqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim," +
                                "@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                            // Each grid row gets a fresh command, so the same parameter names are
                            // never added twice to one parameter collection. All commands in this
                            // loop share the single sqliteCon created above.
                            SQLiteCommand sqliteCmd2 = new SQLiteCommand(query2, sqliteCon);
                            
                            // The placeholder new row is skipped here as in the first loop.
                            if (!row.IsNewRow)
                            {
                                // Same Date fallback as the first loop: a null cell gives the
                                // picker's DateTime value.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@Date", row.Cells["Date"].Value ?? 
                                    dateTimePicker1.Value);
                                
                                // Slot 2 is the from account, set only on the from-side entry.
                                // After a clean first save the grid holds just the to-side entry,
                                // so this slot is NULL in that insert.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 3, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 4 reads whichever description the current entry holds:
                                // toDescriptionBox's text on the to-side row, or
                                // fromDescriptionBox's text on the from-side row when the first
                                // save failed and both rows are in the grid.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", 
                                    row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 5 again. Unset on both entries, it stores NULL for the
                                // to-side row and, after a failed first save, for the from-side
                                // row too.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 6 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 7 is the to account from comboBox2, set only on the to-side
                                // entry. A from-side row that reaches this loop after a failed
                                // first save carries NULL here.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 8, column 8 of egee; the handler never touches it, so it is
                                // stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim",
                                    row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 9, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim",
                                    row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 10 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 11 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim",
                                    row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 12, column 12 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 13, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 14 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 15 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 16, column 16 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 17, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 18 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 19 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 20, column 20 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 21, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim",
                                    row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 22 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 23 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 24, column 24 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim",
                                    row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 25 is the from-side amount. The to-side row leaves it NULL,
                                // so after a clean first save this insert stores NULL here and the
                                // amount lands in slot 26 instead.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 26 is the to-side amount, the same textBox1 string as slot
                                // 25 of the from-side row; for an amount of "250" both saved rows
                                // hold "250", each in its own column.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 27, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim",
                                    row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 28 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
                                    row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 29 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim",
                                    row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 30, column 30 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 31, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasufohtqergrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 32 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim",
                                    row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 33 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 34, column 34 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 35, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 36 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 37 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 38, column 38 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 39, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 40 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim",
                                    row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 41 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 42, column 42 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 43, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
                                    row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 44 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim",
                                    row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 45 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim",
                                    row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 46, column 46 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
                                    row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 47, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 48 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim",
                                    row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 49 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
                                    row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 50, column 50 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 51, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 52 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
                                    row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 53 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim",
                                    row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 54, column 54 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim",
                                    row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 55, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim",
                                    row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 56 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim",
                                    row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 57 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 58, column 58 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim",
                                    row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 59, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 60 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqikkbaafsdwreoerwrpiyim",
                                    row.Cells["sniifiqikkbaafsdwreoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 61 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqkkbalkswetytioyuoerwrpiyim",
                                    row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 62, column 62 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 63, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiysskkbaoerwrpiyim",
                                    row.Cells["sniifiqiysskkbaoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 64 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiesrasweiooiuoerwrpiyim",
                                    row.Cells["sniifiesrasweiooiuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 65 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybasduyuoereewwrpiyim",
                                    row.Cells["sniifiqiybasduyuoereewwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 66, column 66 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqfasdaewriopasdweruiorwrpiyim",
                                    row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 67, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqksadaweroyuoerwrpiyim",
                                    row.Cells["sniifiqksadaweroyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 68 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyextertsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiyextertsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 69 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykextjqzrtsewuyuoerwrpiyim",
                                    row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 70, column 70 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqaxwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 71, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertseextxwqzyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 72 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertseextqwtxzawyuoerwrpiyim",
                                    row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 73 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopeqwextxauyuoerwrpiyim",
                                    row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 74, column 74 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopwxextqzqwwuyuoerwrpiyim",
                                    row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 75, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqwxapowquoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 76 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertsqzxextqwzxoerwrpiyim",
                                    row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 77 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiykopertextqazxwquoerwrpiyim",
                                    row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 78, column 78 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim",
                                    row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 79, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim",
                                    row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 80 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim",
                                    row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 81 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 82, column 82 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 83, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim",
                                    row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 84 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 85 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 86, column 86 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 87, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 88 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 89 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 90, column 90 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 91, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 92 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 93 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 94, column 94 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 95, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 96 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 97 of query2; no entry writes this cell, so NULL goes
                                // in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 98, column 98 of egee; the handler never touches it, so it
                                // is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 99, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim",
                                    row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 100 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 101 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 102, column 102 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 103 carries label2's text, which both entries hold, so
                                // every row this loop inserts repeats the value the first loop
                                // stored.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 104, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 105 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 106 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim",
                                    row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 107, column 107 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim",
                                    row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 108, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjnlkbauoqwazplopxporperhwiyim",
                                    row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 109 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim",
                                    row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 110 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim",
                                    row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 111, column 111 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqijlvnkbausfoqzplopxporperhwiyim",
                                    row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 112, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim",
                                    row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 113 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim",
                                    row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 114 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim",
                                    row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 115, column 115 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim",
                                    row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 116, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 117 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 118 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 119, column 119 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 120, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 121 again. Unset on both entries, it stores NULL for every
                                // row this loop inserts unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Fills slot 122 of query2; no entry writes this cell, so NULL
                                // goes in unless resultTable's column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 123, column 123 of egee; the handler never touches it, so
                                // it is stored as NULL unless defaulted.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Slot 124, read per grid row. Neither entry sets it, so each row
                                // inserted here gets NULL unless the column has a default.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Last slot of query2. query2 must stay identical to query in
                                // order and length, because both feed the same egee columns from
                                // the same cell names.
                                sqliteCmd2.Parameters.AddWithValue
                                    ("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"
                                    ].Value ?? DBNull.Value);

                                // Again one open, insert and close per row, each committing on its
                                // own.
                                sqliteCon.Open();
                                // When both entries are in the grid they are inserted one after
                                // the other; if the second throws, the first is already committed,
                                // and control goes to the catch with resultTable and the inputs
                                // unchanged.
                                sqliteCmd2.ExecuteNonQuery();
                                // Closing before the next iteration lets the loop reopen the same
                                // connection object, since an ADO.NET connection can be opened
                                // again after Close.
                                sqliteCon.Close();
                            }
                        }

                        // Clear inputs and data table after save
                        this.comboBox2.Text = "";
                        // The inputs are cleared only after every insert in the second loop has
                        // returned. Any throw before this keeps them, so the user can retry.
                        this.comboBox1.Text = "";
                        // Only the two account boxes and the amount are emptied. The two
                        // description boxes, label2 and the date picker keep their values, and
                        // with textBox1 empty the next click stops at the amount check until a new
                        // amount is typed.
                        this.textBox1.Text = "";

                        // The leading spaces in the text are part of the message as shown.
                        MessageBox.Show("     Transferred Successfully");
                        // Emptying resultTable here means the next click starts with no rows from this
                        // transfer, so the grid does not send them again.
                        this.resultTable.Rows.Clear();
                    }
                    catch (Exception ex)
                    {
                        // Shows the exception text with the caption "Message" and the Hand (stop)
                        // icon, then the handler ends. Nothing already inserted is undone, and
                        // because resultTable keeps its rows, the next click's Rows.Clear removes
                        // them before new entries are built.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.
                            OK, MessageBoxIcon.Hand);
                   }
                }
            }
        }
    }
}
