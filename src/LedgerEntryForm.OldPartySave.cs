/*
 * Handles the ledger entry form's save button in two stages. First it appends one row, built from
 * the date picker, text boxes and combo box, to the shared DataTable dt, binds dt to entryGrid and
 * hides and relabels grid columns by position. Then it walks every grid row and inserts it into
 * the egee table of the SQLite file Soft.db, using one parameterised command per row. Each stage
 * has its own try/catch, so a failure in the grid setup is reported and the insert stage still
 * runs. Afterwards dt.Rows.Clear empties the table, and the bound grid with it, whether or not the
 * inserts succeeded.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Text;
using System.Windows.Forms.VisualStyles;
using static System.Net.Mime.MediaTypeNames;



using PdfSharp.Drawing;

namespace SOFT
{
    public partial class LedgerEntryForm : Form
    {
        /// <summary>
        /// Runs on the UI thread when the save button is clicked, reading and writing form controls
        /// directly. Exceptions raised inside either try block are shown in a message box and not
        /// rethrown, so the handler always reaches the final clear of dt unless that clear itself
        /// fails.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // First stage. Building the row, binding the grid and setting up its columns share one
            // catch, so the first failing step skips every step after it. For example, an index
            // past a grid's column count stops the setup there. A row already added to dt by then
            // stays in it and is written by the second stage.
            try
            {



                // NewRow gives a detached row with dt's schema. Columns not set below keep their
                // default value, which is DBNull unless the column defines a default. dr is a form
                // field, so it is overwritten on every click.
                dr = dt.NewRow();

                // The picker value is written as text with a four-digit year, two-digit month and
                // two-digit day joined by hyphens. Such text sorts in calendar order as a string,
                // and the time of day held by the picker is dropped.
                dr["Date"] = dateTimePicker1.Value.ToString("yyyy-MM-dd");

                // The reference text is copied as typed. An empty box gives an empty string here
                // rather than null, so the insert below passes an empty string for this column,
                // not NULL.
                dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = refTextBox.Text;
                // Text is the combo box's displayed text. For an editable combo box this can be
                // typed input as well as one of the list items.
                dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = resultComboBox.Text;
                // The narration is copied as typed into the column that the insert stage later
                // reads by the same name.
                dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = narrationTextBox.Text;
                // Amount and total are copied as raw text without any parsing here. If dt's column
                // type needs a conversion and the text cannot be converted, the assignment throws.
                // The catch below then handles it before the row is added to dt.
                dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = amountTextBox.Text; dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = totalAmountTextBox.Text;
                // Adding the row to dt is what puts it into the grid's data and therefore into the
                // save loop below. A row that is built but never added is not saved.
                dt.Rows.Add(dr);
                // The index-based column settings below assume the grid's column order after this
                // binding. If dt's column order changes, the wrong columns are hidden and
                // relabelled, with no error.
                entryGrid.DataSource = dt;
               
                // Columns are hidden by position, not by name. Every index used must exist, so
                // entryGrid needs at least 77 columns, up to index 76. Otherwise the first missing
                // index throws ArgumentOutOfRangeException, which ends this stage and leaves the
                // header texts unset.
                entryGrid.Columns[24].Visible = false;
                entryGrid.Columns[13].Visible = false;
                entryGrid.Columns[14].Visible = false;
                entryGrid.Columns[13].Visible = false;
                entryGrid.Columns[12].Visible = false;
                entryGrid.Columns[11].Visible = false;
                entryGrid.Columns[10].Visible = false;
                entryGrid.Columns[9].Visible = false;

                // Among indexes 0 to 76, only 0, 1, 2, 3, 5, 6, 25 and 27 are left visible by this
                // block. Apart from column 0, these are the columns that get a header text below.
                entryGrid.Columns[7].Visible = false;
                entryGrid.Columns[4].Visible = false;
                entryGrid.Columns[8].Visible = false;
                entryGrid.Columns[11].Visible = false;
                entryGrid.Columns[15].Visible = false;
                entryGrid.Columns[16].Visible = false;
                entryGrid.Columns[19].Visible = false;
                entryGrid.Columns[22].Visible = false;
                entryGrid.Columns[17].Visible = false;
                entryGrid.Columns[18].Visible = false;
                entryGrid.Columns[20].Visible = false;
                entryGrid.Columns[21].Visible = false;
                entryGrid.Columns[23].Visible = false;
                // From here the hidden indexes run in one unbroken sequence up to 76.
                entryGrid.Columns[26].Visible = false;
                entryGrid.Columns[28].Visible = false;
                entryGrid.Columns[29].Visible = false;
                entryGrid.Columns[30].Visible = false;
                entryGrid.Columns[31].Visible = false;
                entryGrid.Columns[32].Visible = false;
                entryGrid.Columns[33].Visible = false;
                entryGrid.Columns[34].Visible = false;
                entryGrid.Columns[35].Visible = false;
                entryGrid.Columns[36].Visible = false;
                entryGrid.Columns[37].Visible = false;
                entryGrid.Columns[38].Visible = false;
                entryGrid.Columns[39].Visible = false;
                entryGrid.Columns[40].Visible = false;
                entryGrid.Columns[41].Visible = false;
                entryGrid.Columns[42].Visible = false;
                entryGrid.Columns[43].Visible = false;
                entryGrid.Columns[44].Visible = false;
                entryGrid.Columns[45].Visible = false;
                entryGrid.Columns[46].Visible = false;
                entryGrid.Columns[47].Visible = false;
                entryGrid.Columns[48].Visible = false;
                entryGrid.Columns[49].Visible = false;
                entryGrid.Columns[50].Visible = false;
                entryGrid.Columns[51].Visible = false;
                entryGrid.Columns[52].Visible = false;
                entryGrid.Columns[53].Visible = false;
                entryGrid.Columns[54].Visible = false;
                entryGrid.Columns[55].Visible = false;
                entryGrid.Columns[56].Visible = false;
                entryGrid.Columns[57].Visible = false;
                entryGrid.Columns[58].Visible = false;
                entryGrid.Columns[59].Visible = false;
                entryGrid.Columns[60].Visible = false;
                entryGrid.Columns[61].Visible = false;
                entryGrid.Columns[62].Visible = false;
                entryGrid.Columns[63].Visible = false;
                entryGrid.Columns[64].Visible = false;
                entryGrid.Columns[65].Visible = false;
                entryGrid.Columns[66].Visible = false;
                entryGrid.Columns[67].Visible = false;
                entryGrid.Columns[68].Visible = false;
                entryGrid.Columns[69].Visible = false;
                entryGrid.Columns[70].Visible = false;
                entryGrid.Columns[71].Visible = false;
                entryGrid.Columns[72].Visible = false;
                entryGrid.Columns[73].Visible = false;
                entryGrid.Columns[74].Visible = false;
                entryGrid.Columns[75].Visible = false;
                entryGrid.Columns[76].Visible = false;

                // Headers are also set by position. Column 0 stays visible but is not given a
                // header text here.
                entryGrid.Columns[1].HeaderText = "Ledger";
                entryGrid.Columns[2].HeaderText = "Mode";
                entryGrid.Columns[3].HeaderText = "Ref";
                entryGrid.Columns[6].HeaderText = "Category";
                entryGrid.Columns[5].HeaderText = "Voucher";
                // The labels are correct only while dt's columns keep this order. For example, the
                // amount text box value is written to dt by column name, so it shows under
                // "Amount" only if that named column is at index 27.
                entryGrid.Columns[27].HeaderText = "Amount";
                // Column 24 is hidden above, so this header is seen only if something makes that
                // column visible again.
                entryGrid.Columns[24].HeaderText = "Total Amount";
                entryGrid.Columns[25].HeaderText = "Narration";
                // These settings act on ledgerGrid, not entryGrid. ledgerGrid must have at least
                // 101 columns, up to index 100. A shorter grid throws here after entryGrid is
                // already set up, and the same catch reports the error.
                ledgerGrid.Columns[77].Visible = false;
                ledgerGrid.Columns[78].Visible = false;
                ledgerGrid.Columns[79].Visible = false;
                ledgerGrid.Columns[80].Visible = false;
                ledgerGrid.Columns[81].Visible = false;
                ledgerGrid.Columns[82].Visible = false;
                ledgerGrid.Columns[83].Visible = false;
                ledgerGrid.Columns[84].Visible = false;
                ledgerGrid.Columns[85].Visible = false;
                ledgerGrid.Columns[86].Visible = false;
                ledgerGrid.Columns[87].Visible = false;
                ledgerGrid.Columns[88].Visible = false;
                ledgerGrid.Columns[89].Visible = false;
                ledgerGrid.Columns[90].Visible = false;
                ledgerGrid.Columns[91].Visible = false;
                ledgerGrid.Columns[92].Visible = false;
                ledgerGrid.Columns[93].Visible = false;
                ledgerGrid.Columns[94].Visible = false;
                ledgerGrid.Columns[95].Visible = false;
                ledgerGrid.Columns[96].Visible = false;
                ledgerGrid.Columns[97].Visible = false;
                ledgerGrid.Columns[98].Visible = false;
                ledgerGrid.Columns[99].Visible = false;
                ledgerGrid.Columns[100].Visible = false;

            }



            catch (Exception ex)
            {
                // The error is shown and the handler continues to the insert stage. Any row
                // already added to dt, including one added before the failure, is still written to
                // the database.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }




            // Second stage: every grid row is written to the database. This runs even when the
            // first stage failed.
            try
            {



                // The relative file name resolves against the process's current working directory.
                // One connection object is reused for every row and is opened and closed around
                // each single insert.
                SQLiteConnection con = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");


                // The loop reads values from the grid's cells rather than from dt directly. dt is
                // cleared at the end of every click, so the rows here are those added since the
                // last clear, normally just the one built above.
                foreach (DataGridViewRow row in entryGrid.Rows)
                {
                    // The insert names no columns, so SQLite fills egee's columns in table order
                    // from the VALUES list. The table must have as many columns as there are
                    // placeholders, in the same order. Otherwise the statement fails, or values
                    // land in the wrong columns.
                    string h = @"insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";


                    // A new command is built for every row, so parameter values never carry over
                    // from one row to the next.
                    SQLiteCommand cmd = new SQLiteCommand(h, con);


                    // IsNewRow marks the empty placeholder row a grid shows for entering new data.
                    // It has no bound record, so it is skipped and never inserted.
                    if (row.IsNewRow)
                    {
                        // Skipping happens before any parameter is added, so the placeholder row
                        // never opens the connection.
                        continue;
                    }


                    // Date is the only value with a non-null fallback. An empty cell uses the
                    // picker's current DateTime, while the first stage stores yyyy-MM-dd text. The
                    // picker is reset to DateTime.Now after each saved row, so from the second row
                    // on the fallback is the current date and time, not the date the user chose.
                    cmd.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? dateTimePicker1.Value);
                    // Every other value follows the same pattern. A cell holding null is sent as
                    // DBNull.Value and stored as SQL NULL. Any other value, including DBNull or an
                    // empty string, is passed through unchanged. Cells are looked up by column
                    // name, so a name missing from the grid throws ArgumentException, and the
                    // catch below ends the loop.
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
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                    // Carries the amount text written in the first stage, matched through the
                    // shared column name. AddWithValue takes its type from the cell value, so an
                    // amount held as a string is bound as text.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                    // Carries the total amount text from the first stage, matched by the same
                    // column name.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                    // Carries the narration text from the first stage, matched by the same column
                    // name.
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
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    // Parameters bind by name, so the order of these AddWithValue calls does not
                    // matter. What must follow egee's column order is the order of placeholders in
                    // the VALUES list.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);


                    // The connection is open only for this single statement. Each insert therefore
                    // commits on its own, and rows saved before a failing row stay in the
                    // database.
                    con.Open();
                    // The affected-row count returned here is ignored. A failing statement throws
                    // instead and is reported by the catch below.
                    cmd.ExecuteNonQuery();
                    con.Close();
                    // The inputs are cleared once per saved row, inside the loop. Only the amount,
                    // total and narration boxes are cleared, so the reference text and the combo
                    // box text stay for the next entry.
                    amountTextBox.Text = "";
                    totalAmountTextBox.Text = "";
                    narrationTextBox.Text = "";
                    // Resetting the picker also changes the Date fallback used for any later row
                    // in this same loop.
                    dateTimePicker1.Value = DateTime.Now;
                }
                // Shown once after the loop. It is reached only when no row threw, which includes
                // the case where there were no rows to save.
                MessageBox.Show("SAVED SUCCESSFULLY");


            }



            catch (Exception ex)
            {
                // The failure is reported and the handler falls through. Rows not yet inserted are
                // not retried.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after both stages whatever their outcome, so the next click starts from an
            // empty table. entryGrid is bound to dt, so the grid empties too, and rows left
            // unsaved by a failed insert are gone from the form.
            dt.Rows.Clear();
        }
    }




}
