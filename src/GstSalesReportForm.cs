/*
 * Shows GST sales entries from the SQLite table egee for the chosen date range in a grid, and
 * totals five money columns into labels. Three click handlers build the same select list and
 * differ only in how they filter one sub-category column: not at all, by the text in comboBox2, or
 * to rows where that column is non-empty. Each handler resets the five totals to "0" and starts
 * the background worker for a progress animation of about one second. It then runs the query on
 * the UI thread, binds the result, renames the headers by position and sums columns 7 through 11.
 * searchLabel.Text is a filter in every query, and the constructor fills three combo boxes through
 * GstReportForm.FillList using three of the columns that the handlers also select.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {
        public GstSalesReportForm()
        {
            InitializeComponent();
            // Each FillList call passes one column name from the query's select list along with
            // the current searchLabel.Text. The three names sit at grid positions 5, 12 and 14,
            // which the handlers head Sub_Category, SAC Code and Place.
            GstReportForm.FillList(comboBox2, "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", searchLabel.Text);
            GstReportForm.FillList(comboBox4, "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", searchLabel.Text);
            GstReportForm.FillList(comboBox5, "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", searchLabel.Text);
        }

        /// <summary>
        /// Fills the progress bar over about a second while a report loads, as StockValueForm's
        /// worker does.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // 100 steps of 10 ms take about one second no matter how long the query runs. The
            // worker touches no controls itself and only reports the step number.
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                // ReportProgress hands each step to ProgressChanged, which WinForms raises on the
                // UI thread. The click handler runs the query and sums on that same thread, so the
                // steps queue up until the handler returns.
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>Moves the bar, and hides it and the loading label at the last step.</summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            // Only the final step hides the controls. The next click shows them again, and the bar
            // keeps Value 100 until the first new step sets it to 1.
            if (e.ProgressPercentage == 100)
            {
                progressBar1.Visible = false;
                loadingLabel.Visible = false;
            }
        }

        /// <summary>
        /// Loads every entry in the date range that matches searchLabel.Text, with no sub-category
        /// filter, and fills the five total labels.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // The totals are zeroed before the try block. If the query fails or a second click
            // throws, the labels read 0 rather than the previous report's figures.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the earlier run is still
                // busy, for about a second. The outer catch then shows the "Avoid multiple Clicks"
                // message and the grid keeps its previous rows.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                // The connection is never opened here, because DataAdapter.Fill opens a closed
                // connection and closes it again when done. The relative Soft.db path is resolved
                // against the process's working directory.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list fixes the grid's column positions: Date is 0 and the other
                // twenty follow as 1 to 20. The header and sum code below index them by number, so
                // reordering this list shifts all of it. The bounds are yyyy-MM-dd text and
                // BETWEEN includes both ends. Rows come back sorted by Date.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", con);
                // The search text is bound as a LIKE pattern. With no % or _ in it, it matches
                // only values equal to it, ignoring ASCII case under SQLite's default LIKE. A % in
                // the label would widen the match.
                sda.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                reportGrid.DataSource = dt;

                // Headers are set by position, and columns 8 and 9 are each named twice. The later
                // assignments below take effect, so those columns show IGST OUTPUT and SGST
                // OUTPUT. Column 0 keeps the name Date from the query.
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
                double aa = 0;
                // Each of the five loops stops at Rows.Count - 1, so the last grid row is never
                // summed. When the grid shows its blank new-row line, that is the row left out:
                // with 3 data rows, i runs from 0 to 2.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A null cell throws on ToString, and DBNull or non-numeric text throws in
                        // double.Parse. The empty catch skips just that row, so one bad cell does
                        // not stop the total. Parsing follows the current culture's decimal
                        // separator.
                        aa += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        // The label is rewritten after every row, so it ends on the running total
                        // at the last row that parsed. If no row parses, it keeps the 0 set above.
                        // The format 00.00 pads to two integer digits and rounds to two decimals:
                        // 1234.5 gives 1234.50, 5.25 gives 05.25, and 0.5 gives 00.50.
                        label10.Text = aa.ToString("00.00");
                    }
                    catch
                    { }
                }
                // Column 8 (IGST OUTPUT) goes to label8, column 9 (SGST OUTPUT) to label9, column
                // 10 (CGST OUTPUT) to cgstTotalLabel and column 11 (Credit) to label11. Amount in
                // column 7 went to label10 above.
                double aa1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = aa1.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = aa2.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = aa3.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = aa4.ToString("00.00");
                    }
                    catch
                    { }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the try block ends up here, such as a busy worker, a missing
                // table or a result with fewer than 21 columns. A worker that has already started
                // keeps running and still hides the bar at its last step.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same report as button2_Click, narrowed to rows whose sub-category column
        /// matches comboBox2's text.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            // Only an empty Text is refused, and then no query runs and the totals stay at 0. A
            // single space passes the check and then matches only values that are exactly that
            // space.
            if (comboBox2.Text == "")
            {
                MessageBox.Show("Please insert Sub_Category...");
            }
            else
            {
                try
                {
                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    cgstTotalLabel.Text = "0";
                    SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The sub-category column in this WHERE clause is the one comboBox2 was filled
                    // from in the constructor. The date clause appears twice with the same bounds,
                    // so it filters the same as a single one.
                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like @subCategory  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", con);
                    sda.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                    // comboBox2.Text is bound as a LIKE pattern. A typed value containing % acts
                    // as a wildcard, while a value picked from the list matches rows equal to it,
                    // ignoring ASCII case.
                    sda.SelectCommand.Parameters.AddWithValue("@subCategory", comboBox2.Text);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    reportGrid.DataSource = dt;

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
                    double aa = 0;
                    // These totals run exactly as in button2_Click, over the rows left after the
                    // sub-category filter.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            aa += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                            label10.Text = aa.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double aa1 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            aa1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                            label8.Text = aa1.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double aa2 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            aa2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            label9.Text = aa2.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double aa3 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            aa3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = aa3.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double aa4 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            aa4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            label11.Text = aa4.ToString("00.00");
                        }
                        catch

                        { }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Runs the same report as button2_Click, limited to rows whose sub-category column holds
        /// at least one character.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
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
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // LIKE '%_' needs at least one character, so 'A' or 'Retail' match and an empty
                // string does not. A NULL sub-category makes the comparison NULL rather than true,
                // so those rows drop out too.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", con);
                sda.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                reportGrid.DataSource = dt;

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
                // The summing and labelling match the other two handlers. A change to one loop has
                // to be made in all three handlers to keep the reports consistent.
                double aa = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = aa.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = aa1.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = aa2.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = aa3.ToString("00.00");
                    }
                    catch
                    { }
                }
                double aa4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        aa4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = aa4.ToString("00.00");
                    }
                    catch
                    { }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
