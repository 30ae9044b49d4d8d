/*
 * Handles the stock value button. It reads per-item totals from the egee table up to the chosen
 * end date and computes each item's closing stock in the grid. It also reads a per-item ratio over
 * the from–to range, filtered by the item filter label. Both result sets are copied row by row
 * into a shared work table, which is emptied before each refill, and then summed per item code
 * into quantity, price and value, with value recomputed as quantity times price. The values are
 * totalled, then the work table is refilled from AverageCostGrid, read back into dataGridView1,
 * cleared, and filtered into ZeroBalanceGrid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class StockValueForm : Form
    {
        /// <summary>
        /// Runs the whole report on each click. Nothing is kept between clicks except what sits in
        /// the work table, and each stage empties that table before refilling it.
        /// </summary>
        private void ShowStockValueButton_Click(object sender, EventArgs e)
        {
            // Resets the labels at the start of each run. stockValueLabel is hidden again near the
            // end, but only when AverageCostGrid has at least one data row.
            label6.Visible = false;
            stockValueLabel.Text = "Stock Value";

            // Used by the first two adapters and by every delete. The adapters open and close it
            // themselves while it is closed, and the delete steps open and close it explicitly.
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            // Returns one row per item code with six rounded sums. The unaliased sums get their
            // expression text as column names, and the cell lookups below use those exact strings,
            // so a change to this SQL text must be matched there.
            SQLiteDataAdapter sday = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2),ROUND(SUM (sniifiqiykopertextqwxapowquoerwrpiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", connection);
            // The end date is bound as yyyy-MM-dd text, and BETWEEN compares that text with the
            // date column as stored.
            sday.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            sday.Fill(dt);
            KeepItemRows(dt);
            StockValueGrid.DataSource = dt;

            // Headers are set by index, which follows the SELECT order. Columns 0 and 1 are the
            // grouped text columns, 2–7 are the six sums, and 8 receives the computed stock.
            StockValueGrid.Columns[0].HeaderText = "Item Code";
            StockValueGrid.Columns[1].HeaderText = "Item";
            StockValueGrid.Columns[2].HeaderText = "Opening Qty";
            StockValueGrid.Columns[3].HeaderText = "Purchase Qty";
            StockValueGrid.Columns[4].HeaderText = "Sales Qty";
            StockValueGrid.Columns[5].HeaderText = "Purchase Return Qty";
            StockValueGrid.Columns[6].HeaderText = "Sales Return Qty";
            StockValueGrid.Columns[7].HeaderText = "Damage/Loss";
            StockValueGrid.Columns[8].HeaderText = "Stocks(Including Opening Stocks)";

            // The movement sums and columns 9 and 10 stay bound because the loop and the later
            // inserts read them. Only code, item and computed stock remain visible.
            StockValueGrid.Columns[2].Visible = false;
            StockValueGrid.Columns[3].Visible = false;
            StockValueGrid.Columns[4].Visible = false;
            StockValueGrid.Columns[5].Visible = false;
            StockValueGrid.Columns[6].Visible = false;
            StockValueGrid.Columns[7].Visible = false;
            StockValueGrid.Columns[9].Visible = false;
            StockValueGrid.Columns[10].Visible = false;

            // The loop stops one short of Rows.Count, so the last grid row is never processed.
            for (int i = 0; i < StockValueGrid.Rows.Count - 1; i++)
            {
                for (int j = 0; j < StockValueGrid.ColumnCount; j++)
                {
                    // A database NULL, such as a SUM over only NULLs, becomes the text 0, so
                    // double.Parse below does not receive DBNull.
                    if (StockValueGrid.Rows[i].Cells[j].Value == DBNull.Value)
                    {

                        StockValueGrid.Rows[i].Cells[j].Value = "0";
                    }
                }


                // Cells are looked up by the expression-text names. A name that no longer matches
                // the query throws here.
                object openingValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2)"].Value;
                object purchaseValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2)"].Value;
                object salesValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2)"].Value;
                object purchaseReturnValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2)"].Value;
                object salesReturnValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2)"].Value;
                object damageValue = StockValueGrid.Rows[i].Cells["ROUND(SUM (sniifiqiykopertextqwxapowquoerwrpiyim),2)"].Value;


                double opening = 0;
                double purchase = 0;
                double sales = 0;
                double purchaseReturn = 0;
                double salesReturn = 0;
                double damage = 0;

                // A value that is not numeric text makes double.Parse throw. Nothing in this
                // method catches that, so the exception leaves the click handler.
                if (openingValue != null)
                {
                    opening = double.Parse(openingValue.ToString());
                }
                if (purchaseValue != null)
                {
                    purchase = double.Parse(purchaseValue.ToString());
                }
                if (salesValue != null)
                {
                    sales = double.Parse(salesValue.ToString());
                }
                if (purchaseReturnValue != null)
                {
                    purchaseReturn = double.Parse(purchaseReturnValue.ToString());
                }
                if (salesReturnValue != null)
                {
                    salesReturn = double.Parse(salesReturnValue.ToString());
                }
                if (damageValue != null)
                {
                    damage = double.Parse(damageValue.ToString());
                }

                // Closing stock is opening + purchase − purchase return − sales + sales return −
                // damage. For example, 10 + 5 − 1 − 6 + 2 − 1 = 9, which is stored as the text "9"
                // in column 8.
                StockValueGrid.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (opening + purchase - purchaseReturn - sales + salesReturn - damage).ToString();
            }

            #region average

            // Computes, per item over the from–to range, the ratio of two rounded sums, aliased so
            // later lookups can use that name. SQLite yields NULL when the divisor sum is 0 or
            // NULL. The LIKE filter takes itemFilterLabel.Text as is, so any % or _ in it acts as
            // a wildcard.
            SQLiteDataAdapter averageAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @itemFilter and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", connection);
            averageAdapter.SelectCommand.Parameters.AddWithValue("@itemFilter", itemFilterLabel.Text);
            averageAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
            averageAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable averageTable = new DataTable();
            averageAdapter.Fill(averageTable);
            SalesAverageGrid.DataSource = averageTable;

            // Empties the work table so this run's inserts are not added to rows left by an
            // earlier click.
            string deleteQuery = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
            SQLiteCommand deleteCommand = new SQLiteCommand(deleteQuery, connection);
            connection.Open();
            deleteCommand.ExecuteNonQuery();
            connection.Close();

            // Copies each stock row into the work table. VALUES has no column list, so the order
            // of the parameters inside the SQL text decides the table columns, not the
            // AddWithValue order. The third position gets the computed stock, the fourth
            // sniifiqybjlyufwretsuhtqerwerpewrqhwiyim, and the fifth
            // sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim.
            try
            {
                foreach (DataGridViewRow gridRow in StockValueGrid.Rows)
                {
                    string insertQuery = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand insertCommand = new SQLiteCommand(insertQuery, connection);

                    // The grid's blank new-entry row carries no data and is skipped.
                    if (gridRow.IsNewRow)
                    {
                        continue;
                    }
                    else
                    {
                        // ?? DBNull.Value sends a null cell to the database as NULL.
                        insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", gridRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", gridRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", gridRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);

                        // The connection is opened and closed around each single-row insert.
                        connection.Open();
                        insertCommand.ExecuteNonQuery();
                        connection.Close();
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure ends the remaining inserts of this loop and shows its message. The
                // method then goes on with whatever rows were already inserted.
                MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Copies each average row into the same work table on its own connection. The third
            // position takes sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim, the fourth the ratio,
            // and the fifth sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim, so an item present in both
            // grids gets one row from each copy.
            try
            {
                SQLiteConnection averageConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                foreach (DataGridViewRow gridRow in SalesAverageGrid.Rows)
                {
                    string insertQuery = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand insertCommand = new SQLiteCommand(insertQuery, averageConnection);

                    if (gridRow.IsNewRow)
                    {
                        continue;
                    }
                    else
                    {

                        insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", gridRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", gridRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", gridRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);

                        averageConnection.Open();
                        insertCommand.ExecuteNonQuery();
                        averageConnection.Close();
                    }
                }

            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            // Groups the work table by item code and sums positions three to five, rounded to 2
            // places. For an item inserted by both copies, quantity and price each add up the two
            // inserted values. The sums again keep their expression text as column names.
            SQLiteDataAdapter sday2 = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", summaryConnection);
            DataTable dt2 = new DataTable();
            sday2.Fill(dt2);
            AverageCostGrid.DataSource = dt2;

            AverageCostGrid.Columns[0].HeaderText = "Item Code";
            AverageCostGrid.Columns[1].HeaderText = "Item";
            AverageCostGrid.Columns[2].HeaderText = "Quantity";
            AverageCostGrid.Columns[3].HeaderText = "Average Price";
            AverageCostGrid.Columns[4].HeaderText = "Value";

            try
            {
                double price, quantity, value;
                price = 0;
                quantity = 0;
                value = 0;

                // Replaces each summed value with quantity × price, for example 12 × 2.5 = 30,
                // stored as "30". Because of the empty catch, the first row whose quantity or
                // price is null or not numeric silently ends the loop, leaving that row and later
                // rows with their summed values.
                for (int rowIndex = 0; rowIndex < AverageCostGrid.Rows.Count - 1; rowIndex++)
                {
                    quantity = double.Parse(AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value.ToString());
                    price = double.Parse(AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value.ToString());

                    value = quantity * price;

                    AverageCostGrid.Rows[rowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value = value.ToString();
                }
            }

            catch
            {

            }

            #endregion

            #region total value

            // Adds up column 4 of AverageCostGrid. The label is rewritten after every row with the
            // format 00.00, so 5.5 shows as 05.50, and a row that fails to parse is skipped by the
            // empty catch.
            double totalValue;

            totalValue = 0;
            int row;
            // Everything from here to the end of the loop body runs once per data row, including
            // the deletes, the reinsertion, the reload and the zero-balance view. With no data
            // rows none of it runs, and with several rows the grids show the result of the last
            // pass.
            for (row = 0; row < AverageCostGrid.Rows.Count - 1; row++)
            {
                try
                {
                    totalValue = totalValue + double.Parse(AverageCostGrid.Rows[row].Cells[4].Value.ToString());

                    totalValueLabel.Text = totalValue.ToString("00.00");

                }
                catch
                {


                }

                // Empties the work table before the computed per-item rows are written back.
                string dtdeletedp = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                SQLiteCommand sqlitecmdelp = new SQLiteCommand(dtdeletedp, connection);
                connection.Open();
                sqlitecmdelp.ExecuteNonQuery();
                connection.Close();

                try
                {
                    // Reinserts each AverageCostGrid row in the positions it was read from. Where
                    // the multiplication step succeeded, the fifth position now holds quantity ×
                    // price.
                    SQLiteConnection valueConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    foreach (DataGridViewRow gridRow in AverageCostGrid.Rows)
                    {
                        string insertQuery = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                        SQLiteCommand insertCommand = new SQLiteCommand(insertQuery, valueConnection);

                        if (gridRow.IsNewRow)
                        {
                            continue;
                        }
                        else
                        {

                            insertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", gridRow.Cells["sniisdfsarweaeddzserfopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", gridRow.Cells["sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", gridRow.Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", gridRow.Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            insertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", gridRow.Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);

                            valueConnection.Open();
                            insertCommand.ExecuteNonQuery();
                            valueConnection.Close();
                        }
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Reads the work table back grouped by item code. The columns are not aggregated,
                // and SQLite fills such bare columns from one row of each group; after the
                // reinsertion each item has at most one row.
                SQLiteDataAdapter valueAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", summaryConnection);
                DataTable valueTable = new DataTable();
                valueAdapter.Fill(valueTable);
                dataGridView1.DataSource = valueTable;

                dataGridView1.Columns[0].HeaderText = "Item Code";
                dataGridView1.Columns[1].HeaderText = "Item";
                dataGridView1.Columns[2].HeaderText = "Quantity";
                dataGridView1.Columns[3].HeaderText = "Average Price";
                dataGridView1.Columns[4].HeaderText = "Value";

                // Clearing after Fill leaves valueTable untouched, because it already holds the
                // rows in memory. The view and grid below read that copy, not the database.
                string clearQuery = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim";
                SQLiteCommand clearCommand = new SQLiteCommand(clearQuery, connection);
                connection.Open();
                clearCommand.ExecuteNonQuery();
                connection.Close();

                // Keeps only rows whose fourth column, headed Average Price, equals '0', sorted by
                // item code ascending. The view reflects valueTable, so later edits to that table
                // show through.
                DataView zeroBalanceView = new System.Data.DataView(valueTable, "sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim = '0' ", "sniisdfsarweaeddzserfopertsewuyuoerwrpiyim Asc", System.Data.DataViewRowState.CurrentRows);
                ZeroBalanceGrid.DataSource = zeroBalanceView;

                ZeroBalanceGrid.Columns[0].HeaderText = "Item Code";
                ZeroBalanceGrid.Columns[1].HeaderText = "Item";
                ZeroBalanceGrid.Columns[2].HeaderText = "Quantity";
                ZeroBalanceGrid.Columns[3].HeaderText = "Average Price";
                ZeroBalanceGrid.Columns[4].HeaderText = "Value";

                // Hides the Value column, AverageCostGrid and both labels, so the total computed
                // above is set but not shown.
                ZeroBalanceGrid.Columns[4].Visible = false;
                AverageCostGrid.Visible = false;
                totalValueLabel.Visible = false;
                stockValueLabel.Visible = false;
            }

            #endregion
        }
    }
}
