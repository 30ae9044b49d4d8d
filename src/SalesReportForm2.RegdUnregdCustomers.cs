/*
 * Builds sales report listings from the egee table in the local SQLite file Soft.db, one click
 * handler per listing. Each handler starts backgroundWorker1 as a progress animation, then queries
 * rows matching a party pattern, a date range and text patterns on two columns. It binds the rows
 * to reportGrid and sets twelve fixed headers. It then sums five grid columns into the total
 * labels and derives the combined tax from the three tax labels. The handlers share the grid, the
 * labels and the one worker, so a second click while the worker still runs fails and shows the
 * catch message.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Lists rows whose second selected column is non-empty and whose first column matches
        /// label26's text as a LIKE pattern, with that second column headed as invoice numbers. It
        /// differs from button49_Click only in which column is second and in that column's header.
        /// </summary>
        void button47_Click(object sender, EventArgs e)
        {
            // An exception before the inner try, from a busy worker, a failed query or a missing
            // grid column, ends the handler with the generic message. Labels already reset to 0
            // stay at 0, and later steps are skipped.
            try
            {

                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy from an earlier click, which is roughly the first second after it. That
                // lands in the outer catch and its "Avoid multiple Clicks" message, and the grid
                // keeps its previous rows.
                backgroundWorker1.RunWorkerAsync();
                // Show, together with the loadingLabel line above, undoes the hiding that
                // backgroundWorker1_ProgressChanged did at 100% on the previous run.
                progressBar1.Show();
                // Only the discount total is reset and shown here with label10; nothing in these
                // handlers writes another value to it, so it reads 0 after every run.
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                SQLiteConnection connectionString1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dataAdapter1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connectionString1);
                DataTable dsAll1 = new DataTable();
                dataAdapter1.Fill(dsAll1);
                reportGrid.DataSource = dsAll1;

                reportTable.Clear();
                // Totals start at 0 so that a run whose loops parse no cell shows 0 rather than
                // the previous report's figures.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection connectionString = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // A row must pass all three LIKE tests within the date range. The party column
                // takes customerFilterLabel's text as a pattern, and the second selected column
                // must hold at least one character, since '%_' rejects both empty text and NULL.
                // The first selected column takes label26's text. BETWEEN includes both end dates,
                // and the repeated date tests use the same bounds, so together they act as one
                // range. SQLite's LIKE ignores ASCII letter case by default.
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @gstin and date between @fromDate and @toDate Order by Date ", connectionString);
                // The label text is sent as a parameter value rather than spliced into the SQL
                // text. Any % or _ in it still act as LIKE wildcards, and text without wildcards
                // needs a whole-value match.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@party", customerFilterLabel.Text);
                // Dates go in as yyyy-MM-dd text, where character order equals calendar order. A
                // stored Date value written in another layout would still be compared character by
                // character against these strings.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@gstin", label26.Text);

                DataTable dsAll = new DataTable();
                // Fill opens the closed connection for the query and closes it again afterwards,
                // which is why no Open call appears.
                dataAdapter.Fill(dsAll);
                reportGrid.DataSource = dsAll;

                // Header indexes follow the SELECT list order: 0 is the column matched against
                // label26, 1 is the column required non-empty, 2 is Date, and 9 to 11 are the
                // three rate columns. If the SELECT is reordered without changing these lines, the
                // columns are mislabelled and the cells summed below shift as well.
                reportGrid.Columns[0].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[1].HeaderText = "Invoice No.";
                reportGrid.Columns[2].HeaderText = "Date";
                reportGrid.Columns[3].HeaderText = "Total Amount";
                reportGrid.Columns[4].HeaderText = "Amount";
                reportGrid.Columns[5].HeaderText = "IGST";
                reportGrid.Columns[6].HeaderText = "SGST";
                reportGrid.Columns[7].HeaderText = "CGST";
                reportGrid.Columns[8].HeaderText = "Place of Supply";
                reportGrid.Columns[9].HeaderText = "IGST%";
                reportGrid.Columns[10].HeaderText = "SGST%";
                reportGrid.Columns[11].HeaderText = "CGST%";

                // Summing runs in its own try so that a failure here shows the generic message
                // while the grid keeps the rows just bound.
                try
                { 
                 
                 // Each of the five loops sums one grid column by index: 3 is the total, 5 IGST, 6
                 // SGST, 7 CGST and 4 the amount.
                 double finaltot = 0; 
                 // The loop stops before the last grid row. With Rows.Count = 4, rows 0, 1 and 2
                 // are summed and row 3 is not read.
                 for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                 { 
                  // A cell whose Value is null throws on ToString, and a DBNull cell gives empty
                  // text that Double.Parse rejects. Either way the catch skips just that row and
                  // the running sum carries on.
                  try 
                  { 
                    // Double.Parse uses the current culture. Cells holding 100.5, a blank and 20
                    // add up to 120.5, because the blank row is skipped.
                    finaltot += Double.Parse(reportGrid.Rows[i1].Cells[3].Value.ToString()); 
                    // The label is rewritten after every parsed row, so if no row parses it keeps
                    // the 0 set above. The "00.00" format pads to two integer digits and two
                    // decimals: 120.5 shows as 120.50 and 7.5 as 07.50.
                    totalAmountLabel.Text = finaltot.ToString("00.00");
                  } 
                  catch
                  {}
                } 
                // Same pattern for IGST in cell 5. The combined tax below reads this label's text
                // back, not finaltotIGST, so the two-decimal rounding carries into that sum.
                double finaltotIGST = 0; 
                for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                { 
                  try 
                  { 
                    finaltotIGST += Double.Parse(reportGrid.Rows[i1].Cells[5].Value.ToString()); 
                    igstTotalLabel.Text = finaltotIGST.ToString("00.00");
                    } catch{}
                } 
                double finaltotSGST = 0; 
                for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                { 
                  try 
                  { 
                    finaltotSGST += Double.Parse(reportGrid.Rows[i1].Cells[6].Value.ToString()); 
                    sgstTotalLabel.Text = finaltotSGST.ToString("00.00");

                  } 
                  catch
                  {}
                } 
                double finaltotCGST = 0; 
                for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                { 
                  try 
                  { 
                    finaltotCGST += Double.Parse(reportGrid.Rows[i1].Cells[7].Value.ToString()); 
                    cgstTotalLabel.Text = finaltotCGST.ToString("00.00");

                  } 
                  catch
                  {}
                }
                // The amount in cell 4 is summed last and does not enter the combined tax total.
                double finaltotAMT = 0; 
                for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                { 
                  try 
                  {
                      
                    finaltotAMT += Double.Parse(reportGrid.Rows[i1].Cells[4].Value.ToString()); 
                    amountTotalLabel.Text = finaltotAMT.ToString("00.00");
                  } 
                  catch
                  {}
                
                }
                // Combined tax is found by parsing the three tax labels back, not from the double
                // sums. For example, "05.50" + "10.00" + "02.25" shows as "17.75". The sum is
                // carried in double. A label holding text that double.Parse rejects
                // shows the parse error message here.
                try
                { taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                }
                catch (Exception)
                {
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }



        /// <summary>
        /// Same flow as button47_Click, but it lists rows whose Bill Of Supply No. column is
        /// non-empty and applies no label26 filter. The first selected column only has to hold at
        /// least one character, so every party match in the date range that has a value there is
        /// listed.
        /// </summary>
        void button48_Click(object sender, EventArgs e)
        {
            try
            {

                loadingLabel.Visible = true;
                // All three handlers share backgroundWorker1, so a click on any of them while a
                // run from another is still going is rejected here.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;


                SQLiteConnection connectionString1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dataAdapter1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connectionString1);
                DataTable dsAll1 = new DataTable();
                dataAdapter1.Fill(dsAll1);
                reportGrid.DataSource = dsAll1;

                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection connectionString = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Unlike button47_Click, the first selected column is tested with '%_' instead of
                // @gstin, so this query binds no @gstin parameter. Rows with empty text or NULL
                // there are dropped.
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate Order by Date ", connectionString);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@party", customerFilterLabel.Text);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));

                DataTable dsAll = new DataTable();
                dataAdapter.Fill(dsAll);
                reportGrid.DataSource = dsAll;

                // Column 1 is the Bill Of Supply column selected above, so only its header differs
                // from button47_Click. The summed cell indexes 3 to 7 stay the same.
                reportGrid.Columns[0].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[1].HeaderText = "Bill Of Supply No.";
                reportGrid.Columns[2].HeaderText = "Date";
                reportGrid.Columns[3].HeaderText = "Total Amount";
                reportGrid.Columns[4].HeaderText = "Amount";
                reportGrid.Columns[5].HeaderText = "IGST";
                reportGrid.Columns[6].HeaderText = "SGST";
                reportGrid.Columns[7].HeaderText = "CGST";
                reportGrid.Columns[8].HeaderText = "Place of Supply";
                reportGrid.Columns[9].HeaderText = "IGST%";
                reportGrid.Columns[10].HeaderText = "SGST%";
                reportGrid.Columns[11].HeaderText = "CGST%";
                try
                {
                    //find out the sum
                    double finaltot = 0;
                    // Rows.Count - 1 leaves the last grid row out of each sum, as in
                    // button47_Click.
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltot += Double.Parse(reportGrid.Rows[i1].Cells[3].Value.ToString());
                            totalAmountLabel.Text = finaltot.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double finaltotIGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotIGST += Double.Parse(reportGrid.Rows[i1].Cells[5].Value.ToString());
                            igstTotalLabel.Text = finaltotIGST.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double finaltotSGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotSGST += Double.Parse(reportGrid.Rows[i1].Cells[6].Value.ToString());
                            sgstTotalLabel.Text = finaltotSGST.ToString("00.00");

                        }
                        catch
                        { }
                    }
                    double finaltotCGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotCGST += Double.Parse(reportGrid.Rows[i1].Cells[7].Value.ToString());
                            cgstTotalLabel.Text = finaltotCGST.ToString("00.00");

                        }
                        catch
                        { }
                    }
                    double finaltotAMT = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            // A failed parse of one amount cell skips only that row, and
                            // amountTotalLabel keeps the last good running sum.
                            finaltotAMT += Double.Parse(reportGrid.Rows[i1].Cells[4].Value.ToString());
                            amountTotalLabel.Text = finaltotAMT.ToString("00.00");
                        }
                        catch
                        { }

                    }
                    try
                    {
                        // The three labels are read back as text, and a label that no loop wrote
                        // stays 0. For example, IGST 0 + SGST 09.00 + CGST 09.00 shows as 18.00.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }



                }
                catch (Exception)
                {
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// Uses the same Bill Of Supply column as button48_Click, but the first selected column is
        /// matched against label26's text as in button47_Click. If label26 holds %, this also lists
        /// rows whose first column is empty text, which button48_Click drops; NULL fails both.
        /// </summary>
        void button49_Click(object sender, EventArgs e)
        {

            try
            {

                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                SQLiteConnection connectionString1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dataAdapter1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connectionString1);
                DataTable dsAll1 = new DataTable();
                dataAdapter1.Fill(dsAll1);
                reportGrid.DataSource = dsAll1;

                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection connectionString = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @gstin and date between @fromDate and @toDate Order by Date ", connectionString);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@party", customerFilterLabel.Text);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // @gstin is bound here as in button47_Click, since the query text names it;
                // button48_Click's query does not.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@gstin", label26.Text);

                DataTable dsAll = new DataTable();
                dataAdapter.Fill(dsAll);
                reportGrid.DataSource = dsAll;

                // Header order matches button48_Click because the SELECT list is the same, so
                // cells 3 to 7 are summed under the same headers.
                reportGrid.Columns[0].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[1].HeaderText = "Bill Of Supply No.";
                reportGrid.Columns[2].HeaderText = "Date";
                reportGrid.Columns[3].HeaderText = "Total Amount";
                reportGrid.Columns[4].HeaderText = "Amount";
                reportGrid.Columns[5].HeaderText = "IGST";
                reportGrid.Columns[6].HeaderText = "SGST";
                reportGrid.Columns[7].HeaderText = "CGST";
                reportGrid.Columns[8].HeaderText = "Place of Supply";
                reportGrid.Columns[9].HeaderText = "IGST%";
                reportGrid.Columns[10].HeaderText = "SGST%";
                reportGrid.Columns[11].HeaderText = "CGST%";
                try
                {
                    //find out the sum
                    double finaltot = 0;
                    // As in the other handlers, the last grid row is left out, and rows whose
                    // total cell fails to parse are skipped without a message.
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltot += Double.Parse(reportGrid.Rows[i1].Cells[3].Value.ToString());
                            totalAmountLabel.Text = finaltot.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double finaltotIGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotIGST += Double.Parse(reportGrid.Rows[i1].Cells[5].Value.ToString());
                            igstTotalLabel.Text = finaltotIGST.ToString("00.00");
                        }
                        catch
                        { }
                    }
                    double finaltotSGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotSGST += Double.Parse(reportGrid.Rows[i1].Cells[6].Value.ToString());
                            sgstTotalLabel.Text = finaltotSGST.ToString("00.00");

                        }
                        catch
                        { }
                    }
                    double finaltotCGST = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotCGST += Double.Parse(reportGrid.Rows[i1].Cells[7].Value.ToString());
                            cgstTotalLabel.Text = finaltotCGST.ToString("00.00");

                        }
                        catch
                        { }
                    }
                    double finaltotAMT = 0;
                    for (int i1 = 0; i1 < reportGrid.Rows.Count - 1; ++i1)
                    {
                        try
                        {
                            finaltotAMT += Double.Parse(reportGrid.Rows[i1].Cells[4].Value.ToString());
                            amountTotalLabel.Text = finaltotAMT.ToString("00.00");
                        }
                        catch
                        { }

                    }
                    try
                    {
                        // Any ToString output from the loops parses back in the same culture, so
                        // this catch is reached only if a tax label holds other text.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }



                }
                catch (Exception )
                {
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
             }
        // The progress shown while a report loads, as in StockValueForm: about one second in 100
        // steps, after which the bar and the loading label are hidden again.
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The loop runs on a worker thread, so the Sleep calls do not freeze the form.
            // Progress climbs from 1 to 100 in unit steps.
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                // ReportProgress throws InvalidOperationException unless WorkerReportsProgress is
                // true, so the flag is set before each report.
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>
        /// Raised on the UI thread for each ReportProgress call when the worker was started from a
        /// click handler, so the controls are set directly.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Value must lie between progressBar1's Minimum and Maximum, so the steps from 1 to
            // 100 rely on the bar's range covering them.
            progressBar1.Value = e.ProgressPercentage;
            loadingLabel.Text = e.ProgressPercentage.ToString() + "%";
            // The bar and label are hidden at 100 in this handler itself; the next click's Show
            // and Visible = true bring them back.
            if (e.ProgressPercentage == 100)
            {
                progressBar1.Visible = false;
                loadingLabel.Visible = false;
            }
        }

        /// <summary>
        /// The designer components container is disposed only when disposing is true, which is the
        /// explicit Dispose path and not the finalizer path. Base disposal for the form then runs
        /// in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
