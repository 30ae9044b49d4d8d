using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class StockValueForm : Form
    {
        /// <summary>
        /// Runs everything on the UI thread in one go, so the form does not respond until the last
        /// query finishes. Several steps depend on earlier ones having run: the stock table is
        /// cleared only in the second pass, and the scratch table must be empty before each batch
        /// of inserts.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The box is modal, so no query runs until the user dismisses it.
            MessageBox.Show("Stock Value Calculated according to the Average Purchase Price between the Selected Dates");

            // The adapter opens and closes this connection itself during Fill, so no explicit Open
            // is needed before the select.
            SQLiteConnection stockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Groups egee by item code and sums five quantity columns, each rounded to 2 places.
            // LIKE '%' only drops rows whose code is NULL. Because the lower bound of the date
            // range is the row's own date column, the filter reduces to date on or before @toDate,
            // so the From date plays no part in this query. The three non-aggregated trailing
            // columns come from one row of each group, as SQLite allows bare columns beside SUM.
            SQLiteDataAdapter stockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", stockConnection);
            // Dates are passed as yyyy-MM-dd text. BETWEEN in SQLite then compares text, so stored
            // dates must use the same form to sort in date order.
            stockAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable stockTable = new DataTable();
            stockAdapter.Fill(stockTable);
            // The DataTable columns take the select expressions as their names, so the later cell
            // lookups by names such as "ROUND(SUM (...),2)" must match the SQL text character for
            // character, spaces included.
            StockValueGrid.DataSource = stockTable;
            // Headers are set by position and follow the order of the select list: code, item, the
            // five sums, then the three bare columns.
            StockValueGrid.Columns[0].HeaderText = "Item Code";
            StockValueGrid.Columns[1].HeaderText = "Item";
            StockValueGrid.Columns[2].HeaderText = "Opening Qty";
            StockValueGrid.Columns[3].HeaderText = "Purchase Qty";
            StockValueGrid.Columns[4].HeaderText = "Sales Qty";
            StockValueGrid.Columns[5].HeaderText = "Purchase Return Qty";
            StockValueGrid.Columns[6].HeaderText = "Sales Return Qty";
            StockValueGrid.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";

            // The five sums and the last two columns are only hidden from view. They stay in the
            // table and are read later by name.
            StockValueGrid.Columns[2].Visible = false;
            StockValueGrid.Columns[3].Visible = false;
            StockValueGrid.Columns[4].Visible = false;
            StockValueGrid.Columns[5].Visible = false;
            StockValueGrid.Columns[6].Visible = false;
            StockValueGrid.Columns[8].Visible = false;
            StockValueGrid.Columns[9].Visible = false;

            // Cells bound to a NULL hold DBNull, whose ToString is "", so this loop drops every
            // row with no item code. The decrement after RemoveAt keeps the index on the row that
            // slid into the freed slot. The bound RowCount - 1 leaves out the last row, which is
            // the blank new-row entry when the grid allows adding rows.
            int emptyRowIndex = 0;
            for (; emptyRowIndex < StockValueGrid.RowCount - 1; emptyRowIndex++)
            {
                if (StockValueGrid.Rows[emptyRowIndex].Cells[0].Value.ToString() == "")
                {
                    StockValueGrid.Rows.RemoveAt(emptyRowIndex);
                    emptyRowIndex--;
                }
            }
            int stockRowIndex = 0;
            // Uses the same upper bound as the loop above, so the last grid row is again left
            // untouched.
            for (; stockRowIndex < StockValueGrid.Rows.Count - 1; stockRowIndex++)
            {
                // Turns each DBNull into "0" before the parse below, so an item with no movement
                // in one of the sums counts as zero instead of making double.Parse fail on an
                // empty string.
                for (int columnIndex = 0; columnIndex < StockValueGrid.ColumnCount; columnIndex++)
                {
                    if (StockValueGrid.Rows[stockRowIndex].Cells[columnIndex].Value == DBNull.Value)
                    {
                        StockValueGrid.Rows[stockRowIndex].Cells[columnIndex].Value = "0";
                    }
                }
                // These lookups use the expression text as the column name, for the reason given
                // where the grid is bound.
                object openingCell = StockValueGrid.Rows[stockRowIndex].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2)"].Value;
                object purchaseCell = StockValueGrid.Rows[stockRowIndex].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2)"].Value;
                object salesCell = StockValueGrid.Rows[stockRowIndex].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2)"].Value;
                object purchaseReturnCell = StockValueGrid.Rows[stockRowIndex].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2)"].Value;
                object salesReturnCell = StockValueGrid.Rows[stockRowIndex].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2)"].Value;
                double opening = 0;
                double purchase = 0;
                double sales = 0;
                double purchaseReturn = 0;
                double salesReturn = 0;
                // After the DBNull pass these checks only guard against a C# null. Any non-numeric
                // text would still throw from double.Parse, and nothing in this handler catches
                // that.
                if (openingCell != null)
                {
                    opening = double.Parse(openingCell.ToString());
                }
                if (purchaseCell != null)
                {
                    purchase = double.Parse(purchaseCell.ToString());
                }
                if (salesCell != null)
                {
                    sales = double.Parse(salesCell.ToString());
                }
                if (purchaseReturnCell != null)
                {
                    purchaseReturn = double.Parse(purchaseReturnCell.ToString());
                }
                if (salesReturnCell != null)
                {
                    salesReturn = double.Parse(salesReturnCell.ToString());
                }
                // Net stock = opening + purchase - purchase return - sales + sales return. For
                // example, 10 + 5 - 1 - 4 + 2 = 12. The result is written back as text into the
                // column headed Stocks(Including Opening Stocks), overwriting the value the query
                // returned.
                StockValueGrid.Rows[stockRowIndex].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value =
                    (opening + purchase - purchaseReturn - sales + salesReturn).ToString();
            }

            SQLiteConnection averageConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Per item code, divides the rounded sum of one egee column by the rounded
            // purchase-quantity sum and aliases the result under the same name as the tenth column
            // of the stock query. SQLite's ROUND returns a real, so the division is not truncated
            // to an integer. An item whose purchase sum is 0 gets NULL. The item filter applies to
            // a different code column than the one grouped on, and here both dates bound the
            // range.
            SQLiteDataAdapter averageAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @item and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", averageConnection);
            // The label text is matched with LIKE, so "%" matches every non-null value, while text
            // without wildcards matches as a whole, ignoring ASCII case.
            averageAdapter.SelectCommand.Parameters.AddWithValue("@item", itemFilterLabel.Text);
            averageAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
            averageAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable averageTable = new DataTable();
            averageAdapter.Fill(averageTable);
            SalesAverageGrid.DataSource = averageTable;

            // Empties the scratch table so that the rows inserted below are the only ones the
            // grouped query sees. Unlike Fill, ExecuteNonQuery needs the connection opened around
            // it.
            string ButtonSqls = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim"; //SQL -Syntax
            SQLiteCommand ButtonCmds = new SQLiteCommand(ButtonSqls, averageConnection); //SQL -Syntax
            averageConnection.Open(); //SQL -Syntax
            ButtonCmds.ExecuteNonQuery(); //SQL -Syntax
            averageConnection.Close(); //SQL -Syntax

            // Every row runs as its own statement on a connection opened and closed around it,
            // with no transaction. If one insert throws, the rows before it stay written, the rest
            // of this grid is skipped, and the error is shown before the handler continues.
            try
            {
                SQLiteConnection stockInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                foreach (DataGridViewRow stockRow in StockValueGrid.Rows)
                {
                    // VALUES lists five positions with no column names, so the scratch table must
                    // have exactly five columns in this order.
                    string stockInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand stockInsertCommand = new SQLiteCommand(stockInsertSql, stockInsertConnection);
                    // The grid's blank new-row entry has no data and is skipped.
                    if (stockRow.IsNewRow)
                    { }
                    else
                    {
                        // Parameters bind by name, so the order of the AddWithValue calls does not
                        // matter. From a stock row, position 3 gets the computed net stock,
                        // position 4 gets the tenth query column and position 5 gets the ninth.
                        stockInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", stockRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        stockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", stockRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        stockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", stockRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        stockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", stockRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        stockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", stockRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        stockInsertConnection.Open();
                        stockInsertCommand.ExecuteNonQuery();
                        stockInsertConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                SQLiteConnection averageInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Runs even if the insert loop above stopped on an error. From an average row,
                // position 4 gets the computed average, position 3 the fourth query column and
                // position 5 the fifth query column.
                foreach (DataGridViewRow averageRow in SalesAverageGrid.Rows)
                {
                    string averageInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand averageInsertCommand = new SQLiteCommand(averageInsertSql, averageInsertConnection);
                    if (averageRow.IsNewRow)
                    { }
                    else
                    {
                        averageInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", averageRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        averageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", averageRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        averageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", averageRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        averageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", averageRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        averageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", averageRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        averageInsertConnection.Open();
                        averageInsertCommand.ExecuteNonQuery();
                        averageInsertConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SQLiteConnection averageCostConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Groups the scratch rows by item code, so the stock row and the average row written
            // for the same code merge into one, each numeric position being summed and rounded to
            // 2 places. A code present in only one grid keeps just that grid's numbers.
            SQLiteDataAdapter averageCostAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", averageCostConnection);
            DataTable averageCostTable = new DataTable();
            averageCostAdapter.Fill(averageCostTable);
            AverageCostGrid.DataSource = averageCostTable;
            // The headers name the three sums Quantity, Average Price and Value. The Value column
            // from the query is overwritten in the loop below.
            AverageCostGrid.Columns[0].HeaderText = "Item Code";
            AverageCostGrid.Columns[1].HeaderText = "Item";
            AverageCostGrid.Columns[2].HeaderText = "Quantity";
            AverageCostGrid.Columns[3].HeaderText = "Average Price";
            AverageCostGrid.Columns[4].HeaderText = "Value";
            Double averagePrice = 0.00;
            Double quantity = 0.00;
            Double value = 0.00;
            int valueRowIndex = 0;
            // Value = quantity × average price, written back as text. For example, a quantity of
            // 12 at an average of 2.5 gives 30.
            for (; valueRowIndex < (AverageCostGrid.Rows.Count - 1); valueRowIndex++)
            {
                // A NULL sum reaches double.Parse as "" and throws. Nothing around this loop
                // catches it, so that would end the handler here.
                quantity = double.Parse(AverageCostGrid.Rows[valueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value.ToString());
                averagePrice = double.Parse(AverageCostGrid.Rows[valueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value.ToString());
                value = quantity * averagePrice;
                AverageCostGrid.Rows[valueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value = value.ToString();
            }
            // Adds column 4 of every value row into the total. The label is rewritten on each row,
            // so it ends with the full sum.
            double totalValue = 0.00;
            int totalRowIndex = 0;
            while (totalRowIndex < AverageCostGrid.Rows.Count - 1)
            {
                // A row whose value cannot be parsed is skipped silently and adds nothing to the
                // total.
                try
                {
                    totalValue += double.Parse(AverageCostGrid.Rows[totalRowIndex].Cells[4].Value.ToString());
                    // The "00.00" format pads to at least two integer digits and always two
                    // decimals: 7.256 shows as "07.26" and 1234.5 as "1234.50". With no value
                    // rows, the label keeps its previous text.
                    totalValueLabel.Text = totalValue.ToString("00.00");
                }
                catch { }
                totalRowIndex++;
            }

            // Clears the scratch table once more, so the second pass starts its inserts from an
            // empty table.
            string sqlas = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim"; //SQL -Syntax
            SQLiteCommand cmds = new SQLiteCommand(sqlas, averageCostConnection); //SQL -Syntax
            averageCostConnection.Open(); //SQL -Syntax
            cmds.ExecuteNonQuery(); //SQL -Syntax
            averageCostConnection.Close();

            SQLiteConnection closingStockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The same stock query as the first pass, but its upper date comes from
            // dateTimePicker2, and its result fills dataGridView4 instead of the visible stock
            // grid.
            SQLiteDataAdapter closingStockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", closingStockConnection);
            closingStockAdapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable closingStockTable = new DataTable();
            closingStockAdapter.Fill(closingStockTable);
            dataGridView4.DataSource = closingStockTable;
            dataGridView4.Columns[0].HeaderText = "Item Code";
            dataGridView4.Columns[1].HeaderText = "Item";
            dataGridView4.Columns[2].HeaderText = "Opening Qty";
            dataGridView4.Columns[3].HeaderText = "Purchase Qty";
            dataGridView4.Columns[4].HeaderText = "Sales Qty";
            dataGridView4.Columns[5].HeaderText = "Purchase Return Qty";
            dataGridView4.Columns[6].HeaderText = "Sales Return Qty";
            dataGridView4.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";

            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;
            dataGridView4.Columns[4].Visible = false;
            dataGridView4.Columns[5].Visible = false;
            dataGridView4.Columns[6].Visible = false;
            dataGridView4.Columns[8].Visible = false;
            dataGridView4.Columns[9].Visible = false;

            // Same empty-code removal as in the first pass, with the same index step-back after
            // each removal.
            int closingEmptyRowIndex = 0;
            for (; closingEmptyRowIndex < dataGridView4.RowCount - 1; closingEmptyRowIndex++)
            {
                if (dataGridView4.Rows[closingEmptyRowIndex].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(closingEmptyRowIndex);
                    closingEmptyRowIndex--;
                }
            }
            int closingRowIndex = 0;
            // Same DBNull-to-"0" pass and the same net-stock formula as in the first pass, applied
            // to dataGridView4.
            for (; closingRowIndex < dataGridView4.Rows.Count - 1; closingRowIndex++)
            {
                for (int columnIndex = 0; columnIndex < dataGridView4.ColumnCount; columnIndex++)
                {
                    if (dataGridView4.Rows[closingRowIndex].Cells[columnIndex].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[closingRowIndex].Cells[columnIndex].Value = "0";
                    }
                }
                object openingCell = dataGridView4.Rows[closingRowIndex].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2)"].Value;
                object purchaseCell = dataGridView4.Rows[closingRowIndex].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2)"].Value;
                object salesCell = dataGridView4.Rows[closingRowIndex].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2)"].Value;
                object purchaseReturnCell = dataGridView4.Rows[closingRowIndex].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2)"].Value;
                object salesReturnCell = dataGridView4.Rows[closingRowIndex].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2)"].Value;
                double opening = 0;
                double purchase = 0;
                double sales = 0;
                double purchaseReturn = 0;
                double salesReturn = 0;
                if (openingCell != null)
                {
                    opening = double.Parse(openingCell.ToString());
                }
                if (purchaseCell != null)
                {
                    purchase = double.Parse(purchaseCell.ToString());
                }
                if (salesCell != null)
                {
                    sales = double.Parse(salesCell.ToString());
                }
                if (purchaseReturnCell != null)
                {
                    purchaseReturn = double.Parse(purchaseReturnCell.ToString());
                }
                if (salesReturnCell != null)
                {
                    salesReturn = double.Parse(salesReturnCell.ToString());
                }
                dataGridView4.Rows[closingRowIndex].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value =
                    (opening + purchase - purchaseReturn - sales + salesReturn).ToString();
            }

            SQLiteConnection closingAverageConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same average-price query, bounded by dateTimePicker1 and dateTimePicker2 and
            // filtered by the same label text.
            SQLiteDataAdapter closingAverageAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @item and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", closingAverageConnection);
            closingAverageAdapter.SelectCommand.Parameters.AddWithValue("@item", itemFilterLabel.Text);
            closingAverageAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            closingAverageAdapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable closingAverageTable = new DataTable();
            closingAverageAdapter.Fill(closingAverageTable);
            dataGridView3.DataSource = closingAverageTable;

            // The only place the stock table is cleared. Everything written to it after this,
            // including the zero-price rows in the last pass, accumulates on top. The connection
            // object is the one made for the first average query; it can be reused because it is
            // closed after each command.
            string stockDeleteSql = "delete from stock"; //SQL -Syntax
            SQLiteCommand stockDeleteCommand = new SQLiteCommand(stockDeleteSql, averageConnection); //SQL -Syntax
            averageConnection.Open(); //SQL -Syntax
            stockDeleteCommand.ExecuteNonQuery(); //SQL -Syntax
            averageConnection.Close(); //SQL -Syntax

            try
            {
                // Writes one stock row per average row: the item code, with the computed average
                // as the quantity value. Any item whose average came back NULL is inserted with a
                // NULL there.
                foreach (DataGridViewRow itemRow in dataGridView3.Rows)
                {
                    string qryaeDs23qaz = "insert into stock values (@item,@quantity)";
                    SQLiteCommand cmADDITEM = new SQLiteCommand(qryaeDs23qaz, averageConnection);
                    if (itemRow.IsNewRow)
                    { }
                    else
                    {
                        cmADDITEM.Parameters.AddWithValue("@item", itemRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        cmADDITEM.Parameters.AddWithValue("@quantity", itemRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        averageConnection.Open();
                        cmADDITEM.ExecuteNonQuery();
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
                // Copies dataGridView4 into the scratch table with the same column mapping as the
                // first pass's stock rows. The table is empty at this point because it was cleared
                // at the end of the first pass.
                foreach (DataGridViewRow closingStockRow in dataGridView4.Rows)
                {
                    string closingStockInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand closingStockInsertCommand = new SQLiteCommand(closingStockInsertSql, closingAverageConnection);
                    if (closingStockRow.IsNewRow)
                    { }
                    else
                    {
                        closingStockInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", closingStockRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        closingStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", closingStockRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        closingStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", closingStockRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        closingStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", closingStockRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        closingStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", closingStockRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        closingAverageConnection.Open();
                        closingStockInsertCommand.ExecuteNonQuery();
                        closingAverageConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                SQLiteConnection closingAverageInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Copies the dateTimePicker-based averages with the same mapping as the first
                // pass's average rows.
                foreach (DataGridViewRow closingAverageRow in dataGridView3.Rows)
                {
                    string closingAverageInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand closingAverageInsertCommand = new SQLiteCommand(closingAverageInsertSql, closingAverageInsertConnection);
                    if (closingAverageRow.IsNewRow)
                    { }
                    else
                    {
                        closingAverageInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", closingAverageRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        closingAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", closingAverageRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        closingAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", closingAverageRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        closingAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", closingAverageRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        closingAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", closingAverageRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        closingAverageInsertConnection.Open();
                        closingAverageInsertCommand.ExecuteNonQuery();
                        closingAverageInsertConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            SQLiteConnection closingCostConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Merges the second pass's scratch rows per item code into dataGridView5, in the same
            // five-column layout as the first pass's value grid.
            SQLiteDataAdapter closingCostAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", closingCostConnection);
            DataTable closingCostTable = new DataTable();
            closingCostAdapter.Fill(closingCostTable);
            dataGridView5.DataSource = closingCostTable;
            dataGridView5.Columns[0].HeaderText = "Item Code";
            dataGridView5.Columns[1].HeaderText = "Item";
            dataGridView5.Columns[2].HeaderText = "Quantity";
            dataGridView5.Columns[3].HeaderText = "Average Price";
            dataGridView5.Columns[4].HeaderText = "Value";
            Double closingAveragePrice = 0.00;
            Double closingQuantity = 0.00;
            Double closingValue = 0.00;
            int closingValueRowIndex = 0;
            // Each iteration computes one row's value and then clears the scratch table and
            // rewrites every row of dataGridView5. With three rows, the table is rebuilt three
            // times, and only after the last rebuild does it hold all three computed values. With
            // no value rows, nothing here runs, and the scratch rows from the two inserts above
            // remain until the third pass clears them.
            for (; closingValueRowIndex < (dataGridView5.Rows.Count - 1); closingValueRowIndex++)
            {
                closingQuantity = double.Parse(dataGridView5.Rows[closingValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value.ToString());
                closingAveragePrice = double.Parse(dataGridView5.Rows[closingValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value.ToString());
                closingValue = closingQuantity * closingAveragePrice;
                dataGridView5.Rows[closingValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value = closingValue.ToString();

                // This clear runs once per value row, not once per pass.
                string closingDeleteSql = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim"; //SQL -Syntax
                SQLiteCommand closingDeleteCommand = new SQLiteCommand(closingDeleteSql, closingCostConnection); //SQL -Syntax
                closingCostConnection.Open(); //SQL -Syntax
                closingDeleteCommand.ExecuteNonQuery(); //SQL -Syntax
                closingCostConnection.Close(); //SQL -Syntax

                try
                {
                    foreach (DataGridViewRow closingCostRow in dataGridView5.Rows)
                    {
                        string closingCostInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                        // The command runs on averageCostConnection, not on the connection used
                        // for the clear above. Both point at the same database file.
                        SQLiteCommand closingCostInsertCommand = new SQLiteCommand(closingCostInsertSql, averageCostConnection);
                        if (closingCostRow.IsNewRow)
                        { }
                        else
                        {
                            // Here the grid columns come straight from the grouped query, so each
                            // scratch position receives the same position back. The value position
                            // carries the value computed in code for every row processed so far,
                            // and the SQL sum for the rest.
                            closingCostInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", closingCostRow.Cells["sniisdfsarweaeddzserfopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            closingCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", closingCostRow.Cells["sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            closingCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", closingCostRow.Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            closingCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", closingCostRow.Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            closingCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", closingCostRow.Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            averageCostConnection.Open();
                            closingCostInsertCommand.ExecuteNonQuery();
                            averageCostConnection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            SQLiteConnection periodStockConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The third pass uses the stock query of the first pass with ToDatePicker again.
            // Rebinding dataGridView4 replaces the dateTimePicker-based rows of the second pass.
            SQLiteDataAdapter periodStockAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2),ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2),ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like '%' and date between date and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", periodStockConnection);
            periodStockAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable periodStockTable = new DataTable();
            periodStockAdapter.Fill(periodStockTable);
            dataGridView4.DataSource = periodStockTable;
            dataGridView4.Columns[0].HeaderText = "Item Code";
            dataGridView4.Columns[1].HeaderText = "Item";
            dataGridView4.Columns[2].HeaderText = "Opening Qty";
            dataGridView4.Columns[3].HeaderText = "Purchase Qty";
            dataGridView4.Columns[4].HeaderText = "Sales Qty";
            dataGridView4.Columns[5].HeaderText = "Purchase Return Qty";
            dataGridView4.Columns[6].HeaderText = "Sales Return Qty";
            dataGridView4.Columns[7].HeaderText = "Stocks(Including Opening Stocks)";

            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;
            dataGridView4.Columns[4].Visible = false;
            dataGridView4.Columns[5].Visible = false;
            dataGridView4.Columns[6].Visible = false;
            dataGridView4.Columns[8].Visible = false;
            dataGridView4.Columns[9].Visible = false;

            // Same empty-code removal, now on the rebound dataGridView4.
            int periodEmptyRowIndex = 0;
            for (; periodEmptyRowIndex < dataGridView4.RowCount - 1; periodEmptyRowIndex++)
            {
                if (dataGridView4.Rows[periodEmptyRowIndex].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(periodEmptyRowIndex);
                    periodEmptyRowIndex--;
                }
            }
            int periodRowIndex = 0;
            // Same DBNull-to-"0" pass and net-stock formula as the earlier passes.
            for (; periodRowIndex < dataGridView4.Rows.Count - 1; periodRowIndex++)
            {
                for (int columnIndex = 0; columnIndex < dataGridView4.ColumnCount; columnIndex++)
                {
                    if (dataGridView4.Rows[periodRowIndex].Cells[columnIndex].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[periodRowIndex].Cells[columnIndex].Value = "0";
                    }
                }
                object openingCell = dataGridView4.Rows[periodRowIndex].Cells["ROUND(SUM (sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim),2)"].Value;
                object purchaseCell = dataGridView4.Rows[periodRowIndex].Cells["ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2)"].Value;
                object salesCell = dataGridView4.Rows[periodRowIndex].Cells["ROUND(SUM (sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim),2)"].Value;
                object purchaseReturnCell = dataGridView4.Rows[periodRowIndex].Cells["ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2)"].Value;
                object salesReturnCell = dataGridView4.Rows[periodRowIndex].Cells["ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2)"].Value;
                double opening = 0;
                double purchase = 0;
                double sales = 0;
                double purchaseReturn = 0;
                double salesReturn = 0;
                if (openingCell != null)
                {
                    opening = double.Parse(openingCell.ToString());
                }
                if (purchaseCell != null)
                {
                    purchase = double.Parse(purchaseCell.ToString());
                }
                if (salesCell != null)
                {
                    sales = double.Parse(salesCell.ToString());
                }
                if (purchaseReturnCell != null)
                {
                    purchaseReturn = double.Parse(purchaseReturnCell.ToString());
                }
                if (salesReturnCell != null)
                {
                    salesReturn = double.Parse(salesReturnCell.ToString());
                }
                dataGridView4.Rows[periodRowIndex].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value =
                    (opening + purchase - purchaseReturn - sales + salesReturn).ToString();
            }

            SQLiteConnection periodAverageConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter periodAverageAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)/ROUND(SUM (sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim),2) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim from egee where sniifiqiybjlvnlkbasfoufhtqergwrperhwyim like @item and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", periodAverageConnection);
            periodAverageAdapter.SelectCommand.Parameters.AddWithValue("@item", itemFilterLabel.Text);
            periodAverageAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
            periodAverageAdapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable periodAverageTable = new DataTable();
            periodAverageAdapter.Fill(periodAverageTable);
            // dataGridView3 now holds the From/To averages. The stock table still holds the rows
            // inserted from the second pass's averages.
            dataGridView3.DataSource = periodAverageTable;

            // Clears whatever the second pass left in the scratch table before the third pass
            // writes to it.
            string periodDeleteSql = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim"; //SQL -Syntax
            SQLiteCommand periodDeleteCommand = new SQLiteCommand(periodDeleteSql, periodStockConnection); //SQL -Syntax
            periodStockConnection.Open(); //SQL -Syntax
            periodDeleteCommand.ExecuteNonQuery(); //SQL -Syntax
            periodStockConnection.Close(); //SQL -Syntax

            try
            {
                // Same stock-row mapping as the first pass, run on periodAverageConnection.
                foreach (DataGridViewRow periodStockRow in dataGridView4.Rows)
                {
                    string periodStockInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand periodStockInsertCommand = new SQLiteCommand(periodStockInsertSql, periodAverageConnection);
                    if (periodStockRow.IsNewRow)
                    { }
                    else
                    {
                        periodStockInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", periodStockRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        periodStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", periodStockRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        periodStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", periodStockRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        periodStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", periodStockRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        periodStockInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", periodStockRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        periodAverageConnection.Open();
                        periodStockInsertCommand.ExecuteNonQuery();
                        periodAverageConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                SQLiteConnection periodAverageInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Same average-row mapping as the first pass.
                foreach (DataGridViewRow periodAverageRow in dataGridView3.Rows)
                {
                    string periodAverageInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                    SQLiteCommand periodAverageInsertCommand = new SQLiteCommand(periodAverageInsertSql, periodAverageInsertConnection);
                    if (periodAverageRow.IsNewRow)
                    { }
                    else
                    {
                        periodAverageInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", periodAverageRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        periodAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", periodAverageRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        periodAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", periodAverageRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        periodAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", periodAverageRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        periodAverageInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", periodAverageRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        periodAverageInsertConnection.Open();
                        periodAverageInsertCommand.ExecuteNonQuery();
                        periodAverageInsertConnection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reuses periodAverageConnection, which is closed at this point, so the adapter opens
            // and closes it itself.
            SQLiteDataAdapter periodCostAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2),ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2) FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", periodAverageConnection);
            DataTable periodCostTable = new DataTable();
            periodCostAdapter.Fill(periodCostTable);
            // Rebinding AverageCostGrid replaces the first pass's result. The label total below is
            // recomputed from these rows.
            AverageCostGrid.DataSource = periodCostTable;
            AverageCostGrid.Columns[0].HeaderText = "Item Code";
            AverageCostGrid.Columns[1].HeaderText = "Item";
            AverageCostGrid.Columns[2].HeaderText = "Quantity";
            AverageCostGrid.Columns[3].HeaderText = "Average Price";
            AverageCostGrid.Columns[4].HeaderText = "Value";
            Double periodAveragePrice = 0.00;
            Double periodQuantity = 0.00;
            Double periodValue = 0.00;
            int periodValueRowIndex = 0;
            // Same value = quantity × average price step as the first pass, with the same uncaught
            // failure on a NULL sum.
            for (; periodValueRowIndex < (AverageCostGrid.Rows.Count - 1); periodValueRowIndex++)
            {
                periodQuantity = double.Parse(AverageCostGrid.Rows[periodValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value.ToString());
                periodAveragePrice = double.Parse(AverageCostGrid.Rows[periodValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value.ToString());
                periodValue = periodQuantity * periodAveragePrice;
                AverageCostGrid.Rows[periodValueRowIndex].Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value = periodValue.ToString();
            }

            double periodTotalValue = 0.00;
            int periodTotalRowIndex = 0;
            // Each iteration adds one row to the total and then repeats the whole rebuild below:
            // clear the scratch table, rewrite every AverageCostGrid row, reload dataGridView1,
            // dataGridView8 and dataGridView7. With no value rows, none of these grids is
            // refreshed and the scratch table keeps the rows just inserted.
            while (periodTotalRowIndex < AverageCostGrid.Rows.Count - 1)
            {
                try
                {
                    periodTotalValue += double.Parse(AverageCostGrid.Rows[periodTotalRowIndex].Cells[4].Value.ToString());
                    // Uses the same "00.00" format as the first pass. The label is overwritten
                    // there, so after the handler it shows this pass's total.
                    totalValueLabel.Text = periodTotalValue.ToString("00.00");
                }
                catch { }

                // Clears the scratch table on every iteration before all grid rows are written
                // back.
                string costDeleteSql = "delete from sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim"; //SQL -Syntax
                SQLiteCommand costDeleteCommand = new SQLiteCommand(costDeleteSql, periodAverageConnection); //SQL -Syntax
                periodAverageConnection.Open(); //SQL -Syntax
                costDeleteCommand.ExecuteNonQuery(); //SQL -Syntax
                periodAverageConnection.Close(); //SQL -Syntax

                try
                {
                    SQLiteConnection averageCostInsertConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Writes every row of AverageCostGrid, not just the current one, so the
                    // scratch table always holds the full set of rows. Positions map straight
                    // across as in the second pass.
                    foreach (DataGridViewRow averageCostRow in AverageCostGrid.Rows)
                    {
                        string averageCostInsertSql = "insert into sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim values (@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim)";
                        SQLiteCommand averageCostInsertCommand = new SQLiteCommand(averageCostInsertSql, averageCostInsertConnection);
                        if (averageCostRow.IsNewRow)
                        { }
                        else
                        {
                            averageCostInsertCommand.Parameters.AddWithValue("@sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", averageCostRow.Cells["sniisdfsarweaeddzserfopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            averageCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim", averageCostRow.Cells["sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            averageCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim", averageCostRow.Cells["ROUND(SUM (sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            averageCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim", averageCostRow.Cells["ROUND(SUM (sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            averageCostInsertCommand.Parameters.AddWithValue("@sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim", averageCostRow.Cells["ROUND(SUM (sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim),2)"].Value ?? DBNull.Value);
                            averageCostInsertConnection.Open();
                            averageCostInsertCommand.ExecuteNonQuery();
                            averageCostInsertConnection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Reads the rows just written with GROUP BY but no aggregates, so each item code
                // yields one row, its other columns taken from one of the rows with that code.
                SQLiteDataAdapter valueAdapter = new SQLiteDataAdapter("select sniisdfsarweaeddzserfopertsewuyuoerwrpiyim,sniifiqiybjvfsdrterstsrtetploiresdewuyuoerwrpiyim,sniifiqiybjvnlkkawerwerwwexczdsfaerwpoliopwsdcawuyuoerwrpiyim,sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim,sniifiqiybjvnlsrraergwewrwreesdfpolweryulpoiewuyuoerwrpiyim FROM sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim GROUP BY sniisdfsarweaeddzserfopertsewuyuoerwrpiyim", periodAverageConnection);
                DataTable valueTable = new DataTable();
                valueAdapter.Fill(valueTable);
                dataGridView1.DataSource = valueTable;
                dataGridView1.Columns[0].HeaderText = "Item Code";
                dataGridView1.Columns[1].HeaderText = "Item";
                dataGridView1.Columns[2].HeaderText = "Quantity";
                dataGridView1.Columns[3].HeaderText = "Average Price";
                dataGridView1.Columns[4].HeaderText = "Value";

                // Keeps only rows whose Average Price position equals 0, sorted by item code
                // ascending. The '0' literal is converted to the column's type when the filter is
                // evaluated. The view reads the same table bound to dataGridView1, so both grids
                // show the same data under different filters.
                DataView zeroPriceView = new DataView(valueTable, "sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim = '0' ", "sniisdfsarweaeddzserfopertsewuyuoerwrpiyim Asc", DataViewRowState.CurrentRows);
                dataGridView8.DataSource = zeroPriceView;
                dataGridView8.Columns[0].HeaderText = "Item Code";
                dataGridView8.Columns[1].HeaderText = "Item";
                dataGridView8.Columns[2].HeaderText = "Quantity";
                dataGridView8.Columns[3].HeaderText = "Average Price";
                dataGridView8.Columns[4].HeaderText = "Value";
                // Hides the Value column only in the zero-price grid. The column stays in the view
                // and is not read below.
                dataGridView8.Columns[4].Visible = false;

                try
                {
                    foreach (DataGridViewRow zeroPriceRow in dataGridView8.Rows)
                    {
                        // On the first pass only, the zero-price items are added to the stock
                        // table with their price column as the quantity. This goes on top of the
                        // rows written earlier, and the table is not cleared first.
                        string zeroPriceInsertSql = "insert into stock values (@item,@quantity)";
                        SQLiteCommand zeroPriceInsertCommand = new SQLiteCommand(zeroPriceInsertSql, averageConnection);
                        // Skips the blank new-row entry, and skips every row on the second and
                        // later iterations of the outer loop, so each zero-price item is added
                        // only once per click.
                        if (zeroPriceRow.IsNewRow || periodTotalRowIndex > 0)
                        { }
                        else
                        {
                            // Inserted with the zero-price row's item code, on the connection
                            // already used for the other stock-table writes.
                            zeroPriceInsertCommand.Parameters.AddWithValue("@item", zeroPriceRow.Cells["sniisdfsarweaeddzserfopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            zeroPriceInsertCommand.Parameters.AddWithValue("@quantity", zeroPriceRow.Cells["sniifiqiybjvnlstrawerrfwpolweitreddasewuyuoerwrpiyim"].Value ?? DBNull.Value);
                            averageConnection.Open();
                            zeroPriceInsertCommand.ExecuteNonQuery();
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
                    // Any error from this join, such as a missing table, is swallowed without a
                    // message, and dataGridView7 keeps its previous data.
                    SQLiteConnection joinConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Pairs each stock row with each scratch row that has the same item code,
                    // keeping only codes present in both tables. Two stock rows for one code, for
                    // example from the second-pass insert and the zero-price insert, give two
                    // result rows for that code.
                    SQLiteDataAdapter joinAdapter = new SQLiteDataAdapter("select stock.item,sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim.sniisdfsarweaeddzserfopertsewuyuoerwrpiyim from stock inner join sniifiqisweednlkbasfydfsadfwerwsfwersderuhtfgwesdtyrpperqhwiyim on item = sniisdfsarweaeddzserfopertsewuyuoerwrpiyim ", joinConnection);
                    DataTable joinTable = new DataTable();
                    joinAdapter.Fill(joinTable);
                    dataGridView7.DataSource = joinTable;
                }
                catch
                {
                }

                // Advancing the index is what makes the zero-price insert above run on the first
                // iteration only.
                periodTotalRowIndex++;
            }
        }
    }
}
