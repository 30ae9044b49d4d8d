/*
 * Runs GST register reports from the egee table of the local SQLite file Soft.db. It picks the
 * entries whose key column matches the text of searchTextLabel and whose date falls between the
 * two pickers. The SAC code and place pick-lists are filled once at open, from the same key. Each
 * report button zeroes five total labels, starts the progress worker, fills ResultsGrid from a
 * query, renames the 21 grid columns and sums columns 7 to 11 into those labels. The three report
 * buttons differ only in their extra filter: none, the SAC code column, or the place column.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT

{
    public partial class GstReportForm : Form
    {
        public GstReportForm()
        {
            // Must run first: the combo boxes and searchTextLabel are created here, and the two
            // FillList calls read and fill them.
            InitializeComponent();
            // The key passed is searchTextLabel's text, which is also the @name key of every
            // report query, so the lists offer only values this register holds. The first column
            // named here is the one shown as SAC CODE (grid index 12) and filtered by button10.
            // The second is the one shown as Place (index 14) and filtered by button9.
            FillList(comboBox4, "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", searchTextLabel.Text);
            FillList(comboBox5, "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", searchTextLabel.Text);
        }

        /// <summary>
        /// Fills a pick-list with the distinct values, one character or longer, that the entries
        /// of one type (a register's key label) hold in an egee column. Both GST registers fill
        /// their SAC code, place and sub-category lists with it at open.
        /// </summary>
        internal static void FillList(ComboBox list, string column, string type)
        {
            // The column name is joined into the SQL text, not bound, so only fixed column names
            // may be passed; the type is bound as @type. Rows whose column is NULL fail the like
            // test and are left out. "order by 1" sorts on the single selected column.
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("select distinct " + column + " from egee where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @type and " + column + " like '%_' order by 1", "Data Source=Soft.db;Version=3;New=False;Compress=True;");
            adapter.SelectCommand.Parameters.AddWithValue("@type", type);
            DataTable table = new DataTable();
            // Given a connection string, the adapter opens its own connection for Fill and closes
            // it again, so no connection outlives this call.
            adapter.Fill(table);
            foreach (DataRow row in table.Rows)
            {
                // Items are appended without clearing the list, so a second call on the same list
                // repeats every value.
                list.Items.Add(row[0].ToString());
            }
        }

        /// <summary>
        /// STATE: the INTER STATE report (button6) run with the state text of label18 in place of
        /// label20's; GstSalesReportForm's STATE and INTER STATE reports differ only in that label.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string interState = label20.Text;
            label20.Text = label18.Text;
            button6_Click(sender, e);
            // Restores label20 after the report has read it, so a later INTER STATE click still
            // sees its own text.
            label20.Text = interState;
        }

        /// <summary>
        /// Fills the progress bar over about a second while a report loads, as StockValueForm's
        /// worker does.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 1; i <= 100; i++)
            {
                // 100 steps of 10 ms each take about one second in all. The bar therefore tracks
                // elapsed time, not the query, which runs on the UI thread in the click handler.
                System.Threading.Thread.Sleep(10);
                // Progress is posted to the UI thread. Because the query runs there, the bar moves
                // only once the handler has finished and the thread is free.
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>Moves the bar, and hides it and the loading label at the last step.</summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the bar and label can be touched directly.
            progressBar1.Value = e.ProgressPercentage;
            if (e.ProgressPercentage == 100)
            {
                // Hidden only at step 100. The next report click shows the bar again with
                // progressBar1.Show().
                progressBar1.Visible = false;
                loadingLabel.Visible = false;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Zeroed before anything can fail, so a failed or empty run leaves every total at 0
            // rather than at the previous report's value.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // Started before the query. A second click while the worker still runs makes
                // RunWorkerAsync throw, so control jumps to the catch before any query. The grid
                // then keeps the old rows while the totals read 0.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                // Created closed; the adapter's Fill opens and closes it.
                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                // The select list fixes the grid's column order, with Date at index 0 and the
                // other columns at indexes 1 to 20. Every header and sum index below relies on
                // this order, so adding, removing or moving a column here shifts all of them.
                SQLiteDataAdapter da5 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @name "
                    + " and date between @fromDate and @toDate order by Date ", conn);
                // like with a bound value and no % added matches the whole stored key. SQLite
                // compares it case-insensitively for ASCII letters, and any % or _ in the label's
                // text acts as a wildcard.
                da5.SelectCommand.Parameters.AddWithValue("@name", searchTextLabel.Text);
                // Both bounds are day strings compared as text with the date column. Because
                // "yyyy-MM-dd" sorts in date order, between keeps both ends inclusive for dates
                // stored in the same form.
                da5.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da5.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));


                System.Data.DataTable dt5 = new System.Data.DataTable();
                // Runs the query synchronously on the UI thread, which is why the progress bar
                // cannot move until this handler returns.
                da5.Fill(dt5);

                // Binding replaces the previous report's rows. The grid columns then follow the
                // DataTable's columns, and the indexes below name them.
                ResultsGrid.DataSource = dt5;
                // Headers are set by position and not in order. Each index matches the select-list
                // position above, for example index 7 for Amount and index 17 for Narration.
                this.ResultsGrid.Columns[17].HeaderText = "Narration";
                this.ResultsGrid.Columns[7].HeaderText = "Amount";
                this.ResultsGrid.Columns[6].HeaderText = "Category";
                this.ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                this.ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                this.ResultsGrid.Columns[3].HeaderText = "Mode";
                this.ResultsGrid.Columns[2].HeaderText = "Party's Name";
                this.ResultsGrid.Columns[1].HeaderText = "Voucher";

                this.ResultsGrid.Columns[16].HeaderText = "On Account of";

                this.ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                this.ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                this.ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                this.ResultsGrid.Columns[11].HeaderText = "Debit";
                this.ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                this.ResultsGrid.Columns[14].HeaderText = "Place";
                this.ResultsGrid.Columns[15].HeaderText = "State / Inter State";

                this.ResultsGrid.Columns[13].HeaderText = "GSTIN";

                this.ResultsGrid.Columns[18].HeaderText = "IGST%";
                this.ResultsGrid.Columns[19].HeaderText = "SGST%";
                this.ResultsGrid.Columns[20].HeaderText = "CGST%";





                // Five running sums, each shown in its own label: index 7 Amount into label10, 8
                // IGST INPUT into label8, 9 SGST INPUT into label9, 10 CGST INPUT into
                // cgstTotalLabel and 11 Debit into label11.
                double TotalValue = 0;
                // The loop stops at Rows.Count - 1, so the grid's last row is never summed. With 4
                // grid rows, rows 0 to 2 are added.
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // double.Parse reads the cell text with the current culture. An empty
                        // database value gives "" and non-numeric text throws; the empty catch
                        // skips that row and the sum goes on without it.
                        TotalValue += double.Parse((ResultsGrid.Rows[i].Cells[7]).Value.ToString());
                        // Set inside the try, so the label shows the sum as of the last row that
                        // parsed; if no row parses it keeps the 0 set above. "00.00" pads to two
                        // whole digits and rounds to two decimals: 5.5 shows as "05.50" and
                        // 1234.567 as "1234.57".
                        label10.Text = TotalValue.ToString("00.00");
                    }
                    catch { }
                }
                // Same pass as the Amount sum, over the IGST INPUT column into label8.
                double TotalValue2 = 0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        TotalValue2 += double.Parse((ResultsGrid.Rows[i].Cells[8]).Value.ToString());
                        label8.Text = TotalValue2.ToString("00.00");
                    }
                    catch { }
                }


                // Same pass over the SGST INPUT column into label9.
                double TotalValue3 = 0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        TotalValue3 += double.Parse((ResultsGrid.Rows[i].Cells[9]).Value.ToString());
                        label9.Text = TotalValue3.ToString("00.00");
                    }
                    catch { }
                }

                // Same pass over the CGST INPUT column into cgstTotalLabel.
                double TotalValue4 = 0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        TotalValue4 += double.Parse((ResultsGrid.Rows[i].Cells[10]).Value.ToString());
                        cgstTotalLabel.Text = TotalValue4.ToString("00.00");
                    }
                    catch { }
                }
                // Same pass over the Debit column into label11.
                double TotalValue5 = 0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        TotalValue5 += double.Parse((ResultsGrid.Rows[i].Cells[11]).Value.ToString());
                        label11.Text = TotalValue5.ToString("00.00");
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the worker start, the query or the header setting ends up
                // here. Its details are not shown, and whatever was set before the failure stays
                // on screen.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }


        private void button10_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            // An empty SAC code stops the report before the worker starts. The totals still show
            // 0, from the lines above.
            if (comboBox4.Text == "")
            {
                MessageBox.Show("Please Select SAC CODE....");
            }
            else
            {
                try
                {
                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    cgstTotalLabel.Text = "0";
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                    // Same query and column order as the full report, with one more condition: the
                    // SAC CODE column (grid index 12) must match comboBox4's text.
                    SQLiteDataAdapter da5 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @name "
                        + " and date between @fromDate and @toDate "
                        + " and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like @sacCode "
                        + " and date between @fromDate and @toDate " +
                         "order by Date ", conn);
                    da5.SelectCommand.Parameters.AddWithValue("@name", searchTextLabel.Text);
                    da5.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da5.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // The combo's text is bound as typed, so a value not in the list may be
                    // entered. The same whole-value, case-insensitive and wildcard rules as @name
                    // apply.
                    da5.SelectCommand.Parameters.AddWithValue("@sacCode", comboBox4.Text);


                    System.Data.DataTable dt5 = new System.Data.DataTable();
                    da5.Fill(dt5);

                    // Headers match the full report's, except that PLACE and STATE / INTER STATE
                    // are in capitals here.
                    ResultsGrid.DataSource = dt5;
                    this.ResultsGrid.Columns[17].HeaderText = "Narration";
                    this.ResultsGrid.Columns[7].HeaderText = "Amount";
                    this.ResultsGrid.Columns[6].HeaderText = "Category";
                    this.ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    this.ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    this.ResultsGrid.Columns[3].HeaderText = "Mode";
                    this.ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    this.ResultsGrid.Columns[1].HeaderText = "Voucher";

                    this.ResultsGrid.Columns[16].HeaderText = "On Account of";

                    this.ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    this.ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    this.ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    this.ResultsGrid.Columns[11].HeaderText = "Debit";
                    this.ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    this.ResultsGrid.Columns[14].HeaderText = "PLACE";
                    this.ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";

                    this.ResultsGrid.Columns[13].HeaderText = "GSTIN";

                    this.ResultsGrid.Columns[18].HeaderText = "IGST%";
                    this.ResultsGrid.Columns[19].HeaderText = "SGST%";
                    this.ResultsGrid.Columns[20].HeaderText = "CGST%";



                    // The same five sums as the full report, with the same label mapping, the same
                    // skipping of unparsable cells and the same omission of the last grid row.
                    double TotalValue26 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // A row with an empty or non-numeric Amount is skipped by the catch;
                            // later rows still add.
                            TotalValue26 += double.Parse((ResultsGrid.Rows[i].Cells[7]).Value.ToString());
                            label10.Text = TotalValue26.ToString("00.00");
                        }
                        catch { }
                    }


                    double TotalValue27 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue27 += double.Parse((ResultsGrid.Rows[i].Cells[8]).Value.ToString());
                            label8.Text = TotalValue27.ToString("00.00");
                        }
                        catch { }
                    }




                    double TotalValue28 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue28 += double.Parse((ResultsGrid.Rows[i].Cells[9]).Value.ToString());
                            label9.Text = TotalValue28.ToString("00.00");
                        }
                        catch { }
                    }

                    double TotalValue29 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue29 += double.Parse((ResultsGrid.Rows[i].Cells[10]).Value.ToString());
                            cgstTotalLabel.Text = TotalValue29.ToString("00.00");
                        }
                        catch { }
                    }
                    // The Debit sum into label11, the last of the five.
                    double TotalValue030 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue030 += double.Parse((ResultsGrid.Rows[i].Cells[11]).Value.ToString());
                            label11.Text = TotalValue030.ToString("00.00");
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    // Also reached when the worker is still busy from an earlier click, as the
                    // message's advice implies.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }


        private void button9_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            // Requires a value in comboBox5, whose list FillList drew from the column shown as
            // Place.
            if (comboBox5.Text == "")
            {
                MessageBox.Show("Please Select City....");
            }
            else
            {
                try
                {
                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    cgstTotalLabel.Text = "0";
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");


                    // Same query again, with the extra condition on the Place column (grid index
                    // 14) matching comboBox5's text.
                    SQLiteDataAdapter da5 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @name "
                        + " and date between @fromDate and @toDate "
                        + " and sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim like @city "
                        + " and date between @fromDate and @toDate " +
                        "order by Date ", conn);
                    da5.SelectCommand.Parameters.AddWithValue("@name", searchTextLabel.Text);
                    da5.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da5.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // Bound as typed, so the same like rules hold: whole value, case-insensitive
                    // for ASCII, and % or _ acting as wildcards.
                    da5.SelectCommand.Parameters.AddWithValue("@city", comboBox5.Text);


                    System.Data.DataTable dt6 = new System.Data.DataTable();
                    da5.Fill(dt6);

                    // Binds a new table in place of the last report. Headers are then set by the
                    // same indexes as in the other reports.
                    ResultsGrid.DataSource = dt6;
                    this.ResultsGrid.Columns[17].HeaderText = "Narration";
                    this.ResultsGrid.Columns[7].HeaderText = "Amount";
                    this.ResultsGrid.Columns[6].HeaderText = "Category";
                    this.ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    this.ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    this.ResultsGrid.Columns[3].HeaderText = "Mode";
                    this.ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    this.ResultsGrid.Columns[1].HeaderText = "Voucher";

                    this.ResultsGrid.Columns[16].HeaderText = "On Account of";

                    this.ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    this.ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    this.ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    this.ResultsGrid.Columns[11].HeaderText = "Debit";
                    this.ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    this.ResultsGrid.Columns[14].HeaderText = "PLACE";
                    this.ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";

                    this.ResultsGrid.Columns[13].HeaderText = "GSTIN";

                    this.ResultsGrid.Columns[18].HeaderText = "IGST%";
                    this.ResultsGrid.Columns[19].HeaderText = "SGST%";
                    this.ResultsGrid.Columns[20].HeaderText = "CGST%";



                    // Totals are worked out as in the other two reports: five columns, last grid
                    // row left out, unparsable cells skipped.
                    double TotalValue26 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue26 += double.Parse((ResultsGrid.Rows[i].Cells[7]).Value.ToString());
                            label10.Text = TotalValue26.ToString("00.00");
                        }
                        catch { }
                    }


                    double TotalValue27 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue27 += double.Parse((ResultsGrid.Rows[i].Cells[8]).Value.ToString());
                            label8.Text = TotalValue27.ToString("00.00");
                        }
                        catch { }
                    }




                    double TotalValue28 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue28 += double.Parse((ResultsGrid.Rows[i].Cells[9]).Value.ToString());
                            label9.Text = TotalValue28.ToString("00.00");
                        }
                        catch { }
                    }

                    double TotalValue29 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            TotalValue29 += double.Parse((ResultsGrid.Rows[i].Cells[10]).Value.ToString());
                            cgstTotalLabel.Text = TotalValue29.ToString("00.00");
                        }
                        catch { }
                    }
                    double TotalValue030 = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The Debit column at index 11, summed into label11 like the others.
                            TotalValue030 += double.Parse((ResultsGrid.Rows[i].Cells[11]).Value.ToString());
                            label11.Text = TotalValue030.ToString("00.00");
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    // Same catch as the other reports. The totals keep whatever was set before the
                    // failure, and the grid may still hold the previous rows.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }
    }
}
