/*
 * Builds two reports from the egee table in the SQLite file Soft.db and shows them in reportGrid,
 * with supplier and GST columns and totals in six labels. Each click handler starts
 * backgroundWorker1 and shows the loading controls, then resets the totals to "0". It then runs
 * one parameterized query filtered by searchLabel, the two date pickers and a column that must be
 * non-empty, binds the result and renames columns by position. The totals come from walking the
 * grid rows and summing fixed column indexes, so the select list, the header indexes and the
 * summed indexes must stay in step. button15_Click returns one summed row per group; button5_Click
 * returns every matching row with its item detail.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {

        /// <summary>
        /// Builds the grouped report: one row per distinct value of the column tested with '%_',
        /// with Amount, IGST, SGST, CGST and Total Amount summed per group and rounded to two
        /// places.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy,
                // so a second click before it finishes goes to the outer catch and shows the
                // "Avoid multiple Clicks" message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                // Fill opens and closes the connection by itself, so no explicit Open is needed
                // before it.
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();

                // Each label changes only after a cell parses, so an empty result, or a column
                // with no parsable cells, leaves its label at "0".
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // BETWEEN includes both dates. '%_' matches any value at least one character long,
                // which drops NULL and empty values. Because of GROUP BY, the columns not wrapped
                // in SUM take their values from one row of each group. Groups are then ordered by
                // that Date.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @filter  and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim Order by Date ", reportConnection);
                // @search and @filter are used with LIKE, so % or _ in the label text act as
                // wildcards. Without them the value must match in full, with ASCII letters
                // compared without regard to case.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
                // Dates are bound as yyyy-MM-dd text, whose sort order matches calendar order, so
                // BETWEEN works against Date values stored in that same form; the pickers' time
                // part is dropped.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));

                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                // Binding resultTable replaces the one-row sum table, and the grid builds its
                // columns in select-list order: index 0 is Date and keeps its own header, and the
                // indexes below follow the list.
                reportGrid.DataSource = resultTable;
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "INVOICE No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "State/Inter State";
                reportGrid.Columns[13].HeaderText = "Supplier";
                reportGrid.Columns[14].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[15].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[16].HeaderText = "Shipping Bill Date";
                reportGrid.Columns[17].HeaderText = "Place Of Supply";
                // Stopping at Rows.Count - 1 means the last grid row is never added. A null cell,
                // DBNull (which gives empty text) or non-numeric text throws in Double.Parse, and
                // the empty catch skips that row. "00.00" pads to two integer digits and rounds to
                // two decimals: 12.5 plus 7.25 gives "19.75", and 5.5 alone gives "05.50".
                double totalSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        totalSum = totalSum + Double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = totalSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums the IGST column (index 4) into igstTotalLabel in the same way.
                double balance = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; ++j)
                {
                    try
                    {
                        balance = balance + Double.Parse(reportGrid.Rows[j].Cells[4].Value.ToString());
                        igstTotalLabel.Text = balance.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums the SGST column (index 5) into sgstTotalLabel.
                double balance1 = 0;
                for (int k = 0; k < reportGrid.Rows.Count - 1; ++k)
                {
                    try
                    {
                        balance1 = balance1 + Double.Parse(reportGrid.Rows[k].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = balance1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }


                // Sums the CGST column (index 6) into cgstTotalLabel.
                double balance2 = 0;
                for (int l = 0; l < reportGrid.Rows.Count - 1; ++l)
                {
                    try
                    {
                        balance2 = balance2 + Double.Parse(reportGrid.Rows[l].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = balance2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums the Amount column (index 3) into amountTotalLabel. The same loop also
                // recomputes the grand total, so the grand total is only set when at least one row
                // exists.
                double balance3 = 0;
                for (int m = 0; m < reportGrid.Rows.Count - 1; ++m)
                {
                    try
                    {
                        balance3 = balance3 + Double.Parse(reportGrid.Rows[m].Cells[3].Value.ToString());
                        amountTotalLabel.Text = balance3.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // This runs on every row of the loop, but only the value from the last
                        // pass is kept. It re-parses the label text, so a total like "05.50" reads
                        // back as 5.5. The sum uses double arithmetic, like the totals shown.
                        // When there are no rows this never runs and the
                        // grand total stays at "0".
                        grandTotalLabel.Text = (Double.Parse(igstTotalLabel.Text) + Double.Parse(sgstTotalLabel.Text) + Double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // A failure here shows a message box on each pass of the loop, not just
                        // once.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            catch (Exception)
            {
                // Any other exception lands here and skips the remaining steps. Examples are a
                // busy worker, a database or query error, or a column index past the end of the
                // grid. Labels keep whatever had been written before the failure.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // The filters match button15_Click except that there is no @filter clause and no
                // GROUP BY. Here the '%_' test applies to the column shown as "BOS No.", so only
                // records with a non-empty value there are listed.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));

                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                reportGrid.DataSource = resultTable;
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Ref";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[4].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Item";
                reportGrid.Columns[6].HeaderText = "Unit";
                reportGrid.Columns[7].HeaderText = "Quantity";
                reportGrid.Columns[8].HeaderText = "Rate";
                reportGrid.Columns[9].HeaderText = "Amount";
                reportGrid.Columns[10].HeaderText = "IGST";
                reportGrid.Columns[11].HeaderText = "SGST";
                reportGrid.Columns[12].HeaderText = "CGST";
                reportGrid.Columns[13].HeaderText = "Total Amount";
                reportGrid.Columns[14].HeaderText = "IGST%";
                reportGrid.Columns[15].HeaderText = "SGST%";
                reportGrid.Columns[16].HeaderText = "CGST%";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "HSN Code";
                reportGrid.Columns[19].HeaderText = "Item Code";
                reportGrid.Columns[20].HeaderText = "Voucher";
                // Changing the select list shifts every index from here on, including the summed
                // indexes and the hidden ones below.
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
                // Ref and Narration stay in the grid and are only hidden, so the indexes used for
                // the totals still count them.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;
                // This is the same row walk as in button15_Click with shifted indexes: Total
                // Amount is at 13, IGST at 10, SGST at 11, CGST at 12 and Amount at 9.
                double totalSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        totalSum = totalSum + Double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        totalAmountLabel.Text = totalSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums IGST (index 10) into igstTotalLabel.
                double balance = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; ++j)
                {
                    try
                    {
                        balance = balance + Double.Parse(reportGrid.Rows[j].Cells[10].Value.ToString());
                        igstTotalLabel.Text = balance.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums SGST (index 11) into sgstTotalLabel.
                double balance1 = 0;
                for (int k = 0; k < reportGrid.Rows.Count - 1; ++k)
                {
                    try
                    {
                        balance1 = balance1 + Double.Parse(reportGrid.Rows[k].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = balance1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }


                // Sums CGST (index 12) into cgstTotalLabel.
                double balance2 = 0;
                for (int l = 0; l < reportGrid.Rows.Count - 1; ++l)
                {
                    try
                    {
                        balance2 = balance2 + Double.Parse(reportGrid.Rows[l].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = balance2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // Sums Amount (index 9) into amountTotalLabel and, on each pass, recomputes the
                // grand total from the three tax labels.
                double balance3 = 0;
                for (int m = 0; m < reportGrid.Rows.Count - 1; ++m)
                {
                    try
                    {
                        balance3 = balance3 + Double.Parse(reportGrid.Rows[m].Cells[9].Value.ToString());
                        amountTotalLabel.Text = balance3.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // This runs on every row of the loop, but only the last pass is kept.
                        // IGST, SGST and CGST are summed as doubles from the label text, like the
                        // totals shown. When the result is empty the grand total
                        // stays at "0".
                        grandTotalLabel.Text = (Double.Parse(igstTotalLabel.Text) + Double.Parse(sgstTotalLabel.Text) + Double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // As in button15_Click, a failure here shows one message box per row pass.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }

            }
            catch (Exception)
            {
                // Same generic handling as button15_Click: any exception outside the per-row tries
                // skips the remaining steps and shows this message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
