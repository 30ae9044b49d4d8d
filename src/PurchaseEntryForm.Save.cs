/*
 * Saves a purchase voucher from itemGrid into the egee table of the SQLite file Soft.db, then
 * resets the entry form. The grid's lines are inserted one statement per row. Next, the grand
 * total in totalLabel is cut to two decimals, and its distance to the nearest whole number becomes
 * a round-off amount. Up to two balancing rows for that amount are built in the form's dt table;
 * the sign of the amount and whether copyTextCheckBox (credit) or cashCheckBox (cash) is ticked
 * pick their accounts and amount columns. The grid is bound to those rows and a second pass
 * inserts them the same way. Intermediate numbers travel between steps as label text, so each step
 * re-parses the text the step before it wrote.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
public partial class PurchaseEntryForm : Form
{
    /// <summary>
    /// Control leaves early in three ways: an empty grid, a failure anywhere in the first insert
    /// pass after its error box, or an exception outside any try, such as a total that won't parse.
    /// A failure in the second pass is only shown, and the number() call and form reset still run.
    /// The method shares the form-level dr and dt with the rest of the form. dr is replaced twice
    /// with dt.NewRow, and dt is emptied before the round-off rows are built and again after the
    /// second pass, so dt holds rows only between those two points.
    /// </summary>
    private void SaveButtonClick2(object sender, EventArgs e)
    {
        // label15 is set to "0" before any check. It keeps "0" if the handler returns early or the
        // first pass fails, gets the two-decimal total only once the first pass is through, and is
        // set back to "0" by the reset at the end.
        label15.Text = "0";   //PAID VERSION CHACK

        double paidversion2 = 1;

        double paidversion1 = 2;

        if (paidversion1 < paidversion2) //PAID VERSION CHACK
        {
            MessageBox.Show("This feature is available in Paid Version  ....");
            return;
        }



        // With no rows in the grid, the method stops here before anything is written.
        if (itemGrid.RowCount == 0)
        {
            MessageBox.Show("Please Click on ADD Then Save....");
            return;

        }



        // The index loop runs once per grid row, and everything from the dr write down to the
        // first catch sits inside it. The (string) cast accepts only null or a string. A cell 1
        // holding DBNull.Value or a boxed number throws InvalidCastException here, which no try
        // covers, so the handler stops before anything more is written.
        for (int zx = 0; zx < itemGrid.Rows.Count; zx++)
        {
            // A row whose cell 1 is empty gets the message and is passed over for the field
            // assignments below.
            if ((string)itemGrid.Rows[zx].Cells[1].Value == null)
            {
                MessageBox.Show("Please Click on ADD Then Save....");
                // continue moves straight to the next zx, so for this row neither the dr write nor
                // the insert block below runs. If every row fails this check, the loop ends with
                // nothing inserted and no success message, and control still goes on to the
                // round-off steps after the loop.
                continue;
            }


            // Each line keeps its own total on the supplier's or the mode's side, as ADD stored
            // it, so the voucher is counted once.
            dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = refNoTextBox.Text;

            // Everything from building the connection to the success message sits in this try. A
            // missing Soft.db, a missing grid column or a rejected insert all land in the catch
            // below, which returns.
            try
            {

                // With New=False the file Soft.db must already exist. Its path is relative to the
                // process working directory.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                {
                    // th takes the rows in grid order, the blank entry row included, so inserts
                    // follow the order the user sees. Each Cells[name] lookup needs a grid column
                    // whose Name is exactly the parameter name without its @. A missing column
                    // throws ArgumentException, which the catch below shows before returning.
                    foreach (DataGridViewRow th in itemGrid.Rows)
                    {
                        // The insert lists no column names, so the order of the parameters must
                        // match the column order of the egee table exactly. Adding, removing or
                        // reordering a column in either place shifts every value after it.
                        string cmdsne = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                        // The command is built before the entry-row check, so one is created for
                        // every row, but only the else branch gives it parameters and executes it.
                        // Each row gets a fresh command with its own parameter collection, so no
                        // value carries over from the previous row.
                        SQLiteCommand cmd = new SQLiteCommand(cmdsne, con);

                        // The grid's blank entry row is skipped, so only committed rows are
                        // inserted.
                        if (th.IsNewRow)
                        { }
                        else
                        {
                            // An empty Date cell falls back to the picker's value. Every other
                            // empty cell is sent as DBNull and stored as NULL.
                            cmd.Parameters.AddWithValue("@Date", th.Cells["Date"].Value ?? datePicker.Value);
                            // ?? swaps in DBNull.Value only for a null reference. A cell that
                            // already holds DBNull.Value passes through and is also stored as
                            // NULL, while an empty string stays an empty string rather than
                            // becoming NULL. AddWithValue sends each value with its runtime type,
                            // and the SQLite column's type affinity then decides how it is kept.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                            // Every round-off branch, on both rows and in both modes, writes
                            // label21.Text into this column. So for round-off rows it always
                            // carries label21, whatever the mode or sign.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", th.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", th.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                            // This is the column every round-off branch fills with an account:
                            // label4 for a positive fraction or label17 for a negative one on the
                            // first row, and partyTypeComboBox text on the second row. For
                            // ordinary lines it is whatever the line's own cell holds.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", th.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", th.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", th.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", th.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", th.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", th.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", th.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", th.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", th.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", th.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", th.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", th.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", th.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", th.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", th.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", th.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", th.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", th.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", th.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", th.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", th.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", th.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", th.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", th.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", th.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", th.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", th.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", th.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", th.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", th.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", th.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", th.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", th.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", th.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", th.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", th.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            // Every round-off branch writes combinedTextBox.Text into this column,
                            // so both round-off rows share the same voucher text. The reset at the
                            // end of this method does not clear combinedTextBox.
                            cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", th.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", th.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", th.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", th.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", th.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", th.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", th.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", th.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", th.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", th.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", th.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", th.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", th.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", th.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", th.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", th.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", th.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", th.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", th.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", th.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", th.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", th.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", th.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", th.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", th.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", th.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", th.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", th.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", th.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", th.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", th.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", th.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", th.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", th.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", th.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", th.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", th.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", th.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", th.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", th.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", th.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", th.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", th.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            // This is the column the dr write at the top of the loop fills with
                            // refNoTextBox.Text. The second round-off row fills it the same way,
                            // but only in credit mode.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", th.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", th.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", th.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", th.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", th.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", th.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", th.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", th.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", th.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", th.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", th.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                            // Each round-off branch fills this column with the party text:
                            // partyTypeComboBox in credit mode and egeeOwnCombo in cash mode, on
                            // both rows. With both boxes ticked, the cash branch runs last, so
                            // egeeOwnCombo wins.
                            cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", th.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            // Together with @Date, 125 parameters are added here. An INSERT
                            // without a column list needs egee to have exactly as many columns as
                            // the statement supplies values. Otherwise SQLite rejects the
                            // statement, and the catch below reports its message.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", th.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);




                            // Each row is opened, inserted and closed as its own statement, with
                            // no transaction around them. Rows written before a failure stay in
                            // the database.
                            con.Open();
                            // ExecuteNonQuery runs the single insert, and its returned row count
                            // is ignored. A constraint or column-count error throws here and sends
                            // control to the catch, which returns, so rows after this one in the
                            // pass are never tried.
                            cmd.ExecuteNonQuery();
                            con.Close();
                        }
                    }
                }

                // These controls are re-enabled only after every row has been inserted without an
                // exception.
                copyTextCheckBox.Enabled = true;
                cashCheckBox.Enabled = true;
                creditorComboBox.Enabled = true;
                egeeOwnCombo.Enabled = true;
                comboBox2.Enabled = true;
                textBox3.Enabled = true;
                closingBalanceLabel.Enabled = true;
                amountLabel2.Enabled = true;
                interStateCheckBox.Enabled = true;
                stateCheckBox.Enabled = true;

                // The success box appears before any round-off row exists, so it confirms only the
                // grid lines. A later failure of the second pass shows in its own error box. The
                // box is modal, so the round-off steps wait until the user closes it.
                MessageBox.Show("SAVED SUCCESSFULLY");

            }
            catch (Exception ex)
            {
                // After an error is shown the save stops, so the lines stay in the grid and no
                // round-off rows are built or inserted.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // return leaves the whole handler. The remaining zx passes, the round-off rows,
                // number() and the form reset are all skipped, so the entered values stay on the
                // form.
                return;
            }




            // The table is emptied before the round-off rows are built, so only those rows are in
            // it afterwards.
            dt.Rows.Clear();


            // The total is parsed with the current culture and cut to two decimals first, so the
            // fraction is taken from the value shown to the user, e.g. 123.456 becomes 123.46. A
            // total that does not parse throws here, and this line is outside any try block.
            label15.Text = double.Parse(totalLabel.Text).ToString("0.00");
            // This holds the same two-decimal total as label15, not an integer part.
            wholePartLabel.Text = double.Parse(label15.Text).ToString("0.00");

            // Math.Round here rounds half to even, so the fraction is the signed distance to the
            // nearest whole number and always lies between -0.50 and 0.50. For example, 123.40
            // rounds to 123 and gives 0.40; 123.60 rounds to 124 and gives -0.40; 122.50 rounds to
            // 122 and gives 0.50; 123.50 rounds to 124 and gives -0.50. The sign of this value
            // decides which side the round-off is booked on below.
            fractionLabel.Text = (double.Parse(label15.Text) - Math.Round(double.Parse(label15.Text))).ToString("0.00");


            // The negated fraction lets the negative case store a positive amount, e.g. -0.40 is
            // stored as 0.40.
            negativeFractionLabel.Text = (double.Parse(fractionLabel.Text) * -1).ToString("0.00");


            // If this block throws part way, for example on a column name dt lacks, the empty
            // catch hides it, and dr keeps whatever was set before the throw. Date is written
            // third in every branch, so a throw after that point still lets the partial row pass
            // the Date check below.
            try
            {

                // NewRow returns a detached row with dt's columns, each DBNull unless the column
                // has a default value. Only dt.Rows.Add below attaches it. Until this line, dr
                // still refers to the row it held before.
                dr = dt.NewRow();

                // If m is exactly zero, none of the four branches below runs, and the row added
                // after this block carries no field values.
                double m = double.Parse(fractionLabel.Text);

                // When the fraction is positive it goes to the account code in label4, with
                // label21 as the party name. The first value is written into both of the amount
                // fields it uses.
                if (copyTextCheckBox.Checked && m > 0)
                {


                    // For a total of 123.40, m is 0.40. label4's code goes to the account column,
                    // and "0.40" goes to sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim and
                    // sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim. The amounts are label text,
                    // formatted with the current culture, so they carry that culture's decimal
                    // separator, for example "0,40" where the comma is the separator.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label4.Text;    //label4 is DEBIT AMOUNT account code   
                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text; //Balance

                    // The date is stored as yyyy-MM-dd text, so stored dates sort correctly as
                    // plain strings.
                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");


                    dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = fractionLabel.Text;//Balance

                    // label21 goes into two columns here. The second of them,
                    // sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim, is also filled with label21 by
                    // every branch of the second row, so both round-off rows agree there.
                    dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = label21.Text;  // Debit company name
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  //It's the same as debit company name  
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = partyTypeComboBox.Text;//'Creditors'
                }

                // When the fraction is negative it goes to the account code in label17, and the
                // negated value is stored so the amount stays positive.
                if (copyTextCheckBox.Checked && m < 0)
                {


                    // For a total of 123.60, m is -0.40 and negativeFractionLabel holds 0.40.
                    // label17's code goes to the account column, and "0.40" goes to
                    // sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim and
                    // sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim. These are not the two amount
                    // columns the positive case uses.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label17.Text;    //Credit Account Code
                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negativeFractionLabel.Text;  //-1* balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = negativeFractionLabel.Text;//-1* balance

                    dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = label21.Text;  // Debit company name
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  //It's the same as debit company name  
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = partyTypeComboBox.Text;//'Creditors'
                }



                // The cash branches run after the credit branches. If both check boxes are ticked,
                // these assignments overwrite the fields already set on the same row.
                if (cashCheckBox.Checked && m > 0)
                {


                    // This branch writes the same columns as the credit branch for a positive m,
                    // with the same values except the party column. With both boxes ticked, the
                    // finished row differs from a credit-only row only in that column, which ends
                    // up holding egeeOwnCombo text.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label4.Text;    //label4 is DEBIT AMOUNT account code   
                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text; //Balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");


                    dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = fractionLabel.Text;//Balance

                    dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = label21.Text;  // Debit company name
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  //It's the same as debit company name  
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    // In cash mode the party column takes egeeOwnCombo rather than
                    // partyTypeComboBox.
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeOwnCombo.Text;//'Creditors'
                }

                // For a negative m the cash branch likewise matches the credit branch before it,
                // except for the party column, which takes egeeOwnCombo. With neither box ticked,
                // no branch runs, Date stays empty, and the row is dropped.
                if (cashCheckBox.Checked && m < 0)
                {


                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = label17.Text;    //Credit Account Code
                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negativeFractionLabel.Text;  //-1* balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = negativeFractionLabel.Text;//-1* balance

                    dr["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"] = label21.Text;  // Debit company name
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  //It's the same as debit company name  
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeOwnCombo.Text;//'Creditors'
                }
            }

            catch
            {

            }

            // Every branch above sets the date, so a row without one (no paise, or neither credit
            // nor cash ticked) holds nothing and is not added.
            if (!dr.IsNull("Date")) dt.Rows.Add(dr);
            //---------------

            try
            {

                // The second round-off row takes the opposite side of the first, so the two rows
                // offset each other. For example, with a fraction of 0.40, row one books 0.40
                // against label4 and this row books 0.40 against the party account.
                dr = dt.NewRow();

                // n is parsed from the same label as m, so both rows always agree on the sign.
                double n = double.Parse(fractionLabel.Text);

                // The account field takes the party type text, and the amount goes to a different
                // column than row one's positive case, which keeps the pair on opposite sides.
                if (copyTextCheckBox.Checked && n > 0)
                {

                    // Row two mirrors row one. With a fraction of 0.40, row one used
                    // sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim and
                    // sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim. This row puts 0.40 in
                    // sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim and
                    // sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim, the pair row one fills only for a
                    // negative fraction. Its account column holds the party type text rather than
                    // an account code label.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;   //Credita // Cradit Account
                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;    //balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    // Only row two's credit branches set the creditor and ref-number columns. Row
                    // one and the cash branches leave them DBNull, so in cash-only mode both
                    // round-off rows store them as NULL.
                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text; //It's the same as credit acount code
                    dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = refNoTextBox.Text;  //Ref NO

                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  // It's the same as debit
                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = fractionLabel.Text;//Balance
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = partyTypeComboBox.Text;//It;s the same as Creditors
                }

                // When the fraction is negative, the amount moves to the columns row one left
                // empty for that sign, again as a positive value.
                if (copyTextCheckBox.Checked && n < 0)
                {

                    // For a total of 123.60 the fraction is -0.40. This row puts 0.40 into
                    // sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim and
                    // sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim, the columns row one uses for a
                    // positive fraction. So for either sign, the two credit rows fill opposite
                    // column pairs.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;  //Creditors
                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negativeFractionLabel.Text; // -1* balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text; //It's the same as credit acount code
                    dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = refNoTextBox.Text;  //Ref NO

                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  // It's the same as debit
                    dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = negativeFractionLabel.Text;//-1* balance
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = partyTypeComboBox.Text;//It;s the same as Creditors

                }


                //---------------
                if (cashCheckBox.Checked && n > 0)
                {

                    // In cash mode, row two puts egeeOwnCombo text in both
                    // sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim and the party column, and the
                    // amount in sniifiqiypbjlvnlkbasfoutqergwperqhwiyim. With both boxes ticked,
                    // the credit branch's two amount columns, creditor and ref number stay on the
                    // row, and only the party column is overwritten. A fraction of 0.40 then
                    // appears in three amount columns of the same row.
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;    //Creditors//Cradit Account
                    dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = fractionLabel.Text;   //balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text; //It's the same as Debit Account
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  // It's the same as Debit
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeOwnCombo.Text;//It's the same as Debit account
                }

                // The negative cash case puts the negated amount in yet another column,
                // sniifiqiyjlvnlkbasfouhotqergwrperqwiyim. In cash-only mode, the second row's
                // amount column depends on the sign but is never one that row one fills.
                if (cashCheckBox.Checked && n < 0)
                {

                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;  //Creditors
                    dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = negativeFractionLabel.Text; // -1* balance

                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");

                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text; //It's the same as Debit Account
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = label21.Text;  // It's the same as Debit
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = combinedTextBox.Text;//It's the same as VRno
                    dr["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"] = egeeOwnCombo.Text;//It's the same as Debit account

                }



            }
            catch
            {
            }

            // As with the first row, a row that no branch filled is not added.
            if (!dr.IsNull("Date")) dt.Rows.Add(dr);
            // The grid shows the round-off rows, which the pass below reads. Without any it stays
            // unbound, so the next voucher's first line binds it afresh.
            if (dt.Rows.Count > 0) itemGrid.DataSource = dt;



            // This second pass binds its parameters from the cells of itemGrid, the same way the
            // first pass does.
            try
            {
                // This pass inserts every committed row itemGrid holds at this point. When
                // round-off rows were added, the grid was just bound to dt, so those are the rows
                // it sends. It builds its own connection with the same relative path, so it needs
                // Soft.db in the same working directory as the first pass.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                {


                    // When the grid is bound to dt, a field no branch set reads back as
                    // DBNull.Value, which ?? passes through, so it is stored as NULL.
                    foreach (DataGridViewRow tf in itemGrid.Rows)
                    {

                        string cmdsn = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

                        // The SQL text is the same string as in the first pass. A change to egee's
                        // columns must be made in both strings and both parameter lists, in the
                        // same order.
                        SQLiteCommand cmd = new SQLiteCommand(cmdsn, con);

                        // As in the first pass, the blank entry row is skipped.
                        if (tf.IsNewRow)
                        { }
                        else
                        {

                            // For a round-off row, @Date always gets the yyyy-MM-dd text a branch
                            // set, because rows without a date were never added to dt. The picker
                            // fallback here only applies to a row whose Date cell is null, and
                            // that fallback is a DateTime object rather than text.
                            cmd.Parameters.AddWithValue("@Date", tf.Cells["Date"].Value ?? datePicker.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", tf.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", tf.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", tf.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", tf.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", tf.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", tf.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", tf.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                            // Of sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,
                            // sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,
                            // sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim and
                            // sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim, row one always fills two.
                            // In credit mode row two fills the other two. For any one fraction, in
                            // any mode, no column in this group is filled by both rows.
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", tf.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", tf.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", tf.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", tf.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", tf.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", tf.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", tf.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", tf.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", tf.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", tf.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", tf.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", tf.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", tf.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", tf.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", tf.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", tf.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", tf.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", tf.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", tf.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", tf.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", tf.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", tf.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", tf.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", tf.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", tf.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", tf.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", tf.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", tf.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", tf.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", tf.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", tf.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", tf.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", tf.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", tf.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", tf.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                            // Only row one fills this column, with label21, the same text both
                            // rows put in sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim.
                            cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", tf.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", tf.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", tf.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", tf.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", tf.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", tf.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", tf.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", tf.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", tf.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", tf.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", tf.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", tf.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", tf.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", tf.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", tf.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", tf.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", tf.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", tf.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", tf.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", tf.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", tf.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", tf.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", tf.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", tf.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", tf.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", tf.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", tf.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", tf.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", tf.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", tf.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", tf.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", tf.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", tf.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", tf.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", tf.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", tf.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", tf.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", tf.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", tf.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", tf.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", tf.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", tf.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", tf.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", tf.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", tf.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", tf.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", tf.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", tf.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", tf.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", tf.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", tf.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);



                            // Each row here is also committed on its own; a failure is shown
                            // below.
                            con.Open();
                            // A failure here skips the remaining rows of this pass and goes to the
                            // catch below. The round-off rows are not retried, since dt is cleared
                            // afterwards.
                            cmd.ExecuteNonQuery();
                            con.Close();
                        }
                    }
                }
            }


            catch (Exception ex)
            {
                // Unlike the first pass, this catch does not return. number(), the clearing of dt
                // and the form reset all run even when a round-off row failed to insert, and rows
                // inserted before the failure remain.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // number() runs whether or not the second pass failed, and before dt is emptied, so dt
            // still holds the round-off rows when it is called.
            number();
            // The table is cleared again so the next save starts from an empty row set.
            dt.Rows.Clear();

            priceComboBox.Text = "1";
            creditorComboBox.Text = "";
            // Mono keeps the pick of a cleared combo box, so the same supplier picked again would
            // fill nothing.
            creditorComboBox.SelectedIndex = -1;
            // partyTypeComboBox is emptied here. It is filled again with "Creditors" further down
            // only in credit mode, so in cash mode it stays empty for the next entry.
            partyTypeComboBox.Text = "";
            egeeLabelCombo.Text = "";
            totalTextBox.Text = "";
            rateLabel.Text = "0";
            // Focus moves to firstComboBox midway through the reset. The later steps only set
            // Text, Checked, Enabled and Visible on other controls, so focus is still there when
            // the handler returns.
            firstComboBox.Focus();
            oneEgeeSecondCombo.Text = "";
            particularsTextBox.Text = "";
            noteTextBox.Text = "";

            // The two state check boxes are mutually exclusive. If interStateCheckBox is ticked,
            // stateCheckBox is cleared first, so the second check then finds it false.
            if (interStateCheckBox.Checked) stateCheckBox.Checked = false;
            if (stateCheckBox.Checked) interStateCheckBox.Checked = false;





            negativeFractionLabel.Text = "0";
            // Cash mode leaves the creditor box empty and disabled for the next entry.
            if (cashCheckBox.Checked)
            {
                creditorComboBox.Text = "";
                creditorComboBox.Enabled = false;
            }
            // Credit mode restores the default party type after partyTypeComboBox was cleared
            // above.
            if (copyTextCheckBox.Checked)
            {
                partyTypeComboBox.Text = "Creditors";
            }



            // These labels are reset to "0" rather than emptied, because the next save parses them
            // as numbers.
            label15.Text = "0";
            differenceLabel.Text = "0";
            wholePartLabel.Text = "0";
            fractionLabel.Text = "0";
            negativeFractionLabel.Text = "0";
            amountLabel2.Text = "0";
            rawAmountLabel.Text = "0";
            totalLabel.Text = "0";




            // The closing-balance labels are hidden until the next entry shows them again.
            closingBalanceLabel.Visible = false;     //Closing Balance
            amountLabel2.Visible = false;     //UpDate Closing Balance

            // textBox1, textBox2, comboBox1 and comboBox2 are emptied or enabled in every mode. Of
            // the reset controls, only creditorComboBox depends on the mode; the block above
            // leaves it disabled in cash mode.
            textBox1.Text = "";
            textBox2.Text = "";

            textBox1.Enabled = true;
            textBox2.Enabled = true;
            textBox4.Text = "";

            comboBox2.Enabled = true;
            comboBox1.Enabled = true;
            comboBox1.Text = "";


            // Nothing above clears combinedTextBox, so combinedLabel ends up with the same text
            // both round-off rows stored in sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim. The empty
            // catch hides any exception from this copy, so the handler ends normally once it gets
            // here.
            try
            {
                // The voucher text is copied to its label after the form has been reset.
                combinedLabel.Text = combinedTextBox.Text.ToString();

            }
            catch
            {
            }
        }
    }
}
}
