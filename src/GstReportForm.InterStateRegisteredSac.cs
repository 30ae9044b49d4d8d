/*
 * Loads GST report rows from the egee table of the local SQLite file Soft.db into ResultsGrid and
 * totals five money columns into labels. Three views are built here. Each view handler follows the
 * same steps: it resets the five total labels, starts backgroundWorker1 and shows the progress
 * widgets, runs a parameterised select limited by the search text and the two date pickers, binds
 * the result, titles columns 1 to 20, and sums columns 7 to 11. The views differ only in their
 * extra filter and sort: a state column matched to label20, a non-empty GSTIN column, or a
 * non-empty SAC code column sorted by that code. The combo box handler turns a chosen report name
 * into a click on the matching button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class GstReportForm : Form
    {
        /// <summary>
        /// Shows the rows whose state column (index 15, titled STATE / INTER STATE) matches
        /// label20.Text, within the picked dates and matching the search text, then fills the five
        /// total labels. Any exception outside the per-cell sums, such as a failed query or a
        /// worker that is still busy, ends in the single error message box. The grid and labels
        /// keep whatever they held at that point.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // All five totals go back to "0" first, so a column in which no cell parses shows "0"
            // rather than the previous report's figure. Each label is written again only from
            // inside its own sum loop.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredVersion = 1;
            double installedVersion = 2;

            if (installedVersion < requiredVersion)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else
            {// INTER STATE
                try
                {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy, so a second click before the worker finishes jumps to the outer catch and
                // its "Avoid multiple Clicks" message. The query below still runs synchronously on
                // this thread.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                cgstTotalLabel.Text = "0";

                // The Data Source is a relative path, so Soft.db is looked up against the process
                // working directory. The connection is not opened here; DataAdapter.Fill opens a
                // closed connection for the fill and closes it again afterwards.
                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // The select list fixes the column order that the grid indexes below rely on: Date
                // is column 0 and the twenty other fields follow as columns 1 to 20 in the listed
                // order. The column matched against @search is not in the select list. Dates are
                // compared as text with BETWEEN, which includes both ends, so stored dates must
                // sort as yyyy-MM-dd strings for the range to hold.
                SQLiteDataAdapter data = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @state and date between @fromDate and @toDate order by Date ", conn);
                // The search text goes to LIKE as it is, so without % or _ it matches only whole
                // values, and SQLite's LIKE ignores ASCII case. An empty label matches only empty
                // values.
                data.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                // Both pickers are formatted to the date part only, so a row stored on the last
                // picked day still passes the inclusive upper bound.
                data.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                data.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label20.Text is matched with LIKE against column 15, so it must equal the stored
                // state value unless it contains wildcards. An empty label returns only rows with
                // an empty state.
                data.SelectCommand.Parameters.AddWithValue("@state", label20.Text);
                DataTable table = new DataTable();
                data.Fill(table);


                // Binding replaces any earlier result. The grid builds one column per selected
                // field, which is what makes the fixed indexes below valid.
                ResultsGrid.DataSource = table;

                // Headers are set by position, not by name. Reordering the select list moves these
                // titles onto other data, and a shorter list throws here and reaches the outer
                // catch. Column 0 keeps its Date name.
                ResultsGrid.Columns[17].HeaderText = "Narration";
                ResultsGrid.Columns[7].HeaderText = "Amount";
                ResultsGrid.Columns[6].HeaderText = "Category";
                ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                ResultsGrid.Columns[3].HeaderText = "Mode";
                ResultsGrid.Columns[2].HeaderText = "Party's Name";
                ResultsGrid.Columns[1].HeaderText = "Voucher";
                ResultsGrid.Columns[16].HeaderText = "On Account of";
                ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                ResultsGrid.Columns[11].HeaderText = "Debit";
                ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                ResultsGrid.Columns[14].HeaderText = "PLACE";
                ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                ResultsGrid.Columns[13].HeaderText = "GSTIN";
                ResultsGrid.Columns[18].HeaderText = "IGST%";
                ResultsGrid.Columns[19].HeaderText = "SGST%";
                ResultsGrid.Columns[20].HeaderText = "CGST%";

                // amount
                double amount = 0;
               

                // The loop stops at Rows.Count - 1, so the grid's last row is never summed. Each
                // cell is read with double.Parse under the current culture. A null value throws
                // NullReferenceException, and DBNull or non-numeric text throws FormatException;
                // in both cases the empty catch skips that row.
                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // Worked example: cells "100", empty and "50.5" give 100, then a skip,
                        // then 150.5, so the label ends on "150.50".
                        amount = amount + double.Parse(ResultsGrid.Rows[j].Cells[7].Value.ToString());
                        // The label is rewritten after every parsed cell, so it ends on the
                        // running total as of the last parsable row. Format 00.00 pads to two
                        // integer digits and rounds to two decimals, so 5 shows as "05.00".
                        label10.Text = amount.ToString("00.00");

                    }
                    catch
                    {
                    }


                }
                // IGST Input
                double igst = 0;
                

                // This loop uses the same pattern for column 8, titled IGST INPUT, and writes
                // label8. Each column's loop runs on its own, so a bad cell in one column leaves
                // the other columns' sums unaffected.
                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        igst = igst + double.Parse(ResultsGrid.Rows[j].Cells[8].Value.ToString());
                        label8.Text = igst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }
                // sgst INput
                double sgst = 0;
             

                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // Column 9 (SGST INPUT) totals into label9. A row whose IGST cell failed
                        // can still count here if its SGST cell parses.
                        sgst = sgst + double.Parse(ResultsGrid.Rows[j].Cells[9].Value.ToString());
                        label9.Text = sgst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }

                //CGST Input
                double cgst = 0;
                

                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // Column 10 (CGST INPUT) totals into cgstTotalLabel, overwriting the "0"
                        // set twice above once the first cell parses.
                        cgst = cgst + double.Parse(ResultsGrid.Rows[j].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }

                //debit
                double debit = 0;
               

                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // Column 11, titled Debit, totals into label11. For example, debits "20"
                        // and "30.25" leave "50.25".
                        debit = debit + double.Parse(ResultsGrid.Rows[j].Cells[11].Value.ToString());
                        label11.Text = debit.ToString("00.00");

                    }
                    catch
                    {
                    }


                }


            }    catch (Exception)
                {
                    // Reached for failures outside the per-cell catches: a busy worker, a missing
                    // or locked database file, a query error, or a missing grid column.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Lists the rows whose GSTIN column (index 13) is non-empty, with the same search and date
        /// filters, and totals them the same way as the inter-state view. No state value is
        /// involved.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredVersion = 1;
            double installedVersion = 2;

            if (installedVersion < requiredVersion)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else
            {  // REGISTERED
                try
                {
                loadingLabel.Visible = true;
                // As in the inter-state view, a click while backgroundWorker1 is busy throws here
                // and shows the error box before any query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                cgstTotalLabel.Text = "0";

                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // The pattern '%_' matches any value of at least one character, so rows whose
                // GSTIN is empty or NULL drop out. This literal replaces the @state filter of the
                // inter-state query, and rows still sort by Date.
                SQLiteDataAdapter data = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate order by Date ", conn);
                data.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                data.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                data.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // No @state parameter is added, since this query has no such placeholder.
                DataTable table = new DataTable();
                data.Fill(table);


                // The select list is the same as in the inter-state view, so the same indexes and
                // titles apply.
                ResultsGrid.DataSource = table;

                ResultsGrid.Columns[17].HeaderText = "Narration";
                ResultsGrid.Columns[7].HeaderText = "Amount";
                ResultsGrid.Columns[6].HeaderText = "Category";
                ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                ResultsGrid.Columns[3].HeaderText = "Mode";
                ResultsGrid.Columns[2].HeaderText = "Party's Name";
                ResultsGrid.Columns[1].HeaderText = "Voucher";
                ResultsGrid.Columns[16].HeaderText = "On Account of";
                ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                ResultsGrid.Columns[11].HeaderText = "Debit";
                ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                ResultsGrid.Columns[14].HeaderText = "PLACE";
                ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                ResultsGrid.Columns[13].HeaderText = "GSTIN";
                ResultsGrid.Columns[18].HeaderText = "IGST%";
                ResultsGrid.Columns[19].HeaderText = "SGST%";
                ResultsGrid.Columns[20].HeaderText = "CGST%";

                // amount
                double amount = 0;


                // The sum loops match the inter-state view: rows up to Rows.Count - 1, unparsable
                // cells skipped, and each label rewritten after each successful addition.
                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        amount = amount + double.Parse(ResultsGrid.Rows[j].Cells[7].Value.ToString());
                        label10.Text = amount.ToString("00.00");

                    }
                    catch
                    {
                    }


                }
                // IGST Input
                double igst = 0;


                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // IGST totals into label8. For example, "18" and "9" leave "27.00".
                        igst = igst + double.Parse(ResultsGrid.Rows[j].Cells[8].Value.ToString());
                        label8.Text = igst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }
                // sgst INput
                double sgst = 0;


                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        sgst = sgst + double.Parse(ResultsGrid.Rows[j].Cells[9].Value.ToString());
                        label9.Text = sgst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }

                //CGST Input
                double cgst = 0;


                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        // CGST from column 10 goes to cgstTotalLabel, as in the other views.
                        cgst = cgst + double.Parse(ResultsGrid.Rows[j].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgst.ToString("00.00");

                    }
                    catch
                    {
                    }


                }

                //debit
                double debit = 0;


                for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                {
                    try
                    {
                        debit = debit + double.Parse(ResultsGrid.Rows[j].Cells[11].Value.ToString());
                        label11.Text = debit.ToString("00.00");

                    }
                    catch
                    {
                    }


                }


            }    catch (Exception)
                {
                    // The same message covers every non-cell failure in this view, including a
                    // second click while the worker is busy.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Lists the rows with a non-empty SAC code (column 12), sorted by that code instead of by
        /// date, so equal codes sit next to each other in the grid.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredVersion = 1;
            double installedVersion = 2;

            if (installedVersion < requiredVersion)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else
            {
                // SAC CODE
                try
                {
                    // Same start-up as the other views: a busy worker throws here before anything
                    // is queried.
                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();
                    cgstTotalLabel.Text = "0";
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // The filter and the sort both use the field at index 12 of the select list.
                    // The '%_' pattern drops rows whose code is empty or NULL.
                    SQLiteDataAdapter data = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate order by sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim ", conn);
                    data.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    data.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    data.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable table = new DataTable();
                    data.Fill(table);


                    // The grid layout is the same as in the other two views; only the row order
                    // differs.
                    ResultsGrid.DataSource = table;

                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";

                    // amount
                    double amount = 0;


                    // The amount total does not depend on row order, so sorting by SAC code leaves
                    // these sums the same as they would be for the same rows sorted by date.
                    for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                    {
                        try
                        {
                            amount = amount + double.Parse(ResultsGrid.Rows[j].Cells[7].Value.ToString());
                            label10.Text = amount.ToString("00.00");

                        }
                        catch
                        {
                        }


                    }
                    // IGST Input
                    double igst = 0;


                    for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                    {
                        try
                        {
                            igst = igst + double.Parse(ResultsGrid.Rows[j].Cells[8].Value.ToString());
                            label8.Text = igst.ToString("00.00");

                        }
                        catch
                        {
                        }


                    }
                    // sgst INput
                    double sgst = 0;


                    for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                    {
                        try
                        {
                            sgst = sgst + double.Parse(ResultsGrid.Rows[j].Cells[9].Value.ToString());
                            label9.Text = sgst.ToString("00.00");

                        }
                        catch
                        {
                        }


                    }

                    //CGST Input
                    double cgst = 0;


                    for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                    {
                        try
                        {
                            // Column 10 CGST goes to cgstTotalLabel. If every cell fails to parse,
                            // the label keeps its "0".
                            cgst = cgst + double.Parse(ResultsGrid.Rows[j].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = cgst.ToString("00.00");

                        }
                        catch
                        {
                        }


                    }

                    //debit
                    double debit = 0;


                    for (int j = 0; j < ResultsGrid.Rows.Count - 1; j++)

                    {
                        try
                        {
                            // Column 11 debits go to label11, with the same last-row exclusion as
                            // every other loop.
                            debit = debit + double.Parse(ResultsGrid.Rows[j].Cells[11].Value.ToString());
                            label11.Text = debit.ToString("00.00");

                        }
                        catch
                        {
                        }


                    }


                }
                catch (Exception)
                {
                    // Shown for any failure outside the per-cell catches in the SAC code view.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        /// <summary>
        /// Runs a report by raising the Click of the button that matches comboBox3's text through
        /// PerformClick, so that button's handler runs as if it had been clicked. Texts are
        /// compared exactly, including case and spacing; a text that matches none of the seven
        /// names does nothing.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection shows a prompt and runs no report.
            if (comboBox3.Text == "")
            {
                MessageBox.Show("Please insert Sub_Category...");
            }
            else
            {
                // Any exception thrown while a report handler runs is swallowed by the empty catch
                // below.
                try
                {
                    // The checks are separate ifs rather than else-ifs, but the seven strings all
                    // differ, so at most one fires per change.
                    if (comboBox3.Text == "SUB CATEGORY")
                    {
                        button3.PerformClick();
                    }
                    if (comboBox3.Text == "STATE")
                    {// STATE WISE
                        button5.PerformClick();
                    }
                    // INTER STATE runs button6_Click, which filters on whatever label20.Text holds
                    // at that moment.
                    if (comboBox3.Text == "INTER STATE")
                    {// INTER STATE
                        button6.PerformClick();
                    }
                    // GSTIN(Registered) runs button7_Click, the view of rows with a non-empty
                    // GSTIN.
                    if (comboBox3.Text == "GSTIN(Registered)")
                    {
                        button7.PerformClick();
                    }
                    // SAC CODE runs button8_Click, the view sorted by SAC code.
                    if (comboBox3.Text == "SAC CODE")
                    {
                        button8.PerformClick();
                    }
                    if (comboBox3.Text == "GSTIN(Unregistered)")
                    {
                        button12.PerformClick();
                    }
                    if (comboBox3.Text == "PAYMENT EXCLUDING SUB CATEGORY")
                    {
                        button13.PerformClick();
                    }


                }
                catch
                {

                }




            }

        }

    }
}
