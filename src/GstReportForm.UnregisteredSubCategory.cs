/*
 * Three button handlers on the GST report form load rows from the egee table in the SQLite file
 * Soft.db into ResultsGrid, limited by a search pattern and the picked date range, then rename the
 * grid's 21 columns and sum five numeric columns into labels. They differ only in a second filter:
 * button12 matches label24's text against the column the grid heads GSTIN, button13 matches it
 * against the column headed Sub_Category, and button14 keeps rows whose Sub_Category value has at
 * least one character. Each handler first zeroes the totals and starts backgroundWorker1, so a
 * click while that worker is busy ends in the error message. All three share the grid, the total
 * labels and the column order of the select list, which the header and sum indexes rely on.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class GstReportForm : Form
    {

        /// <summary>
        /// Runs the search with label24's text as a LIKE pattern on the column shown as GSTIN, then
        /// fills the totals; any failure outside the per-row parsing ends in the error box.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            // Totals go back to "0" before anything else, so a failed run or an empty result never
            // leaves the previous run's sums on screen.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy;
                // the outer catch then takes over before any query runs, leaving the labels at
                // "0".
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                // New=False opens an existing Soft.db, resolved against the process's working
                // directory.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The date bounds are written into the SQL as 'yyyy-MM-dd' text, so BETWEEN
                // compares strings and orders correctly only when stored dates use the same
                // zero-padded form. The range check appears twice but is the same condition, so
                // the rows equal those of a single check. The search column is matched but not
                // selected.
                SQLiteCommand command = new SQLiteCommand("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'order by date ", connection);
                // The label text is bound unchanged as a LIKE pattern: it matches a partial value
                // only if it holds wildcards such as %, and otherwise needs an equal value,
                // compared case-insensitively for ASCII letters.
                command.Parameters.AddWithValue("@search", searchTextLabel.Text);
                command.Parameters.AddWithValue("@filter", label24.Text);
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(command);
                DataTable table = new DataTable();
                // Fill opens the closed connection itself and closes it again once the rows are
                // read.
                adapter.Fill(table);
                ResultsGrid.DataSource = table;


                // Header indexes follow the select list (index 0 stays Date); reordering the
                // selected columns without updating these lines and the Cells indexes below
                // mislabels columns and sums the wrong ones. Fewer than 21 columns would throw
                // here and reach the outer catch.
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
                double amountTotal = 0.0;
                // The last grid row is skipped; when the grid allows adding rows, that row is the
                // empty new-row entry rather than data.
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A null cell throws on ToString and a DBNull cell gives "", which
                        // double.Parse rejects; either way the catch skips just that row. Parsing
                        // uses the current culture's decimal separator.
                        amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                        // The label changes only after a successful parse, so it stays "0" if no
                        // row parses. The "00.00" format pads to two integer digits and rounds to
                        // two decimals: 5.5 shows "05.50", 1234.567 shows "1234.57".
                        label10.Text = amountTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

                // Same pattern for grid column 8 (IGST INPUT) into label8; each sum restarts at
                // zero and walks the rows again.
                double igstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                // Column 9 (SGST INPUT) sums into label9.
                double sgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                // Column 10 (CGST INPUT) sums into cgstTotalLabel, replacing the "0" set earlier
                // once a row parses.
                double cgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                // Column 11 (Debit) sums into label11; the sums are independent, so a row
                // unreadable in one column still counts in the others.
                double debitTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = debitTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

            }
            catch (Exception)
            {
                // Labels already updated before the exception keep their values, so a failure
                // during summing can leave some totals filled and others at "0".
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }

        }

        /// <summary>
        /// Same flow as button12_Click, but label24's text is matched against the column shown as
        /// Sub_Category (select index 5) instead of the GSTIN column.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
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
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Apart from the filtered column, this query is identical to button12's, so the
                // same 21 columns come back in the same order and the shared header and Cells
                // indexes still line up.
                SQLiteCommand command = new SQLiteCommand("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like @filter  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'order by date ", connection);
                command.Parameters.AddWithValue("@search", searchTextLabel.Text);
                // An empty label24 makes the pattern '' which matches only empty values, not every
                // row.
                command.Parameters.AddWithValue("@filter", label24.Text);
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(command);
                DataTable table = new DataTable();
                adapter.Fill(table);
                // Rebinding replaces the previous table entirely, so header texts must be
                // reapplied after each load.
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
                double amountTotal = 0.0;
                // The totals below reuse button12's indexes and label pairing: 7 to label10, 8 to
                // label8, 9 to label9, 10 to cgstTotalLabel, 11 to label11.
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = amountTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

                double igstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double sgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double cgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double debitTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = debitTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

            }
            catch (Exception)
            {
                // Reached when the worker is busy, Soft.db or the table cannot be read, or a
                // header index is out of range.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }

        }

        /// <summary>
        /// Same flow again, but the Sub_Category column is matched against the fixed pattern '%_'
        /// instead of label24, so the result depends only on the search text and dates.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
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
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // '%_' needs at least one character: 'A' matches, while an empty string fails and
                // a NULL value makes the LIKE NULL, so rows with an empty or missing Sub_Category
                // are left out.
                SQLiteCommand command = new SQLiteCommand("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' order by date ", connection);
                // Only @search is bound because the second pattern is literal SQL text; adding a
                // @filter placeholder here would need a matching parameter.
                command.Parameters.AddWithValue("@search", searchTextLabel.Text);
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(command);
                DataTable table = new DataTable();
                adapter.Fill(table);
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
                double amountTotal = 0.0;
                // With no matching rows the loop body never runs and every total stays at "0".
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = amountTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

                double igstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double sgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double cgstTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double debitTotal = 0.0;
                for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = debitTotal.ToString("00.00");

                    }
                    catch
                    {
                    }
                }

            }
            catch (Exception)
            {
                // The message is the same in all three handlers, so it does not tell which step
                // failed.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }

        }

    }
}
