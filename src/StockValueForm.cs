/*
 * Builds a stock valuation report for the chosen date range from the SQLite file Soft.db when the
 * calculate button is clicked. One handler runs every step in order. It groups the rows of table
 * egee by item code into StockValueGrid and works out each item's stock for the period, then reads
 * per-item ratios into SalesAverageGrid. It then empties a second table, fills it from both grids
 * and reads it back grouped by code into AverageCostGrid. Finally it computes each row's value and
 * the total, and copies AverageCostGrid through that same table into dataGridView1. KeepItemRows
 * trims the first query's result before it is bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class StockValueForm : Form
    {
        public StockValueForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Drops the grouped rows without an item code (round-off rows, party amounts, voucher
        /// lines) from a table whose first column is the item code, before a grid shows it.
        /// </summary>
        static void KeepItemRows(DataTable table)
        {
            // Walks from the last row down, so RemoveAt only shifts rows already checked; a
            // forward loop would skip the row that follows each removal.
            for (int rowIndex = table.Rows.Count - 1; rowIndex >= 0; rowIndex--)
            {
                // A DBNull code also matches, because DBNull.Value.ToString() returns an empty
                // string, so rows with a null code are dropped too.
                if (table.Rows[rowIndex][0].ToString() == "")
                {
                    table.Rows.RemoveAt(rowIndex);
                }
            }
        }

        /// <summary>
        /// Runs the whole report on the UI thread. Each stage reads the grid or table filled by the
        /// stage before it, so the blocks below must keep their order.
        /// </summary>
        private void CalculateStockValue_Click(object sender, EventArgs e)
        {
            try
            {
                ZeroBalanceGrid.Visible = true;
                // The message box is modal, so nothing below runs until it is closed.
                MessageBox.Show("Stocks Value including Previous Stocks Calculated according to the Average Purchase Price between the Selected Date");
                label6.Visible = true;
                AverageCostGrid.Visible = true;
                totalValueLabel.Visible = true;
                stockValueLabel.Visible = true;
                label12.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy.
                // A second click during a run therefore lands in the outer catch before any query
                // runs, and the controls made visible above stay visible.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                totalValueLabel.Text = "0";
                stockValueLabel.Text = "Stock Value";

                SQLiteConnection stockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Groups by the first selected column and sums five quantity columns. The other
                // selected columns are not aggregated, so SQLite takes their values from one row
                // of each group. BETWEEN includes both end dates.
                SQLiteDataAdapter stockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),SUM (sniifiqiykopertextqwxapowquoerwrpiyim),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim  from egee  where date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", stockConnection);
                // Dates are passed as yyyy-MM-dd text, so the time of day on the pickers is
                // dropped.
                stockAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
                stockAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable stockTable = new DataTable();
                // Fill opens the closed connection itself and closes it again, so no explicit Open
                // is needed here.
                stockAdapter.Fill(stockTable);
                // Trimming happens before binding, so the grid row indexes used below refer only
                // to rows that have a code.
                KeepItemRows(stockTable);
                StockValueGrid.DataSource = stockTable;
                // Headers are set by position and follow the select list order: index 3 to 7 are
                // the five sums, and index 8 is the column overwritten with the period stock
                // below.
                StockValueGrid.Columns[0].HeaderText = "Item Code";
                StockValueGrid.Columns[1].HeaderText = "Item";
                StockValueGrid.Columns[2].HeaderText = "Unit";
                StockValueGrid.Columns[3].HeaderText = "Item IN Qty";
                StockValueGrid.Columns[4].HeaderText = "Item OUT Qty";
                StockValueGrid.Columns[5].HeaderText = "Purchase Return Qty";
                StockValueGrid.Columns[6].HeaderText = "Sales Return Qty";
                StockValueGrid.Columns[7].HeaderText = "Damage/Loss";
                StockValueGrid.Columns[8].HeaderText = "Stocks  (Between Period)";

                // Stops one row short of the row count, which leaves out the trailing new-row
                // placeholder when the grid allows adding rows.
                for (int rowSearch = 0; rowSearch < StockValueGrid.Rows.Count - 1; rowSearch++)
                {
                    for (int columnSearch = 0; columnSearch < StockValueGrid.ColumnCount; columnSearch++)
                    {
                        // Null sums, such as an item with no movement of one kind in the range,
                        // become "0" so that the parses below get a number.
                        if (StockValueGrid.Rows[rowSearch].Cells[columnSearch].Value == DBNull.Value)
                        {
                            StockValueGrid.Rows[rowSearch].Cells[columnSearch].Value = "0";
                        }
                    }
                    // emp2 to emp6 are the IN, OUT, purchase return, sales return and damage/loss
                    // sums, in that order.
                    var emp2 = StockValueGrid.Rows[rowSearch].Cells["SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim)"].Value;
                    var emp3 = StockValueGrid.Rows[rowSearch].Cells["SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim)"].Value;
                    var emp4 = StockValueGrid.Rows[rowSearch].Cells["SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim)"].Value;
                    var emp5 = StockValueGrid.Rows[rowSearch].Cells["SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim)"].Value;
                    var emp6 = StockValueGrid.Rows[rowSearch].Cells["SUM (sniifiqiykopertextqwxapowquoerwrpiyim)"].Value;
                    double a2 = 0, a3 = 0, a4 = 0, a5 = 0, a6 = 0;
                    if (emp2 != null) a2 = double.Parse(emp2.ToString());
                    if (emp3 != null) a3 = double.Parse(emp3.ToString());
                    if (emp4 != null) a4 = double.Parse(emp4.ToString());
                    if (emp5 != null) a5 = double.Parse(emp5.ToString());
                    if (emp6 != null) a6 = double.Parse(emp6.ToString());
                    // Period stock is IN minus purchase return minus OUT plus sales return minus
                    // damage, stored as text. For example, IN 100, OUT 30, purchase return 5,
                    // sales return 2 and damage 1 give 100 - 5 - 30 + 2 - 1 = 66.
                    StockValueGrid.Rows[rowSearch].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (a2 - a4 - a3 + a5 - a6).ToString();
                }
                SQLiteConnection averageConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Per item code, divides one summed column by the summed IN quantity, each rounded
                // to four places. The result is aliased to the name of the first query's last
                // column, so both grids expose it under the same name. A zero divisor gives NULL
                // in SQLite.
                SQLiteDataAdapter averageAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @itemFilter and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", averageConnection);
                // The label's text is used as the LIKE pattern, so any % or _ in it acts as a
                // wildcard.
                averageAdapter.SelectCommand.Parameters.AddWithValue("@itemFilter", itemFilterLabel.Text);
                averageAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
                averageAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable averageTable = new DataTable();
                averageAdapter.Fill(averageTable);
                SalesAverageGrid.DataSource = averageTable;

                // Empties the table that the inserts below write to, so the sums read back later
                // hold only rows written in this run.
                string deleteQuery = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                SQLiteCommand deleteCommand = new SQLiteCommand(deleteQuery, averageConnection);
                averageConnection.Open();
                deleteCommand.ExecuteNonQuery();
                averageConnection.Close();

                try
                {
                    // Writes one row per item into the five positional columns: code, name, period
                    // stock, then the first query's last and second-to-last columns. Named
                    // parameters bind by name, so the order of the AddWithValue calls does not
                    // matter. A failure stops this loop, and the rows already written stay in the
                    // table.
                    foreach (DataGridViewRow stockRow in StockValueGrid.Rows)
                    {
                        string insertCmd = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                        SQLiteCommand insertSQLiteCommand = new SQLiteCommand(insertCmd, averageConnection);
                        if (!stockRow.IsNewRow)
                        {
                            insertSQLiteCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", stockRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", stockRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", stockRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", stockRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", stockRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            // The connection is opened and closed around each single insert.
                            averageConnection.Open();
                            insertSQLiteCommand.ExecuteNonQuery();
                            averageConnection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                try
                {
                    SQLiteConnection myCon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Adds a second row per item from SalesAverageGrid. Here the fourth position
                    // gets the computed ratio, and the grid's fourth and fifth columns go to the
                    // third and fifth positions. A code present in both grids therefore gets two
                    // rows.
                    foreach (DataGridViewRow item in SalesAverageGrid.Rows)
                    {
                        string insertCmd = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                        SQLiteCommand insertSQLiteCommand = new SQLiteCommand(insertCmd, myCon);
                        if (!item.IsNewRow)
                        {
                            insertSQLiteCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", item.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", item.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", item.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", item.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                            insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", item.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                            myCon.Open();
                            insertSQLiteCommand.ExecuteNonQuery();
                            myCon.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Groups those rows by code and sums each numeric position rounded to four places,
                // so both contributions per code add up. For example, quantities of 66 and 0 give
                // a Quantity of 66.
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", summaryConnection);
                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);
                // The result's column names are the SQL expressions themselves, which is why cells
                // below are looked up by the full ROUND(SUM (...),4) text.
                AverageCostGrid.DataSource = summaryTable;
                AverageCostGrid.Columns[0].HeaderText = "Item Code";
                AverageCostGrid.Columns[1].HeaderText = "Item";
                AverageCostGrid.Columns[2].HeaderText = "Quantity";
                AverageCostGrid.Columns[3].HeaderText = "Average Price";
                AverageCostGrid.Columns[4].HeaderText = "Value";
                var totalValue = 0.0;
                var quantity = 0.0;
                var averagePrice = 0.0;
                var itemValue = 0.0;

                try
                {
                    // Value is quantity times average price, written as text with at least two
                    // integer digits. For example, 66 * 25 gives "1650.00", and 3.5 gives "03.50".
                    // A row that fails to parse, such as a null average, has its value cleared,
                    // and the loop goes on with the next row.
                    for (int rowIndex = 0; rowIndex < AverageCostGrid.Rows.Count - 1; rowIndex++)
                    {
                        try
                        {
                            quantity = double.Parse(AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value.ToString());
                            averagePrice = double.Parse(AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value.ToString());
                            itemValue = (quantity * averagePrice);
                            AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = itemValue.ToString("00.00");
                        }
                        catch
                        {
                            AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value = DBNull.Value;
                        }
                    }
                }
                catch
                {

                }
                // Adds up the Value column by position. A cell cleared to DBNull becomes an empty
                // string and a null cell has no ToString, so both throw and are skipped by the
                // empty catch; the total covers only rows that have a value. For example, 1650.00
                // and 03.50 give 1653.50.
                for (int rowIndex = 0; rowIndex < AverageCostGrid.Rows.Count - 1; rowIndex++)
                {
                    try
                    {
                        totalValue += double.Parse(AverageCostGrid.Rows[rowIndex].Cells[4].Value.ToString());
                        // The label is rewritten after each successful row and shows at least two
                        // integer digits.
                        totalValueLabel.Text = totalValue.ToString("00.00");
                    }
                    catch
                    {

                    }

                    // This block sits inside the loop, so it runs once per AverageCostGrid row.
                    // Each pass clears the table, rewrites it from every AverageCostGrid row,
                    // rebinds dataGridView1 and clears it again. With no data rows the body never
                    // runs, so dataGridView1 keeps its old source and the rows written earlier
                    // stay in the table.
                    string clearQuery = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    SQLiteCommand clearCommand = new SQLiteCommand(clearQuery, averageConnection);
                    averageConnection.Open();
                    clearCommand.ExecuteNonQuery();
                    averageConnection.Close();

                    SQLiteDataAdapter itemAdapter;
                    DataTable itemTable;

                    try
                    {
                        SQLiteConnection myCon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // The Value position now receives the formatted text or DBNull set by the
                        // value loop, not the rounded sum.
                        foreach (DataGridViewRow item in AverageCostGrid.Rows)
                        {
                            string insertCmd = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                            SQLiteCommand insertSQLiteCommand = new SQLiteCommand(insertCmd, myCon);
                            if (!item.IsNewRow)
                            {
                                insertSQLiteCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", item.Cells["sniisdfsarweaeddzserfopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", item.Cells["sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim"].Value ?? DBNull.Value);
                                insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", item.Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),4)"].Value ?? DBNull.Value);
                                insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", item.Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),4)"].Value ?? DBNull.Value);
                                insertSQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", item.Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),4)"].Value ?? DBNull.Value);
                                myCon.Open();
                                insertSQLiteCommand.ExecuteNonQuery();
                                myCon.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // Reads the rows back grouped by code without aggregates. Each code appears
                    // once in AverageCostGrid, so each row comes back with its values unchanged.
                    itemAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", summaryConnection);
                    itemTable = new DataTable();
                    itemAdapter.Fill(itemTable);
                    dataGridView1.DataSource = itemTable;
                    dataGridView1.Columns[0].HeaderText = "Item Code";
                    dataGridView1.Columns[1].HeaderText = "Item";
                    dataGridView1.Columns[2].HeaderText = "Quantity";
                    dataGridView1.Columns[3].HeaderText = "Average Price";
                    dataGridView1.Columns[4].HeaderText = "Value";
                    // Leaves the table empty at the end of each pass.
                    string resetQuery = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                    SQLiteCommand resetCommand = new SQLiteCommand(resetQuery, averageConnection);
                    averageConnection.Open();
                    resetCommand.ExecuteNonQuery();
                    averageConnection.Close();
                }
            }
            catch (Exception)
            {
                // Any exception not caught by an inner block, such as a failed query or a missing
                // column name, ends the run here and skips the remaining steps.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
