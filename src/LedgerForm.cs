/*
 * Computes a trading account, a profit-and-loss account and a balance sheet from the egee table
 * into the form's labels and grids. Each step of GenerateStockReport sums amounts for an account
 * pattern held in a label, binds the rows to a grid and reads the cells back into label text,
 * which later steps parse again. The labels are therefore the shared state, and the order of the
 * steps matters. Stock is valued per item through scratch tables that are emptied, refilled from
 * grids and grouped by item code. The balance-sheet totals are compared and evened last, outside
 * the main try.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;


namespace SOFT
{

    public partial class LedgerForm : Form
    {
        // The ledger of a balance-sheet line, with the columns of the ledger queries' SELECT in
        // their order: the handlers read the debit and the credit by index (7 and 8).
        private DataTable ledgerTable = new DataTable();
        // The cash and bank ledger (LedgerForm.CashBankLedgerExport.cs), with the columns of its SELECT.
        private DataTable dttt = new DataTable();
        // The balance sheet as button3_Click exports it: each side's inner amount column stands
        // before its outer one, so the headers it blanks are the inner ones.
        private DataTable dz = new DataTable();
        private DataTable dat = new DataTable();
        private DataRow currentRow;
        private DataRow dataRowB;

        /// <summary>
        /// Adds the columns of ledgerTable, dttt and dz once per form instance. GenerateStockReport
        /// only calls Clear on ledgerTable, which removes rows and keeps columns, so these schemas
        /// last for the form's lifetime. DataTable throws DuplicateNameException when a name is
        /// added twice to one table, so each name must stay unique within its table. The same name
        /// may appear in two tables, as the date column and several amount columns do here.
        /// </summary>
        public LedgerForm()
        {
            InitializeComponent();
            ledgerTable.Columns.Add("Date");
            ledgerTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            ledgerTable.Columns.Add("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");
            ledgerTable.Columns.Add("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim");
            ledgerTable.Columns.Add("sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim");
            dttt.Columns.Add("Date");
            dttt.Columns.Add("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");
            dttt.Columns.Add("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            dttt.Columns.Add("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim");
            dttt.Columns.Add("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim");
            dttt.Columns.Add("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim");
            dttt.Columns.Add("sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim");
            dttt.Columns.Add("sniifiqiypbjlvnlkbasfoutqergwperqhwiyim");
            dttt.Columns.Add("sniifiqiyjlvnlkbasfouhotqergwrperqwiyim");
            dz.Columns.Add("LIABILITIES");
            dz.Columns.Add("AMOUNT1");
            dz.Columns.Add("AMOUNT");
            dz.Columns.Add("ASSETS");
            dz.Columns.Add("AMOUNTS1");
            dz.Columns.Add("AMOUNTS");
        }

        /// <summary>
        /// Runs the whole report in one pass. Both stock text boxes must hold text; otherwise a
        /// message is shown and the main block is skipped. The balance-sheet totals at the end
        /// still run in that case, working from whatever the labels already hold. Inside the main
        /// block, an exception that no inner catch takes shows one error message and abandons every
        /// later step. The labels are then left with a mix of reset values and computed figures.
        /// </summary>
        private void GenerateStockReport(object sender, EventArgs e)
        {

            // Shown on every call, before the stock amounts are checked. MessageBox.Show is modal,
            // so nothing below runs until the user dismisses it.
            System.Windows.Forms.MessageBox.Show(" Please make sure it is your Financial Year Date");

            // Only emptiness is tested. A non-numeric entry passes this check, and its parse
            // further down then fails inside a try. In that case the stock value computed from the
            // item grids is kept. The same holds for paymentTextBox below.
            if (amountTextBox.Text == "")
            {

                MessageBox.Show("Please insert Opening Stock Amount....");

            }
            else if (paymentTextBox.Text == "")
            {

                MessageBox.Show("Please insert Closing Stock Amount....");

            }
            else
            {

                // Puts every report figure back to a starting value before any query runs. Later
                // steps write a label only when their parse succeeds, so a figure skipped here
                // would carry the previous run's number into the totals. "0" is the fallback a
                // step leaves when its query yields no number. caption119 and caption73 start
                // empty because the GST step writes its heading into just one of them. Assigning a
                // label twice in this block changes nothing further.
                caption119.Text = "";
                caption73.Text = "";

                caption54.Text = "0";
                caption112.Text = "0";

                caption114.Text = "0";
                caption116.Text = "0";

                caption117.Text = "0";
                caption107.Text = "0";

                caption108.Text = "0";
                caption109.Text = "0";

                caption101.Text = "0";
                caption103.Text = "0";

                caption98.Text = "0";
                caption95.Text = "0";

                caption96.Text = "0";
                caption97.Text = "0";

                caption90.Text = "0";
                caption88.Text = "0";

                caption162.Text = "0";

                caption161.Text = "0";

                caption160.Text = "0";

                caption166.Text = "0";
                caption165.Text = "0";

                caption164.Text = "0";

                caption87.Text = "0";

                caption84.Text = "0";

                caption82.Text = "0";

                caption81.Text = "0";

                caption77.Text = "0";

                caption75.Text = "0";

                caption74.Text = "0";

                caption71.Text = "0";

                caption70.Text = "0";

                caption69.Text = "0";

                caption64.Text = "0";

                caption62.Text = "0";

                caption63.Text = "0";

                caption53.Text = "0";

                caption46.Text = "0";

                caption50.Text = "0";


                caption47.Text = "Capital Account";
                caption59.Text = "0";
                caption58.Text = "0";
                caption17.Text = "0";
                caption06.Text = "0";

                caption07.Text = "0";

                caption46.Text = "0";
                caption17.Text = "0";
                caption06.Text = "0";


                caption08.Text = "0";
                caption02.Text = "0";
                indirectExpensesLabel.Text = "0";
                caption27.Text = "0";
                caption28.Text = "0";
                caption19.Text = "0";
                caption09.Text = "0";
                capitalWithProfitLossLabel.Text = "0";
                caption11.Text = "0";
                caption21.Text = "0";
                figureLabel.Text = "0";
                caption10.Text = "0";

                caption12.Text = "0";
                caption04.Text = "0";
                caption05.Text = "0";
                caption14.Text = "0";
                caption15.Text = "0";

                caption16.Text = "0";
                caption23.Text = "0";

                caption29.Text = "0";
                caption30.Text = "0";

                caption22.Text = "0";
                caption24.Text = "0";

                caption25.Text = "0";
                caption49.Text = "0";

                caption57.Text = "0";
                caption56.Text = "0";

                caption123.Text = "0";
                caption122.Text = "0";
                caption65.Text = "0";

                caption48.Text = "0";
                label7.Text = "0";


                caption56.Text = "0";
                caption57.Text = "0";

                caption49.Text = "0";
                caption25.Text = "0";

                caption24.Text = "0";
                caption22.Text = "0";

                caption58.Text = "0";
                caption59.Text = "0";
                caption49.Text = "0";
                caption63.Text = "0";
                caption62.Text = "0";
                caption64.Text = "0";

                caption69.Text = "0";
                caption70.Text = "0";
                caption71.Text = "0";
                caption74.Text = "0";
                caption75.Text = "0";
                caption77.Text = "0";
                caption81.Text = "0";
                caption82.Text = "0";
                caption84.Text = "0";
                caption87.Text = "0";
                caption88.Text = "0";
                caption90.Text = "0";
                caption97.Text = "0";
                caption96.Text = "0";
                caption95.Text = "0";
                caption98.Text = "0";
                caption103.Text = "0";
                caption101.Text = "0";
                caption109.Text = "0";
                caption108.Text = "0";
                caption107.Text = "0";
                caption117.Text = "0";
                caption116.Text = "0";
                caption114.Text = "0";
                caption112.Text = "0";
                closingStockLabel.Text = "0";
                caption54.Text = "0";
                caption112.Text = "0";
                // These four labels still receive sums from the second passes over grid14 and
                // grid10 below. Their derived figures, caption160 and caption164, enter the
                // balance-sheet totals; only their display is turned off here.
                caption162.Visible = false;
                caption161.Visible = false;
                caption166.Visible = false;
                caption165.Visible = false;


                // caption121 and caption118 must start empty. The GST step writes only one of
                // them, and later code tests for "" to tell which side the balance fell on. So
                // must the balancing amounts caption138 and caption137, which the totals below
                // write only on the side that falls short.
                caption121.Text = "";
                caption118.Text = "";
                caption138.Text = "";
                caption137.Text = "";
                caption53.Text = "0";

                caption49.Text = "0";
                caption46.Text = "0";
                caption128.Text = "0";
                caption129.Text = "0";
                snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Text = "0";
                caption170.Text = "0";
                closingStockLabel.Text = "0";
                label48.Text = "0";
                label49.Text = "0";
                label50.Text = "0";
                label51.Text = "0";
                label16.Text = "0";
                label17.Text = "0";
                label52.Text = "0";
                label53.Text = "0";

                try
                {
                    this.label4.Visible = true;
                    // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is
                    // still busy from an earlier click. That exception goes to the outer catch,
                    // which shows the "Avoid multiple Clicks" message, and none of the queries
                    // below run. The queries in this method run synchronously on the calling
                    // thread whatever the worker does.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();

                    // Most steps create their own connection object on the same file. Soft.db is a
                    // relative path, so it is looked up from the process's working directory.
                    // SQLiteDataAdapter.Fill opens a closed connection itself and closes it again
                    // afterwards, which is why the read-only steps never call Open. The delete and
                    // insert commands further down open and close their connections explicitly.
                    SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // "date between date and @to" uses the row's own date as the lower bound,
                    // which always holds for a non-NULL date. The filter therefore keeps every row
                    // dated on or before @to, so this capital query reaches back to the first
                    // entry rather than to fromDatePicker. The comparison is on text: the
                    // yyyy-MM-dd parameter orders like a date only against dates stored in that
                    // same form. LIKE treats % and _ in caption55's text as wildcards and, by
                    // default, ignores case for ASCII letters.
                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name  and date between date and @to "
                                                                + "Order by Date ", connection);
                    // Both values are bound as parameters, so caption55's text reaches SQLite as a
                    // pattern value and not as part of the SQL. No @from is bound because this
                    // query has none.
                    sda.SelectCommand.Parameters.AddWithValue("@name", caption55.Text);
                    sda.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    // The grid is bound once the table is filled: under Mono a grid does not show
                    // the rows filled into a table it is already bound to.
                    DataTable dt1 = new DataTable();
                    sda.Fill(dt1);
                    grid09.DataSource = dt1;

                    double sum1 = 0;
                    // SUM without GROUP BY returns exactly one row. The loop visits that row and
                    // stops before the grid's last row, the new-row placeholder of a grid that
                    // allows adding rows. With one row, sum1 + sum1 is 0 when the row is added, so
                    // sum1 ends equal to that row's value. For example, 1250.5 gives caption56
                    // "1250.50", and 5 gives "05.00" under the "00.00" format. When no entry
                    // matches, SUM is NULL, the cell's text is empty, Parse throws and the catch
                    // leaves caption56 at "0".
                    for (int i = 0; i < grid09.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum1 = sum1 + sum1 + double.Parse(grid09.Rows[i].Cells[0].Value.ToString());
                            caption56.Text = sum1.ToString("00.00");
                        }
                        catch
                        {

                        }
                    }

                    // The second loop reads column 1 of the same single row into caption57. It
                    // also recomputes caption49 on each pass, after caption57 is set.
                    double sum2 = 0;
                    for (int i = 0; i < grid09.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum2 = sum2 + sum2 + double.Parse(grid09.Rows[i].Cells[1].Value.ToString());
                            caption57.Text = sum2.ToString("00.00");
                        }
                        catch
                        {

                        }
                        try
                        {

                            // caption49 is caption56 minus caption57; for example, 5000.00 −
                            // 1200.00 gives "3800.00". The capital step further down writes
                            // caption49 again from grid10. When that grouped query returns no row,
                            // the value set here is the one the capital line uses.
                            caption49.Text = (double.Parse(caption56.Text) - double.Parse(caption57.Text)).ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    // The gross headings are blanked because each comparison below writes only one
                    // heading of each pair, leaving the other empty. The pairs are caption01 or
                    // caption38 and caption42 or caption43.
                    caption01.Text = "";
                    caption38.Text = "";


                    caption42.Text = "";
                    caption43.Text = "";

                    // A second reset inside the try clears the trading and profit-and-loss figures
                    // again, right before the queries that fill them. The repeated assignments in
                    // it change nothing further.
                    caption26.Text = "0";
                    caption25.Text = "0";

                    caption24.Text = "0";
                    caption22.Text = "0";

                    caption23.Text = "0";

                    caption21.Text = "0";
                    figureLabel.Text = "0";
                    caption19.Text = "0";
                    caption53.Text = "0";
                    indirectExpensesLabel.Text = "0";
                    caption46.Text = "0";
                    caption17.Text = "0";

                    caption16.Text = "0";
                    caption15.Text = "0";
                    caption14.Text = "0";
                    caption13.Text = "0";
                    caption12.Text = "0";
                    caption11.Text = "0";

                    caption10.Text = "0";

                    caption09.Text = "0";

                    caption08.Text = "0";

                    caption07.Text = "0";
                    caption06.Text = "0";
                    caption46.Text = "0";
                    caption07.Text = "0";
                    caption07.Text = "0";
                    caption46.Text = "0";

                    // caption40 and caption37 are the net-result headings. Like the gross ones,
                    // only one of them is written, by the comparison near the end of the
                    // profit-and-loss steps.
                    caption40.Text = "";
                    caption37.Text = "";
                    caption09.Text = "0";
                    caption19.Text = "0";
                    caption10.Text = "0";

                    caption24.Text = "0";

                    caption24.Text = "0";
                    caption22.Text = "0";
                    caption23.Text = "0";

                    caption16.Text = "0";
                    caption15.Text = "0";
                    caption14.Text = "0";
                    caption12.Text = "0";

                    caption10.Text = "0";
                    figureLabel.Text = "0";
                    caption21.Text = "0";
                    caption11.Text = "0";


                    SQLiteConnection connection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Sums the first amount column for caption36's account between fromDatePicker
                    // and datePicker02. Unlike the capital query, this one covers only the report
                    // period. The single result row lands in caption25 through the same one-row
                    // loop as above. caption35's query below fills caption24 the same way.
                    SQLiteDataAdapter sda22 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @name"
                                                                  + "  and date between @from and @to"
                                                                  + " Order by Date ", connection2);
                    sda22.SelectCommand.Parameters.AddWithValue("@name", caption36.Text);
                    sda22.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda22.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt22 = new DataTable();
                    sda22.Fill(dt22);
                    grid02.DataSource = dt22;


                    double sum3 = 0;

                    for (int i = 0; i < grid02.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum3 = sum3 + sum3 + double.Parse(grid02.Rows[i].Cells[0].Value.ToString());

                            caption25.Text = sum3.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }




                    SQLiteConnection connection3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter sda3 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @name"
                                                                 + "  and date between @from and @to"
                                                                 + " Order by Date ", connection3);
                    sda3.SelectCommand.Parameters.AddWithValue("@name", caption35.Text);
                    sda3.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda3.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt3 = new DataTable();
                    sda3.Fill(dt3);
                    grid01.DataSource = dt3;




                    double sum4 = 0;

                    for (int i = 0; i < grid01.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum4 = sum4 + sum4 + double.Parse(grid01.Rows[i].Cells[0].Value.ToString());
                            caption24.Text = sum4.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Each term appends caption120's parsed value to a label's text before
                            // parsing it. With caption120 reading 0, "900.00" becomes "900.000"
                            // and still parses to 900, while caption31's "0" becomes "00". With
                            // caption31 also 0, the result is caption26 + caption25 − caption24.
                            // caption26 still holds its reset "0" here because it receives the
                            // opening stock only later, so sums of 900 and 100 give caption22
                            // "800.00".
                            caption22.Text = (double.Parse(caption26.Text + double.Parse(caption120.Text)) + double.Parse(caption31.Text + double.Parse(caption120.Text)) + double.Parse(caption25.Text + double.Parse(caption120.Text)) + double.Parse(caption31.Text + double.Parse(caption120.Text)) - double.Parse(caption24.Text + double.Parse(caption120.Text)) + double.Parse(caption31.Text + double.Parse(caption120.Text))).ToString("0.00");
                        }
                        catch
                        {

                        }
                    }





                    SQLiteConnection connection4 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // Builds the stock position per item up to datePicker04. GROUP BY on the
                    // item-code column gives one row per code, and each ROUND(SUM(...),4) column
                    // totals one kind of quantity movement, named by the headers set below. The
                    // three trailing columns are not aggregated, so SQLite takes each of them from
                    // one row of the group; the first is overwritten with the computed stock
                    // further down. LIKE '%' matches any non-NULL code, so entries without a code
                    // never reach the grid.
                    string sql4 = "select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @to GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
                    SQLiteDataAdapter da4 = new SQLiteDataAdapter(sql4, connection4);
                    // The upper bound here comes from datePicker04, a separate picker from the
                    // report's datePicker02. The opening stock is therefore cut off at its own
                    // date.
                    da4.SelectCommand.Parameters.AddWithValue("@to", datePicker04.Value.ToString("yyyy-MM-dd"));
                    DataTable dt4 = new DataTable();
                    da4.Fill(dt4);
                    dataGridView1.DataSource = dt4;
                    // Headers are set by position, so they follow the column order of sql4's
                    // SELECT. Hiding the movement columns only affects display; the code below
                    // still reads their cells by name.
                    this.dataGridView1.Columns[0].HeaderText = "Item Code";
                    this.dataGridView1.Columns[1].HeaderText = "Item";
                    this.dataGridView1.Columns[2].HeaderText = "Opening Qty";
                    this.dataGridView1.Columns[3].HeaderText = "Purchase Qty";
                    this.dataGridView1.Columns[4].HeaderText = "Sales Qty";
                    this.dataGridView1.Columns[5].HeaderText = "Purchase Return Qty";
                    this.dataGridView1.Columns[6].HeaderText = "Sales Return Qty";
                    this.dataGridView1.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";
                    this.dataGridView1.Columns[2].Visible = false;
                    this.dataGridView1.Columns[3].Visible = false;
                    this.dataGridView1.Columns[4].Visible = false;
                    this.dataGridView1.Columns[5].Visible = false;
                    this.dataGridView1.Columns[6].Visible = false;
                    this.dataGridView1.Columns[8].Visible = false;
                    this.dataGridView1.Columns[9].Visible = false;

                    // Removes rows whose item code shows as empty text. RemoveAt shifts the
                    // following rows up by one, so --i makes the next pass look at the same index
                    // again, and RowCount - 1 is reread on each pass as the grid shrinks. For
                    // example, with rows A, "", B, index 1 is removed, i returns to 1 and now
                    // finds B.
                    for (int i = 0; i < dataGridView1.RowCount - 1; i++)
                    {
                        if (dataGridView1.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            this.dataGridView1.Rows.RemoveAt(i);
                            --i;
                        }
                    }

                    // Turns every NULL cell into "0" before the stock arithmetic. A movement with
                    // no entries has a NULL SUM, and without this pass its empty text would make
                    // Parse throw. That throw would happen outside any inner try and end the
                    // report through the outer catch.
                    for (int rows = 0; rows < dataGridView1.Rows.Count - 1; rows++)
                    {
                        for (int cols = 0; cols < dataGridView1.ColumnCount; cols++)

                        {
                            if (dataGridView1.Rows[rows].Cells[cols].Value == System.DBNull.Value)

                                dataGridView1.Rows[rows].Cells[cols].Value = "0";

                        }
                        // Cells are found by the column names the DataTable took from the query.
                        // SQLite names an unaliased expression column by its text as written, so
                        // each string here must match its expression in sql4 exactly, spaces
                        // included. Changing the SELECT without changing these names makes the
                        // cell lookup throw.
                        object ob1 = dataGridView1.Rows[rows].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4)"].Value;
                        object ob2 = dataGridView1.Rows[rows].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4)"].Value;
                        object ob3 = dataGridView1.Rows[rows].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4)"].Value;
                        object ob4 = dataGridView1.Rows[rows].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4)"].Value;
                        object ob5 = dataGridView1.Rows[rows].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4)"].Value;

                        // Each movement defaults to 0, so a cell whose Value is null adds nothing
                        // to the stock below.
                        double inv1 = 0;
                        double inv2 = 0;
                        double inv3 = 0;
                        double inv4 = 0;
                        double inv5 = 0;


                        if (ob1 != null)
                            inv1 = double.Parse(ob1.ToString());
                        if (ob2 != null)
                            inv2 = double.Parse(ob2.ToString());
                        if (ob3 != null)
                            inv3 = double.Parse(ob3.ToString());
                        if (ob4 != null)
                            inv4 = double.Parse(ob4.ToString());
                        if (ob5 != null)
                            inv5 = double.Parse(ob5.ToString());

                        // Writes the stock into the column the headers call Stocks(Including
                        // Opening Stocks). By those headers, inv1 is Opening Qty, inv2 Purchase
                        // Qty, inv3 Sales Qty, inv4 Purchase Return Qty and inv5 Sales Return Qty.
                        // So stock = opening + purchases − purchase returns − sales + sales
                        // returns; for example, 10 + 50 − 5 − 30 + 2 = 27. This is the figure the
                        // scratch-table insert below takes as the item's quantity.
                        dataGridView1.Rows[rows].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value =
                            (inv1 + inv2 - inv4 - inv3 + inv5).ToString();

                    }
                    // Clear removes the rows other handlers put into ledgerTable and keeps the
                    // columns the constructor added.
                    ledgerTable.Clear();




                    SQLiteConnection connection5 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // Gives one row per item code with an average price. The price is the sum of
                    // the first amount column divided by the sum of the column dataGridView1 heads
                    // Purchase Qty, over entries matching caption139; for example, 1000 over 40
                    // units gives 25. The ratio is aliased to the name of sql4's last bare column,
                    // so both grids can be read by the same cell names below. Where the quantity
                    // sum is 0, SQLite's division returns NULL instead of failing.
                    string sql5 = "select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @name and date between @from and @to  GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ";
                    SQLiteDataAdapter da5 = new SQLiteDataAdapter(sql5, connection5);
                    // caption139 holds the pattern matched against
                    // sniifiqiybjlvnlkbasfoufhtqergwrperhwyim. datePicker05 starts the pricing
                    // period and datePicker04 ends it.
                    da5.SelectCommand.Parameters.AddWithValue("@name", caption139.Text);
                    da5.SelectCommand.Parameters.AddWithValue("@from", datePicker05.Value.ToString("yyyy-MM-dd"));
                    da5.SelectCommand.Parameters.AddWithValue("@to", datePicker04.Value.ToString("yyyy-MM-dd"));
                    DataTable dt5 = new DataTable();
                    da5.Fill(dt5);
                    dataGridView2.DataSource = dt5;

                    // Empties the scratch table that both grids are copied into below, so the
                    // grouping query sees only this run's rows. A command, unlike an adapter, does
                    // not open its connection itself, hence the Open and Close around
                    // ExecuteNonQuery.
                    string sql = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    SQLiteCommand cmd = new SQLiteCommand(sql, connection5);
                    connection5.Open();
                    cmd.ExecuteNonQuery();
                    connection5.Close();

                    foreach (DataGridViewRow r0 in dataGridView3.Rows)
                    {
                        dat.Rows.Clear();

                    }


                    try
                    {
                        // Copies each stock row of dataGridView1 into the scratch table. The
                        // INSERT has no column list, so its five values fill the table's columns
                        // in order: item code, item name, then three amounts, with the computed
                        // stock in the third. An exception here shows its message and ends this
                        // loop only. The rows already inserted stay, and the report goes on with
                        // them.
                        foreach (DataGridViewRow r1 in dataGridView1.Rows)
                        {
                            string sql4x = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            SQLiteCommand cmd4x = new SQLiteCommand(sql4x, connection5);

                            // The placeholder row a grid keeps for adding rows holds no data and
                            // is skipped.
                            if (r1.IsNewRow)
                            {

                            }
                            else
                            {

                                // ?? DBNull.Value sends a null cell to SQLite as NULL. Parameters
                                // bind by name, so the order of these AddWithValue calls does not
                                // have to follow the VALUES list.
                                cmd4x.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", r1.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4x.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", r1.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4x.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", r1.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                cmd4x.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", r1.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4x.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", r1.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);



                                connection5.Open();
                                cmd4x.ExecuteNonQuery();
                                connection5.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }




                    try
                    {
                        // Adds dataGridView2's price rows to the same scratch table. The average
                        // price goes in the fourth slot and the item's stock column in the fifth.
                        // Both grids are keyed by item code, so the grouping query below folds an
                        // item's row from each grid into one row. Its third and fourth sums are
                        // later read as the quantity and the price.
                        foreach (DataGridViewRow r1d in dataGridView2.Rows)
                        {
                            // Because VALUES has no column list, the scratch table must keep
                            // exactly these five columns in this order. An extra column would make
                            // every insert here fail with a column-count error, which the catch
                            // then shows.
                            string sql4xd = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            SQLiteCommand cmd4xd = new SQLiteCommand(sql4xd, connection5);

                            if (r1d.IsNewRow)
                            {

                            }
                            else
                            {

                                cmd4xd.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", r1d.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", r1d.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", r1d.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", r1d.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", r1d.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);



                                connection5.Open();
                                cmd4xd.ExecuteNonQuery();
                                connection5.Close();
                            }
                        }
                    }
                    catch (Exception exd)
                    {
                        MessageBox.Show(exd.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }




                    SQLiteConnection connectiond = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Groups the scratch rows by item code and sums the three amount slots. The
                    // result columns again take their names from the ROUND(SUM (...),4)
                    // expressions, and the Value loop below uses those names to find its cells.
                    SQLiteDataAdapter sdad = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", connectiond);
                    DataTable dtd = new DataTable();
                    sdad.Fill(dtd);
                    dataGridView3.DataSource = dtd;
                    // Headers go by position: item code, item name, then the three grouped sums as
                    // Quantity, Average Price and Value.
                    this.dataGridView3.Columns[0].HeaderText = "Item Code";
                    this.dataGridView3.Columns[1].HeaderText = "Item";
                    this.dataGridView3.Columns[2].HeaderText = "Quantity";
                    this.dataGridView3.Columns[3].HeaderText = "Average Price";
                    this.dataGridView3.Columns[4].HeaderText = "Value";

                    double kk = 0;
                    double dok = 0;
                    double sumc = 0;
                    // Value = Quantity × Average Price, written back into the fifth column as
                    // text; for example, 27 × 25 = 675. When a sum is NULL its text is empty,
                    // Parse throws, and the catch leaves that row's Value as the query gave it.
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {
                        try
                        {
                            dok = double.Parse(dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value.ToString());
                            kk = double.Parse(dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value.ToString());
                            sumc = dok * kk;
                            dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = sumc.ToString();
                        }
                        catch
                        {

                        }
                    }
                    // Adds the Value column over all item rows. This is a plain running total,
                    // with one row per item; for example, 675 + 120 = 795 gives label37 "795.00".
                    // label37 is the opening stock value that the trading account later copies
                    // into caption26.
                    double sum5 = 0;
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum5 += double.Parse(dataGridView3.Rows[i].Cells[4].Value.ToString());
                            label37.Text = sum5.ToString("00.00");
                        }
                        catch
                        {


                        }
                    }

                    // A typed opening-stock amount replaces the computed value whenever it parses
                    // and is not negative; "1500" gives label37 "1500.00". A negative or
                    // unparsable entry leaves the computed total in place.
                    try
                    {
                        double test;
                        test = double.Parse(amountTextBox.Text);
                        if (test >= 0)
                        { label37.Text = double.Parse(amountTextBox.Text).ToString("0.00"); }
                    }
                    catch
                    {


                    }

                    // Warns at the first item whose Quantity is non-zero while its Average Price
                    // is exactly 0, and break stops after that one message. A price cell left NULL
                    // shows empty text, fails to parse and is passed over by the catch, so only a
                    // real 0 triggers the warning.
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {

                        try
                        {

                            double q1 = double.Parse(dataGridView3.Rows[i].Cells[2].Value.ToString());
                            double q2 = double.Parse(dataGridView3.Rows[i].Cells[3].Value.ToString());
                            // By position, q1 is the Quantity column and q2 the Average Price
                            // column.
                            if (q1 != 0 && q2 == 0)

                            {
                                MessageBox.Show("Few Items may not be Purchased for the Previous Year.Please insert Opening Stock Value.");
                                break;

                            }

                        }

                        catch

                        { }



                    }


                    SQLiteConnection connection6 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // AND binds tighter than OR, so the WHERE reads as (first name column LIKE
                    // @name AND date in range) OR (second name column LIKE @name AND date in
                    // range). An entry counts when caption34's account appears in either column
                    // within the period. The SELECT lists the two sums in the reverse of the
                    // capital query's order, so caption30 takes the sum the capital query lists
                    // second.
                    SQLiteDataAdapter sda6 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                                 + "  and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name  and date between @from and @to"
                                                                 + " Order by Date ", connection6);
                    sda6.SelectCommand.Parameters.AddWithValue("@name", caption34.Text);
                    sda6.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda6.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt6 = new DataTable();
                    sda6.Fill(dt6);
                    grid03.DataSource = dt6;

                    double sum6 = 0;


                    // Same single-row loop shape: with one row, the doubled sum ends equal to that
                    // row's value. caption30 and caption29 therefore hold the two sums as SQLite
                    // gave them, formatted to two decimals.
                    for (int i = 0; i < grid03.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6 = sum6 + sum6 + double.Parse(grid03.Rows[i].Cells[0].Value.ToString());
                            caption30.Text = sum6.ToString("0.00");
                        }
                        catch
                        {

                        }

                    }
                    double su44m = 0;


                    for (int i = 0; i < grid03.Rows.Count - 1; i++)
                    {
                        try
                        {
                            su44m = su44m + su44m + double.Parse(grid03.Rows[i].Cells[1].Value.ToString());
                            caption29.Text = su44m.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // The net of the two sums, with caption31's value added twice, once
                            // after each sum. With caption31 at 0, sums of 800 and 300 give
                            // caption23 "500.00". The line sits inside the loop, so it is worked
                            // out again on each data row.
                            caption23.Text = (double.Parse(caption30.Text) + double.Parse(caption31.Text) - double.Parse(caption29.Text) + double.Parse(caption31.Text)).ToString("00.00");
                        }
                        catch
                        {

                        }

                    }



                    SQLiteConnection connection7 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Sums the first amount column for caption33's account over the period into
                    // caption16. caption39's query below does the same into caption15.
                    SQLiteDataAdapter sda7 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @name"
                                                                 + "  and date between @from and @to"
                                                                 + " Order by Date ", connection7);
                    sda7.SelectCommand.Parameters.AddWithValue("@name", caption33.Text);
                    sda7.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda7.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt7 = new DataTable();
                    sda7.Fill(dt7);
                    grid04.DataSource = dt7;

                    double su455 = 0;


                    for (int i = 0; i < grid04.Rows.Count - 1; i++)
                    {
                        try
                        {
                            su455 = su455 + su455 + double.Parse(grid04.Rows[i].Cells[0].Value.ToString());
                            caption16.Text = su455.ToString("0.00");
                        }
                        catch
                        {

                        }

                    }


                    SQLiteConnection connection8 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter sda8 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @name"
                                                                 + "  and date between @from and @to"
                                                                 + " Order by Date ", connection8);
                    sda8.SelectCommand.Parameters.AddWithValue("@name", caption39.Text);
                    sda8.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda8.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt8 = new DataTable();
                    sda8.Fill(dt8);
                    grid05.DataSource = dt8;

                    double ss8 = 0;
                    for (int i = 0; i < grid05.Rows.Count - 1; i++)
                    {
                        try
                        {
                            ss8 = ss8 + ss8 + double.Parse(grid05.Rows[i].Cells[0].Value.ToString());
                            caption15.Text = ss8.ToString("0.00");
                        }
                        catch
                        {

                        }

                        try
                        {

                            // caption14 = caption16 − caption15, plus caption31's value twice.
                            // With caption31 at 0, sums of 700 and 200 give "500.00" under the
                            // "00.00" format.
                            caption14.Text = (double.Parse(caption16.Text) + double.Parse(caption31.Text) - double.Parse(caption15.Text) + double.Parse(caption31.Text)).ToString("00.00");
                        }
                        catch
                        {

                        }
                    }




                    SQLiteConnection connection22 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The same stock query as sql4, but bounded by datePicker02, the report's end
                    // date, instead of datePicker04. grid25, grid27 and grid26 then repeat the
                    // opening-stock steps to value the closing stock.
                    string sql48 = "select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @to GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
                    SQLiteDataAdapter da48 = new SQLiteDataAdapter(sql48, connection22);
                    da48.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt48 = new DataTable();
                    da48.Fill(dt48);
                    grid25.DataSource = dt48;
                    this.grid25.Columns[0].HeaderText = "Item Code";
                    this.grid25.Columns[1].HeaderText = "Item";
                    this.grid25.Columns[2].HeaderText = "Opening Qty";
                    this.grid25.Columns[3].HeaderText = "Purchase Qty";
                    this.grid25.Columns[4].HeaderText = "Sales Qty";
                    this.grid25.Columns[5].HeaderText = "Purchase Return Qty";
                    this.grid25.Columns[6].HeaderText = "Sales Return Qty";
                    this.grid25.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";
                    this.grid25.Columns[2].Visible = false;
                    this.grid25.Columns[3].Visible = false;
                    this.grid25.Columns[4].Visible = false;
                    this.grid25.Columns[5].Visible = false;
                    this.grid25.Columns[6].Visible = false;
                    this.grid25.Columns[8].Visible = false;
                    this.grid25.Columns[9].Visible = false;

                    // As with dataGridView1, rows with an empty item code are dropped and NULL
                    // cells become "0" before each row's stock is recomputed.
                    for (int i = 0; i < grid25.RowCount - 1; i++)
                    {
                        if (grid25.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            this.grid25.Rows.RemoveAt(i);
                            --i;
                        }
                    }

                    for (int rows = 0; rows < grid25.Rows.Count - 1; rows++)
                    {
                        for (int cols = 0; cols < grid25.ColumnCount; cols++)

                        {
                            if (grid25.Rows[rows].Cells[cols].Value == System.DBNull.Value)

                                grid25.Rows[rows].Cells[cols].Value = "0";

                        }
                        object ob1 = grid25.Rows[rows].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4)"].Value;
                        object ob2 = grid25.Rows[rows].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4)"].Value;
                        object ob3 = grid25.Rows[rows].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4)"].Value;
                        object ob4 = grid25.Rows[rows].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4)"].Value;
                        object ob5 = grid25.Rows[rows].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4)"].Value;

                        double inv1 = 0;
                        double inv2 = 0;
                        double inv3 = 0;
                        double inv4 = 0;
                        double inv5 = 0;


                        if (ob1 != null)
                            inv1 = double.Parse(ob1.ToString());
                        if (ob2 != null)
                            inv2 = double.Parse(ob2.ToString());
                        if (ob3 != null)
                            inv3 = double.Parse(ob3.ToString());
                        if (ob4 != null)
                            inv4 = double.Parse(ob4.ToString());
                        if (ob5 != null)
                            inv5 = double.Parse(ob5.ToString());

                        // The same stock formula as for the opening stock, now per item up to
                        // datePicker02.
                        grid25.Rows[rows].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value =
                            (inv1 + inv2 - inv4 - inv3 + inv5).ToString();

                    }




                    SQLiteConnection connection24 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // The closing average price covers fromDatePicker to datePicker02, whereas the
                    // opening price used datePicker05 to datePicker04.
                    string sql44x = "select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @name and date between @from and @to GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ";
                    SQLiteDataAdapter da44x = new SQLiteDataAdapter(sql44x, connection24);
                    da44x.SelectCommand.Parameters.AddWithValue("@name", caption139.Text);
                    da44x.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da44x.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt44x = new DataTable();
                    da44x.Fill(dt44x);
                    grid27.DataSource = dt44x;


                    // The scratch table is emptied again so the closing valuation does not mix in
                    // the opening rows inserted above.
                    string sql44 = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    SQLiteCommand cmd44 = new SQLiteCommand(sql44, connection24);
                    connection24.Open();
                    cmd44.ExecuteNonQuery();
                    connection24.Close();



                    // grid25's closing-stock rows go in first, in the same slot order as the
                    // dataGridView1 inserts. grid27's prices follow in the slot order of the
                    // dataGridView2 inserts, so grid26 groups them the same way as dataGridView3.
                    try
                    {
                        foreach (DataGridViewRow r1dc in grid25.Rows)
                        {
                            string sql4xdc = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            SQLiteCommand cmd4xdc = new SQLiteCommand(sql4xdc, connection24);

                            if (r1dc.IsNewRow)
                            {

                            }
                            else
                            {

                                cmd4xdc.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", r1dc.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdc.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", r1dc.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdc.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", r1dc.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdc.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", r1dc.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdc.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", r1dc.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);



                                connection24.Open();
                                cmd4xdc.ExecuteNonQuery();
                                connection24.Close();
                            }
                        }
                    }
                    catch (Exception exdc)
                    {
                        MessageBox.Show(exdc.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }



                    try
                    {
                        // This insert uses a separate connection object on the same file. Like the
                        // others, it is opened and closed around each row.
                        SQLiteConnection connection24x = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                        foreach (DataGridViewRow r1dx in grid27.Rows)
                        {
                            string sql4xdx = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            SQLiteCommand cmd4xdx = new SQLiteCommand(sql4xdx, connection24x);

                            if (r1dx.IsNewRow)
                            {

                            }
                            else
                            {

                                cmd4xdx.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", r1dx.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdx.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", r1dx.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdx.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", r1dx.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdx.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", r1dx.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xdx.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", r1dx.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);



                                connection24x.Open();
                                cmd4xdx.ExecuteNonQuery();
                                connection24x.Close();
                            }
                        }
                    }
                    catch (Exception exdx)
                    {
                        MessageBox.Show(exdx.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }




                    SQLiteConnection connection4d = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Same grouping query as for dataGridView3, so grid26's sums carry the same
                    // expression names that the Value loop below looks up.
                    SQLiteDataAdapter sda4d = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", connection4d);
                    DataTable dt4d = new DataTable();
                    sda4d.Fill(dt4d);
                    grid26.DataSource = dt4d;


                    this.grid26.Columns[0].HeaderText = "Item Code";
                    this.grid26.Columns[1].HeaderText = "Item";
                    this.grid26.Columns[2].HeaderText = "Quantity";
                    this.grid26.Columns[3].HeaderText = "Average Price";
                    this.grid26.Columns[4].HeaderText = "Value";

                    double kkx = 0;
                    double dokx = 0;
                    double sumcx = 0;

                    // Unlike the matching opening-stock loop, this one has no inner try. A cell
                    // that does not parse throws to the outer catch, which shows the error message
                    // and skips every step after it.
                    for (int i = 0; i < grid26.Rows.Count - 1; i++)
                    {
                        dokx = double.Parse(grid26.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value.ToString());
                        kkx = double.Parse(grid26.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value.ToString());
                        sumcx = dokx * kkx;


                        grid26.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = sumcx.ToString();

                    }



                    // caption140 receives the closing stock value, the total of the Value column;
                    // for example, 400 + 250 = 650 gives "650.00".
                    double sum5x = 0;
                    for (int i = 0; i < grid26.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum5x += double.Parse(grid26.Rows[i].Cells[4].Value.ToString());
                            caption140.Text = sum5x.ToString("00.00");
                        }

                        catch
                        {


                        }

                    }

                    // A typed closing-stock amount replaces the computed one when it parses and is
                    // not negative. paymentTextBox was required to be non-empty at the start.
                    try
                    {
                        double test;
                        test = double.Parse(paymentTextBox.Text);
                        if (test >= 0)
                        { caption140.Text = double.Parse(paymentTextBox.Text).ToString("0.00"); }
                    }
                    catch { }





                    SQLiteConnection connection6xd = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // A second scratch table. It is filled below from dataGridView1's stock rows
                    // and grid31's period movements, grouped by item code into grid30, then
                    // emptied again. Fill copies the grouped rows into grid30's own DataTable, so
                    // the later delete leaves what grid30 shows unchanged.
                    string sql44xd = "delete from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim";
                    SQLiteCommand cmd44xd = new SQLiteCommand(sql44xd, connection6xd);
                    connection6xd.Open();
                    cmd44xd.ExecuteNonQuery();
                    connection6xd.Close();


                    try
                    {
                        // dataGridView1's rows fill the third, fourth and fifth slots with the
                        // stock, sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim and
                        // sniifiqybjlyufwretsuhtqerwerpewrqhwiyim, in that order.
                        SQLiteConnection connectionsf = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                        foreach (DataGridViewRow r1d in dataGridView1.Rows)
                        {
                            string sql4xd = "insert into sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim values (@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim,@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim,@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim)";
                            SQLiteCommand cmd4xd = new SQLiteCommand(sql4xd, connectionsf);

                            if (r1d.IsNewRow)
                            {

                            }
                            else
                            {

                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim", r1d.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim", r1d.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim", r1d.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim", r1d.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim", r1d.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);



                                connectionsf.Open();
                                cmd4xd.ExecuteNonQuery();
                                connectionsf.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }


                    SQLiteConnection connection7s = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Per item code over the report period, sums the three movements that
                    // dataGridView1 heads Sales Qty, Purchase Return Qty and Sales Return Qty. The
                    // three trailing columns are bare, so each takes its value from one row of its
                    // group.
                    SQLiteDataAdapter da7s = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between @from and @to GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", connection7s);
                    da7s.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da7s.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt7s = new DataTable();
                    da7s.Fill(dt7s);
                    grid31.DataSource = dt7s;

                    // Same clean-up as for dataGridView1: empty item codes are dropped, and NULL
                    // cells turn into "0" before the arithmetic.
                    for (int i = 0; i < grid31.RowCount - 1; i++)
                    {
                        if (grid31.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            this.grid31.Rows.RemoveAt(i);
                            --i;
                        }
                    }

                    for (int rows = 0; rows < grid31.Rows.Count - 1; rows++)
                    {
                        for (int cols = 0; cols < grid31.ColumnCount; cols++)

                        {
                            if (grid31.Rows[rows].Cells[cols].Value == System.DBNull.Value)

                                grid31.Rows[rows].Cells[cols].Value = "0";

                        }
                        object ob3 = grid31.Rows[rows].Cells["SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim)"].Value;
                        object ob4 = grid31.Rows[rows].Cells["SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim)"].Value;
                        object ob5 = grid31.Rows[rows].Cells["SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim)"].Value;

                        double inv3 = 0;
                        double inv4 = 0;
                        double inv5 = 0;


                        if (ob3 != null)
                            inv3 = double.Parse(ob3.ToString());
                        if (ob4 != null)
                            inv4 = double.Parse(ob4.ToString());
                        if (ob5 != null)
                            inv5 = double.Parse(ob5.ToString());

                        // The last bare column is replaced by purchase returns + sales − sales
                        // returns (inv4 + inv3 − inv5, named after dataGridView1's headers).
                        // Example: 5 + 30 − 2 = 33.
                        grid31.Rows[rows].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value =
                            (inv4 + inv3 - inv5).ToString();

                    }


                    try
                    {
                        SQLiteConnection connectionsd = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                        // The third slot again takes the stock column. The fourth and fifth slots
                        // take the two trailing columns in the opposite order from the
                        // dataGridView1 inserts above, so the figure just computed lands in the
                        // fourth.
                        foreach (DataGridViewRow r1d in grid31.Rows)
                        {
                            string sql4xd = "insert into sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim values (@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim,@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim,@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim)";
                            SQLiteCommand cmd4xd = new SQLiteCommand(sql4xd, connectionsd);

                            if (r1d.IsNewRow)
                            {

                            }
                            else
                            {

                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim", r1d.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim", r1d.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim", r1d.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim", r1d.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                                cmd4xd.Parameters.AddWithValue("@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim", r1d.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);



                                connectionsd.Open();
                                cmd4xd.ExecuteNonQuery();
                                connectionsd.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    SQLiteConnection connection7f = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Grouping by the first slot, the item code, sums each item's rows from both
                    // sources into one row of grid30.
                    SQLiteDataAdapter da7f = new SQLiteDataAdapter("select sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,SUM(sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim),SUM(sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim),SUM(sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim) from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim GROUP BY sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim ", connection7f);
                    DataTable dt7f = new DataTable();
                    da7f.Fill(dt7f);
                    grid30.DataSource = dt7f;




                    string sql44xd5 = "delete from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim";
                    SQLiteCommand cmd44xd5 = new SQLiteCommand(sql44xd5, connection6xd);
                    connection6xd.Open();
                    cmd44xd5.ExecuteNonQuery();
                    connection6xd.Close();




                    SQLiteConnection connection8fd = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // The trading-account sums for caption32's account, matched in either name
                    // column over the period, as in grid03's query. The sums come in the capital
                    // query's order into caption05 and caption04.
                    SQLiteDataAdapter da8fd = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
+ "  and date between @from and @to" +
" or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name  and date between @from and @to" + " Order by Date ", connection8fd);
                    da8fd.SelectCommand.Parameters.AddWithValue("@name", caption32.Text);
                    da8fd.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da8fd.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt8fd = new DataTable();
                    da8fd.Fill(dt8fd);
                    grid06.DataSource = dt8fd;

                    double sum5fd = 0;
                    for (int i = 0; i < grid06.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum5fd = sum5fd + sum5fd + double.Parse(grid06.Rows[i].Cells[0].Value.ToString());
                            caption05.Text = sum5fd.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }
                    double sumxz = 0;
                    for (int i = 0; i < grid06.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sumxz = sumxz + sumxz + double.Parse(grid06.Rows[i].Cells[1].Value.ToString());
                            caption04.Text = sumxz.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // caption12 = caption05 − caption04, plus caption31's value twice.
                            // Like the other steps here, it sits in the loop over grid06's single
                            // row.
                            caption12.Text = (double.Parse(caption05.Text) + double.Parse(caption31.Text) - double.Parse(caption04.Text) + double.Parse(caption31.Text)).ToString("00.00");
                        }
                        catch

                        { }
                        try
                        {

                            // caption13 takes the closing stock value from caption140.
                            caption13.Text = double.Parse(caption140.Text).ToString("0.00");
                            // Appends caption31's parsed value to each label's text before parsing
                            // it. With caption31 reading 0, "650.00" becomes "650.000" and keeps
                            // its value, so caption10 comes to caption12 + caption14 + caption13.
                            // For example, 1250 + 500 + 650 gives "2400.00".
                            caption10.Text = (double.Parse(caption12.Text + double.Parse(caption31.Text)) + double.Parse(caption14.Text + double.Parse(caption31.Text)) + double.Parse(caption13.Text + double.Parse(caption31.Text))).ToString("00.00");
                        }

                        catch

                        { }

                        try
                        {
                            // caption26 receives the opening stock from label37, which holds
                            // either dataGridView3's total or the typed amount.
                            caption26.Text = double.Parse(label37.Text).ToString("0.00");




                            // With caption31 reading 0, the same appended-digit parse makes
                            // figureLabel caption26 + caption22 + caption23; for example, 795 +
                            // 800 + 500 = 2095.
                            figureLabel.Text = (double.Parse(caption26.Text + double.Parse(caption31.Text)) + double.Parse(caption22.Text + double.Parse(caption31.Text)) + double.Parse(caption23.Text + double.Parse(caption31.Text))).ToString("00.00");





                        }

                        catch

                        { }

                        try
                        {


                            // Compares the two trading totals, caption10 and figureLabel. With
                            // 2400 against 2095, caption11 is blanked, caption21 becomes "305.00"
                            // and the headings read Gross Profit. Otherwise caption21 is blanked
                            // and caption11 gets figureLabel − caption10. A tie takes that second
                            // branch, giving "0.00" under the Gross Profit headings.
                            if (double.Parse(caption10.Text) > double.Parse(figureLabel.Text)) caption11.Text = ""; else caption21.Text = "";

                            if (double.Parse(caption10.Text) < double.Parse(figureLabel.Text)) caption01.Text = "Gross Loss"; else caption38.Text = "Gross Profit";
                            if (double.Parse(caption10.Text) < double.Parse(figureLabel.Text)) caption42.Text = "Gross Loss"; else caption43.Text = "Gross Profit";




                            // The difference is taken before the next line evens the totals,
                            // because afterwards both would read the same. The next line copies
                            // the larger total's text over the smaller, so in the example both
                            // show "2400.00".
                            if (double.Parse(caption10.Text) > double.Parse(figureLabel.Text)) caption21.Text = (double.Parse(caption10.Text) - double.Parse(figureLabel.Text)).ToString("0.00"); else caption11.Text = (double.Parse(figureLabel.Text) - double.Parse(caption10.Text)).ToString("0.00");
                            if (double.Parse(caption10.Text) > double.Parse(figureLabel.Text)) figureLabel.Text = caption10.Text; else caption10.Text = figureLabel.Text;
                        }

                        catch

                        { }

                        try
                        {

                            // Carries the gross profit in caption21, plus caption31's value, into
                            // caption09. When caption21 was blanked, its Parse throws and
                            // caption09 keeps its reset "0" until the net-profit step blanks it.
                            caption09.Text = (double.Parse(caption21.Text) + double.Parse(caption31.Text)).ToString("00.00");
                        }
                        catch

                        { }



                    }




                    try
                    {
                        // Carries the gross loss in caption11 into caption19 in the same way,
                        // outside the loop. An empty caption11 leaves caption19 at "0" until the
                        // net-profit step blanks it.
                        caption19.Text = (double.Parse(caption11.Text) + double.Parse(caption31.Text)).ToString("00.00");
                    }

                    catch

                    { }





                    SQLiteConnection connection644 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Here the two sums come in the reverse of the capital query's order, so
                    // caption28 holds the sum the capital query lists second. caption44 names the
                    // account, matched in either name column over the period.
                    SQLiteDataAdapter sda644 = new SQLiteDataAdapter("select  SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name" +
                 "  and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name" +
                 "  and date between @from and @to" + " Order by Date ", connection644);
                    sda644.SelectCommand.Parameters.AddWithValue("@name", caption44.Text);
                    sda644.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda644.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));





                    DataTable dt644 = new DataTable();
                    sda644.Fill(dt644);
                    grid07.DataSource = dt644;

                    double sum644 = 0;

                    for (int i = 0; i < grid07.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum644 = sum644 + sum644 + double.Parse(grid07.Rows[i].Cells[0].Value.ToString());
                            caption28.Text = sum644.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum6444 = 0;

                    for (int i = 0; i < grid07.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6444 = sum6444 + sum6444 + double.Parse(grid07.Rows[i].Cells[1].Value.ToString());
                            caption27.Text = sum6444.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {

                            // indirectExpensesLabel = caption28 − caption27, plus caption31's
                            // value twice. If a sum does not parse, the label keeps its reset "0".
                            indirectExpensesLabel.Text = (double.Parse(caption28.Text) + double.Parse(caption31.Text) - double.Parse(caption27.Text) + double.Parse(caption31.Text)).ToString("0.00");


                        }
                        catch

                        { }

                    }






                    SQLiteConnection connection644a = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption45's account, with the sums in the capital query's order, goes into
                    // caption03 and caption02.
                    SQLiteDataAdapter sda6445 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name" +
                 "  and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name" +
                 "  and date between @from and @to" + " Order by Date ", connection644a);
                    sda6445.SelectCommand.Parameters.AddWithValue("@name", caption45.Text);
                    sda6445.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda6445.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));

                    DataTable dt6445 = new DataTable();
                    grid08.DataSource = dt8fd;
                    sda6445.Fill(dt6445);
                    grid08.DataSource = dt6445;
                    double sum6445 = 0;
                    for (int i = 0; i < grid08.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6445 = sum6445 + sum6445 + double.Parse(grid08.Rows[i].Cells[0].Value.ToString());
                            caption03.Text = sum6445.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }
                    double sum6446 = 0;
                    for (int i = 0; i < grid08.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6446 = sum6446 + sum6446 + double.Parse(grid08.Rows[i].Cells[1].Value.ToString());
                            caption02.Text = sum6446.ToString("0.00");


                        }
                        catch
                        {

                        }

                        try
                        {
                            // caption08 = caption03 − caption02, plus caption31's value twice. For
                            // example, 3000 − 0 with caption31 at 0 gives "3000.00".
                            caption08.Text = (double.Parse(caption03.Text) + double.Parse(caption31.Text) - double.Parse(caption02.Text) + double.Parse(caption31.Text)).ToString("0.00");
                        }
                        catch

                        { }





                        SQLiteConnection connection644axd = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Runs inside the loop over grid08's single result row. grid33 and grid34
                        // give two more accounts, caption168 and caption169, whose nets label48
                        // and label50 are compared further down. The grid33 query lists its sums
                        // in the reverse of the grid34 query's order.
                        SQLiteDataAdapter sda6445xd = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name" +
                        "  and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name" +
                        "  and date between @from and @to" + " Order by Date ", connection644axd);
                        sda6445xd.SelectCommand.Parameters.AddWithValue("@name", caption168.Text);
                        sda6445xd.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                        sda6445xd.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));

                        DataTable dt6445xd = new DataTable();
                        sda6445xd.Fill(dt6445xd);
                        grid33.DataSource = dt6445xd;

                        double sum6445xd = 0;
                        // Plain running totals, added across every result row; with the one SUM
                        // row they equal that row's values. For example, 400 gives label52
                        // "400.00".
                        for (int j = 0; j < grid33.Rows.Count - 1; j++)
                        {
                            try
                            {
                                sum6445xd += double.Parse(grid33.Rows[j].Cells[0].Value.ToString());
                                label52.Text = sum6445xd.ToString("00.00");
                            }
                            catch
                            {

                            }
                        }
                        double sum6446xd = 0;
                        for (int j = 0; j < grid33.Rows.Count - 1; j++)
                        {
                            try
                            {
                                sum6446xd += double.Parse(grid33.Rows[j].Cells[1].Value.ToString());
                                label53.Text = sum6446xd.ToString("00.00");
                            }
                            catch
                            {

                            }
                            try
                            {
                                // label48 = label52 − label53, plus caption31's value twice,
                                // recomputed after each row of the inner loop.
                                label48.Text = (double.Parse(label52.Text) + double.Parse(caption31.Text) - double.Parse(label53.Text) + double.Parse(caption31.Text)).ToString("0.00");
                            }
                            catch

                            { }
                        }





                        SQLiteConnection connection644xf = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Here the sums come in the capital query's order, the reverse of
                        // grid33's, so label50 and label48 net their two columns in opposite
                        // directions.
                        SQLiteDataAdapter sda6445xf = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name" +
                        "  and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name" +
                        "  and date between @from and @to" + " Order by Date ", connection644xf);
                        sda6445xf.SelectCommand.Parameters.AddWithValue("@name", caption169.Text);
                        sda6445xf.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                        sda6445xf.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));

                        DataTable dt6445xf = new DataTable();
                        sda6445xf.Fill(dt6445xf);
                        grid34.DataSource = dt6445xf;

                        double sum6445xf = 0;
                        for (int j = 0; j < grid34.Rows.Count - 1; j++)
                        {
                            try
                            {
                                sum6445xf += double.Parse(grid34.Rows[j].Cells[0].Value.ToString());
                                label16.Text = sum6445xf.ToString("00.00");
                            }
                            catch
                            {

                            }
                        }
                        double sum6446xf = 0;
                        for (int j = 0; j < grid34.Rows.Count - 1; j++)
                        {
                            try
                            {
                                sum6446xf += double.Parse(grid34.Rows[j].Cells[1].Value.ToString());
                                label17.Text = sum6446xf.ToString("00.00");
                            }
                            catch
                            {

                            }

                            try
                            {
                                // label50 = label16 − label17, plus caption31's value twice. It is
                                // recomputed on each row before the comparison below uses it.
                                label50.Text = (double.Parse(label16.Text) + double.Parse(caption31.Text) - double.Parse(label17.Text) + double.Parse(caption31.Text)).ToString("0.00");
                            }
                            catch

                            { }

                            // These parses sit outside any inner try, so text in label48 or
                            // label50 that fails to parse sends the exception to the outer catch.
                            // For example, 400 against 150 gives label49 "250.00", shown with
                            // label46, while label50, label51, label47 and label48 are hidden.
                            // Otherwise label51 gets label50 − label48 and is shown with label47.
                            // A tie takes the else branch, leaving label51 at "0.00".
                            double test4 = double.Parse(label48.Text);
                            double test5 = double.Parse(label50.Text);
                            if (test4 > test5)

                            {
                                label49.Text = (double.Parse(label48.Text) - double.Parse(label50.Text)).ToString("0.00");

                                label46.Visible = true;
                                label49.Visible = true;
                                label51.Visible = false;
                                label50.Visible = false;
                                label47.Visible = false;
                                label48.Visible = false;

                            }


                            else

                            {


                                label51.Text = (double.Parse(label50.Text) - double.Parse(label48.Text)).ToString("0.00");


                                label51.Visible = true;
                                label47.Visible = true;
                                label46.Visible = false;
                                label48.Visible = false;
                                label49.Visible = false;
                                label50.Visible = false;
                            }

                        }


                        try
                        {

                            // With caption31 reading 0, caption06 comes to caption08 + label51 +
                            // caption09. label51 is parsed with caption31's value appended, so a
                            // label left at "0" reads as "00", which is still 0. Example: 3000 + 0
                            // + 305 = 3305.
                            caption06.Text = ((double.Parse(caption08.Text) + double.Parse(caption31.Text)) + double.Parse(label51.Text + double.Parse(caption31.Text)) + double.Parse(caption09.Text) + double.Parse(caption31.Text)).ToString("00.00");


                        }
                        catch

                        { }
                        try
                        {

                            // caption17 mirrors caption06 using indirectExpensesLabel, label49 and
                            // caption19. With caption31 reading 0 and caption19 left at "0" after
                            // a gross profit, an example is 2550 + 250 + 0 = 2800.
                            caption17.Text = ((double.Parse(indirectExpensesLabel.Text) + double.Parse(caption31.Text)) + double.Parse(label49.Text + double.Parse(caption31.Text)) + double.Parse(caption19.Text) + double.Parse(caption31.Text)).ToString("00.00");


                        }
                        catch

                        { }
                        try
                        {

                            // Works out the net result from the two profit-and-loss totals. With
                            // caption06 at 3305 against caption17 at 2800, caption46 becomes
                            // "505.00", caption07 is blanked and the heading reads Net Profit(+).
                            // The other way round, caption07 gets the difference, caption46 is
                            // blanked and the heading reads Net Loss(-).
                            if (double.Parse(caption06.Text) > double.Parse(caption17.Text)) caption46.Text = (double.Parse(caption06.Text) - double.Parse(caption17.Text)).ToString("0.00"); else caption07.Text = (double.Parse(caption17.Text) - double.Parse(caption06.Text)).ToString("0.00");



                            // Blanks the carried-over gross figure on the side whose gross result
                            // was blanked, so only one of caption09 and caption19 shows a value.
                            if (caption11.Text == "") caption19.Text = "";
                            if (caption21.Text == "") caption09.Text = "";

                            // On a tie, the earlier line set caption07 to "0.00" and this line
                            // blanks it. caption46 keeps its reset "0", so the capital step takes
                            // the net-profit branch.
                            if (double.Parse(caption06.Text) < double.Parse(caption17.Text)) caption46.Text = ""; else caption07.Text = "";

                            if (double.Parse(caption06.Text) < double.Parse(caption17.Text)) caption40.Text = "Net Loss(-)"; else caption37.Text = "Net Profit(+)";




                        }

                        catch

                        { }

                        try
                        {

                            // Both totals then show the larger figure, like the trading totals
                            // above.
                            if (double.Parse(caption06.Text) < double.Parse(caption17.Text)) caption06.Text = caption17.Text; else caption17.Text = caption06.Text;

                        }

                        catch

                        { }


                    }




                    caption53.Text = "0.00";

                    SQLiteConnection connection6446 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Capital balance for caption55's account, cumulated to datePicker02. With
                    // GROUP BY, a pattern matching several names returns one row per distinct
                    // name. When nothing matches there is no row at all: the loops do nothing,
                    // caption58 and caption59 keep "0", and caption49 keeps the value worked out
                    // from grid09 near the start.
                    SQLiteDataAdapter sda64466 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", connection6446);
                    sda64466.SelectCommand.Parameters.AddWithValue("@name", caption55.Text);
                    sda64466.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt64466 = new DataTable();
                    sda64466.Fill(dt64466);
                    grid10.DataSource = dt64466;

                    double sum64466 = 0;
                    for (int i = 0; i < grid10.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum64466 = sum64466 + sum64466 + double.Parse(grid10.Rows[i].Cells[0].Value.ToString());
                            caption58.Text = sum64466.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum6466 = 0;
                    for (int i = 0; i < grid10.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6466 = sum6466 + sum6466 + double.Parse(grid10.Rows[i].Cells[1].Value.ToString());
                            caption59.Text = sum6466.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // caption49 = caption58 − caption59; for example, 60000 − 10000 gives
                            // "50000.00".
                            caption49.Text = ((double.Parse(caption58.Text) - double.Parse(caption59.Text))).ToString("0.00");
                        }
                        catch

                        { }
                    }


                    try
                    {
                        // Chooses by which net figure the previous step blanked. When caption07 is
                        // empty, the result is caption49 plus the net profit in caption46; when
                        // caption46 is empty, it is caption49 minus the net loss in caption07.
                        // With caption120 reading 0, each term keeps its value after the digit is
                        // appended; for example, 50000 + 505 gives "50505.00".
                        if (caption07.Text == "") capitalWithProfitLossLabel.Text = (double.Parse(caption49.Text + double.Parse(caption120.Text)) + double.Parse(caption46.Text + double.Parse(caption120.Text))).ToString("0.00");


                        if (caption46.Text == "") capitalWithProfitLossLabel.Text = (double.Parse(caption49.Text + double.Parse(caption120.Text)) - double.Parse(caption07.Text + double.Parse(caption120.Text))).ToString("0.00");

                    }

                    catch

                    { }


                    // Reuses connection6446 and grid10 for caption167's account. Rebinding grid10
                    // replaces the rows already read into caption58 and caption59.
                    string sql33 = "select SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
                    SQLiteDataAdapter da33 = new SQLiteDataAdapter(sql33, connection6446);
                    da33.SelectCommand.Parameters.AddWithValue("@name", caption167.Text);
                    da33.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt33 = new DataTable();
                    da33.Fill(dt33);
                    grid10.DataSource = dt33;

                    double sum33 = 0;
                    for (int i = 0; i < grid10.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum33 = sum33 + sum33 + double.Parse(grid10.Rows[i].Cells[0].Value.ToString());
                            caption166.Text = sum33.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum66 = 0;
                    for (int i = 0; i < grid10.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum66 = sum66 + sum66 + double.Parse(grid10.Rows[i].Cells[1].Value.ToString());
                            caption165.Text = sum66.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // caption164 = caption166 − caption165. It stays "0" when caption167
                            // matches nothing, because the grouped query then returns no rows.
                            caption164.Text = ((double.Parse(caption166.Text) - double.Parse(caption165.Text))).ToString("0.00");
                        }
                        catch { }
                    }




                    SQLiteConnection connection644a6 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption66's account, cumulated to datePicker02, goes into caption63 and
                    // caption62.
                    SQLiteDataAdapter sda64466a = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection644a6);
                    sda64466a.SelectCommand.Parameters.AddWithValue("@name", caption66.Text);
                    sda64466a.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt64466a = new DataTable();
                    sda64466a.Fill(dt64466a);
                    grid11.DataSource = dt64466a;

                    double sum64466a = 0;
                    for (int i = 0; i < grid11.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum64466a = sum64466a + sum64466a + double.Parse(grid11.Rows[i].Cells[0].Value.ToString());
                            caption63.Text = sum64466a.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum6466a = 0;
                    for (int i = 0; i < grid11.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6466a = sum6466a + sum6466a + double.Parse(grid11.Rows[i].Cells[1].Value.ToString());
                            caption62.Text = sum6466a.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // With caption120 reading 0, the appended digit leaves each text's
                            // value alone, so caption64 = caption63 − caption62. For example, 1200
                            // − 200 gives "1000.00".
                            caption64.Text = ((double.Parse(caption63.Text + double.Parse(caption120.Text)) - double.Parse(caption62.Text + double.Parse(caption120.Text)))).ToString("0.00");
                        }
                        catch
                        { }

                    }


                    SQLiteConnection connection644a6s = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption68's account: caption69 and caption70 take the two sums, and
                    // caption71 = caption69 − caption70 + caption72. For example, 2000 − 500 + 0
                    // gives "1500.00". caption71 is one of the terms of caption112.
                    SQLiteDataAdapter sda64466s = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection644a6s);
                    sda64466s.SelectCommand.Parameters.AddWithValue("@name", caption68.Text);
                    sda64466s.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt64466s = new DataTable();
                    sda64466s.Fill(dt64466s);
                    grid12.DataSource = dt64466s;

                    double sum64466s = 0;
                    for (int i = 0; i < grid12.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum64466s = sum64466s + sum64466s + double.Parse(grid12.Rows[i].Cells[0].Value.ToString());
                            caption69.Text = sum64466s.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum6466s = 0;
                    for (int i = 0; i < grid12.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6466s = sum6466s + sum6466s + double.Parse(grid12.Rows[i].Cells[1].Value.ToString());
                            caption70.Text = sum6466s.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption71.Text = ((double.Parse(caption69.Text) - double.Parse(caption70.Text) + double.Parse(caption72.Text)).ToString("0.00"));
                        }
                        catch
                        { }

                    }



                    SQLiteConnection connectionx33 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // Returns one row of fifteen GST sums over every entry dated up to
                    // datePicker02. The last column is bare, with no aggregate, so SQLite fills it
                    // from one of the rows; the loop below overwrites it with the computed
                    // balance.
                    string sqlx33 = "SELECT SUM(sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim),SUM(sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim),SUM(sniifiqiybjlvnlkaksfouhtqergwperqhwiyim),SUM(sniifiqiybjvnlkbasfyouhtqergrperqhwiyim),SUM(sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim),SUM(sniifiqiyblvnlkbasmfouhqergwrperqhwiyim),SUM(sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim),SUM(sniifiqiybjlvnkbasfouhtqergwperqhwiyim),SUM(sniifiqiybjlvnlkbasnfouhtqergwperqwiyim),SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim FROM egee WHERE date between date and @to ";

                    SQLiteDataAdapter dax33 = new SQLiteDataAdapter(sqlx33, connectionx33);
                    dax33.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dtx33 = new DataTable();





                    dax33.Fill(dtx33);
                    grid21.DataSource = dtx33;
                    // Headers go by position and name the fifteen sums. The formula below relies
                    // on this order: inputs first, then outputs, paid, debit and credit, three
                    // taxes each.
                    this.grid21.Columns[0].HeaderText = "IGST INPUT";
                    this.grid21.Columns[1].HeaderText = "SGST INPUT";
                    this.grid21.Columns[2].HeaderText = "CGST INPUT";
                    this.grid21.Columns[3].HeaderText = "IGST OUTPUT";
                    this.grid21.Columns[4].HeaderText = "SGST OUTPUT";
                    this.grid21.Columns[5].HeaderText = "CGST OUTPUT";
                    this.grid21.Columns[6].HeaderText = "IGST PAID";
                    this.grid21.Columns[7].HeaderText = "SGST PAID";
                    this.grid21.Columns[8].HeaderText = "CGST PAID";
                    this.grid21.Columns[9].HeaderText = "IGST Debit";
                    this.grid21.Columns[10].HeaderText = "SGST Debit";
                    this.grid21.Columns[11].HeaderText = "CGST Debit";
                    this.grid21.Columns[12].HeaderText = "IGST Credit";
                    this.grid21.Columns[13].HeaderText = "SGST Credit";
                    this.grid21.Columns[14].HeaderText = "CGST Credit";

                    this.grid21.Columns[15].HeaderText = "INPUT/PAID Balance";
                    // The query gives one row of sums. It stays when there is no IGST input, whose
                    // empty sum the loop below turns into 0 like every other empty sum.


                    for (int rows = 0; rows < grid21.Rows.Count - 1; rows++)
                    {
                        for (int cols = 0; cols < grid21.ColumnCount; cols++)

                        {
                            if (grid21.Rows[rows].Cells[cols].Value == System.DBNull.Value)

                                grid21.Rows[rows].Cells[cols].Value = "0";

                        }

                        try
                        {



                            // Cells are again looked up by the SUM(...) texts SQLite used as
                            // column names, so these strings must match the SELECT exactly.
                            object s1 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim)"].Value;
                            object s2 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim)"].Value;

                            object s3 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnlkaksfouhtqergwperqhwiyim)"].Value;
                            object s4 = grid21.Rows[rows].Cells["SUM(sniifiqiybjvnlkbasfyouhtqergrperqhwiyim)"].Value;
                            object s5 = grid21.Rows[rows].Cells["SUM(sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim)"].Value;

                            object s6 = grid21.Rows[rows].Cells["SUM(sniifiqiyblvnlkbasmfouhqergwrperqhwiyim)"].Value;
                            object s7 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim)"].Value;
                            object s8 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnkbasfouhtqergwperqhwiyim)"].Value;
                            object s9 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnlkbasnfouhtqergwperqwiyim)"].Value;
                            object s10 = grid21.Rows[rows].Cells["SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim)"].Value;

                            object s11 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim)"].Value;
                            object s12 = grid21.Rows[rows].Cells["SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim)"].Value;
                            object s13 = grid21.Rows[rows].Cells["SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim)"].Value;
                            object s14 = grid21.Rows[rows].Cells["SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim)"].Value;
                            object s15 = grid21.Rows[rows].Cells["SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim)"].Value;


                            double uu1 = 0;
                            double uu2 = 0;
                            double uu3 = 0;
                            double uu4 = 0;
                            double uu5 = 0;
                            double uu6 = 0;
                            double uu7 = 0;
                            double uu8 = 0;
                            double uu9 = 0;
                            double uu10 = 0;
                            double uu11 = 0;
                            double uu12 = 0;
                            double uu13 = 0;
                            double uu14 = 0;
                            double uu15 = 0;


                            if (s1 != null)
                                uu1 = double.Parse(s1.ToString());
                            if (s2 != null)
                                uu2 = double.Parse(s2.ToString());
                            if (s3 != null)
                                uu3 = double.Parse(s3.ToString());
                            if (s4 != null)
                                uu4 = double.Parse(s4.ToString());
                            if (s5 != null)
                                uu5 = double.Parse(s5.ToString());
                            if (s6 != null)
                                uu6 = double.Parse(s6.ToString());
                            if (s7 != null)
                                uu7 = double.Parse(s7.ToString());
                            if (s8 != null)
                                uu8 = double.Parse(s8.ToString());
                            if (s9 != null)
                                uu9 = double.Parse(s9.ToString());
                            if (s10 != null)
                                uu10 = double.Parse(s10.ToString());
                            if (s11 != null)
                                uu11 = double.Parse(s11.ToString());
                            if (s12 != null)
                                uu12 = double.Parse(s12.ToString());
                            if (s13 != null)
                                uu13 = double.Parse(s13.ToString());
                            if (s14 != null)
                                uu14 = double.Parse(s14.ToString());
                            if (s15 != null)
                                uu15 = double.Parse(s15.ToString());

                            // By the headers above, the balance is inputs − outputs + paid − debit
                            // + credit, each summed over IGST, SGST and CGST. Example: inputs 300,
                            // outputs 500, paid 100 and nothing else give 300 − 500 + 100 = −100,
                            // stored as "-100.00".
                            grid21.Rows[rows].Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value =
                                (uu1 + uu2 + uu3 - uu4 - uu5 - uu6 + uu7 + uu8 + uu9 - uu10 - uu11 -
                                 uu12 + uu13 + uu14 + uu15).ToString("00.00");

                        }
                        catch
                        { }





                        try
                        {
                            double test = 0;
                            double uu5 = 0;

                            // The sign picks the side. A negative balance goes to caption121 as a
                            // positive figure: −100 is first written with its sign, then replaced
                            // by "100.00". Anything else goes to caption118 in "00.00" format, so
                            // 0 gives "00.00". caption121 feeds caption112 and caption118 feeds
                            // caption54.
                            uu5 = double.Parse(grid21.Rows[rows].Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value.ToString());
                            test = double.Parse(grid21.Rows[rows].Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value.ToString());
                            if (uu5 < 0)

                                caption121.Text = uu5.ToString("00.00");


                            else


                                caption118.Text = test.ToString("00.00");

                            if (uu5 < 0)
                            {
                                caption121.Text = (uu5 * -1).ToString("00.00");

                            }

                        }
                        catch

                        { }


                        try
                        {
                            // caption119 gets "GST" when caption121 is still empty, meaning the
                            // balance went to caption118. Otherwise caption73 gets it.
                            if (caption121.Text == "")
                            {
                                caption119.Text = "GST";

                            }
                            else
                            {



                                caption73.Text = "GST";
                            }



                        }
                        catch
                        { }
                    }



                    var connection332 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // caption79's account, cumulated to datePicker02: caption77 = caption74 −
                    // caption75 + caption76. For example, 900 − 300 + 0 gives "600.00".
                    string sql332 = "select SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ";
                    SQLiteDataAdapter da332 = new SQLiteDataAdapter(sql332, connection332);
                    da332.SelectCommand.Parameters.AddWithValue("@name", caption79.Text);
                    da332.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt332 = new DataTable();
                    da332.Fill(dt332);
                    grid13.DataSource = dt332;

                    double sum332 = 0;
                    for (int i = 0; i < grid13.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum332 = sum332 + sum332 + double.Parse(grid13.Rows[i].Cells[0].Value.ToString());
                            caption74.Text = sum332.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum666 = 0;
                    for (int i = 0; i < grid13.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum666 = sum666 + sum666 + double.Parse(grid13.Rows[i].Cells[1].Value.ToString());
                            caption75.Text = sum666.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption77.Text = ((double.Parse(caption74.Text) - double.Parse(caption75.Text) + double.Parse(caption76.Text))).ToString("0.00");
                        }
                        catch { }
                    }







                    var connection333 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // This query and those for caption163, caption91, caption93, caption99 and
                    // SearchNameLabel list the two sums in the reverse of the caption66, caption68
                    // and caption79 queries' order. The same first-minus-second step therefore
                    // yields the balance with the opposite sign. Here caption84 = caption81 −
                    // caption82 + caption83 for caption85's account.
                    string sql3333 = "select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
     + "  and date between date and @to Order by Date ";
                    SQLiteDataAdapter da3333 = new SQLiteDataAdapter(sql3333, connection333);
                    da3333.SelectCommand.Parameters.AddWithValue("@name", caption85.Text);
                    da3333.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt3333 = new DataTable();
                    da3333.Fill(dt3333);
                    grid14.DataSource = dt3333;

                    double sum3333 = 0;
                    for (int i = 0; i < grid14.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum3333 = sum3333 + sum3333 + double.Parse(grid14.Rows[i].Cells[0].Value.ToString());
                            caption81.Text = sum3333.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum6666 = 0;
                    for (int i = 0; i < grid14.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum6666 = sum6666 + sum6666 + double.Parse(grid14.Rows[i].Cells[1].Value.ToString());
                            caption82.Text = sum6666.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Example: caption81 at 1500, caption82 at 400 and caption83 at 0 give
                            // caption84 "1100.00".
                            caption84.Text = ((double.Parse(caption81.Text) - double.Parse(caption82.Text) + double.Parse(caption83.Text))).ToString("0.00");
                        }
                        catch { }
                    }





                    // Reuses connection333 and grid14 for caption163's account; rebinding grid14
                    // replaces the rows read above. The results go to the hidden caption162 and
                    // caption161, and caption160 = caption162 − caption161 + caption94.
                    string sql33331 = "select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
     + "  and date between date and @to Order by Date ";
                    SQLiteDataAdapter da33331 = new SQLiteDataAdapter(sql33331, connection333);
                    da33331.SelectCommand.Parameters.AddWithValue("@name", caption163.Text);
                    da33331.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));




                    DataTable dt33331 = new DataTable();
                    da33331.Fill(dt33331);
                    grid14.DataSource = dt33331;

                    double sum33331 = 0;
                    for (int i = 0; i < grid14.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum33331 = sum33331 + sum33331 + double.Parse(grid14.Rows[i].Cells[0].Value.ToString());
                            caption162.Text = sum33331.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum66661 = 0;
                    for (int i = 0; i < grid14.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum66661 = sum66661 + sum66661 + double.Parse(grid14.Rows[i].Cells[1].Value.ToString());
                            caption161.Text = sum66661.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption160.Text = ((double.Parse(caption162.Text) - double.Parse(caption161.Text) + double.Parse(caption94.Text))).ToString("0.00");
                        }
                        catch { }
                    }




                    SQLiteConnection connection6444a = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption91's account: caption90 = caption87 − caption88 + caption89.
                    SQLiteDataAdapter sda644664a = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection6444a);
                    sda644664a.SelectCommand.Parameters.AddWithValue("@name", caption91.Text);
                    sda644664a.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt644664a = new DataTable();
                    sda644664a.Fill(dt644664a);
                    grid15.DataSource = dt644664a;

                    double sum644664a = 0;
                    for (int i = 0; i < grid15.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum644664a = sum644664a + sum644664a + double.Parse(grid15.Rows[i].Cells[0].Value.ToString());
                            caption87.Text = sum644664a.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum66664a = 0;
                    for (int i = 0; i < grid15.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum66664a = sum66664a + sum66664a + double.Parse(grid15.Rows[i].Cells[1].Value.ToString());
                            caption88.Text = sum66664a.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption90.Text = ((double.Parse(caption87.Text) - double.Parse(caption88.Text) + double.Parse(caption89.Text))).ToString("0.00");
                        }
                        catch
                        { }
                    }



                    SQLiteConnection connection7444a = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption93's account: caption95 = caption97 − caption96 + caption94, the same
                    // caption94 that caption160 adds.
                    SQLiteDataAdapter sda74664a = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection7444a);
                    sda74664a.SelectCommand.Parameters.AddWithValue("@name", caption93.Text);
                    sda74664a.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt7444a = new DataTable();
                    sda74664a.Fill(dt7444a);
                    grid16.DataSource = dt7444a;

                    double sum7444a = 0;
                    for (int i = 0; i < grid16.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum7444a = sum7444a + sum7444a + double.Parse(grid16.Rows[i].Cells[0].Value.ToString());
                            caption97.Text = sum7444a.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum77444a = 0;
                    for (int i = 0; i < grid16.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum77444a = sum77444a + sum77444a + double.Parse(grid16.Rows[i].Cells[1].Value.ToString());
                            caption96.Text = sum77444a.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption95.Text = ((double.Parse(caption97.Text) - double.Parse(caption96.Text) + double.Parse(caption94.Text))).ToString("0.00");
                        }
                        catch { }
                    }




                    SQLiteConnection connection8444c = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // caption99's account: caption101 = caption98 − caption103 + caption104.
                    SQLiteDataAdapter sda84664c = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection8444c);
                    sda84664c.SelectCommand.Parameters.AddWithValue("@name", caption99.Text);
                    sda84664c.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt847664c = new DataTable();
                    sda84664c.Fill(dt847664c);
                    grid17.DataSource = dt847664c;

                    double sum84664c = 0;
                    for (int i = 0; i < grid17.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum84664c = sum84664c + sum84664c + double.Parse(grid17.Rows[i].Cells[0].Value.ToString());
                            caption98.Text = sum84664c.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum774442c = 0;
                    for (int i = 0; i < grid17.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum774442c = sum774442c + sum774442c + double.Parse(grid17.Rows[i].Cells[1].Value.ToString());
                            caption103.Text = sum774442c.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption101.Text = ((double.Parse(caption98.Text) - double.Parse(caption103.Text) + double.Parse(caption104.Text))).ToString("0.00");
                        }
                        catch { }
                    }






                    SQLiteConnection connection448444c = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The account named by SearchNameLabel: caption107 = caption109 − caption108 +
                    // caption110.
                    SQLiteDataAdapter sda84664c8 = new SQLiteDataAdapter("select SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name"
                                                  + "  and date between date and @to Order by Date ", connection448444c);
                    sda84664c8.SelectCommand.Parameters.AddWithValue("@name", SearchNameLabel.Text);
                    sda84664c8.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt8474664c = new DataTable();
                    sda84664c8.Fill(dt8474664c);
                    grid18.DataSource = dt8474664c;

                    double sumxzz4664c = 0;
                    for (int i = 0; i < grid18.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sumxzz4664c = sumxzz4664c + sumxzz4664c + double.Parse(grid18.Rows[i].Cells[0].Value.ToString());
                            caption109.Text = sumxzz4664c.ToString("0.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum7744422c = 0;
                    for (int i = 0; i < grid18.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum7744422c = sum7744422c + sum7744422c + double.Parse(grid18.Rows[i].Cells[1].Value.ToString());
                            caption108.Text = sum7744422c.ToString("0.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption107.Text = ((double.Parse(caption109.Text) - double.Parse(caption108.Text) + double.Parse(caption110.Text))).ToString("0.00");
                        }
                        catch { }
                    }




                    SQLiteConnection connection644664de = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Sums two amount columns over every entry dated up to datePicker02 whose
                    // sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim column holds at least one
                    // character. LIKE '_%' needs one character and never matches NULL. The result
                    // is caption114 = caption117 − caption116 + caption115.
                    SQLiteDataAdapter sda8444de2 = new SQLiteDataAdapter("select SUM(sniifiqiypbjlvnlkbasfoutqergwperqhwiyim),SUM(sniifiqiyjlvnlkbasfouhotqergwrperqwiyim) from egee where sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim like '_%' and date between date and @to ", connection644664de);
                    sda8444de2.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dt847d566c4 = new DataTable();
                    sda8444de2.Fill(dt847d566c4);
                    grid19.DataSource = dt847d566c4;

                    double sumxzzwe4664c = 0;
                    for (int i = 0; i < grid19.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sumxzzwe4664c = sumxzzwe4664c + sumxzzwe4664c + double.Parse(grid19.Rows[i].Cells[0].Value.ToString());
                            caption117.Text = sumxzzwe4664c.ToString("00.00");
                        }
                        catch
                        {

                        }
                    }

                    double sum774442c12 = 0;
                    for (int i = 0; i < grid19.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum774442c12 = sum774442c12 + sum774442c12 + double.Parse(grid19.Rows[i].Cells[1].Value.ToString());
                            caption116.Text = sum774442c12.ToString("00.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            caption114.Text = ((double.Parse(caption117.Text) - double.Parse(caption116.Text) + double.Parse(caption115.Text))).ToString("0.00");
                        }
                        catch { }
                    }

                    // closingStockLabel copies the closing stock from caption140. This Parse has
                    // no inner try, so text in caption140 that does not parse ends the main block.
                    closingStockLabel.Text = (double.Parse(caption140.Text)).ToString("00.00");

                    var connectiondsfg3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Groups the period's entries by the summed column itself, so each group total
                    // is that value times its count; values 10, 10 and 25 give groups of 20 and
                    // 25. Rebinding grid19 replaces the rows read into caption117 and caption116.
                    // The loop below, unlike the others, adds each row once, so the label ends
                    // with the column's total over the period, 45 here. A NULL group's empty text
                    // fails to parse and is passed over.
                    string sqldsfg3 = "select  ROUND(SUM(sniifiqiykopwxextqzqwwuyuoerwrpiyim),2) from egee where  date between @from and @to GROUP BY sniifiqiykopwxextqzqwwuyuoerwrpiyim ";
                    SQLiteDataAdapter dasdfg3 = new SQLiteDataAdapter(sqldsfg3, connectiondsfg3);
                    dasdfg3.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    dasdfg3.SelectCommand.Parameters.AddWithValue("@to", datePicker02.Value.ToString("yyyy-MM-dd"));
                    DataTable dtsdfg3 = new DataTable();
                    dasdfg3.Fill(dtsdfg3);
                    grid19.DataSource = dtsdfg3;
                    double sumxzzasdwee = 0;
                    for (int i = 0; i < grid19.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sumxzzasdwee = sumxzzasdwee + double.Parse(grid19.Rows[i].Cells[0].Value.ToString());
                            snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Text = sumxzzasdwee.ToString("00.00");
                        }
                        catch
                        {

                        }
                    }

                    try
                    {

                        // caption170 = closing stock − that period total; for example, 650 − 45
                        // gives "605.00". caption170 is one of the terms of caption54.
                        caption170.Text = ((double.Parse(closingStockLabel.Text) - double.Parse(snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Text))).ToString("0.00");
                    }
                    catch { }

                }

                catch (Exception)
                {
                    // Any exception not taken by an inner catch ends here with this one message.
                    // The steps after the failing one do not run, but the totals below still do.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }



            }

            // The totals from here on run on every call, even after the stock-amount checks
            // stopped at a message. In that case they work from whatever the labels already hold.
            try

            {
                // Each term appends caption120's parsed value to a label's text before parsing it.
                // With caption120 reading 0, "600.00" becomes "600.000" and keeps its value. An
                // empty label, such as caption118 after a negative GST balance, becomes "0".
                // caption54 then comes to the sum of caption84, caption90, caption95, caption101,
                // caption118, caption107, caption114, caption170 and caption160.
                caption54.Text = (double.Parse(caption84.Text + double.Parse(caption120.Text)) + double.Parse(caption90.Text + double.Parse(caption120.Text)) + double.Parse(caption95.Text + double.Parse(caption120.Text)) + double.Parse(caption101.Text + double.Parse(caption120.Text)) + double.Parse(caption118.Text + double.Parse(caption120.Text)) + double.Parse(caption107.Text + double.Parse(caption120.Text)) + double.Parse(caption114.Text + double.Parse(caption120.Text)) + double.Parse(caption170.Text + double.Parse(caption120.Text)) + double.Parse(caption160.Text + double.Parse(caption120.Text))).ToString("00.00");




            }

            catch

            { }

            try
            {
                // By the same appended-digit parse, caption112 comes to capitalWithProfitLossLabel
                // + caption64 + caption71 + caption77 + caption121 + caption164 when caption120
                // reads 0. An empty caption121 after a positive GST balance counts as 0.
                caption112.Text = (double.Parse(capitalWithProfitLossLabel.Text + double.Parse(caption120.Text)) + double.Parse(caption64.Text + double.Parse(caption120.Text)) + double.Parse(caption71.Text + double.Parse(caption120.Text)) + double.Parse(caption77.Text + double.Parse(caption120.Text)) + double.Parse(caption121.Text + double.Parse(caption120.Text)) + double.Parse(caption164.Text + double.Parse(caption120.Text))).ToString("0.00");




            }

            catch

            { }




            try
            {


                // Both difference labels show "Balance Difference" when the two totals differ and
                // are cleared when they match exactly. The two steps below fill the shortfall, and
                // the last step clears each label whose side needed none.
                double tt = double.Parse(caption54.Text);
                double ww = double.Parse(caption112.Text);
                if (tt == ww) label25.Text = "";
                else label25.Text = "Balance Difference";
                if (ww == tt) caption136.Text = "";
                else caption136.Text = "Balance Difference";

            }
            catch { }





            try
            {


                double tt = double.Parse(caption54.Text);
                double ww = double.Parse(caption112.Text);
                // When caption54 exceeds caption112, the difference goes to caption138 and
                // caption112 is rebuilt with caption138 as an extra term. Example: 10000 against
                // 9400 gives caption138 "600.00" and, with caption120 reading 0, a rebuilt
                // caption112 of "10000.00". When caption112 is the larger, caption138 stays empty
                // after a full run and adds nothing.
                if (tt == ww) caption138.Text = "";

                if (tt > ww) caption138.Text = (double.Parse(caption54.Text) - double.Parse(caption112.Text)).ToString("00.00");
                // The rebuilt caption112 uses the same terms as before, with caption138 added. An
                // empty caption138 reads as caption120's value through the appended-digit parse.
                caption112.Text = (double.Parse(capitalWithProfitLossLabel.Text + double.Parse(caption120.Text)) + double.Parse(caption64.Text + double.Parse(caption120.Text)) + double.Parse(caption71.Text + double.Parse(caption120.Text)) + double.Parse(caption164.Text + double.Parse(caption120.Text)) + double.Parse(caption77.Text + double.Parse(caption120.Text)) +
                         double.Parse(caption121.Text + double.Parse(caption120.Text)) + double.Parse(caption138.Text + double.Parse(caption120.Text))).ToString("0.00");
            }

            catch
            {




            }


            try
            {
                double tt = double.Parse(caption54.Text);
                double ww = double.Parse(caption112.Text);
                // The mirror step for the other side: when caption112 exceeds caption54,
                // caption137 takes the difference and caption54 is rebuilt with it. After the
                // previous step has evened the totals, for example both at 10000, caption137 is
                // set empty and caption54 is rebuilt unchanged.
                if (ww == tt) caption137.Text = "";

                if (ww > tt) caption137.Text = (double.Parse(caption112.Text) - double.Parse(caption54.Text)).ToString("0.00");
                // caption54 is rebuilt from its nine terms plus caption137.
                caption54.Text = (double.Parse(caption84.Text + double.Parse(caption120.Text)) + double.Parse(caption90.Text + double.Parse(caption120.Text)) + double.Parse(caption95.Text + double.Parse(caption120.Text)) + double.Parse(caption101.Text + double.Parse(caption120.Text)) + double.Parse(caption118.Text + double.Parse(caption120.Text)) + double.Parse(caption107.Text + double.Parse(caption120.Text)) + double.Parse(caption160.Text + double.Parse(caption120.Text))
                        + double.Parse(caption114.Text + double.Parse(caption120.Text)) + double.Parse(caption170.Text + double.Parse(caption120.Text)) + double.Parse(caption137.Text + double.Parse(caption120.Text))).ToString("0.00");
            }

            catch
            {




            }




            try
            {
                // Clears each difference label whose side needed no balancing figure. In the 10000
                // against 9400 example, caption136 is cleared and label25 keeps "Balance
                // Difference" while caption138 holds "600.00".
                if (caption138.Text == "") label25.Text = "";

                if (caption137.Text == "") caption136.Text = "";




            }

            catch
            { }

        }
    }




}
