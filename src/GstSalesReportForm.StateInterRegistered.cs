/*
 * Builds a filtered sales report from the SQLite table egee into reportGrid and sums five amount
 * columns into labels. Each click handler resets the totals, starts backgroundWorker1, runs one
 * parameterised SELECT for the chosen dates and search text, binds the result, sets headers by
 * column index, then totals grid columns 7 to 11. The handlers differ only in one extra filter:
 * button5 matches grid column 15 against label17.Text, button6 against label18.Text, and button7
 * keeps rows whose column 13 is non-empty. All three share the grid, the labels and one background
 * worker.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {
        /// <summary>
        /// Report filtered by label17.Text. The five totals are zeroed before the try, so a failed
        /// run leaves them at "0" rather than showing the previous report's sums.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy. That jumps to the outer catch before any query runs, so a repeated click
                // only shows the message and leaves the zeroed labels. The query and totals below
                // run on this thread, not inside the worker.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                cgstTotalLabel.Text = "0";

                // The Data Source is a relative path, so Soft.db is resolved against the process's
                // current working directory. The adapter's Fill opens and closes this connection
                // itself when it is closed, so no explicit Open is needed.
                SQLiteConnection conn_sql = new SQLiteConnection("Data Source=Soft.db" + ";Version=" + "3" + ";New=" + "False" + ";Compress=" + "True" + ";");
                // Selects Date plus twenty columns, giving grid indices 0 to 20 that the header
                // and total code below depend on. Adding, removing or reordering a column in this
                // list shifts every one of those indices. The column tested against @search is
                // filtered on but not selected. Rows come back ordered by Date.
                SQLiteDataAdapter da = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @type  and date between @fromDate and @toDate Order by Date ", conn_sql);
                // No wildcards are added to the label text. Unless it contains % or _, it must
                // match the whole value, with SQLite's LIKE ignoring ASCII case.
                da.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // Dates are passed as yyyy-MM-dd text, so BETWEEN compares strings and includes
                // both ends. It only selects the intended days when stored Date values sort in the
                // same format. A stored value with a time after the day sorts above the bare
                // toDate string and falls outside the range.
                da.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // The column that lands at grid index 15, headed State/Inter State below, must
                // match label17.Text under the same LIKE rules as @search.
                da.SelectCommand.Parameters.AddWithValue("@type", label17.Text);
                DataTable dt = new DataTable();
                // Fill throws if the table or a named column is missing. The outer catch turns
                // that into the message box, and the grid keeps whatever it showed before.
                da.Fill(dt);
                // With the default AutoGenerateColumns, binding creates one grid column per
                // DataTable column in select order, which is what makes the fixed indices below
                // valid.
                this.reportGrid.DataSource = dt;
                // Headers are set by position, and later assignments win. Index 8 ends as IGST
                // OUTPUT and index 9 as SGST OUTPUT, replacing the Narration and On Account of set
                // first. An index above 20 would throw ArgumentOutOfRangeException and skip all
                // totals.
                this.reportGrid.Columns[8].HeaderText = "Narration";
                this.reportGrid.Columns[11].HeaderText = "Credit";
                this.reportGrid.Columns[6].HeaderText = "Category";
                this.reportGrid.Columns[5].HeaderText = "Sub_Category";
                this.reportGrid.Columns[4].HeaderText = "Transaction Details";
                this.reportGrid.Columns[3].HeaderText = "Mode";
                this.reportGrid.Columns[2].HeaderText = "Party's Name";
                this.reportGrid.Columns[1].HeaderText = "Voucher";
                this.reportGrid.Columns[9].HeaderText = "On Account of";
                this.reportGrid.Columns[7].HeaderText = "Amount";
                this.reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                this.reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                this.reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                this.reportGrid.Columns[12].HeaderText = "SAC Code";
                this.reportGrid.Columns[13].HeaderText = "GSTIN";
                this.reportGrid.Columns[14].HeaderText = "Place";
                this.reportGrid.Columns[15].HeaderText = "State/Inter State";
                this.reportGrid.Columns[16].HeaderText = " On Account Of";
                this.reportGrid.Columns[17].HeaderText = "Narration";
                this.reportGrid.Columns[18].HeaderText = "IGST%";
                this.reportGrid.Columns[19].HeaderText = "SGST%";
                this.reportGrid.Columns[20].HeaderText = "CGST%";
                // Each total loop stops at Rows.Count - 1, so the last grid row is never summed;
                // when the grid allows adding rows, that row is the empty new-row placeholder.
                // With 11 data rows plus the placeholder, Count is 12 and rows 0 to 10 are read.
                double amountTotal = 0;
                for (int amountRow = 0; amountRow < reportGrid.Rows.Count - 1; amountRow++)
                {

                    // A null cell throws NullReferenceException on ToString. A DBNull cell yields
                    // an empty string that double.Parse rejects. Either way the catch skips only
                    // that row, and the running total keeps its value.
                    try
                    {
                        // double.Parse uses the current culture, so the decimal separator it
                        // accepts depends on the machine's regional settings.
                        amountTotal += double.Parse(reportGrid.Rows[amountRow].Cells[7].Value.ToString());

                        // The label is rewritten after every successful row, so it ends with the
                        // full sum; if no row parses, it keeps the "0" set at the start. Format
                        // 00.00 pads to at least two integer digits and rounds to two decimals:
                        // 5.5 shows as 05.50 and 1234.567 as 1234.57.
                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                // Each column is walked in its own loop, so a bad cell in one column never affects
                // another column's total. This one sums grid index 8, IGST OUTPUT, into label8.
                double igstTotal = 0;
                for (int igstRow = 0; igstRow < reportGrid.Rows.Count - 1; igstRow++)
                {

                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[igstRow].Cells[8].Value.ToString());

                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                // Grid index 9, SGST OUTPUT, summed into label9 under the same skip-on-failure
                // rule.
                double sgstTotal = 0;
                for (int sgstRow = 0; sgstRow < reportGrid.Rows.Count - 1; sgstRow++)
                {

                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[sgstRow].Cells[9].Value.ToString());

                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                // Grid index 10, CGST OUTPUT, summed into cgstTotalLabel.
                double cgstTotal = 0;
                for (int cgstRow = 0; cgstRow < reportGrid.Rows.Count - 1; cgstRow++)
                {

                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[cgstRow].Cells[10].Value.ToString());

                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                // Grid index 11, headed Credit, summed into label11.
                double creditTotal = 0;
                for (int creditRow = 0; creditRow < reportGrid.Rows.Count - 1; creditRow++)
                {

                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[creditRow].Cells[11].Value.ToString());

                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }

            }
            catch (Exception)
            {
                // Every failure that reaches here happens before the total loops, since those
                // catch their own errors. All five labels therefore still read 0 when this message
                // appears.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        /// <summary>
        /// Same sequence as button5_Click. The only change is that the index-15 filter takes its
        /// pattern from label18.Text.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {


            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            try
            {
                loadingLabel.Visible = true;
                // This worker is shared with the other two handlers, so starting any report while
                // another run's worker is still busy throws here and shows the message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                cgstTotalLabel.Text = "0";

                SQLiteConnection conn_sql = new SQLiteConnection("Data Source=Soft.db" + ";Version=" + "3" + ";New=" + "False" + ";Compress=" + "True" + ";");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @type  and date between @fromDate and @toDate Order by Date ", conn_sql);
                da.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                da.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label18.Text replaces label17.Text as the @type pattern. The query text is
                // otherwise identical, so both handlers return the same columns in the same order.
                da.SelectCommand.Parameters.AddWithValue("@type", label18.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);
                this.reportGrid.DataSource = dt;
                this.reportGrid.Columns[8].HeaderText = "Narration";
                this.reportGrid.Columns[11].HeaderText = "Credit";
                this.reportGrid.Columns[6].HeaderText = "Category";
                this.reportGrid.Columns[5].HeaderText = "Sub_Category";
                this.reportGrid.Columns[4].HeaderText = "Transaction Details";
                this.reportGrid.Columns[3].HeaderText = "Mode";
                this.reportGrid.Columns[2].HeaderText = "Party's Name";
                this.reportGrid.Columns[1].HeaderText = "Voucher";
                this.reportGrid.Columns[9].HeaderText = "On Account of";
                this.reportGrid.Columns[7].HeaderText = "Amount";
                this.reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                this.reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                this.reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                this.reportGrid.Columns[12].HeaderText = "SAC Code";
                this.reportGrid.Columns[13].HeaderText = "GSTIN";
                this.reportGrid.Columns[14].HeaderText = "Place";
                this.reportGrid.Columns[15].HeaderText = "State/Inter State";
                this.reportGrid.Columns[16].HeaderText = " On Account Of";
                this.reportGrid.Columns[17].HeaderText = "Narration";
                this.reportGrid.Columns[18].HeaderText = "IGST%";
                this.reportGrid.Columns[19].HeaderText = "SGST%";
                this.reportGrid.Columns[20].HeaderText = "CGST%";
                double amountTotal = 0;
                // Totals are read from the bound grid cells rather than from dt, so they cover
                // exactly the rows the grid shows, minus its last row.
                for (int amountRow = 0; amountRow < reportGrid.Rows.Count - 1; amountRow++)
                {

                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[amountRow].Cells[7].Value.ToString());

                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double igstTotal = 0;
                for (int igstRow = 0; igstRow < reportGrid.Rows.Count - 1; igstRow++)
                {

                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[igstRow].Cells[8].Value.ToString());

                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double sgstTotal = 0;
                for (int sgstRow = 0; sgstRow < reportGrid.Rows.Count - 1; sgstRow++)
                {

                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[sgstRow].Cells[9].Value.ToString());

                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double cgstTotal = 0;
                for (int cgstRow = 0; cgstRow < reportGrid.Rows.Count - 1; cgstRow++)
                {

                    try
                    {
                        // As above, a cell that fails to parse leaves cgstTotal unchanged instead
                        // of stopping the loop.
                        cgstTotal += double.Parse(reportGrid.Rows[cgstRow].Cells[10].Value.ToString());

                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double creditTotal = 0;
                for (int creditRow = 0; creditRow < reportGrid.Rows.Count - 1; creditRow++)
                {

                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[creditRow].Cells[11].Value.ToString());

                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        private void button7_Click(object sender, EventArgs e)
        {


            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                cgstTotalLabel.Text = "0";

                SQLiteConnection conn_sql = new SQLiteConnection("Data Source=Soft.db" + ";Version=" + "3" + ";New=" + "False" + ";Compress=" + "True" + ";");
                // LIKE '%_' needs at least one character, so empty strings fail it. NULL values
                // also drop out, because NULL LIKE anything yields NULL and WHERE discards it. The
                // @search and date conditions match the other handlers.
                SQLiteDataAdapter da = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like '%_'  and date between @fromDate and @toDate Order by Date ", conn_sql);
                da.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                da.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // Only three parameters are added because this query text has no @type
                // placeholder.
                DataTable dt = new DataTable();
                da.Fill(dt);
                this.reportGrid.DataSource = dt;
                this.reportGrid.Columns[8].HeaderText = "Narration";
                this.reportGrid.Columns[11].HeaderText = "Credit";
                this.reportGrid.Columns[6].HeaderText = "Category";
                this.reportGrid.Columns[5].HeaderText = "Sub_Category";
                this.reportGrid.Columns[4].HeaderText = "Transaction Details";
                this.reportGrid.Columns[3].HeaderText = "Mode";
                this.reportGrid.Columns[2].HeaderText = "Party's Name";
                this.reportGrid.Columns[1].HeaderText = "Voucher";
                this.reportGrid.Columns[9].HeaderText = "On Account of";
                this.reportGrid.Columns[7].HeaderText = "Amount";
                this.reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                this.reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                this.reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                this.reportGrid.Columns[12].HeaderText = "SAC Code";
                this.reportGrid.Columns[13].HeaderText = "GSTIN";
                this.reportGrid.Columns[14].HeaderText = "Place";
                this.reportGrid.Columns[15].HeaderText = "State/Inter State";
                this.reportGrid.Columns[16].HeaderText = " On Account Of";
                this.reportGrid.Columns[17].HeaderText = "Narration";
                this.reportGrid.Columns[18].HeaderText = "IGST%";
                this.reportGrid.Columns[19].HeaderText = "SGST%";
                this.reportGrid.Columns[20].HeaderText = "CGST%";
                // The totals use the same column indices and labels as the other handlers, so each
                // report overwrites the same five labels.
                double amountTotal = 0;
                for (int amountRow = 0; amountRow < reportGrid.Rows.Count - 1; amountRow++)
                {

                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[amountRow].Cells[7].Value.ToString());

                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double igstTotal = 0;
                for (int igstRow = 0; igstRow < reportGrid.Rows.Count - 1; igstRow++)
                {

                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[igstRow].Cells[8].Value.ToString());

                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double sgstTotal = 0;
                for (int sgstRow = 0; sgstRow < reportGrid.Rows.Count - 1; sgstRow++)
                {

                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[sgstRow].Cells[9].Value.ToString());

                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double cgstTotal = 0;
                for (int cgstRow = 0; cgstRow < reportGrid.Rows.Count - 1; cgstRow++)
                {

                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[cgstRow].Cells[10].Value.ToString());

                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }
                double creditTotal = 0;
                for (int creditRow = 0; creditRow < reportGrid.Rows.Count - 1; creditRow++)
                {

                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[creditRow].Cells[11].Value.ToString());

                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }


                }

            }
            catch (Exception)
            {
                // As in the other handlers, any failure caught here precedes the totals, leaving
                // all five labels at 0.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }
    }
}
