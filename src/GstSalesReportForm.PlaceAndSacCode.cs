/*
 * Runs filtered queries against the egee table in Soft.db and shows the rows and their column
 * totals in reportGrid. button8_Click, button9_Click and button10_Click follow one pattern. Each
 * zeroes the five total labels, starts backgroundWorker1 and the progress display, and selects
 * Date plus twenty egee columns matching the search text, a date range and one filter value. It
 * then binds the result, renames the headers by position, and sums grid columns 7 to 11 into
 * label10, label8, label9, cgstTotalLabel and label11. The three handlers differ only in the
 * filtered column and the source of the filter value: label20, comboBox5 or comboBox4.
 * comboBox3_SelectedIndexChanged runs no query itself; it forwards a choice to another button
 * through PerformClick.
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
        /// Filters on the select-list column that ends up at grid index 13, headed GSTIN, using
        /// label20.Text as the pattern. That text is used as-is, with no emptiness check. An empty
        /// pattern makes LIKE match only empty strings, and rows where the column is NULL never
        /// match.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // Totals are zeroed before anything else. A failed query, or a result with no parsable
            // values, therefore leaves 0 on display instead of the previous report's figures.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            {
                try
                {
                    loadingLabel.Visible = true;
                    // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is
                    // still busy. The worker is shared by all three handlers, so a second click on
                    // any of them jumps to the outer catch before the query runs.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    cgstTotalLabel.Text = "0";
                    // The relative file name resolves against the process's current directory,
                    // which is not always the executable's folder.
                    SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Date is column 0 and the twenty egee columns follow as columns 1 to 20, and
                    // every header index and summed column below relies on this order. The search
                    // and filter values go in as parameters. Both date bounds are spliced in as
                    // yyyy-MM-dd text, whose string order matches calendar order, and BETWEEN
                    // keeps both ends. LIKE gets no added wildcards, so a value without % or _
                    // must match the whole column value, ignoring ASCII case. Rows come back
                    // ordered by Date.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select " +
                                        "Date," +
                                            "egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim," +
                                             "egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                                             "egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                                           "egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim," +
                                             "egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim," +
                                             "egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                                             "egee.sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                                             "egee.sniifiqiyextertsewuyuoerwrpiyim," +
                                             "egee.sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                                             "egee.sniifiqiykopertextqaxwuyuoerwrpiyim" +
                                             " from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim LIKE @filter  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                    // searchLabel.Text is the search pattern in all three handlers, so whatever
                    // that label holds narrows each of these reports as well.
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                    adapter.SelectCommand.Parameters.AddWithValue("@filter", label20.Text);
                    DataTable table = new DataTable();
                    // Fill opens the closed connection itself, closes it afterwards, and builds
                    // the table's columns from the select list.
                    adapter.Fill(table);
                    // The header renames below index the columns this binding creates, so they
                    // must come after it.
                    reportGrid.DataSource = table;

                    // Columns 8 and 9 are renamed twice in this list, and the later assignments
                    // win, so they show IGST OUTPUT and SGST OUTPUT. Column 0 is not renamed and
                    // keeps its source name, Date.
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
                        // Each total loop stops at Rows.Count - 1, so the grid's last row is never
                        // added. With zero rows the condition fails at once and the label keeps
                        // the 0 set above.
                        double SUM = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // double.Parse uses the current culture. A null or non-numeric cell
                            // throws, and the empty catch drops just that row before the loop
                            // moves on. Example: Amount cells 100, blank and 50.5 give SUM 150.5.
                            SUM += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                            // The label is rewritten after every successful add, so it ends on the
                            // full total. Format 00.00 rounds to two decimals and pads to at least
                            // two integer digits: 150.5 shows as 150.50 and 5.5 as 05.50.
                            label10.Text = SUM.ToString("00.00");
                        }
                        catch { }
                    }
                    double SUM1 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // Same accumulation over column 8, finally headed IGST OUTPUT, with
                            // label8 showing the running total.
                            SUM1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                            label8.Text = SUM1.ToString("00.00");
                        }
                        catch { }
                    }
                    double SUM2 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // Column 9, finally headed SGST OUTPUT, is summed into label9 the same
                            // way.
                            SUM2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            label9.Text = SUM2.ToString("00.00");
                        }
                        catch { }
                    }
                    double SUM3 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // Column 10, headed CGST OUTPUT, is summed into cgstTotalLabel.
                            // Unparsable rows are skipped here too.
                            SUM3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = SUM3.ToString("00.00");
                        }
                        catch { }
                    }
                    double SUM4 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // Column 11, headed Credit, is summed into label11, while column 7
                            // went to label10.
                            SUM4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            label11.Text = SUM4.ToString("00.00");
                        }
                        catch { }
                    }
                }
                catch (Exception)
                {

                    // A busy worker, a missing database, table or column, or a header index beyond
                    // the grid's column count all end here, with the totals left at 0. A failure
                    // after the DataSource line still leaves the new rows in the grid, while an
                    // earlier one leaves the previous rows.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }


        /// <summary>
        /// Same flow as button8_Click, but the filter value is comboBox5.Text. It is matched
        /// against the column at grid index 14, headed Place.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            {
                // With nothing selected, the prompt shows and the method returns. The totals are
                // already reset to 0 and the grid is unchanged.
                if (comboBox5.Text == "")
                {
                    MessageBox.Show("Please Select PLACE....");
                }
                else
                {
                    try
                    {
                        loadingLabel.Visible = true;
                        // Throws if backgroundWorker1 is still running from any of the three
                        // handlers, so the catch below reports it before the query runs.
                        backgroundWorker1.RunWorkerAsync();
                        progressBar1.Show();
                        cgstTotalLabel.Text = "0";
                        SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Identical to the query in button8_Click except for the column tested by
                        // LIKE @filter, the fourteenth egee entry, which is grid index 14.
                        SQLiteDataAdapter adapter = new SQLiteDataAdapter("select " +
                                           "Date," +
                                               "egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                                              "egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim," +
                                                "egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim," +
                                                "egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                                                "egee.sniifiqiyextertsewuyuoerwrpiyim," +
                                                "egee.sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                                                "egee.sniifiqiykopertextqaxwuyuoerwrpiyim" +
                                                " from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim LIKE @filter  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                        adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                        // A combo value containing % or _ acts as a LIKE wildcard. Otherwise only
                        // rows whose filtered column equals the text, ignoring ASCII case, come
                        // back.
                        adapter.SelectCommand.Parameters.AddWithValue("@filter", comboBox5.Text);
                        DataTable table = new DataTable();
                        adapter.Fill(table);
                        reportGrid.DataSource = table;

                        // These indices match button8_Click's and hold only while the select list
                        // keeps the same order.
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
                        // Same five totals as in button8_Click, each built by its own pass over
                        // the rows and stopping before the last grid row.
                        double SUM = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // A row with an empty or non-numeric Amount is skipped without
                                // notice, so label10 can total fewer rows than the grid shows.
                                SUM += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                                label10.Text = SUM.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM1 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // The IGST OUTPUT column, index 8, is summed into label8.
                                SUM1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                                label8.Text = SUM1.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM2 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // The SGST OUTPUT column, index 9, is summed into label9.
                                SUM2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                                label9.Text = SUM2.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM3 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // The CGST OUTPUT column, index 10, is summed into cgstTotalLabel.
                                SUM3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                                cgstTotalLabel.Text = SUM3.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM4 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // The Credit column, index 11, is summed into label11. Format
                                // 00.00 turns 1234.567 into 1234.57.
                                SUM4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                                label11.Text = SUM4.ToString("00.00");
                            }
                            catch { }
                        }
                    }
                    catch (Exception)
                    {

                        // Any exception in the query, binding, header or worker steps ends here.
                        // Totals that were not yet summed stay at 0.
                        MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the chosen text to another button and raises that button's Click event through
        /// PerformClick. The target handler runs synchronously on the UI thread before this method
        /// returns.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Empty text only shows a prompt and triggers no report.
            if (comboBox3.Text == "")
            {
                MessageBox.Show("Please insert Sub_Category...");
            }
            else
            {
                // The empty catch absorbs anything thrown by the clicked button's handler, so a
                // failing report shows no message from here.
                try
                {
                    // The checks are separate ifs, but the seven strings are distinct, so at most
                    // one button is clicked. Matching is exact and case-sensitive, and a text
                    // outside the seven does nothing. None of the seven routes to button8, button9
                    // or button10.
                    if (comboBox3.Text == "SUB CATEGORY")
                    {
                        button3.PerformClick();
                    }
                    if (comboBox3.Text == "STATE")
                    {
                        button5.PerformClick();
                    }
                    if (comboBox3.Text == "INTER STATE")
                    {
                        button6.PerformClick();
                    }
                    if (comboBox3.Text == "GSTIN(Registered)")
                    {
                        button7.PerformClick();
                    }
                    if (comboBox3.Text == "SAC CODE")
                    {
                        button11.PerformClick();
                    }
                    if (comboBox3.Text == "GSTIN(Unregistered)")
                    {
                        button12.PerformClick();
                    }
                    if (comboBox3.Text == "RECEIPT EXCLUDING SUB CATEGORY")
                    {
                        button13.PerformClick();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Same flow filtered by comboBox4.Text against the column at grid index 12, headed SAC
        /// Code.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            {
                // With no selection, the prompt shows and no query or worker start happens. The
                // totals still read 0.
                if (comboBox4.Text == "")
                {
                    MessageBox.Show("Please Select SAC CODE....");
                }
                else
                {
                    try
                    {
                        loadingLabel.Visible = true;
                        // The worker is shared, so a click while any of these reports is still
                        // running lands in the catch below.
                        backgroundWorker1.RunWorkerAsync();
                        progressBar1.Show();
                        cgstTotalLabel.Text = "0";
                        SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Differs from the other two queries only in the LIKE @filter column, the
                        // twelfth egee entry, which appears at grid index 12.
                        SQLiteDataAdapter adapter = new SQLiteDataAdapter("select " +
                                             "Date," +
                                               "egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                                              "egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim," +
                                                "egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim," +
                                                "egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                                                "egee.sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                                                "egee.sniifiqiyextertsewuyuoerwrpiyim," +
                                                "egee.sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                                                "egee.sniifiqiykopertextqaxwuyuoerwrpiyim" +
                                                " from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim LIKE @filter  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                        adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                        // An empty comboBox4 value cannot reach here because of the check above,
                        // so the pattern always has at least one character.
                        adapter.SelectCommand.Parameters.AddWithValue("@filter", comboBox4.Text);
                        DataTable table = new DataTable();
                        adapter.Fill(table);
                        reportGrid.DataSource = table;

                        // Header order matches the other handlers, and columns 8 and 9 again take
                        // their second names.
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
                        // The five passes read columns 7 to 11 separately. A cell that fails in
                        // one column still counts in the others.
                        double SUM = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                // Example: two rows with Amount 1000 and 250.25 give SUM 1250.25,
                                // and label10 shows 1250.25.
                                SUM += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                                label10.Text = SUM.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM1 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                SUM1 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                                label8.Text = SUM1.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM2 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                SUM2 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                                label9.Text = SUM2.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM3 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                SUM3 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                                cgstTotalLabel.Text = SUM3.ToString("00.00");
                            }
                            catch { }
                        }
                        double SUM4 = 0;
                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            try
                            {
                                SUM4 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                                label11.Text = SUM4.ToString("00.00");
                            }
                            catch { }
                        }
                    }
                    catch (Exception)
                    {

                        // Reached on a busy worker or on any query, binding or header failure. The
                        // totals stay at whatever was written before the failure, starting from 0.
                        MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }
    }
}
