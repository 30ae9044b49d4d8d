/*
 * Builds a trading account and a profit-and-loss account for the chosen date ranges from the
 * SQLite file Soft.db, and writes each figure into labels on the form. A single click handler runs
 * one long sequence. It resets the labels, then sums each head through a parameterised aggregate
 * query shown in a grid. Next it values opening and closing stock through two scratch tables that
 * it empties and refills, and finally it derives the gross and net results. Data moves from query
 * to grid, from grid cells to local sums, and from those sums to label text. Later steps parse
 * that label text back, so the labels are the state shared between steps, and the value in
 * offsetLabel is parsed into many of the nets and totals.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class ExcelExportForm : Form
    {
        /// <summary>
        /// Builds the whole trading and profit-and-loss statement in one pass. The steps run in
        /// this order: reset every figure, value opening stock, total the trading heads, value
        /// closing stock, work out gross profit or loss, then total the profit-and-loss heads and
        /// work out net profit or loss. Later steps read their inputs back from the labels that
        /// earlier steps wrote, so reordering the blocks changes the results.
        /// </summary>
        private void showButton_Click(object sender, EventArgs e)
        {
            // This reminder appears on every click, before the inputs are checked.
            MessageBox.Show(" Please make sure it is your Financial Year Date");
            // Both stock amount boxes must be non-empty before anything is computed. Their values
            // are used further down to override the computed opening and closing stock.
            if (secondAmountTextBox.Text == "")
            {
                // Only the first empty box is reported, and nothing else runs on this click, so
                // the user must click again after filling it. A box holding only spaces passes
                // this test. That text later fails to parse, and the computed stock figure is used
                // instead of a typed one.
                MessageBox.Show("Please insert Opening Stock Amount....");
            }
            else if (amountTextBox.Text == "")
            {
                // This box is checked only once the opening box is filled. As with the opening
                // box, any non-empty text passes here, and whether the amount is used depends on
                // the later parse.
                MessageBox.Show("Please insert Closing Stock Amount....");
            }
            else
            {
                // Every label is reset to "0" or "" first. The caption and prefix logic below
                // tests for empty text, and the totals fall back to whatever a label already holds
                // when a sum fails, so leftovers from an earlier click would leak into this run.
                dt.Clear();
                dt.Clear();
                dqat.Clear();
                dat.Clear();
                label6.Text = "0";
                label7.Text = "0";
                label8.Text = "0";
                label11.Text = "0";
                stockValueLabel.Text = "0";
                groupNetLabel.Text = "0";
                categoryNetLabel.Text = "0";
                grossProfitLabel.Text = "0";
                groupTotalLabel.Text = "0";
                referenceTotalLabel.Text = "0";
                figureLabel.Text = "0";
                grossLossBroughtDownLabel.Text = "0";
                fromNetLabel.Text = "0";
                netProfitLabel.Text = "0";
                profitLossDebitTotalLabel.Text = "0";
                fromNetLabel.Text = "0";
                particularsNetLabel.Text = "0";
                particularsTotalLabel.Text = "0";
                ledgerTotalLabel.Text = "0";
                amountLabel.Text = "0";
                titleNetLabel.Text = "0";
                grossLossLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                grossProfitBroughtDownLabel.Text = "0";
                toNetLabel.Text = "0";
                netLossLabel.Text = "0";
                profitLossCreditTotalLabel.Text = "0";
                // Captions and "To"/"By" prefixes start empty. The gross and net steps decide
                // which side of the statement gets text by checking which caption is still empty.
                netProfitPrefixLabel.Text = "";
                netLossPrefixLabel.Text = "";
                grossProfitCarriedPrefixLabel.Text = "";
                grossLossCarriedPrefixLabel.Text = "";
                grossLossBroughtPrefixLabel.Text = "";
                grossProfitBroughtPrefixLabel.Text = "";
                grossLossCarriedCaptionLabel.Text = "";
                grossProfitCarriedCaptionLabel.Text = "";
                grossLossBroughtCaptionLabel.Text = "";
                grossProfitBroughtCaptionLabel.Text = "";
                stockValueLabel.Text = "0";
                particularsTotalLabel.Text = "0";
                ledgerTotalLabel.Text = "0";
                particularsNetLabel.Text = "0";
                categoryNetLabel.Text = "0";
                grossProfitLabel.Text = "0";
                figureLabel.Text = "0";
                grossLossBroughtDownLabel.Text = "0";
                fromNetLabel.Text = "0";
                netProfitLabel.Text = "0";
                profitLossDebitTotalLabel.Text = "0";
                groupTotalLabel.Text = "0";
                referenceTotalLabel.Text = "0";
                groupNetLabel.Text = "0";
                amountLabel.Text = "0";
                titleNetLabel.Text = "0";
                grossLossLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                grossProfitBroughtDownLabel.Text = "0";
                toNetLabel.Text = "0";
                netLossLabel.Text = "0";
                profitLossCreditTotalLabel.Text = "0";
                netProfitLabel.Text = "0";
                netLossLabel.Text = "0";
                netLossLabel.Text = "0";
                netProfitLabel.Text = "0";
                categoryCreditLabel.Text = "0";
                categoryDebitLabel.Text = "0";
                groupTotalLabel.Text = "0";
                titleDebitLabel.Text = "0";
                netLossCaptionLabel.Text = "";
                netProfitCaptionLabel.Text = "";
                // label37 carries the opening stock value from the opening valuation to the
                // trading debit side. Resetting it keeps an earlier run's figure from standing in
                // when no item row can be valued and the typed opening amount does not parse.
                label37.Text = "0";
                referenceTotalLabel.Text = "0";
                groupNetLabel.Text = "0";
                secondAmountLabel.Text = "0";
                titleDebitLabel.Text = "0";
                titleCreditLabel.Text = "0";
                amountLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                stockValueLabel.Text = "0";
                figureLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                grossProfitBroughtDownLabel.Text = "0";
                grossLossBroughtDownLabel.Text = "0";
                fromDebitLabel.Text = "0";
                fromCreditLabel.Text = "0";
                fromNetLabel.Text = "0";
                toDebitLabel.Text = "0";
                toCreditLabel.Text = "0";
                profitLossCreditTotalLabel.Text = "0";
                profitLossDebitTotalLabel.Text = "0";
                particularsTotalLabel.Text = "0";
                grossProfitBroughtDownLabel.Text = "0";
                grossLossBroughtDownLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                ledgerTotalLabel.Text = "0";
                ledgerTotalLabel.Text = "0";
                particularsNetLabel.Text = "0";
                categoryNetLabel.Text = "0";
                groupTotalLabel.Text = "0";
                referenceTotalLabel.Text = "0";
                groupNetLabel.Text = "0";
                titleNetLabel.Text = "0";
                creditSideTotalLabel.Text = "0";
                figureLabel.Text = "0";
                grossProfitLabel.Text = "0";
                grossLossLabel.Text = "0";
                // The pair labels must be reset here because the pair comparison near the end sets
                // several of them to "" on each run. The two pair nets are parsed there without a
                // handler of their own, so a leftover "" would throw and abandon the statement
                // through the outer handler.
                firstPairNetLabel.Text = "0";
                pairDebitBalanceLabel.Text = "0";
                secondPairNetLabel.Text = "0";
                pairCreditBalanceLabel.Text = "0";
                secondPairDebitLabel.Text = "0";
                secondPairCreditLabel.Text = "0";
                firstPairDebitLabel.Text = "0";
                firstPairCreditLabel.Text = "0";
                // Any exception not caught by an inner handler ends the whole run here, and the
                // statement is left partly filled.
                try
                {
                    // label26 and the progress bar are made visible before any query runs, and
                    // this handler does not hide them again.
                    label26.Visible = true;
                    // RunWorkerAsync throws when the worker is still busy from an earlier click.
                    // That exception lands in the outer handler before any figure is computed,
                    // which is the case the outer message warns about.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    // The data source is a relative file name, so it resolves against the
                    // process's current directory. No adapter connection is opened explicitly,
                    // because Fill opens a closed connection and closes it again when it finishes.
                    var particularsConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // SQL's SUM returns NULL when no row matches. That NULL reaches the grid as
                    // DBNull, and the per-row try below turns it into a skipped row, so the label
                    // keeps "0".
                    var particularsAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @startDate and @endDate Order by Date ", particularsConnection);
                    // The filter text is handed to LIKE unchanged, so any % or _ it contains acts
                    // as a wildcard. Text without them matches only equal values, and SQLite's
                    // LIKE ignores case for ASCII letters.
                    particularsAdapter.SelectCommand.Parameters.AddWithValue("@filter", particularsFilterLabel.Text);
                    // BETWEEN includes both ends, so rows dated exactly on the start or end date
                    // are counted. The comparison is done on text, so a stored date with a time
                    // part sorts after the bare end date and is left out on that last day.
                    particularsAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    particularsAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var particularsTable = new DataTable();
                    // The grid is bound once the table is filled (Mono's grid does not pick up the
                    // columns a fill adds to a table it is already bound to), and the totals below
                    // are read from grid rows rather than from the DataTable.
                    particularsAdapter.Fill(particularsTable);
                    particularsGrid.DataSource = particularsTable;
                    // particularsTotal gathers the sum in a local double. The label is rewritten
                    // after each row that parses, so it always shows the running sum up to the
                    // last good row. If no row parses, the label keeps the "0" from the reset.
                    double particularsTotal = 0.0;
                    // The loop stops one short of Rows.Count. This leaves out the last row, which
                    // is the new-row placeholder when the grid allows adding rows. The same bound
                    // is used for every grid loop in this method.
                    for (int i = 0; i < particularsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            particularsTotal += Convert.ToDouble(particularsGrid.Rows[i].Cells[0].Value.ToString());
                            // The "00.00" format pads to at least two integer digits and always
                            // shows two decimals. For example, 5.5 shows as "05.50" and 1234.5 as
                            // "1234.50".
                            particularsTotalLabel.Text = particularsTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                        dt.Clear();
                    }
                    // Each query gets a new connection object. For the adapters none is opened by
                    // hand, since Fill opens and closes a closed connection itself.
                    var priorStockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Movements are grouped per item code and each quantity sum is rounded to 4
                    // places. The dates are bound as "yyyy-MM-dd" strings, so the comparison
                    // depends on dates being stored in that text form.
                    var priorStockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @endDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", priorStockConnection);
                    // Only the end of the range is bound. The lower bound compares each row's date
                    // with itself, which holds for any non-NULL date, so in effect every row dated
                    // up to priorEndDatePicker's value is included, however early.
                    priorStockAdapter.SelectCommand.Parameters.AddWithValue("@endDate", priorEndDatePicker.Value.ToString("yyyy-MM-dd"));
                    var priorStockTable = new DataTable();
                    priorStockAdapter.Fill(priorStockTable);
                    dataGridView1.DataSource = priorStockTable;
                    // Headers are assigned by position, so the column order in the SELECT above
                    // decides which heading each summed column gets. Columns 8 and 9 are hidden
                    // but stay in the grid, because the scratch-table inserts below read them by
                    // name.
                    dataGridView1.Columns[0].HeaderText = "Item Code";
                    dataGridView1.Columns[1].HeaderText = "Item";
                    dataGridView1.Columns[2].HeaderText = "Opening Qty";
                    dataGridView1.Columns[3].HeaderText = "Purchase Qty";
                    dataGridView1.Columns[4].HeaderText = "Sales Qty";
                    dataGridView1.Columns[5].HeaderText = "Purchase Return Qty";
                    dataGridView1.Columns[6].HeaderText = "Sales Return Qty";
                    dataGridView1.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";
                    dataGridView1.Columns[2].Visible = false;
                    dataGridView1.Columns[3].Visible = false;
                    dataGridView1.Columns[4].Visible = false;
                    dataGridView1.Columns[5].Visible = false;
                    dataGridView1.Columns[6].Visible = false;
                    dataGridView1.Columns[8].Visible = false;
                    dataGridView1.Columns[9].Visible = false;
                    // Rows with an empty item code are dropped. i is stepped back after RemoveAt
                    // so that the row which slides into position i is tested too.
                    for (int i = 0; i < dataGridView1.RowCount - 1; i++)
                    {
                        // A NULL item code arrives as DBNull, and DBNull's ToString gives an empty
                        // string, so rows grouped under a NULL code are dropped by this test as
                        // well.
                        if (dataGridView1.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            dataGridView1.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                    for (int i = 0; i < dataGridView1.Rows.Count - 1; i++)
                    {
                        for (int column = 0; column < dataGridView1.ColumnCount; column++)
                        {
                            if (dataGridView1.Rows[i].Cells[column].Value == DBNull.Value)
                            {
                                dataGridView1.Rows[i].Cells[column].Value = "0";
                            }
                        }
                        // Cells are found by the column name SQLite gives an unaliased expression,
                        // which is the expression text itself. Changing the spacing, rounding or
                        // column inside any of these SUM expressions in the query therefore breaks
                        // these lookups.
                        object openingValue = dataGridView1.Rows[i].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4)"].Value;
                        object purchaseValue = dataGridView1.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4)"].Value;
                        object salesValue = dataGridView1.Rows[i].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4)"].Value;
                        object purchaseReturnValue = dataGridView1.Rows[i].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4)"].Value;
                        object salesReturnValue = dataGridView1.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4)"].Value;
                        double openingQty = 0.0;
                        double purchaseQty = 0.0;
                        double salesQty = 0.0;
                        double purchaseReturnQty = 0.0;
                        double salesReturnQty = 0.0;
                        // A cell with no value at all counts as zero. After the replacement loop,
                        // the other cells hold either a number or "0", so each of these parses is
                        // expected to succeed.
                        if (openingValue != null)
                        {
                            openingQty = Convert.ToDouble(openingValue.ToString());
                        }
                        if (purchaseValue != null)
                        {
                            purchaseQty = Convert.ToDouble(purchaseValue.ToString());
                        }
                        if (salesValue != null)
                        {
                            salesQty = Convert.ToDouble(salesValue.ToString());
                        }
                        if (purchaseReturnValue != null)
                        {
                            purchaseReturnQty = Convert.ToDouble(purchaseReturnValue.ToString());
                        }
                        if (salesReturnValue != null)
                        {
                            salesReturnQty = Convert.ToDouble(salesReturnValue.ToString());
                        }
                        // Stock quantity is opening + purchase − purchase return − sales + sales
                        // return. For example, 10 + 50 − 5 − 30 + 2 = 27. The result is written
                        // back into the grid as text, and the inserts below read it from there.
                        dataGridView1.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (openingQty + purchaseQty - purchaseReturnQty - salesQty + salesReturnQty).ToString();
                    }
                    dt.Clear();
                    var priorPriceConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The price column is the ratio of the two summed columns, each rounded to 4
                    // places before dividing. For example, 1000 / 40 = 25. In SQLite, dividing by
                    // NULL or by zero yields NULL, so an item with no quantity in the range gets
                    // no price.
                    var priorPriceAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM(sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @filter and date between @startDate and @endDate  GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", priorPriceConnection);
                    // The price comes from rows matching stockFilterLabel, a different column from
                    // the one the stock query uses, over the range between the two prior pickers.
                    // An item with no matching row in that range gets no price row at all.
                    priorPriceAdapter.SelectCommand.Parameters.AddWithValue("@filter", stockFilterLabel.Text);
                    priorPriceAdapter.SelectCommand.Parameters.AddWithValue("@startDate", priorStartDatePicker.Value.ToString("yyyy-MM-dd"));
                    priorPriceAdapter.SelectCommand.Parameters.AddWithValue("@endDate", priorEndDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable priorPriceTable = new DataTable();
                    priorPriceAdapter.Fill(priorPriceTable);
                    dataGridView2.DataSource = priorPriceTable;
                    // The working table is emptied before it is refilled. Without this, the
                    // grouped SUM below would add rows left over from earlier clicks.
                    string priorClearText = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    // The delete reuses priorPriceConnection and opens it by hand, because
                    // ExecuteNonQuery, unlike Fill, needs an open connection. It is closed
                    // straight after so the later Open calls on it succeed.
                    var priorClearCommand = new SQLiteCommand(priorClearText, priorPriceConnection);
                    priorPriceConnection.Open();
                    priorClearCommand.ExecuteNonQuery();
                    priorPriceConnection.Close();
                    // Quantity rows from one grid and price rows from the other both go into the
                    // same working table. The grouped SUM in the next query then merges each
                    // item's rows into a single line.
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        dat.Rows.Clear();
                    }
                    try
                    {
                        // dataGridView1 is read after its stock column was recomputed. The
                        // quantity sent to the scratch table is therefore the derived stock, not
                        // the raw value the query returned for that column.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string insertText = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            // The connection is opened and closed around each single insert. A
                            // failure stops the rest of this loop, but the steps that follow still
                            // run.
                            var insertCommand = new SQLiteCommand(insertText, priorPriceConnection);
                            // The placeholder row has no data and must not be inserted.
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            // A null cell goes to the database as SQL NULL through DBNull.Value.
                            // Cells already holding a value, including the "0" text written in
                            // place of DBNull, are sent as they are.
                            insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            priorPriceConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            priorPriceConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the first failing insert is reported. Rows inserted before it stay
                        // in the scratch table and are still valued below, so a partial failure
                        // gives a smaller opening stock rather than none.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    try
                    {
                        // This loop adds one price row for each item in the filtered prior range.
                        // An item that has a quantity row but no price row ends up with only its
                        // quantity in the merged line.
                        foreach (DataGridViewRow row in dataGridView2.Rows)
                        {
                            string insertText = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            var insertCommand = new SQLiteCommand(insertText, priorPriceConnection);
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            // In this loop the parameters are matched to different source columns
                            // than in the quantity loop. Each insert therefore places the price in
                            // the column that the valuation query sums as average price.
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            priorPriceConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            priorPriceConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in the quantity loop, a failure stops the remaining price inserts,
                        // and the rows already written are kept.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    var openingValueConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Sums quantity, average price and value per item code across the merged
                    // quantity and price rows.
                    var openingValueAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", openingValueConnection);
                    DataTable openingValueTable = new DataTable();
                    openingValueAdapter.Fill(openingValueTable);
                    dataGridView3.DataSource = openingValueTable;
                    // Headers again go by position. Quantity, Average Price and Value are the
                    // three summed columns in the order the SELECT lists them.
                    dataGridView3.Columns[0].HeaderText = "Item Code";
                    dataGridView3.Columns[1].HeaderText = "Item";
                    dataGridView3.Columns[2].HeaderText = "Quantity";
                    dataGridView3.Columns[3].HeaderText = "Average Price";
                    dataGridView3.Columns[4].HeaderText = "Value";
                    // These locals are declared outside the loop, so a row that fails to parse
                    // leaves them holding the previous row's figures. Only a fully successful row
                    // writes a new value into the grid.
                    double averagePrice = 0.0;
                    double quantity = 0.0;
                    double stockValue = 0.0;
                    // Each row's Value cell is overwritten with the product computed below,
                    // replacing the summed value the query returned. The opening total that
                    // follows reads these rewritten cells, not the query's own sum.
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {
                        try
                        {
                            quantity = Convert.ToDouble(dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value.ToString());
                            averagePrice = Convert.ToDouble(dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value.ToString());
                            // Value is quantity × average price. For example, 27 × 25 = 675. A
                            // failed row keeps its previous value.
                            stockValue = quantity * averagePrice;
                            dataGridView3.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = stockValue.ToString();
                        }
                        catch
                        {
                        }
                    }
                    // The opening total sums the rewritten Value cells. A row whose value does not
                    // parse is skipped, and the label keeps the running total of the rows before
                    // it. For example, values 675 and 325 give "1000.00".
                    double openingStockTotal = 0.0;
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 4 is the value column set just above. The opening stock total
                            // goes to label37.
                            openingStockTotal += Convert.ToDouble(dataGridView3.Rows[i].Cells[4].Value.ToString());
                            label37.Text = openingStockTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    try
                    {
                        // When the typed opening stock parses as a number ≥ 0, it replaces the
                        // computed total. Text that does not parse throws, is ignored, and the
                        // computed total stays.
                        double openingStockEntered = Convert.ToDouble(secondAmountTextBox.Text);
                        // Because the box had to be non-empty, typing 0 is a valid override. It
                        // replaces any computed opening stock with "00.00". A negative number
                        // parses but fails this test, so the computed total stays.
                        if (openingStockEntered >= 0.0)
                        {
                            label37.Text = Convert.ToDouble(secondAmountTextBox.Text).ToString("00.00");
                        }
                    }
                    catch
                    {
                    }
                    // This pass re-reads Quantity and Average Price from the grid. A row where
                    // either cell fails to parse is passed over without a message, and a row that
                    // parses ends its iteration at the continue.
                    for (int i = 0; i < dataGridView3.Rows.Count - 1; i++)
                    {
                        try
                        {
                            double checkQuantity = Convert.ToDouble(dataGridView3.Rows[i].Cells[2].Value.ToString());
                            double checkPrice = Convert.ToDouble(dataGridView3.Rows[i].Cells[3].Value.ToString());
                            // An item with a quantity but no average price adds nothing to the
                            // stock value. The user is warned once for each such item.
                            if (checkQuantity != 0.0 && checkPrice == 0.0)
                            {
                                MessageBox.Show("Few Items may not be Purchased for the Previous Year.Please insert Opening Stock Value.");
                            }
                            continue;
                        }
                        catch
                        {
                        }
                    }
                    // The ledger head uses the same single-sum query as the particulars head and
                    // differs only in its filter label. Its total feeds the particulars net
                    // computed inside the loop below.
                    var ledgerConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    var ledgerAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @startDate and @endDate Order by Date ", ledgerConnection);
                    ledgerAdapter.SelectCommand.Parameters.AddWithValue("@filter", ledgerFilterLabel.Text);
                    ledgerAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    ledgerAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var ledgerTable = new DataTable();
                    ledgerAdapter.Fill(ledgerTable);
                    ledgerGrid.DataSource = ledgerTable;
                    double ledgerTotal = 0.0;
                    // The query has no GROUP BY, so it returns exactly one row. The loop therefore
                    // adds at most that one sum, and it does not run at all when the grid shows no
                    // placeholder row, leaving the labels at "0".
                    for (int i = 0; i < ledgerGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            ledgerTotal += Convert.ToDouble(ledgerGrid.Rows[i].Cells[0].Value.ToString());
                            ledgerTotalLabel.Text = ledgerTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Net is the particulars total minus the ledger total, with the value
                            // of offsetLabel added twice. With an offset of 0, 5000 − 1200 = 3800.
                            // This is recomputed on every row, so the last row's result stands.
                            particularsNetLabel.Text = (Convert.ToDouble(particularsTotalLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(ledgerTotalLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    // categoryNetLabel is set to "0" again. If the loops below do not run, the
                    // trading debit side then parses zero for this head.
                    categoryNetLabel.Text = "0";
                    var categoryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // AND binds tighter than OR, so a row matches when either head column fits the
                    // filter and its date falls in the range.
                    var categoryAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", categoryConnection);
                    // One filter value is bound once and used by both LIKE tests. The date range
                    // is repeated inside each OR branch so that the range applies to both.
                    categoryAdapter.SelectCommand.Parameters.AddWithValue("@filter", categoryFilterLabel.Text);
                    categoryAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    categoryAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var categoryTable = new DataTable();
                    categoryAdapter.Fill(categoryTable);
                    categoryGrid.DataSource = categoryTable;
                    // Column 0 of this query is summed as the debit figure and column 1 as the
                    // credit figure. The title, second-pair and to queries list the same two sums
                    // in the opposite order, so their column 0 is the sum that sits in column 1
                    // here.
                    double categoryDebit = 0.0;
                    for (int i = 0; i < categoryGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            categoryDebit += Convert.ToDouble(categoryGrid.Rows[i].Cells[0].Value.ToString());
                            categoryDebitLabel.Text = categoryDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    // The credit loop also recomputes the category net after each row. By then the
                    // first loop has finished, so the net always uses the complete debit total.
                    double categoryCredit = 0.0;
                    for (int i = 0; i < categoryGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            categoryCredit += Convert.ToDouble(categoryGrid.Rows[i].Cells[1].Value.ToString());
                            categoryCreditLabel.Text = categoryCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The category net is debit minus credit, plus the offset twice. With
                            // debit 4000, credit 1500 and offset 0 it is "2500.00", and this
                            // figure goes to the trading debit side further down.
                            categoryNetLabel.Text = (Convert.ToDouble(categoryDebitLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(categoryCreditLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    // Unbinding and clearing empties the grid once its totals have been taken.
                    categoryGrid.DataSource = null;
                    categoryGrid.Rows.Clear();
                    categoryGrid.Refresh();
                    categoryGrid.DataSource = null;
                    var groupConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    var groupAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @startDate and @endDate Order by Date ", groupConnection);
                    groupAdapter.SelectCommand.Parameters.AddWithValue("@filter", groupFilterLabel.Text);
                    groupAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    groupAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var groupTable = new DataTable();
                    groupAdapter.Fill(groupTable);
                    groupGrid.DataSource = groupTable;
                    // The group head uses the same single-sum query as the particulars head. Its
                    // total is subtracted from nothing on its own: it is combined with the
                    // reference total in the next loop.
                    double groupTotal = 0.0;
                    for (int i = 0; i < groupGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            groupTotal += Convert.ToDouble(groupGrid.Rows[i].Cells[0].Value.ToString());
                            groupTotalLabel.Text = groupTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    var referenceConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    var referenceAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @startDate and @endDate Order by Date ", referenceConnection);
                    referenceAdapter.SelectCommand.Parameters.AddWithValue("@filter", referenceFilterLabel.Text);
                    referenceAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    referenceAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var referenceTable = new DataTable();
                    referenceAdapter.Fill(referenceTable);
                    referenceGrid.DataSource = referenceTable;
                    // The reference loop also recomputes the group net after each row. Since the
                    // group loop has already finished, the net uses the final group total.
                    double referenceTotal = 0.0;
                    for (int i = 0; i < referenceGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            referenceTotal += Convert.ToDouble(referenceGrid.Rows[i].Cells[0].Value.ToString());
                            referenceTotalLabel.Text = referenceTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The group net is the group total minus the reference total, plus the
                            // offset twice. For example, 3000 and 800 with offset 0 give
                            // "2200.00". It is set only when this loop runs at least once, and
                            // otherwise it keeps its reset "0".
                            groupNetLabel.Text = (Convert.ToDouble(groupTotalLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(referenceTotalLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    var closingStockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Same query as the opening stock query, but bounded by the current year's end
                    // date, so the stock figure runs up to the closing date.
                    var closingStockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @endDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", closingStockConnection);
                    closingStockAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable closingStockTable = new DataTable();
                    closingStockAdapter.Fill(closingStockTable);
                    closingStockGrid.DataSource = closingStockTable;
                    // The closing grid goes through the same steps as the opening grid: headings,
                    // empty-code removal, DBNull replacement and the stock formula. A change made
                    // in one place must be made in both, or opening and closing stock will be
                    // worked out on different rules.
                    closingStockGrid.Columns[0].HeaderText = "Item Code";
                    closingStockGrid.Columns[1].HeaderText = "Item";
                    closingStockGrid.Columns[2].HeaderText = "Opening Qty";
                    closingStockGrid.Columns[3].HeaderText = "Purchase Qty";
                    closingStockGrid.Columns[4].HeaderText = "Sales Qty";
                    closingStockGrid.Columns[5].HeaderText = "Purchase Return Qty";
                    closingStockGrid.Columns[6].HeaderText = "Sales Return Qty";
                    closingStockGrid.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";
                    closingStockGrid.Columns[2].Visible = false;
                    closingStockGrid.Columns[3].Visible = false;
                    closingStockGrid.Columns[4].Visible = false;
                    closingStockGrid.Columns[5].Visible = false;
                    closingStockGrid.Columns[6].Visible = false;
                    closingStockGrid.Columns[8].Visible = false;
                    closingStockGrid.Columns[9].Visible = false;
                    for (int i = 0; i < closingStockGrid.RowCount - 1; i++)
                    {
                        if (closingStockGrid.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            closingStockGrid.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                    for (int i = 0; i < closingStockGrid.Rows.Count - 1; i++)
                    {
                        for (int column = 0; column < closingStockGrid.ColumnCount; column++)
                        {
                            if (closingStockGrid.Rows[i].Cells[column].Value == DBNull.Value)
                            {
                                closingStockGrid.Rows[i].Cells[column].Value = "0";
                            }
                        }
                        object openingValue = closingStockGrid.Rows[i].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),4)"].Value;
                        object purchaseValue = closingStockGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4)"].Value;
                        object salesValue = closingStockGrid.Rows[i].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4)"].Value;
                        object purchaseReturnValue = closingStockGrid.Rows[i].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4)"].Value;
                        object salesReturnValue = closingStockGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4)"].Value;
                        double openingQty = 0.0;
                        double purchaseQty = 0.0;
                        double salesQty = 0.0;
                        double purchaseReturnQty = 0.0;
                        double salesReturnQty = 0.0;
                        if (openingValue != null)
                        {
                            openingQty = Convert.ToDouble(openingValue.ToString());
                        }
                        if (purchaseValue != null)
                        {
                            purchaseQty = Convert.ToDouble(purchaseValue.ToString());
                        }
                        if (salesValue != null)
                        {
                            salesQty = Convert.ToDouble(salesValue.ToString());
                        }
                        if (purchaseReturnValue != null)
                        {
                            purchaseReturnQty = Convert.ToDouble(purchaseReturnValue.ToString());
                        }
                        if (salesReturnValue != null)
                        {
                            salesReturnQty = Convert.ToDouble(salesReturnValue.ToString());
                        }
                        // Example: opening 27, purchases 40, purchase returns 0, sales 45 and
                        // sales returns 3 give 27 + 40 − 0 − 45 + 3 = 25, and "25" is written into
                        // the stock column for the closing inserts to read.
                        closingStockGrid.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (openingQty + purchaseQty - purchaseReturnQty - salesQty + salesReturnQty).ToString();
                    }
                    // Closing average price uses the current year's range, following the same
                    // ratio and NULL rules as the opening price.
                    var closingPriceConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    var closingPriceAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @filter and date between @startDate and @endDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", closingPriceConnection);
                    // Closing prices are taken over the range between startDatePicker and
                    // endDatePicker, the same range as the heads, while closing quantities cover
                    // every row up to endDatePicker.
                    closingPriceAdapter.SelectCommand.Parameters.AddWithValue("@filter", stockFilterLabel.Text);
                    closingPriceAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    closingPriceAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable closingPriceTable = new DataTable();
                    closingPriceAdapter.Fill(closingPriceTable);
                    closingPriceGrid.DataSource = closingPriceTable;
                    // The working table is emptied again so that opening-stock rows do not mix
                    // into the closing valuation.
                    string closingClearText = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    var closingClearCommand = new SQLiteCommand(closingClearText, closingPriceConnection);
                    closingPriceConnection.Open();
                    closingClearCommand.ExecuteNonQuery();
                    closingPriceConnection.Close();
                    try
                    {
                        // Closing quantity inserts use the same value mapping as the opening
                        // quantity loop. Only the source differs: they read closingStockGrid
                        // instead of dataGridView1.
                        foreach (DataGridViewRow row in closingStockGrid.Rows)
                        {
                            string insertText = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            var insertCommand = new SQLiteCommand(insertText, closingPriceConnection);
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            closingPriceConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            closingPriceConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    try
                    {
                        // This loop gets a connection of its own, while the quantity loop above
                        // shares closingPriceConnection. Each insert still opens and closes the
                        // connection around a single command.
                        SQLiteConnection currentPriceConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        foreach (DataGridViewRow row in closingPriceGrid.Rows)
                        {
                            string insertText = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            var insertCommand = new SQLiteCommand(insertText, currentPriceConnection);
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            // As in the opening price loop, the price ratio goes to the fourth
                            // value, so the valuation query below sums it as Average Price, not as
                            // Quantity.
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            currentPriceConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            currentPriceConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    var closingValueConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The scratch table now holds only closing rows, so the grouped sums give one
                    // closing quantity, average price and value per item code.
                    var closingValueAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", closingValueConnection);
                    DataTable closingValueTable = new DataTable();
                    closingValueAdapter.Fill(closingValueTable);
                    closingValueGrid.DataSource = closingValueTable;
                    closingValueGrid.Columns[0].HeaderText = "Item Code";
                    closingValueGrid.Columns[1].HeaderText = "Item";
                    closingValueGrid.Columns[2].HeaderText = "Quantity";
                    closingValueGrid.Columns[3].HeaderText = "Average Price";
                    closingValueGrid.Columns[4].HeaderText = "Value";
                    // These locals carry values across rows in the same way as in the opening
                    // valuation.
                    double closingAveragePrice = 0.0;
                    double closingQuantity = 0.0;
                    double closingStockValue = 0.0;
                    for (int i = 0; i < closingValueGrid.Rows.Count - 1; i++)
                    {
                        // There is no per-row try here. A cell that does not parse jumps to the
                        // outer handler, which abandons the rest of the statement.
                        closingQuantity = Convert.ToDouble(closingValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value.ToString());
                        closingAveragePrice = Convert.ToDouble(closingValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value.ToString());
                        closingStockValue = closingQuantity * closingAveragePrice;
                        closingValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = closingStockValue.ToString();
                    }
                    // The closing total sums the rewritten Value cells. For example, closing
                    // values 500 and 250 give "750.00", which stays unless the typed closing
                    // amount parses.
                    double closingStockTotal = 0.0;
                    for (int i = 0; i < closingValueGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            closingStockTotal += Convert.ToDouble(closingValueGrid.Rows[i].Cells[4].Value.ToString());
                            // The closing stock total goes to stockValueLabel, and the typed
                            // closing amount overrides it under the same rule as opening stock.
                            stockValueLabel.Text = closingStockTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    try
                    {
                        double closingStockEntered = Convert.ToDouble(amountTextBox.Text);
                        // As with the opening box, 0 is a valid override. Negative or unparseable
                        // text leaves the computed closing total in place.
                        if (closingStockEntered >= 0.0)
                        {
                            stockValueLabel.Text = Convert.ToDouble(amountTextBox.Text).ToString("00.00");
                        }
                    }
                    catch
                    {
                    }
                    // The summary table is emptied before the item rows and the period movement
                    // rows are collected into it.
                    string summaryClearText = "delete from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim";
                    // The summary table is cleared through closingPriceConnection, which is closed
                    // at this point. It is opened just for this delete and closed again.
                    var summaryClearCommand = new SQLiteCommand(summaryClearText, closingPriceConnection);
                    closingPriceConnection.Open();
                    summaryClearCommand.ExecuteNonQuery();
                    closingPriceConnection.Close();
                    try
                    {
                        // Item rows come from dataGridView1, the grid filled with stock up to
                        // priorEndDatePicker's value. Its derived stock column supplies the third
                        // value, and its two hidden columns supply the fourth and fifth values.
                        var summaryInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string insertText = "insert into sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim values (@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim,@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim,@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim)";
                            var insertCommand = new SQLiteCommand(insertText, summaryInsertConnection);
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            summaryInsertConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            summaryInsertConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    var movementConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // This query takes every item code with rows between the two current-range
                    // pickers. It sums the columns headed Sales Qty, Purchase Return Qty and Sales
                    // Return Qty in the stock grids, and it has no opening or purchase sums.
                    var movementAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between @startDate and @endDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", movementConnection);
                    movementAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    movementAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable movementTable = new DataTable();
                    movementAdapter.Fill(movementTable);
                    periodMovementGrid.DataSource = movementTable;
                    // Rows with an empty or NULL item code are dropped, and i is stepped back,
                    // exactly as in the stock grids.
                    for (int i = 0; i < periodMovementGrid.RowCount - 1; i++)
                    {
                        if (periodMovementGrid.Rows[i].Cells[0].Value.ToString() == "")
                        {
                            periodMovementGrid.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                    // DBNull cells become "0" before the three parses, so an item with no sales or
                    // returns of some kind counts zero for that kind.
                    for (int i = 0; i < periodMovementGrid.Rows.Count - 1; i++)
                    {
                        for (int column = 0; column < periodMovementGrid.ColumnCount; column++)
                        {
                            if (periodMovementGrid.Rows[i].Cells[column].Value == DBNull.Value)
                            {
                                periodMovementGrid.Rows[i].Cells[column].Value = "0";
                            }
                        }
                        object salesValue = periodMovementGrid.Rows[i].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),4)"].Value;
                        object purchaseReturnValue = periodMovementGrid.Rows[i].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4)"].Value;
                        object salesReturnValue = periodMovementGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4)"].Value;
                        double salesQty = 0.0;
                        double purchaseReturnQty = 0.0;
                        double salesReturnQty = 0.0;
                        if (salesValue != null)
                        {
                            salesQty = Convert.ToDouble(salesValue.ToString());
                        }
                        if (purchaseReturnValue != null)
                        {
                            purchaseReturnQty = Convert.ToDouble(purchaseReturnValue.ToString());
                        }
                        if (salesReturnValue != null)
                        {
                            salesReturnQty = Convert.ToDouble(salesReturnValue.ToString());
                        }
                        // Outflow is purchase return + sales − sales return. For example, 5 + 30 −
                        // 2 = 33. It is stored in the price column of this grid, and the insert
                        // below moves it into the summary table.
                        periodMovementGrid.Rows[i].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value = (purchaseReturnQty + salesQty - salesReturnQty).ToString();
                    }
                    try
                    {
                        SQLiteConnection movementInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        foreach (DataGridViewRow row in periodMovementGrid.Rows)
                        {
                            string insertText = "insert into sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim values (@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim,@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim,@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim)";
                            var insertCommand = new SQLiteCommand(insertText, movementInsertConnection);
                            if (row.IsNewRow)
                            {
                                continue;
                            }
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            // In this loop the columns feeding the fourth and fifth values are
                            // swapped compared with the item-row loop. The outflow in the last
                            // column therefore becomes the fourth value, and the summary query's
                            // fourth sum adds it to the item rows' fourth value.
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            movementInsertConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            movementInsertConnection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    var summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Sums the stock and outflow figures per item across both inserted sets.
                    var summaryAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnqpowsderladsqrteyrhhgwrerqhiyim,SUM(sniifiqiybjlvnlkbaedwepolescvbmnrhhgwrerqhiyim),SUM(sniifiqiybjlvnldsfarqewrwpomnvbwaqdrtewrerqhiyim),SUM(sniifiqiybjlvnlkbasfewrpompoiuywsdvcbnmterqhiyim) from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim GROUP BY sniifiqiybjlvnddwwwewdwewsddsqrteyrhhgwrerqhiyim ", summaryConnection);
                    // Unlike the other aggregates in this handler, the summary query does not
                    // round its sums, so the grid shows them at full precision.
                    DataTable summaryTable = new DataTable();
                    summaryAdapter.Fill(summaryTable);
                    stockSummaryGrid.DataSource = summaryTable;
                    // The summary table is emptied right after it is read, so the next run starts
                    // clean.
                    string summaryResetText = "delete from sniifiqiybjlpolmnvbwersadwewsddsqrteyrhhgwrerqhiyim";
                    var summaryResetCommand = new SQLiteCommand(summaryResetText, closingPriceConnection);
                    closingPriceConnection.Open();
                    summaryResetCommand.ExecuteNonQuery();
                    closingPriceConnection.Close();
                    var titleConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // This query lists the two sums in the reverse of the category order. Its
                    // column 0 is the sum the category query puts in column 1, so its debit and
                    // credit labels take the sums the other way round.
                    var titleAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", titleConnection);
                    titleAdapter.SelectCommand.Parameters.AddWithValue("@filter", titleFilterLabel.Text);
                    titleAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    titleAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var titleTable = new DataTable();
                    titleAdapter.Fill(titleTable);
                    titleGrid.DataSource = titleTable;
                    double titleDebit = 0.0;
                    // The title debit loop sums column 0 into titleDebitLabel. As with the other
                    // heads, the single aggregate row means at most one value is added.
                    for (int i = 0; i < titleGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            titleDebit += Convert.ToDouble(titleGrid.Rows[i].Cells[0].Value.ToString());
                            titleDebitLabel.Text = titleDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double titleCredit = 0.0;
                    for (int i = 0; i < titleGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            titleCredit += Convert.ToDouble(titleGrid.Rows[i].Cells[1].Value.ToString());
                            titleCreditLabel.Text = titleCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            titleNetLabel.Text = (Convert.ToDouble(titleDebitLabel.Text + Convert.ToDouble(offsetLabel.Text)) - Convert.ToDouble(titleCreditLabel.Text + Convert.ToDouble(offsetLabel.Text))).ToString("00.00");
                        }
                        catch
                        {
                        }
                        // Clearing titleGrid inside the loop leaves it with at most the
                        // placeholder row, so the loop condition fails after the first pass.
                        // Everything from here to the end of this loop body, including the trading
                        // totals and the gross result, therefore runs at most once.
                        titleGrid.DataSource = null;
                        titleGrid.Rows.Clear();
                        titleGrid.Refresh();
                        titleGrid.DataSource = null;
                        try
                        {
                            // The closing stock in stockValueLabel is shown on the credit side
                            // and added to it, before stockValueLabel takes the opening stock.
                            amountLabel.Text = Convert.ToDouble(stockValueLabel.Text).ToString("00.00");
                            // The trading credit side adds the title net, the group net and the
                            // closing stock just copied into amountLabel. If any part fails to
                            // parse, the whole total keeps its reset "0".
                            creditSideTotalLabel.Text = (Convert.ToDouble(titleNetLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(groupNetLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(amountLabel.Text + Convert.ToDouble(offsetLabel.Text))).ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The opening stock value in label37 is copied to stockValueLabel,
                            // whose closing figure amountLabel now holds, before the debit side
                            // of trading is added up.
                            stockValueLabel.Text = Convert.ToDouble(label37.Text).ToString("00.00");
                            // The trading debit side adds the opening stock now held in
                            // stockValueLabel, the particulars net and the category net. A parse
                            // failure leaves figureLabel at "0".
                            figureLabel.Text = (Convert.ToDouble(stockValueLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(particularsNetLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(categoryNetLabel.Text + Convert.ToDouble(offsetLabel.Text))).ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Both sides are parsed once into these locals. The caption, result
                            // and balancing steps below all compare these locals, so they follow
                            // the same comparison even after the labels are rewritten.
                            double creditSideTotal = Convert.ToDouble(creditSideTotalLabel.Text);
                            double debitSideTotal = Convert.ToDouble(figureLabel.Text);
                            // Credit above debit means gross profit, so the loss figure is
                            // blanked. A tie goes to the else branches and is shown as profit-side
                            // captions with a loss of 0.00.
                            if (creditSideTotal > debitSideTotal)
                            {
                                grossLossLabel.Text = "";
                            }
                            else
                            {
                                grossProfitLabel.Text = "";
                            }
                            if (creditSideTotal < debitSideTotal)
                            {
                                grossLossCarriedCaptionLabel.Text = "Gross Loss c/d";
                            }
                            else
                            {
                                grossProfitCarriedCaptionLabel.Text = "Gross Profit c/d";
                            }
                            // The "To"/"By" prefix is only set for the side whose caption is
                            // filled, which is found by checking which caption stayed empty.
                            if (grossLossCarriedCaptionLabel.Text == "")
                            {
                                grossProfitCarriedPrefixLabel.Text = "To";
                            }
                            if (grossProfitCarriedCaptionLabel.Text == "")
                            {
                                grossLossCarriedPrefixLabel.Text = "By";
                            }
                            if (creditSideTotal < debitSideTotal)
                            {
                                // Brought-down captions follow the same comparison. A loss is
                                // brought down on the debit side with "To" and a profit on the
                                // credit side with "By", the reverse of the carried-down prefixes
                                // above.
                                grossLossBroughtCaptionLabel.Text = "Gross Loss b/d";
                            }
                            else
                            {
                                grossProfitBroughtCaptionLabel.Text = "Gross Profit b/d";
                            }
                            if (grossLossBroughtCaptionLabel.Text == "")
                            {
                                grossProfitBroughtPrefixLabel.Text = "By";
                            }
                            else
                            {
                                grossLossBroughtPrefixLabel.Text = "To";
                            }
                            // Gross profit or loss is the gap between the two sides. For example,
                            // credit 9000 and debit 7000 gives a profit of 2000.
                            if (creditSideTotal > debitSideTotal)
                            {
                                // This uses the "0.00" format rather than "00.00". A small result
                                // such as 5.5 therefore shows as "5.50", not "05.50", while 2000
                                // shows as "2000.00" under either format.
                                grossProfitLabel.Text = (Convert.ToDouble(creditSideTotalLabel.Text) - Convert.ToDouble(figureLabel.Text)).ToString("0.00");
                            }
                            else
                            {
                                grossLossLabel.Text = (Convert.ToDouble(figureLabel.Text) - Convert.ToDouble(creditSideTotalLabel.Text)).ToString("0.00");
                            }
                            // Both sides are set to the larger total so the trading columns
                            // balance. In the example above, both would show 9000.
                            if (creditSideTotal > debitSideTotal)
                            {
                                figureLabel.Text = creditSideTotalLabel.Text;
                            }
                            else
                            {
                                creditSideTotalLabel.Text = figureLabel.Text;
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The gross figure is carried down into the profit-and-loss account. A
                            // blanked label fails to parse, and that brought-down label keeps its
                            // reset "0".
                            grossProfitBroughtDownLabel.Text = (Convert.ToDouble(grossProfitLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    try
                    {
                        // This step sits outside the title loop, so it runs even if that loop body
                        // did not. A blank grossLossLabel fails to parse and this label keeps "0".
                        // For example, a gross loss of 1500 with offset 0 becomes "1500.00".
                        grossLossBroughtDownLabel.Text = (Convert.ToDouble(grossLossLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                    }
                    catch
                    {
                    }
                    var fromConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The from head lists its two sums in the category order. Its net is debit
                    // minus credit, plus the offset twice, and it feeds the profit-and-loss debit
                    // total.
                    var fromAdapter = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", fromConnection);
                    fromAdapter.SelectCommand.Parameters.AddWithValue("@filter", fromFilterLabel.Text);
                    fromAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    fromAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var fromTable = new DataTable();
                    fromAdapter.Fill(fromTable);
                    fromGrid.DataSource = fromTable;
                    double fromDebit = 0.0;
                    for (int i = 0; i < fromGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            fromDebit += Convert.ToDouble(fromGrid.Rows[i].Cells[0].Value.ToString());
                            fromDebitLabel.Text = fromDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double fromCredit = 0.0;
                    for (int i = 0; i < fromGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            fromCredit += Convert.ToDouble(fromGrid.Rows[i].Cells[1].Value.ToString());
                            fromCreditLabel.Text = fromCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // This is formatted with "0.00", so for example 750 shows as "750.00"
                            // and 0.5 as "0.50". These nets use a different format from the
                            // trading heads, which use "00.00".
                            fromNetLabel.Text = (Convert.ToDouble(fromDebitLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(fromCreditLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("0.00");
                        }
                        catch
                        {
                        }
                    }
                    var firstPairConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The first pair lists its sums in the category order. Its net is compared
                    // with the second pair's net below instead of being added to a total directly.
                    var firstPairAdapter = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", firstPairConnection);
                    firstPairAdapter.SelectCommand.Parameters.AddWithValue("@filter", firstPairFilterLabel.Text);
                    firstPairAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    firstPairAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var firstPairTable = new DataTable();
                    firstPairAdapter.Fill(firstPairTable);
                    firstPairGrid.DataSource = firstPairTable;
                    double firstPairDebit = 0.0;
                    for (int i = 0; i < firstPairGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            firstPairDebit += Convert.ToDouble(firstPairGrid.Rows[i].Cells[0].Value.ToString());
                            firstPairDebitLabel.Text = firstPairDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double firstPairCredit = 0.0;
                    for (int i = 0; i < firstPairGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            firstPairCredit += Convert.ToDouble(firstPairGrid.Rows[i].Cells[1].Value.ToString());
                            firstPairCreditLabel.Text = firstPairCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            firstPairNetLabel.Text = (Convert.ToDouble(firstPairDebitLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(firstPairCreditLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("0.00");
                        }
                        catch
                        {
                        }
                    }
                    var secondPairConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The second pair lists its sums in the title order, the reverse of the first
                    // pair. Its column 0 is therefore the sum the first pair reads from column 1.
                    var secondPairAdapter = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", secondPairConnection);
                    secondPairAdapter.SelectCommand.Parameters.AddWithValue("@filter", secondPairFilterLabel.Text);
                    secondPairAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    secondPairAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var secondPairTable = new DataTable();
                    secondPairAdapter.Fill(secondPairTable);
                    secondPairGrid.DataSource = secondPairTable;
                    double secondPairDebit = 0.0;
                    for (int i = 0; i < secondPairGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            secondPairDebit += Convert.ToDouble(secondPairGrid.Rows[i].Cells[0].Value.ToString());
                            secondPairDebitLabel.Text = secondPairDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double secondPairCredit = 0.0;
                    for (int i = 0; i < secondPairGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            secondPairCredit += Convert.ToDouble(secondPairGrid.Rows[i].Cells[1].Value.ToString());
                            secondPairCreditLabel.Text = secondPairCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            secondPairNetLabel.Text = (Convert.ToDouble(secondPairDebitLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(secondPairCreditLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("0.00");
                        }
                        catch
                        {
                        }
                        // These two parses have no inner handler. A non-numeric label here sends
                        // control to the outer handler and ends the statement. The reset at the
                        // start restores both labels to "0" after an earlier run has emptied one
                        // of them.
                        double firstPairNet = Convert.ToDouble(firstPairNetLabel.Text);
                        double secondPairNet = Convert.ToDouble(secondPairNetLabel.Text);
                        // Only the difference between the two pair nets is shown, and only on the
                        // side where it is larger. That side's labels are shown again, as an
                        // earlier run may have hidden and emptied them; the labels for the other
                        // side are hidden and emptied.
                        if (firstPairNet > secondPairNet)
                        {
                            // Example: a first pair net of 300 and a second pair net of 120 give
                            // "180.00" on the debit side, under the Discount Allowed caption.
                            pairDebitBalanceLabel.Text = (Convert.ToDouble(firstPairNetLabel.Text) - Convert.ToDouble(secondPairNetLabel.Text)).ToString("0.00");
                            label55.Text = "To";
                            label46.Text = "Discount Allowed";
                            label55.Visible = true;
                            label46.Visible = true;
                            pairDebitBalanceLabel.Visible = true;
                            pairCreditBalanceLabel.Visible = false;
                            secondPairNetLabel.Visible = false;
                            label47.Visible = false;
                            firstPairNetLabel.Visible = false;
                            label54.Visible = false;
                            pairCreditBalanceLabel.Text = "";
                            secondPairNetLabel.Text = "";
                            label47.Text = "";
                            firstPairNetLabel.Text = "";
                            label54.Text = "";
                        }
                        else
                        {
                            // A tie goes to this branch and shows "0.00" under Discount Received.
                            // Example: first 100 and second 260 give "160.00" on the credit side.
                            pairCreditBalanceLabel.Text = (Convert.ToDouble(secondPairNetLabel.Text) - Convert.ToDouble(firstPairNetLabel.Text)).ToString("0.00");
                            label54.Text = "By";
                            label47.Text = "Discount Received";
                            label54.Visible = true;
                            label47.Visible = true;
                            pairCreditBalanceLabel.Visible = true;
                            label46.Visible = false;
                            firstPairNetLabel.Visible = false;
                            pairDebitBalanceLabel.Visible = false;
                            secondPairNetLabel.Visible = false;
                            label55.Visible = false;
                            label46.Text = "";
                            firstPairNetLabel.Text = "";
                            pairDebitBalanceLabel.Text = "";
                            secondPairNetLabel.Text = "";
                            label55.Text = "";
                        }
                    }
                    var toConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The to head lists its sums in the title order. Its net is debit minus
                    // credit, plus the offset twice, and it feeds the profit-and-loss credit
                    // total.
                    var toAdapter = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @filter  and date between @startDate and @endDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @filter  and date between @startDate and @endDate Order by Date ", toConnection);
                    toAdapter.SelectCommand.Parameters.AddWithValue("@filter", toFilterLabel.Text);
                    toAdapter.SelectCommand.Parameters.AddWithValue("@startDate", startDatePicker.Value.ToString("yyyy-MM-dd"));
                    toAdapter.SelectCommand.Parameters.AddWithValue("@endDate", endDatePicker.Value.ToString("yyyy-MM-dd"));
                    var toTable = new DataTable();
                    toAdapter.Fill(toTable);
                    toGrid.DataSource = toTable;
                    double toDebit = 0.0;
                    for (int i = 0; i < toGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            toDebit += Convert.ToDouble(toGrid.Rows[i].Cells[0].Value.ToString());
                            toDebitLabel.Text = toDebit.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double toCredit = 0.0;
                    for (int i = 0; i < toGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            toCredit += Convert.ToDouble(toGrid.Rows[i].Cells[1].Value.ToString());
                            toCreditLabel.Text = toCredit.ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            toNetLabel.Text = (Convert.ToDouble(toDebitLabel.Text) + Convert.ToDouble(offsetLabel.Text) - Convert.ToDouble(toCreditLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Clearing toGrid inside the loop limits the loop to one pass, as with
                            // titleGrid. The profit-and-loss totals and the net result below
                            // therefore run at most once.
                            toGrid.DataSource = null;
                            toGrid.Rows.Clear();
                            toGrid.Refresh();
                            toGrid.DataSource = null;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The credit total gathers the to net, the credit-side pair balance
                            // and the gross profit brought down. If any part fails to parse, the
                            // total keeps its reset "0".
                            profitLossCreditTotalLabel.Text = (Convert.ToDouble(toNetLabel.Text) + Convert.ToDouble(offsetLabel.Text) + Convert.ToDouble(pairCreditBalanceLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(grossProfitBroughtDownLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The debit total gathers the from net, the debit-side pair balance
                            // and the gross loss brought down. If any part fails to parse, the
                            // total keeps its reset "0".
                            profitLossDebitTotalLabel.Text = (Convert.ToDouble(fromNetLabel.Text) + Convert.ToDouble(offsetLabel.Text) + Convert.ToDouble(pairDebitBalanceLabel.Text + Convert.ToDouble(offsetLabel.Text)) + Convert.ToDouble(grossLossBroughtDownLabel.Text) + Convert.ToDouble(offsetLabel.Text)).ToString("00.00");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Net profit when credit exceeds debit, otherwise net loss. A tie is
                            // shown as a net loss of 00.00.
                            double creditTotal = Convert.ToDouble(profitLossCreditTotalLabel.Text);
                            double debitTotal = Convert.ToDouble(profitLossDebitTotalLabel.Text);
                            if (creditTotal > debitTotal)
                            {
                                netProfitLabel.Text = (Convert.ToDouble(profitLossCreditTotalLabel.Text) - Convert.ToDouble(profitLossDebitTotalLabel.Text)).ToString("00.00");
                            }
                            else
                            {
                                netLossLabel.Text = (Convert.ToDouble(profitLossDebitTotalLabel.Text) - Convert.ToDouble(profitLossCreditTotalLabel.Text)).ToString("00.00");
                            }
                            // Brought-down figures on the side with no gross result are blanked so
                            // only one side shows a number.
                            if (grossLossLabel.Text == "")
                            {
                                grossLossBroughtDownLabel.Text = "";
                            }
                            if (grossProfitLabel.Text == "")
                            {
                                grossProfitBroughtDownLabel.Text = "";
                            }
                            // On a tie this branch blanks the loss figure computed just above. The
                            // caption below then reads Net Profit, and the profit label keeps its
                            // reset "0".
                            if (creditTotal < debitTotal)
                            {
                                netProfitLabel.Text = "";
                            }
                            else
                            {
                                netLossLabel.Text = "";
                            }
                            if (creditTotal < debitTotal)
                            {
                                netLossCaptionLabel.Text = "Net Loss";
                            }
                            else
                            {
                                netProfitCaptionLabel.Text = "Net Profit";
                            }
                            // Net captions use the same empty-caption test as the gross captions
                            // to choose between "To" and "By".
                            if (netLossCaptionLabel.Text == "")
                            {
                                netProfitPrefixLabel.Text = "To";
                            }
                            if (netProfitCaptionLabel.Text == "")
                            {
                                netLossPrefixLabel.Text = "By";
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            double finalCreditTotal = Convert.ToDouble(profitLossCreditTotalLabel.Text);
                            double finalDebitTotal = Convert.ToDouble(profitLossDebitTotalLabel.Text);
                            // Both profit-and-loss totals are raised to the larger one so the
                            // account balances.
                            if (finalCreditTotal < finalDebitTotal)
                            {
                                profitLossCreditTotalLabel.Text = profitLossDebitTotalLabel.Text;
                            }
                            else
                            {
                                profitLossDebitTotalLabel.Text = profitLossCreditTotalLabel.Text;
                            }
                        }
                        catch
                        {
                        }
                        toConnection.Close();
                    }
                }
                catch (Exception)
                {
                    // One general message covers every unexpected failure, including clicking
                    // again while a run is still going.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}
