/*
 * Loads GST sales rows from the egee table of the SQLite file Soft.db into reportGrid, then adds
 * up five money columns into labels. Rows are filtered by the searchLabel text, by the inclusive
 * date range from the two pickers, and by a non-empty value in the column later headed
 * Sub_Category. button14_Click uses only those filters, while button15_Click and button16_Click
 * also match the column headed State/Inter State against label17 or label18. Each handler clears
 * the five total labels, starts backgroundWorker1 and shows the progress controls before querying.
 * Any exception outside the per-cell parses ends in one error message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {
        /// <summary>
        /// Runs the report with no state filter. The totals go to label10 (column 7, Amount),
        /// label8 (column 8), label9 (column 9), cgstTotalLabel (column 10) and label11 (column 11,
        /// Credit).
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            // The totals are zeroed before the try. If anything below throws, the labels show 0
            // even though the grid may still hold the previous result.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // If an earlier run of backgroundWorker1 is still busy, this call throws before
                // any query runs. Control then jumps to the outer catch.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                // The relative Data Source resolves against the process's working directory. The
                // connection is handed to the adapter closed, so Fill opens it and closes it again
                // itself.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The pattern '%_' matches any value of at least one character, so rows whose
                // sixth selected column (grid column 5, Sub_Category) is empty or NULL are
                // dropped. The dates are compared as text, and BETWEEN includes both end days. The
                // select order fixes the grid indexes used below: Date is 0 and the last column is
                // 20.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between @fromDate and @toDate Order by Date ", connection);
                // searchLabel's text is used as a LIKE pattern, so it may carry % or _ wildcards.
                // With none, it matches whole values only, and SQLite's LIKE ignores ASCII case by
                // default.
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // Formatting as yyyy-MM-dd drops the time of day. The Date column has to hold that
                // same text form for BETWEEN to order rows correctly.
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable table = new DataTable();
                // Fill adds one DataTable column per selected column, named as the query returns
                // them. That gives 21 columns here.
                adapter.Fill(table);
                // Binding replaces the previous result. The fixed column indexes below assume the
                // grid's columns follow the query's select order.
                reportGrid.DataSource = table;
                // Columns 8 and 9 are given headers twice, and the later assignments win, so they
                // show IGST OUTPUT and SGST OUTPUT. An index beyond column 20 would throw into the
                // outer catch.
                reportGrid.Columns[8].HeaderText = "Narration";
                reportGrid.Columns[11].HeaderText = "Credit";
                reportGrid.Columns[6].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Sub_Category";
                reportGrid.Columns[4].HeaderText = "Transaction Details";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[2].HeaderText = "Party's Name";
                reportGrid.Columns[1].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "On Account of";
                reportGrid.Columns[7].HeaderText = "Amount";
                reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                reportGrid.Columns[12].HeaderText = "SAC Code";
                reportGrid.Columns[13].HeaderText = "GSTIN";
                reportGrid.Columns[14].HeaderText = "Place";
                reportGrid.Columns[15].HeaderText = "State/Inter State";
                reportGrid.Columns[16].HeaderText = " On Account Of";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "IGST%";
                reportGrid.Columns[19].HeaderText = "SGST%";
                reportGrid.Columns[20].HeaderText = "CGST%";
                // Each total is its own pass over the grid. The bound Rows.Count - 1 leaves out
                // the last row, which is the blank new-row line when the grid allows adding rows.
                // For example, with 5 data rows plus that line, i runs 0 to 4.
                double amountTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A NULL cell holds DBNull, whose text is empty, so double.Parse throws
                        // and the empty catch skips that row. Parsing follows the current
                        // culture's number format.
                        amountTotal = (amountTotal) + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        // The label is rewritten after every successful row, so it ends on the
                        // full sum, or stays 0 if no row parsed. The format 00.00 pads to two
                        // integer digits and rounds to two decimals: 5.5 shows 05.50 and 1234.567
                        // shows 1234.57.
                        label10.Text = (amountTotal).ToString("00.00");
                    }
                    catch { }
                }
                // Same pass as for Amount, summing grid column 8 (IGST OUTPUT) into label8.
                double igstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = (igstTotal) + double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = (igstTotal).ToString("00.00");
                    }
                    catch { }
                }
                // Sums grid column 9 (SGST OUTPUT) into label9, skipping cells that do not parse.
                double sgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = (sgstTotal) + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = (sgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                // Sums grid column 10 (CGST OUTPUT) into cgstTotalLabel, the label the handler
                // resets twice above.
                double cgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = (cgstTotal) + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                // Sums grid column 11 (Credit) into label11, with the same row bound and skipping
                // rule.
                double creditTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        creditTotal = (creditTotal) + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = (creditTotal).ToString("00.00");
                    }
                    catch { }
                }
            }
            catch (Exception)
            {
                // Reached when the worker is busy, the database or table cannot be read, or a
                // column index is out of range. The total labels then still show 0 from the reset,
                // and this handler does not hide loadingLabel or progressBar1.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message",
       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs on every selection change and only shows the message. No query in these handlers
        /// reads comboBox6's selection.
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            MessageBox.Show("This feature is available in Paid Version  ....");
        }

        /// <summary>
        /// Same report as button14_Click with one more filter. The sixteenth selected column (grid
        /// column 15, State/Inter State) must match label17's text as a LIKE pattern. The label
        /// reset, header names and five totals work the same way.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // When the worker is busy this throws. The catch at the end then shows the error
                // message, and the grid and totals stay as cleared.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Adds "like @state" on the State/Inter State column to the button14_Click query.
                // The repeated date range tests are all the same condition.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @state  and date between @fromDate and @toDate Order by Date ", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label17's text works as a LIKE pattern. With no wildcards, only rows whose state
                // value equals it, ignoring ASCII case, are kept. An empty text keeps only rows
                // where that column is empty.
                adapter.SelectCommand.Parameters.AddWithValue("@state", label17.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                reportGrid.DataSource = table;
                reportGrid.Columns[8].HeaderText = "Narration";
                reportGrid.Columns[11].HeaderText = "Credit";
                reportGrid.Columns[6].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Sub_Category";
                reportGrid.Columns[4].HeaderText = "Transaction Details";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[2].HeaderText = "Party's Name";
                reportGrid.Columns[1].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "On Account of";
                reportGrid.Columns[7].HeaderText = "Amount";
                reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                reportGrid.Columns[12].HeaderText = "SAC Code";
                reportGrid.Columns[13].HeaderText = "GSTIN";
                reportGrid.Columns[14].HeaderText = "Place";
                reportGrid.Columns[15].HeaderText = "State/Inter State";
                reportGrid.Columns[16].HeaderText = " On Account Of";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "IGST%";
                reportGrid.Columns[19].HeaderText = "SGST%";
                reportGrid.Columns[20].HeaderText = "CGST%";
                double amountTotal = ((0));
                // The totals are summed exactly as in button14_Click, leaving out the last grid
                // row and any cell that fails to parse.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountTotal = (amountTotal) + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = (amountTotal).ToString("00.00");
                    }
                    catch { }
                }
                double igstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = (igstTotal) + double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = (igstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double sgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = (sgstTotal) + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = (sgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double cgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = (cgstTotal) + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double creditTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        creditTotal = (creditTotal) + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = (creditTotal).ToString("00.00");
                    }
                    catch { }
                }
            }
            catch (Exception)
            {
                // The same single message covers every failure in this handler, including a busy
                // worker.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message",
       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Identical to button15_Click except that the state pattern comes from label18. The two
        /// buttons therefore run the report for whatever values label17 and label18 hold.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // As in button15_Click, a busy worker makes this throw into the catch at the end, so
                // nothing is loaded and the error message is shown.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @state  and date between @fromDate and @toDate Order by Date ", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // This parameter source is the only difference from button15_Click. The query text
                // and every other step match.
                adapter.SelectCommand.Parameters.AddWithValue("@state", label18.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                reportGrid.DataSource = table;
                reportGrid.Columns[8].HeaderText = "Narration";
                reportGrid.Columns[11].HeaderText = "Credit";
                reportGrid.Columns[6].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Sub_Category";
                reportGrid.Columns[4].HeaderText = "Transaction Details";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[2].HeaderText = "Party's Name";
                reportGrid.Columns[1].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "On Account of";
                reportGrid.Columns[7].HeaderText = "Amount";
                reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                reportGrid.Columns[12].HeaderText = "SAC Code";
                reportGrid.Columns[13].HeaderText = "GSTIN";
                reportGrid.Columns[14].HeaderText = "Place";
                reportGrid.Columns[15].HeaderText = "State/Inter State";
                reportGrid.Columns[16].HeaderText = " On Account Of";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "IGST%";
                reportGrid.Columns[19].HeaderText = "SGST%";
                reportGrid.Columns[20].HeaderText = "CGST%";
                double amountTotal = ((0));
                // The totals follow the same rules as in the other two handlers. Each label shows
                // the running sum of the cells that parsed, or 0 if none did.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountTotal = (amountTotal) + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = (amountTotal).ToString("00.00");
                    }
                    catch { }
                }
                double igstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = (igstTotal) + double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = (igstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double sgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = (sgstTotal) + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = (sgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double cgstTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = (cgstTotal) + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                    }
                    catch { }
                }
                double creditTotal = ((0));
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        creditTotal = (creditTotal) + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = (creditTotal).ToString("00.00");
                    }
                    catch { }
                }
            }
            catch (Exception)
            {
                // Shown for any exception outside the per-cell parses. The grid keeps whatever it
                // last held if the failure came before binding.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message",
       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
