/*
 * Saves one ledger entry per click: the inputs are checked, copied into a new row of dt, shown in
 * entryGrid, and then written from the grid into the egee table of Soft.db. The grid is the
 * hand-off between those stages, since the insert reads each value back from its cells by dt's
 * column names. dt's columns and the statement's parameters must therefore share names. A layout
 * failure is reported and the insert still runs. dt is emptied after every insert attempt, and the
 * input boxes are cleared only after a row is written.
 */
using System;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerEntryForm : Form
    {

        /// <summary>
        /// Runs on the UI thread, so the form stays unresponsive until the inserts and every
        /// message box have finished.
        /// </summary>
        private void SaveEntryClick(object sender, EventArgs e)
        {
            // This outer try sees only what escapes the two inner stages, such as an exception
            // from the final dt.Rows.Clear or from a message box shown inside an inner catch.
            try
            {
                // Ledger name and category are both required. The check only rejects an empty
                // string, so a value made only of spaces passes.
                if (resultComboBox.Text == "" || nameComboBox.Text == "")
                {
                    // Nothing is added to dt on this path, so the grid keeps showing what it
                    // showed before.
                    MessageBox.Show("Please insert Ledger Name and Category....");
                }
                else
                {
                    // The amount check fails only when both amount boxes are empty. One filled box
                    // is enough, and neither is checked as a number before it is stored as text.
                    if (FirstAmountBox.Text == "" && SecondAmountBox.Text == "")
                    {
                        // This branch is reached only with name and category filled. dt again
                        // stays untouched, so the user can add an amount and click again.
                        MessageBox.Show("Please insert Amount....");
                    }
                    else
                    {
                        #region Create table and fill value
                        // This stage only builds and displays the row. Nothing reaches the
                        // database until the next region, which reads the values from the grid
                        // rather than from dt or the text boxes.
                        try
                        {

                            // dt and dr are form fields, so rows build up in dt across clicks
                            // until line 303 clears it. The column names used here must already
                            // exist in dt, or the indexer throws.
                            dr = dt.NewRow();
                            // The date is stored as yyyy-MM-dd text. In that format, text order
                            // matches date order.
                            dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");

                            // Only these seven columns get values from the form. Every other
                            // column in the new row stays DBNull, and those nulls go to the
                            // database as NULL.
                            dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = nameComboBox.Text;
                            // Text goes in exactly as typed. An empty box stores an empty string
                            // here, which differs from a column this method leaves unassigned.
                            dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = refTextBox.Text;
                            // The note and ref boxes are not cleared after a save, so their text
                            // is written again with the next entry unless the user edits it.
                            dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = noteTextBox.Text;
                            // Only both amounts empty is refused, so one of them is often empty
                            // here and is stored as an empty string, not as NULL or zero. For
                            // example, FirstAmountBox "250" with SecondAmountBox empty saves "250"
                            // and "".
                            dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = SecondAmountBox.Text;
                            // Remark, note and ref are optional: none of them is checked before
                            // saving, and each is stored as typed.
                            dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = remarkTextBox.Text;
                            // Nothing decides which of the two amounts must be filled, and both
                            // may be set at once.
                            dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = FirstAmountBox.Text;
                            // The combo's Text is read rather than its selected item, so where the
                            // combo allows typing, a category not in its list is saved as typed.
                            dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = resultComboBox.Text;
                            // The row reaches the grid, and so the insert, only through this Add.
                            // If an assignment above throws, the catch below reports it, the loop
                            // normally finds no row to save, and the success message still
                            // appears.
                            dt.Rows.Add(dr);

                            // The grid is rebound before columns are hidden or renamed, because
                            // the Columns collection is rebuilt from dt's columns. Every index
                            // below is a position in dt's column order. Adding, removing or
                            // reordering a column in dt moves which column each index hides or
                            // labels.
                            entryGrid.DataSource = dt;
                            // An index beyond the column count throws ArgumentOutOfRangeException.
                            // The catch at line 134 shows the message, and saving still continues
                            // below with whatever rows the grid holds. Hiding a column that is
                            // already hidden changes nothing, so repeated indexes here do no harm.
                            entryGrid.Columns[24].Visible = false;
                            // These steps run in order: when one index throws, the hides before it
                            // stay in effect and every later hide and header is skipped. For
                            // example, with 20 columns Columns[24] throws first, so nothing is
                            // hidden or relabelled, yet the row still reaches the insert.
                            entryGrid.Columns[13].Visible = false;
                            entryGrid.Columns[14].Visible = false;
                            ;
                            entryGrid.Columns[13].Visible = false;
                            entryGrid.Columns[12].Visible = false;
                            entryGrid.Columns[11].Visible = false;
                            entryGrid.Columns[10].Visible = false;
                            entryGrid.Columns[9].Visible = false;
                            entryGrid.Columns[7].Visible = false;
                            // Hiding only sets Visible. The column and its cells remain, which
                            // lets the insert loop read values from hidden columns by name.
                            entryGrid.Columns[4].Visible = false;
                            entryGrid.Columns[8].Visible = false;
                            entryGrid.Columns[11].Visible = false;
                            // Visibility does not change the Columns collection, so each index
                            // keeps pointing at the same dt position however many columns are
                            // already hidden.
                            entryGrid.Columns[15].Visible = false;
                            entryGrid.Columns[16].Visible = false;
                            entryGrid.Columns[19].Visible = false;
                            entryGrid.Columns[22].Visible = false;
                            entryGrid.Columns[17].Visible = false;
                            entryGrid.Columns[18].Visible = false;
                            entryGrid.Columns[20].Visible = false;
                            entryGrid.Columns[21].Visible = false;
                            entryGrid.Columns[23].Visible = false;
                            entryGrid.Columns[26].Visible = false;
                            // From 28 to 47 every index is hidden, so after the column labelled
                            // Amount nothing shows until index 48.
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
                            ;
                            // Headers are set by position, not by name. Indexes 1, 2, 3, 5, 6, 24,
                            // 25 and 27 keep their visible columns, and column 24 gets a header
                            // even though line 50 hid it.
                            entryGrid.Columns[1].HeaderText = "Ledger";
                            // Index 0 is neither hidden nor relabelled, so it keeps the header the
                            // grid generated for it.
                            entryGrid.Columns[2].HeaderText = "Mode";
                            entryGrid.Columns[3].HeaderText = "Ref";
                            entryGrid.Columns[6].HeaderText = "Category";
                            // Header assignments do not depend on each other, so their order here
                            // does not matter; only the index does.
                            entryGrid.Columns[5].HeaderText = "Voucher";
                            // HeaderText only changes the caption. The insert looks cells up by
                            // column name, so relabelling here cannot break the save.
                            entryGrid.Columns[27].HeaderText = "Amount";
                            entryGrid.Columns[24].HeaderText = "Total Amount";
                            entryGrid.Columns[25].HeaderText = "Narration";

                            // hide Multi-Colum 
                            #region hide Multi-Colum in Grid
                            entryGrid.Columns[77].Visible = false;
                            // The block from 77 to 100 assumes dt has at least 101 columns.
                            entryGrid.Columns[78].Visible = false;
                            // Indexes 48 to 76, between the two hiding runs, stay visible, as does
                            // anything past 100, all with their generated headers.
                            entryGrid.Columns[79].Visible = false;
                            entryGrid.Columns[80].Visible = false;
                            entryGrid.Columns[81].Visible = false;
                            entryGrid.Columns[82].Visible = false;
                            entryGrid.Columns[83].Visible = false;
                            entryGrid.Columns[84].Visible = false;
                            entryGrid.Columns[85].Visible = false;
                            entryGrid.Columns[86].Visible = false;
                            entryGrid.Columns[87].Visible = false;
                            entryGrid.Columns[88].Visible = false;
                            entryGrid.Columns[89].Visible = false;
                            entryGrid.Columns[90].Visible = false;
                            // These indexes are hidden without being named, so which data they
                            // hold depends entirely on dt's column order.
                            entryGrid.Columns[91].Visible = false;
                            entryGrid.Columns[92].Visible = false;
                            entryGrid.Columns[93].Visible = false;
                            entryGrid.Columns[94].Visible = false;
                            entryGrid.Columns[95].Visible = false;
                            entryGrid.Columns[96].Visible = false;
                            entryGrid.Columns[97].Visible = false;
                            entryGrid.Columns[98].Visible = false;
                            entryGrid.Columns[99].Visible = false;
                            // A missing index in this run fails after the headers are set, so the
                            // grid ends up labelled but with some of these columns still shown.
                            // For example, with 90 columns, indexes 77 to 89 are hidden and 90
                            // throws.
                            entryGrid.Columns[100].Visible = false;
                            #endregion

                        }
                        catch (Exception ex)
                        {
                            // A failure while building or laying out the grid is only reported
                            // here. The method goes on to the insert step.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        #endregion


                        #region Insert Voucher Information
                        // Creating the connection does not open the file. That happens only at
                        // Open inside the loop, after a row's parameters are bound.
                        try
                        {
                            // Soft.db is a relative path, so it resolves against the process's
                            // current working directory.
                            SQLiteConnection cn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // Every grid row is inserted, not just the one added above. Because dt
                            // is cleared at the end of each click, the grid normally holds only
                            // the new row.
                            foreach (DataGridViewRow row in entryGrid.Rows)
                            {
                                #region Voucher 

                                // The insert names no columns, so values bind by position. The
                                // parameter order must match the column order of egee exactly, and
                                // the count must equal its column count, or SQLite rejects the
                                // statement or puts values in the wrong columns.
                                string sql = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                                // A new command per row means each row's parameters start from an
                                // empty collection, so one row's values never carry into the next.
                                SQLiteCommand cm = new SQLiteCommand(sql, cn);
                                // The placeholder row that the grid shows for user entry has no
                                // data behind it and is skipped.
                                if (!row.IsNewRow)
                                {
                                    // If the Date cell is null, the picker's DateTime is used
                                    // instead of the formatted text from line 38. The two values
                                    // can be stored in different forms.
                                    cm.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? entryDatePicker.Value);
                                    // A cell whose Value is null is sent as DBNull, so the column
                                    // is stored as NULL. A column name missing from the grid
                                    // throws here, and line 300 catches it.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    // Like most parameters below, this one reads a column the form
                                    // leaves unassigned, so for a new entry it carries only what
                                    // dt's row holds without a value from the form.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                    // Reads back the ref text set from refTextBox.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    // This is the category set from resultComboBox.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                                    // The same name is oneegee's item-name column in the item
                                    // master, and the unit column two lines down is shared too.
                                    // This method assigns neither, so both come from unset dt
                                    // cells.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                    // AddWithValue takes its type from the value, so box text is
                                    // bound as a string and SQLite then applies the column's
                                    // declared affinity.
                                    cm.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                    // Shared with oneegee, where the item master stores its second
                                    // rate copy. Ledger rows leave it unset.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                                    // The remark text from remarkTextBox comes back in this
                                    // parameter.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                                    // FirstAmountBox's raw text, written into dt above, is bound
                                    // here.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                                    // Reads back SecondAmountBox's text, bound as a string like
                                    // the first amount.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                                    // Shared with oneegee's second HSN column. Ledger rows leave
                                    // it unset.
                                    cm.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                    // Also an oneegee column, the item code in the item master. It
                                    // is unset here.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                                    // Also oneegee's rate column. It is unset here.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                                    // Whether a cell holds null or DBNull.Value, the parameter
                                    // ends up as DBNull, so SQLite stores NULL either way.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                    // Each name appears three times: in the statement, as the
                                    // parameter, and as the cell to read. The cell name must also
                                    // be a column of dt, so renaming any one of them alone breaks
                                    // the insert.
                                    cm.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                                    // Parameters bind by name, so the order of these AddWithValue
                                    // calls is free. Only the order of names inside the statement
                                    // decides the target columns.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    // This reads back the note written from noteTextBox.
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    cm.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                                    // The connection is opened and closed once per row, so each
                                    // insert is its own statement with no transaction spanning the
                                    // rows. If a later row fails, the rows before it stay saved.
                                    cn.Open();
                                    // The returned row count is ignored. The insert counts as done
                                    // when no exception is thrown, and a SQLite error jumps to the
                                    // catch below.
                                    cm.ExecuteNonQuery();
                                    // Close must run before the next row's Open, since opening a
                                    // connection that is already open throws.
                                    cn.Close();

                                    // The inputs are cleared only after a successful insert,
                                    // inside the loop. The ref and note boxes are not cleared and
                                    // keep their text for the next entry.
                                    SecondAmountBox.Text = "";
                                    // Clearing the combos' text also makes the next click fail the
                                    // name and category check until both are filled again.
                                    resultComboBox.Text = "";
                                    nameComboBox.Text = "";
                                    FirstAmountBox.Text = "";
                                    // Later rows are read from the grid, not the boxes, so
                                    // clearing them after the first insert does not change what
                                    // the remaining rows save.
                                    remarkTextBox.Text = "";
                                    SecondAmountBox.Text = "";

                                }


                                #endregion

                            }
                            // This message appears after the loop even when no row was inserted,
                            // for example when the grid holds only the placeholder row.
                            MessageBox.Show("SAVED SUCCESSFULLY");


                        }
                        catch (Exception ex)
                        {
                            // An insert failure stops the loop at that row. Rows already inserted
                            // stay in the database.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        #endregion
                        // dt is cleared whether the save succeeded or failed, so rows that were
                        // not saved are dropped and not retried on the next click.
                        dt.Rows.Clear();
                    }
                }

            }
            catch (Exception)
            {
                // Any exception not caught above closes the form first and then shows the message.
                Close();
                // The exception itself is discarded, so the dialog shows only this fixed text
                // whatever the cause.
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
