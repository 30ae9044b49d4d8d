/*
 * Records item entries into the egee table of the SQLite file Soft.db. The constructor loads
 * egee's column layout into an empty DataTable, shows the next voucher number and fills the pick
 * lists from values already stored. When the save handler runs, it first checks the required
 * fields. It then builds one DataRow from the controls and binds it to entryGrid with most columns
 * hidden. Next it inserts each grid row with a positional insert whose values are read back from
 * the grid cells by column name. Finally it clears the typed fields, recomputes the voucher number
 * and empties the DataTable, so the next save starts again from no rows.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class RecordEntryForm : Form
    {
        /// <summary>
        /// Holds egee's column layout for the life of the form. Each save adds rows to it and
        /// removes them again at the end. Once the first save binds it, entryGrid shows this same
        /// table.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// The row built by the latest save. Every save replaces it with a fresh NewRow, and
        /// nothing outside the save handler reads it.
        /// </summary>
        DataRow dr;

        /// <summary>
        /// The order matters here: the controls must exist before number() and Fill write to them.
        /// The pick lists are loaded only here, so a value saved later appears in them only when a
        /// new form is built.
        /// </summary>
        public RecordEntryForm()
        {
            InitializeComponent();
            // dt takes egee's columns in the table's order, which the saves' column indexes follow.
            new SQLiteDataAdapter("select * from egee limit 0", "Data Source=Soft.db;Version=3;New=False;Compress=True;").Fill(dt);
            // number() reads the database, not dt, so the voucher label reflects what is already
            // stored. An empty egee table gives 1.
            number();
            // The insurer, party and category lists offer the values stored before, the item
            // lists the item master.
            Fill("select distinct sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim from egee where sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim <> ''", pageSelector, searchResultsA);
            // checkedOptionList and uncheckedOptionList start with identical items. A save writes
            // this same column from one or the other, depending on enableCheckBox.
            Fill("select distinct sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim <> ''", checkedOptionList, uncheckedOptionList);
            // This reads oneegee with no distinct and no filter, so repeated or empty values there
            // show up as repeated or blank items in titleList. The column name is the one the save
            // writes titleList's text to in egee.
            Fill("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim from oneegee", titleList);
            // The same pattern for nameList: every oneegee row adds one item, repeats and blanks
            // included.
            Fill("select sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim from oneegee", nameList);
        }

        /// <summary>
        /// Runs the query and appends the first column of each result row, as text and in result
        /// order, to every list passed. Items are never cleared first, so filling the same list
        /// twice doubles its items. With no lists passed, the rows are read and dropped.
        /// </summary>
        void Fill(string query, params ComboBox[] lists)
        {
            // Each call opens its own connection. The relative path Soft.db resolves against the
            // process's current directory, and the same string is repeated in every method that
            // touches the database.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // Read advances one row per call and returns false after the last, so an empty result
            // leaves the lists unchanged.
            SQLiteDataReader reader = new SQLiteCommand(query, con).ExecuteReader();
            while (reader.Read())
            {
                // reader[0] is the first selected column. A NULL arrives as DBNull, whose ToString
                // is an empty string, so such a row adds a blank item.
                foreach (ComboBox list in lists) list.Items.Add(reader[0].ToString());
            }
            // Closing the connection ends the read. The lists keep the strings already added.
            con.Close();
        }

        /// <summary>
        /// Shows the next voucher number, one more than the highest stored, with the prefix and
        /// suffix stored beside it: the columns the item save writes and "Voucher No."
        /// (InsuredVoucherNumberForm) sets.
        /// </summary>
        private void number()
        {
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // max over the stored number plus one yields the next number in a single step. SQLite
            // fills the bare prefix and suffix columns from the row holding that maximum. With
            // numbers 7 and 12 stored, reader[0] is 13, and the prefix and suffix come from the
            // row numbered 12.
            SQLiteDataReader reader = new SQLiteCommand("select max((sniifiqiybjlvnlkbausplopxpoqwrperhwiyim)+1),sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,sniifiqiybjlvnbausfoqwplopxpoqperhwiyim from egee", con).ExecuteReader();
            // An aggregate query without GROUP BY returns one row even on an empty table, so this
            // Read finds a row. On an empty table every column in it is NULL.
            reader.Read();
            // A NULL maximum turns into an empty string, which is replaced by 1, so the first
            // entry ever saved is numbered 1.
            middleLabel.Text = reader[0].ToString() == "" ? "1" : reader[0].ToString();
            // On an empty table these are NULL, so the prefix box and the suffix label start out
            // blank.
            prefixTextBox.Text = reader[1].ToString();
            suffixLabel.Text = reader[2].ToString();
            // number() runs again after every save loop, so the label follows each insert.
            reader.Close();
            con.Close();
        }

        /// <summary>
        /// The handler validates in two stages, builds and shows the row, then writes it. Failures
        /// while building the row are dropped silently, and the write still runs over whatever rows
        /// the grid holds. Failures during the write are shown with their message. Once validation
        /// passes, dt is emptied at the end in either case.
        /// </summary>
        private void SaveButton_Click2(object sender, EventArgs e)
        {
            try
            {
                // && binds tighter than ||, so this reads as (box checked and pageSelector empty)
                // or pageSelector equal to "0". With the box unchecked, an empty pageSelector
                // passes but "0" is still rejected. With the box checked, both are rejected.
                if (enableCheckBox.Checked == true && pageSelector.Text == "" || pageSelector.Text == "0")
                {
                    // On this path nothing is built or saved, and dt and the grid stay as they
                    // were.
                    MessageBox.Show("Please insert Required Fields....");
                }
                else
                {
                    // These three are required whatever the checkbox state. A blank in any one
                    // stops the save before a row is built.
                    if (descriptionList.Text == "" || codeList.Text == "" || titleList.Text == "")
                    {
                        MessageBox.Show("Please insert Required Fields....");
                    }
                    else
                    {
                        // Building the row and setting up the grid form one block. If any step
                        // throws, the steps after it are skipped without a message, and the save
                        // goes on to the insert loop.
                        try
                        {
                            // NewRow gives a row shaped like egee. Any column not assigned below
                            // keeps its default, DBNull unless the column defines another, and the
                            // insert later writes that value for it.
                            dr = dt.NewRow();
                            // The date is stored as text with a four-digit year and two-digit
                            // month and day. In that form, text order matches calendar order.
                            dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");
                            // This inner try covers only the columns that depend on the checkbox.
                            // If one of these assignments throws, the rest of this block is
                            // skipped, but the common fields below are still set and the row is
                            // still added.
                            try
                            {
                                // With the box checked, pageSelector's text goes to the column the
                                // constructor's first Fill reads. It is therefore offered in
                                // pageSelector and searchResultsA the next time the form is built.
                                if (enableCheckBox.Checked == true)
                                {
                                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = pageSelector.Text;
                                    dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = sectionBox.Text;
                                }
                                else
                                {
                                    // With the box unchecked, referenceLabel's text is stored here
                                    // instead. pageSelector and sectionBox are not written, so
                                    // their columns stay DBNull.
                                    dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = referenceLabel.Text;
                                }
                                // The option column is written in both cases; only the source list
                                // changes with the checkbox.
                                if (enableCheckBox.Checked == true)
                                {
                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = checkedOptionList.Text;
                                }
                                else
                                {
                                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = uncheckedOptionList.Text;
                                    // With the box unchecked, referenceLabel.Text fills this
                                    // column as well. With the line above and the common
                                    // assignment below, one label then fills three columns of the
                                    // row, against one when the box is checked.
                                    dr["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] = referenceLabel.Text;
                                }
                            }
                            catch
                            {

                            }
                            // These column names match the ones the item Fill queries read from
                            // oneegee, but this row is written to egee.
                            dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = titleList.Text;
                            dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = nameList.Text;
                            dr["sniifiqiykopertextqwxapowquoerwrpiyim"] = descriptionList.Text;
                            // quantityList.Text goes to three columns of the row, here and twice
                            // more below. Whatever is typed, an empty string included, lands in
                            // all three.
                            dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = quantityList.Text;
                            dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = remarkList.Text;
                            dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = quantityList.Text;
                            // combinedLabel.Text is written to two columns of the same row.
                            dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedLabel.Text;
                            // The displayed number is stored in the column number() takes its
                            // maximum from. Saving 13 here makes the label show 14 afterwards.
                            dr["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"] = middleLabel.Text;
                            // referenceLabel.Text is stored in this column whatever the checkbox
                            // state.
                            dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = referenceLabel.Text;
                            dr["sniifiqiykopwxextqzqwwuyuoerwrpiyim"] = quantityList.Text;
                            dr["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"] = keywordLabel.Text;
                            dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = codeList.Text;
                            // The suffix and prefix written here are the columns number() reads
                            // back. The next entry therefore starts with this entry's prefix and
                            // suffix, including any change typed into prefixTextBox.
                            dr["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"] = suffixLabel.Text;
                            dr["sniifiqijlvnkbausfoqzplopxporperhwiyim"] = combinedLabel.Text;
                            dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = prefixTextBox.Text;
                            // In normal use this becomes dt's only row, because dt is emptied at
                            // the end of every save that passes validation.
                            dt.Rows.Add(dr);
                            // Binding makes the grid's columns follow dt's columns by order and by
                            // name. The insert loop reads its values back from these cells.
                            entryGrid.DataSource = dt;
                            // Columns are hidden by position in dt's order. The ones left visible
                            // are 0, 7, 10, 23, 24, 51, 73 to 76, and any past 100. If dt has
                            // fewer columns than an index used here, that call throws, and the
                            // hide calls after it are skipped.
                            entryGrid.Columns[1].Visible = false;
                            entryGrid.Columns[2].Visible = false;
                            entryGrid.Columns[3].Visible = false;
                            entryGrid.Columns[4].Visible = false;
                            entryGrid.Columns[5].Visible = false;
                            entryGrid.Columns[6].Visible = false;
                            entryGrid.Columns[8].Visible = false;
                            entryGrid.Columns[9].Visible = false;
                            entryGrid.Columns[11].Visible = false;
                            entryGrid.Columns[12].Visible = false;
                            entryGrid.Columns[13].Visible = false;
                            entryGrid.Columns[14].Visible = false;
                            entryGrid.Columns[15].Visible = false;
                            entryGrid.Columns[16].Visible = false;
                            entryGrid.Columns[17].Visible = false;
                            entryGrid.Columns[18].Visible = false;
                            entryGrid.Columns[19].Visible = false;
                            entryGrid.Columns[20].Visible = false;
                            entryGrid.Columns[21].Visible = false;
                            entryGrid.Columns[22].Visible = false;
                            entryGrid.Columns[25].Visible = false;
                            entryGrid.Columns[26].Visible = false;
                            entryGrid.Columns[27].Visible = false;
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
                            // Hiding changes only the display. Hidden cells still carry their
                            // values, and the insert reads every one of them by name.
                            entryGrid.Columns[77].Visible = false;
                            entryGrid.Columns[78].Visible = false;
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
                            entryGrid.Columns[91].Visible = false;
                            entryGrid.Columns[92].Visible = false;
                            entryGrid.Columns[93].Visible = false;
                            entryGrid.Columns[94].Visible = false;
                            entryGrid.Columns[95].Visible = false;
                            entryGrid.Columns[96].Visible = false;
                            entryGrid.Columns[97].Visible = false;
                            entryGrid.Columns[98].Visible = false;
                            entryGrid.Columns[99].Visible = false;
                            entryGrid.Columns[100].Visible = false;
                        }
                        catch
                        {
                        }
                        // This write runs even if building the row failed. In that case the grid
                        // normally holds no data rows, and the loop inserts nothing.
                        try
                        {
                            // One connection object serves every row and is opened and closed
                            // around each single insert.
                            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // The insert names no columns, so SQLite matches values to egee's
                            // columns by position. The placeholder list must follow the table's
                            // column order exactly, one per column, or SQLite rejects the
                            // statement.
                            string OpenAI = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                            // Each grid row becomes one insert. Because dt is emptied after each
                            // save, normally only the row built in this click is here.
                            foreach (DataGridViewRow row in entryGrid.Rows)
                            {
                                // A fresh command for each row keeps that row's parameters
                                // separate, so nothing bound for one row carries over to the next.
                                SQLiteCommand cmd = new SQLiteCommand(OpenAI, connection);
                                // The grid's placeholder row for new input holds no data and is
                                // skipped.
                                if (row.IsNewRow)
                                {

                                }
                                else
                                {
                                    // Every parameter follows one pattern: the cell with the
                                    // parameter's name supplies the value, and a null becomes
                                    // DBNull. Only Date falls back to the picker's current value
                                    // instead. A name with no matching grid column throws, the
                                    // catch below shows it, and that row is not inserted.
                                    cmd.Parameters.AddWithValue("@Date", row.Cells["Date"].Value != null ? row.Cells["Date"].Value : datePicker.Value);
                                    // This carries pageSelector's text when the box was checked.
                                    // Cells bound to columns a save never set hold DBNull rather
                                    // than null, so they pass through unchanged, and either route
                                    // stores NULL.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value : DBNull.Value);
                                    // Receives referenceLabel.Text on every save.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value : DBNull.Value);
                                    // The option chosen in checkedOptionList or
                                    // uncheckedOptionList arrives through this cell.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value : DBNull.Value);
                                    // The party text from nameList, which the item Fill also
                                    // lists.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value != null ? row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value : DBNull.Value);
                                    // codeList.Text, required by the validation, is bound here.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value : DBNull.Value);
                                    // One of the three columns carrying quantityList.Text. All
                                    // three receive the same string.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value : DBNull.Value);
                                    // remarkList.Text, which the validation does not require, so
                                    // it may be stored empty.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value != null ? row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value != null ? row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value != null ? row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value != null ? row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value != null ? row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value != null ? row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value : DBNull.Value);
                                    // The required title from titleList.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value != null ? row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value != null ? row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value != null ? row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value != null ? row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value != null ? row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value : DBNull.Value);
                                    // The first of the two columns that carry combinedLabel.Text;
                                    // the second is bound further down.
                                    cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value != null ? row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value != null ? row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value : DBNull.Value);
                                    // Filled only for entries saved with the box unchecked;
                                    // otherwise the cell is DBNull and the column stores NULL.
                                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value != null ? row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value : DBNull.Value);
                                    // keywordLabel.Text is bound here.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value : DBNull.Value);
                                    // The second reference column set only when the box is
                                    // unchecked, so it is NULL for entries saved with the box
                                    // checked.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value != null ? row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value != null ? row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value != null ? row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value != null ? row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value != null ? row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value != null ? row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value != null ? row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykwuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value != null ? row.Cells["sniifiqiysskkbaoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value != null ? row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value != null ? row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value != null ? row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value != null ? row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value : DBNull.Value);
                                    // The third column carrying quantityList.Text.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value : DBNull.Value);
                                    // The description text, required before saving.
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value != null ? row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value != null ? row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value : DBNull.Value);
                                    // The voucher number arrives as text from middleLabel.
                                    // number() adds one to it in SQL, where SQLite turns
                                    // numeric-looking text into a number, so the text 12 yields
                                    // 13.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value : DBNull.Value);
                                    // sectionBox.Text, present only when the box was checked.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value != null ? row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value != null ? row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value != null ? row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value : DBNull.Value);
                                    // The suffix from suffixLabel, which number() reads back for
                                    // the next entry.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value : DBNull.Value);
                                    // The second column carrying combinedLabel.Text.
                                    cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value != null ? row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value != null ? row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value != null ? row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value : DBNull.Value);
                                    // The prefix from prefixTextBox, which number() also reads
                                    // back.
                                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value != null ? row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value : DBNull.Value);
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value : DBNull.Value);
                                    // The parameters are bound by name, so the order of these
                                    // calls does not change which column gets which value. Only
                                    // the placeholder order in the insert text decides that.
                                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value : DBNull.Value);
                                    // The connection opens for this single insert and closes right
                                    // after it. Each row is therefore its own statement and its
                                    // own implicit transaction, and a later failure leaves earlier
                                    // rows of the same click stored.
                                    connection.Open();
                                    cmd.ExecuteNonQuery();
                                    connection.Close();
                                    // After each insert the typed fields are cleared for the next
                                    // entry. sectionBox, the option lists, prefixTextBox, the
                                    // labels and the checkbox keep their values.
                                    pageSelector.Text = "";
                                    nameList.Text = "";
                                    descriptionList.Text = "";
                                    quantityList.Text = "";
                                    remarkList.Text = "";
                                    titleList.Text = "";
                                    codeList.Text = "";
                                }
                            }
                            // Recomputing after the loop picks up the row just inserted, so the
                            // label moves on by one. If nothing was inserted, it shows the same
                            // number again.
                            number();
                            // Reached whenever the loop ends without an exception, whatever number
                            // of rows it inserted.
                            MessageBox.Show("SAVED SUCCESSFULLY");
                        }
                        catch (Exception msg)
                        {
                            // A failed insert or an unmatched cell name lands here with the
                            // exception's own text. The fields are not cleared and number() is not
                            // rerun, so the entry can be corrected and saved again.
                            MessageBox.Show(msg.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        // Emptying dt after every save that passed validation also empties the
                        // bound grid. The next save then inserts only its own row and never
                        // repeats this one.
                        dt.Rows.Clear();
                    }
                }
            }
            catch (Exception)
            {
                // Any exception not handled by the inner blocks ends here with a fixed message
                // instead of the exception's own text.
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
