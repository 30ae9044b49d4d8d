/*
 * Saves one entry from the form: the click handler validates the required inputs, negates the
 * amount, copies the form's values into one new row of the shared table dt, binds dt to entryGrid,
 * hides most grid columns by position, and then inserts each grid row into the egee table of the
 * SQLite file Soft.db. dt, dr and entryGrid are form state shared with the rest of the partial
 * class. The handler depends on dt already having every column it names, in an order where the
 * hidden column indexes line up with the intended columns. The stages run strictly in order:
 * validate, flip the sign, build and show the row, insert, clear inputs, call number, report.
 * Every failure ends in a message box rather than an exception reaching the caller.
 */
using System;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Runtime;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;

namespace SOFT
{
    public partial class RecordEntryForm : Form
    {
        /// <summary>
        /// Handles the save click: validates the inputs, builds one row in dt, shows it in
        /// entryGrid, then inserts every grid row into the egee table of Soft.db.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // The outer try wraps the whole handler, but each later stage has its own try. In
            // practice it only sees failures that escape those, such as one raised while the
            // validation reads control text. Nothing in the handler rethrows, so a click never
            // propagates an exception.
            try
            {
                // dt is emptied first, so the grid and the insert loop only ever carry the single
                // row built below.
                this.dt.Clear();
                // A pageSelector value of "0" is rejected whether or not enableCheckBox is
                // checked. An empty pageSelector is rejected only when the box is checked.
                if ((this.enableCheckBox.Checked &&
                     this.pageSelector.Text == "") ||
                    this.pageSelector.Text == "0")
                {
                    // Example: with enableCheckBox unchecked and pageSelector empty, this branch
                    // is skipped. With the same empty text and the box checked, or with
                    // pageSelector showing exactly 0 in either state, the message appears. Only
                    // the exact text 0 is matched, so 00 or a text with spaces passes this check.
                    MessageBox.Show("Please insert Required Fields....");
                    // This return comes after dt.Clear, so a rejected click still leaves dt with
                    // no rows. Neither the amount sign flip nor any database work has started yet.
                    return;
                }
                // This check runs before the sign flip, so an empty amount is still seen here
                // as "".
                if ((this.amountTextBox.Text == "" ||
                     this.codeList.Text == "") ||
                    this.titleList.Text == "")
                {
                    // Amount, code and title are required in both checkbox modes. Name, value,
                    // remarks, branch and the other inputs copied below may be empty and are
                    // stored as empty strings. The comparison is against exact empty text, so a
                    // value of only spaces passes.
                    MessageBox.Show("Please insert Required Fields....");
                    // As with the page check, this return leaves dt empty and the amount text
                    // exactly as the user typed it.
                    return;
                }
                // The flip uses double.Parse and double.ToString with the current culture, so
                // under an English culture 1,000 becomes -1000 and -12.5 becomes 12.5.
                // amountTextBox is only cleared after a successful insert. A click that fails
                // later therefore leaves the negated text in the box, and the next click negates
                // it again: 250 becomes -250, then 250.
                try
                {
                    // The entered amount is sign-flipped after validation and before it is copied
                    // into the row, so 250 is stored as -250. Text that double.Parse rejects
                    // stays as typed because the exception is swallowed.
                    this.amountTextBox.Text = (double.Parse(this.amountTextBox.Text)
                        * -1.0).ToString();
                }
                catch
                {
                }
                // This stage builds and displays the row. Any exception here ends the handler
                // through the catch below before the database is touched, including an unknown
                // column name or a grid column index that does not exist.
                try
                {
                    // NewRow takes its columns from dt's schema. Every name indexed below must
                    // exist in dt, or the indexer throws and the outer catch shows the exception
                    // message.
                    this.dr = this.dt.NewRow();
                    // The date is stored as text in yyyy-MM-dd form, for example 2024-03-05, and
                    // not as a DateTime.
                    this.dr["Date"] = this.datePicker.Value.ToString("yyyy-MM-dd");
                    // If a branch here fails, the error is swallowed and the row is still built
                    // from the remaining fields, so those columns keep their defaults.
                    try
                    {
                        // When checked, the page and reference values fill their columns.
                        // Otherwise the account text goes to a different column.
                        if (this.enableCheckBox.Checked)
                        {
                            // Checked mode only. The pageSelector text goes to the column that the
                            // insert binds as its second parameter, right after Date. In unchecked
                            // mode this column is not assigned by the handler.
                            this.dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] =
                                this.pageSelector.Text;
                            // Checked mode only. referenceTextBox text is read back later by the
                            // insert parameter of the same name. After an unchecked save, that
                            // parameter receives whatever dt holds for the unassigned column.
                            this.dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] =
                                this.referenceTextBox.Text;
                        }
                        else
                        {
                            // Unchecked mode only. Together with the two other account assignments
                            // below, an unchecked save stores accountTextBox text in three
                            // columns, while a checked save stores it in one.
                            this.dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] =
                                this.accountTextBox.Text;
                        }
                        // The same column gets the selected type when checked and the default type
                        // otherwise, so it is always written. The unchecked path also copies the
                        // account text into one more column.
                        if (this.enableCheckBox.Checked)
                        {
                            // In checked mode the selected type is used and defaultTypeTextBox is
                            // not read at all. The insert binds this column through the parameter
                            // right after the account-related ones at the start of its list.
                            this.dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] =
                                this.selectedTypeTextBox.Text;
                        }
                        else
                        {
                            // Unchecked mode puts the default type into the same column. Whichever
                            // branch runs, this column is filled as long as the block does not
                            // fail before reaching it.
                            this.dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] =
                                this.defaultTypeTextBox.Text;
                            // This second account copy is written only in unchecked mode. After a
                            // checked save, its insert parameter is bound from a column the
                            // handler never set.
                            this.dr["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"] =
                                this.accountTextBox.Text;
                        }
                    }
                    catch
                    {
                    }
                    // From here on the assignments are outside the swallowing try. A failure on
                    // any of them, such as a column name missing from dt, goes to the catch that
                    // shows the exception message and returns before the row is added.
                    this.dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] =
                        this.titleList.Text;
                    // nameList is optional. An empty name is stored as an empty string, not as a
                    // null, and the same holds for every text copied below.
                    this.dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] =
                        this.nameList.Text;
                    // amountTextBox has already been negated above. This column therefore gets the
                    // flipped text, or the raw text if parsing failed, and it is stored as a
                    // string rather than a number.
                    this.dr["sniifiqiykopertextqwxapowquoerwrpiyim"] =
                        this.amountTextBox.Text;
                    // valueTextBox feeds three separate columns and userTextBox feeds two. Each
                    // column gets its own copy of the same text.
                    this.dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] =
                        this.valueTextBox.Text;
                    // remarksTextBox is copied once, placed between the first two valueTextBox
                    // copies. The insert reads it back by the same column name through its own
                    // parameter.
                    this.dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] =
                        this.remarksTextBox.Text;
                    // This is the second valueTextBox copy. The first is the assignment just above
                    // remarks, and the third follows the account assignment.
                    this.dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] =
                        this.valueTextBox.Text;
                    // This is the first of two userTextBox copies. The other is the last
                    // assignment before the row is added to dt.
                    this.dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] =
                        this.userTextBox.Text;
                    // statusTextBox is copied unchanged. In the insert's parameter order, its
                    // parameter sits directly before the one for the reference column.
                    this.dr["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"] =
                        this.statusTextBox.Text;
                    // This account assignment runs in both modes, so accountTextBox always reaches
                    // this column whatever the checkbox state.
                    this.dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] =
                        this.accountTextBox.Text;
                    // This is the third and last valueTextBox copy. After it, the same value text
                    // sits in three columns that the insert binds separately.
                    this.dr["sniifiqiykopwxextqzqwwuyuoerwrpiyim"] =
                        this.valueTextBox.Text;
                    // The value is read from keywordLabel's Text as it stands at the moment of the
                    // click. Nothing in this handler sets or checks it.
                    this.dr["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"] =
                        this.keywordLabel.Text;
                    // codeList text was required to be non-empty by the second validation check,
                    // so this column is never an empty string on a row this handler saves.
                    this.dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] =
                        this.codeList.Text;
                    // branchTextBox is not validated, so an empty branch is stored as an empty
                    // string and still inserted.
                    this.dr["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"] =
                        this.branchTextBox.Text;
                    // This second userTextBox copy goes into a different column. Both copies carry
                    // identical text for every row this handler creates.
                    this.dr["sniifiqijlvnkbausfoqzplopxporperhwiyim"] =
                        this.userTextBox.Text;
                    // The row exists in dt only after Add. Binding dt afterwards makes entryGrid
                    // generate one column per dt column, in dt's column order.
                    this.dt.Rows.Add(this.dr);
                    // Later clicks assign the same dt again. Because dt was cleared at the start,
                    // the grid then shows only the new row, plus any placeholder row the grid adds
                    // for user entry.
                    this.entryGrid.DataSource = this.dt;
                    // Hiding works by position, not by name. These indexes only point at the
                    // intended columns while dt keeps its current column order. Adding, removing
                    // or reordering a dt column shifts the meaning of every index after it. Index
                    // 0 is never hidden, and the hiding is reapplied on every save.
                    this.entryGrid.Columns[1].Visible = false;
                    this.entryGrid.Columns[2].Visible = false;
                    this.entryGrid.Columns[3].Visible = false;
                    this.entryGrid.Columns[4].Visible = false;
                    this.entryGrid.Columns[5].Visible = false;
                    this.entryGrid.Columns[6].Visible = false;
                    // Index 7 is skipped, so it stays visible between the two hidden runs.
                    this.entryGrid.Columns[8].Visible = false;
                    this.entryGrid.Columns[9].Visible = false;
                    // Index 10 is skipped and stays visible. This run hides 11 through 22.
                    this.entryGrid.Columns[11].Visible = false;
                    this.entryGrid.Columns[12].Visible = false;
                    this.entryGrid.Columns[13].Visible = false;
                    this.entryGrid.Columns[14].Visible = false;
                    this.entryGrid.Columns[15].Visible = false;
                    this.entryGrid.Columns[16].Visible = false;
                    this.entryGrid.Columns[17].Visible = false;
                    this.entryGrid.Columns[18].Visible = false;
                    this.entryGrid.Columns[19].Visible = false;
                    this.entryGrid.Columns[20].Visible = false;
                    this.entryGrid.Columns[21].Visible = false;
                    this.entryGrid.Columns[22].Visible = false;
                    // Indexes 23 and 24 stay visible. This run hides 25 through 50.
                    this.entryGrid.Columns[25].Visible = false;
                    this.entryGrid.Columns[26].Visible = false;
                    this.entryGrid.Columns[27].Visible = false;
                    this.entryGrid.Columns[28].Visible = false;
                    this.entryGrid.Columns[29].Visible = false;
                    this.entryGrid.Columns[30].Visible = false;
                    this.entryGrid.Columns[31].Visible = false;
                    this.entryGrid.Columns[32].Visible = false;
                    this.entryGrid.Columns[33].Visible = false;
                    this.entryGrid.Columns[34].Visible = false;
                    this.entryGrid.Columns[35].Visible = false;
                    this.entryGrid.Columns[36].Visible = false;
                    this.entryGrid.Columns[37].Visible = false;
                    this.entryGrid.Columns[38].Visible = false;
                    this.entryGrid.Columns[39].Visible = false;
                    this.entryGrid.Columns[40].Visible = false;
                    this.entryGrid.Columns[41].Visible = false;
                    this.entryGrid.Columns[42].Visible = false;
                    this.entryGrid.Columns[43].Visible = false;
                    this.entryGrid.Columns[44].Visible = false;
                    this.entryGrid.Columns[45].Visible = false;
                    this.entryGrid.Columns[46].Visible = false;
                    this.entryGrid.Columns[47].Visible = false;
                    this.entryGrid.Columns[48].Visible = false;
                    this.entryGrid.Columns[49].Visible = false;
                    this.entryGrid.Columns[50].Visible = false;
                    // Index 51 stays visible. This run hides 52 through 72.
                    this.entryGrid.Columns[52].Visible = false;
                    this.entryGrid.Columns[53].Visible = false;
                    this.entryGrid.Columns[54].Visible = false;
                    this.entryGrid.Columns[55].Visible = false;
                    this.entryGrid.Columns[56].Visible = false;
                    this.entryGrid.Columns[57].Visible = false;
                    this.entryGrid.Columns[58].Visible = false;
                    this.entryGrid.Columns[59].Visible = false;
                    this.entryGrid.Columns[60].Visible = false;
                    this.entryGrid.Columns[61].Visible = false;
                    this.entryGrid.Columns[62].Visible = false;
                    this.entryGrid.Columns[63].Visible = false;
                    this.entryGrid.Columns[64].Visible = false;
                    this.entryGrid.Columns[65].Visible = false;
                    this.entryGrid.Columns[66].Visible = false;
                    this.entryGrid.Columns[67].Visible = false;
                    this.entryGrid.Columns[68].Visible = false;
                    this.entryGrid.Columns[69].Visible = false;
                    this.entryGrid.Columns[70].Visible = false;
                    this.entryGrid.Columns[71].Visible = false;
                    this.entryGrid.Columns[72].Visible = false;
                    // Indexes 73 to 76 stay visible, and this final run hides 77 through 100.
                    // Among the first 101 columns, ten are shown: 0, 7, 10, 23, 24, 51 and 73 to
                    // 76, plus any columns beyond index 100.
                    this.entryGrid.Columns[77].Visible = false;
                    this.entryGrid.Columns[78].Visible = false;
                    this.entryGrid.Columns[79].Visible = false;
                    this.entryGrid.Columns[80].Visible = false;
                    this.entryGrid.Columns[81].Visible = false;
                    this.entryGrid.Columns[82].Visible = false;
                    this.entryGrid.Columns[83].Visible = false;
                    this.entryGrid.Columns[84].Visible = false;
                    this.entryGrid.Columns[85].Visible = false;
                    this.entryGrid.Columns[86].Visible = false;
                    this.entryGrid.Columns[87].Visible = false;
                    this.entryGrid.Columns[88].Visible = false;
                    this.entryGrid.Columns[89].Visible = false;
                    this.entryGrid.Columns[90].Visible = false;
                    this.entryGrid.Columns[91].Visible = false;
                    this.entryGrid.Columns[92].Visible = false;
                    this.entryGrid.Columns[93].Visible = false;
                    this.entryGrid.Columns[94].Visible = false;
                    this.entryGrid.Columns[95].Visible = false;
                    this.entryGrid.Columns[96].Visible = false;
                    this.entryGrid.Columns[97].Visible = false;
                    this.entryGrid.Columns[98].Visible = false;
                    this.entryGrid.Columns[99].Visible = false;
                    // The grid needs at least 101 columns. With fewer, one of these indexers
                    // throws ArgumentOutOfRangeException after the row was already added to dt.
                    // The catch below then fires with the row shown in the grid but never
                    // inserted.
                    this.entryGrid.Columns[100].Visible = false;
                }
                catch (Exception ex)
                {
                    // Reaching here skips both the insert loop and the dt.Rows.Clear at the end. A
                    // row added before the failure therefore stays in dt and the grid until the
                    // next click clears it.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // The return also leaves every input, including the negated amount, in place.
                    // The user can correct the entry and click again.
                    return;
                }
                // The insert loop reads from entryGrid and not from dt, so any row the grid holds
                // when this starts is written.
                try
                {
                    // New=False opens the existing Soft.db and does not create it. The relative
                    // Data Source is resolved against the process working directory.
                    var connection =
                        new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Each grid row gets its own command and its own open/close cycle on the
                    // shared connection.
                    foreach (DataGridViewRow row in this.entryGrid.Rows)
                    {
                        // The insert has no column list, so the parameters bind by position. Their
                        // order must match the column order of the egee table exactly, and the
                        // count must equal that table's column count.
                        var query =
                            "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                        // The command is built before the new-row check, so the placeholder row
                        // also creates a command that is then skipped.
                        var command = new SQLiteCommand(query,
                            connection);
                        // The grid's trailing placeholder row for user entry holds no data and
                        // must not be inserted.
                        if (row.IsNewRow)
                        {
                            // Skipping the placeholder row also skips the input clearing at the
                            // end of the loop body for that iteration.
                            continue;
                        }
                        // Only Date falls back to the picker's DateTime when the cell is null.
                        // Every other column falls back to DBNull, because AddWithValue cannot
                        // take a null value.
                        command.Parameters.AddWithValue("@Date",
                            row.Cells["Date"].Value ??
                            this.datePicker.Value);
                        // Each parameter name must appear in the query text above. Each cell name
                        // must be a grid column, or the Cells indexer throws and no later rows are
                        // saved.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // Nothing above assigns this column, so its cell holds whatever dt gives
                        // an unset column. A cell holding DBNull passes through the ?? unchanged,
                        // and a null cell becomes DBNull, so either way the table gets SQL NULL
                        // unless dt declares a default.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the column that receives accountTextBox in both
                        // modes, so it always carries the account text.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim",
                            row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the type column: selectedTypeTextBox text when
                        // checked, defaultTypeTextBox text otherwise.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the nameList column, which may be an empty string.
                        command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim",
                            row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim",
                            row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim",
                            row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim",
                            row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the codeList column, which validation keeps
                        // non-empty.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim",
                            row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim",
                            row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim",
                            row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
                            row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim",
                            row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim",
                            row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                            row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the second valueTextBox copy. The next two
                        // parameters carry remarks and the first value copy, so three adjacent
                        // table columns receive form text here.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim",
                            row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the remarksTextBox column.
                        command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim",
                            row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the first valueTextBox copy, with the same text as
                        // the parameter two entries above.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
                            row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim",
                            row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
                            row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim",
                            row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim",
                            row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim",
                            row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim",
                            row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the titleList column, which validation keeps
                        // non-empty.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim",
                            row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
                            row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim",
                            row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim",
                            row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim",
                            row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim",
                            row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim",
                            row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim",
                            row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim",
                            row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim",
                            row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
                            row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim",
                            row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the first userTextBox copy.
                        command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim",
                            row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
                            row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim",
                            row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim",
                            row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
                            row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the account column filled only in unchecked mode.
                        // After a checked save it carries SQL NULL unless dt sets a default.
                        command.Parameters.AddWithValue(
                            "@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim",
                            row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the keywordLabel column.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim",
                            row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                        // This parameter reads the second unchecked-mode account column. Like the
                        // one two entries above, it carries NULL after a checked save.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
                            row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim",
                            row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim",
                            row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim",
                            row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim",
                            row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim",
                            row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim",
                            row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim",
                            row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim",
                            row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim",
                            row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim",
                            row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim",
                            row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim",
                            row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim",
                            row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim",
                            row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim",
                            row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim",
                            row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim",
                            row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim",
                            row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim",
                            row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim",
                            row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim",
                            row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                        // This parameter reads the third valueTextBox copy.
                        command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim",
                            row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        // This parameter reads the amount column, carrying the negated amount as
                        // text. SQLite column affinity decides the stored form: a numeric column
                        // converts well-formed text such as -250 to a number, while a text column
                        // keeps it as typed.
                        command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim",
                            row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim",
                            row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim",
                            row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim",
                            row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim",
                            row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim",
                            row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim",
                            row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim",
                            row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim",
                            row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim",
                            row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim",
                            row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim",
                            row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                        // This parameter reads the statusTextBox column.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the referenceTextBox column, which is set only in
                        // checked mode.
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim",
                            row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim",
                            row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjnlkbausfoqwazploqwrperhwiyim",
                            row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim",
                            row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjnlkbauoqwazplopxporperhwiyim",
                            row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim",
                            row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the branchTextBox column.
                        command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim",
                            row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                        // This parameter reads the second userTextBox copy.
                        command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim",
                            row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim",
                            row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim",
                            row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim",
                            row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim",
                            row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbastyqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // This is the last parameter. If the number of values in the query does
                        // not match the column count of egee, the execute below fails and the
                        // catch shows SQLite's message.
                        command.Parameters.AddWithValue(
                            "@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim",
                            row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // The connection is opened just before executing and closed right after,
                        // so a failed insert jumps to the catch with the connection still open.
                        connection.Open();
                        // Without an explicit transaction, SQLite commits each ExecuteNonQuery on
                        // its own. Rows inserted before a failing one would stay in the table.
                        // With the single row dt holds after this click, a failure means nothing
                        // from this click was saved.
                        command.ExecuteNonQuery();
                        // Closing after each row means the next iteration reopens the same
                        // connection object. On the success path, nothing stays open when the loop
                        // ends.
                        connection.Close();
                        // The inputs are cleared after every inserted row. They are cleared only
                        // if at least one insert succeeds, and values like referenceTextBox and
                        // accountTextBox are kept.
                        this.pageSelector.Text = "";
                        // With enableCheckBox still checked, the now empty pageSelector makes the
                        // next save fail the first check until a page is chosen again.
                        this.nameList.Text = "";
                        // nameList, valueTextBox and remarksTextBox are optional, so clearing them
                        // only empties those columns on the next row and does not block the next
                        // save.
                        this.amountTextBox.Text = "";
                        this.valueTextBox.Text = "";
                        this.remarksTextBox.Text = "";
                        this.titleList.Text = "";
                        // Clearing amount, title and code means the next click fails the second
                        // check until all three are filled again. It also resets the amount so the
                        // next sign flip starts from fresh input. Branch, user, status, type,
                        // account and reference keep their text.
                        this.codeList.Text = "";
                    }
                    // This runs only after every row was inserted without an exception.
                    this.number();
                    // number is called once per click, after the loop rather than per row. If it
                    // throws, the catch below shows its message instead of SAVED SUCCESSFULLY,
                    // even though the insert has already committed.
                    MessageBox.Show("SAVED SUCCESSFULLY");
                }
                catch (Exception ex)
                {
                    // An exception from the insert is shown with its message, and control then
                    // falls through to clear dt.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // dt is cleared on both success and failure, which also empties the bound grid.
                this.dt.Rows.Clear();
            }
            catch (Exception)
            {
                // This catches only errors from outside the inner try blocks, such as the first
                // dt.Clear. It shows a generic message instead of the exception text.
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }
    }


}
