/*
 * Each click handler here loads rows from the SQLite table egee into reportGrid, keeping rows that
 * match searchLabel.Text and fall between the two date pickers, and the handlers differ only in
 * one WHERE condition. After binding, each handler relabels grid columns 1 to 20 by position, so
 * the select list's column order and the header indexes must stay in step. It then sums five
 * numeric columns into the total labels that all three handlers share. Each handler clears those
 * labels first, starts backgroundWorker1 and shows the progress controls, then runs the query
 * synchronously.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Linq;


namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {
        /// <summary>
        /// Keeps rows whose select-list positions 5 (header Sub_Category) and 13 (header GSTIN)
        /// both hold at least one character; button18_Click and button19_Click change only that
        /// second condition.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {

            // Label-to-column map used by the loops below: label10 sums column 7 (Amount), label8
            // column 8, label9 column 9, cgstTotalLabel column 10 and label11 column 11 (Credit).
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double dateBasedFeature = 1;
            double dateFromLicenceFile = 2;

            // With the values assigned just above, 2 < 1 is false, so the else branch runs and the
            // report loads.
            if (dateFromLicenceFile < dateBasedFeature)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }

            else
            {
      
                    try
                    {
                        loadingLabel.Visible = true;
                        // RunWorkerAsync throws InvalidOperationException if the worker is still
                        // busy from an earlier click. The outer catch reports it, so a second
                        // click in that state loads nothing and changes nothing but the reset
                        // labels.
                        backgroundWorker1.RunWorkerAsync();
                        progressBar1.Show();

                        cgstTotalLabel.Text = "0";

                        // The connection is not opened here, because SQLiteDataAdapter.Fill opens
                        // a closed connection itself and closes it again once the table is filled.
                        SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // The select list fixes the grid columns in order, with Date at index 0
                        // and 21 columns in all, so every Columns[n] below depends on this order.
                        // LIKE '%_' accepts any value with at least one character and rejects
                        // empty strings and NULL. The date bounds are spliced in as yyyy-MM-dd
                        // text, and BETWEEN includes both ends.
                        SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like '%_'and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                        // searchLabel.Text is bound as a LIKE pattern, and SQLite's LIKE ignores
                        // ASCII case. Without % or _ it must match the whole value, so an empty
                        // label matches only empty values.
                        adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                        DataTable table = new DataTable();
                        // Fill runs on the UI thread, so the form does not repaint until the query
                        // returns. An SQLite error jumps to the outer catch, leaving the totals at
                        // 0.
                        adapter.Fill(table);
                        // Binding a new table replaces the previous report's rows, and the headers
                        // set next apply to this table's columns.
                        reportGrid.DataSource = table;

                        // Columns 8 and 9 are given a header here and again below, and the later
                        // assignment wins, so column 8 ends as IGST OUTPUT and column 9 as SGST
                        // OUTPUT.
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

                        // These three headers name the columns that the IGST, SGST and CGST loops
                        // sum.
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

                        double amountTotal = 0;
                        // The loop stops at Count - 1, so the grid's last row never enters the
                        // total. A null cell throws NullReferenceException and DBNull or
                        // non-numeric text throws FormatException in double.Parse, which reads the
                        // text with the current culture. The empty catch then skips that row.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    amountTotal += double.Parse(reportGrid.Rows[row].Cells[7].Value.ToString());
                                    // The label is rewritten after each successful parse, so it
                                    // ends with the full running total, and it keeps "0" if no row
                                    // parses. The "00.00" format pads to two integer digits and
                                    // rounds to two decimals: 5.5 shows "05.50" and 1234.567 shows
                                    // "1234.57".
                                    label10.Text = (amountTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double igstTotal = 0;
                        // The same row limit and skip-on-failure rule as the Amount loop, applied
                        // to column 8 and shown in label8.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    igstTotal += double.Parse(reportGrid.Rows[row].Cells[8].Value.ToString());
                                    label8.Text = (igstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double sgstTotal = 0;
                        // Sums column 9 into label9, and a row whose cell fails to parse adds
                        // nothing.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    sgstTotal += double.Parse(reportGrid.Rows[row].Cells[9].Value.ToString());
                                    label9.Text = (sgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double cgstTotal = 0;
                        // Sums column 10 into cgstTotalLabel, which was already reset twice above,
                        // so it shows 0 when nothing parses.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    cgstTotal += double.Parse(reportGrid.Rows[row].Cells[10].Value.ToString());
                                    cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                        
                        double creditTotal = 0;
                        // Sums column 11, headed Credit, into label11 under the same rules.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    creditTotal += double.Parse(reportGrid.Rows[row].Cells[11].Value.ToString());
                                    label11.Text = (creditTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception raised in the try block, whether from starting the worker,
                        // the query or a header index past the table's last column, ends here.
                        // Only its message is shown, and the grid and labels keep whatever had
                        // been set before the failure.
                        MessageBox.Show(ex.Message);
                    }
                }

            }

        /// <summary>
        /// Like button17_Click, except that select-list position 13 (header GSTIN) must match the
        /// pattern in label24.Text instead of merely being non-empty.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {

            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double dateBasedFeature = 1;
            double dateFromLicenceFile = 2;

            if (dateFromLicenceFile < dateBasedFeature)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }

            else
            {
                                            
                    // The reset labels, worker start and progress display follow the same order as
                    // in button17_Click, so a failure still leaves the totals at 0.
                    try
                    {
                        loadingLabel.Visible = true;
                        backgroundWorker1.RunWorkerAsync();
                        progressBar1.Show();

                        cgstTotalLabel.Text = "0";

                        SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Only the third LIKE differs from button17_Click, because position 13 is
                        // compared with @filter, while position 5 must still hold at least one
                        // character.
                        SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                        adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                        // label24.Text is used as a LIKE pattern. "%" alone accepts any non-NULL
                        // value, including empty ones, and text without % or _ must equal the
                        // whole value, ignoring ASCII case.
                        adapter.SelectCommand.Parameters.AddWithValue("@filter", label24.Text);
                        DataTable table = new DataTable();
                        adapter.Fill(table);
                        // From here the header setup and totals are the same as in button17_Click,
                        // so changing the select list means changing these indexes in every
                        // handler.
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

                        // These later assignments override the Narration and On Account of headers
                        // set just above for columns 8 and 9.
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

                        double amountTotal = 0;
                        // The last grid row is excluded, and cells that are null or do not parse
                        // are skipped without a message.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    amountTotal += double.Parse(reportGrid.Rows[row].Cells[7].Value.ToString());
                                    // Written only after a successful parse, so the label stays
                                    // "0" for an empty result. For example, rows holding 100,
                                    // 250.5 and an empty cell give "350.50".
                                    label10.Text = (amountTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double igstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    igstTotal += double.Parse(reportGrid.Rows[row].Cells[8].Value.ToString());
                                    label8.Text = (igstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double sgstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    sgstTotal += double.Parse(reportGrid.Rows[row].Cells[9].Value.ToString());
                                    label9.Text = (sgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double cgstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    // The CGST total comes from column 10, the last of the three
                                    // tax columns relabelled above.
                                    cgstTotal += double.Parse(reportGrid.Rows[row].Cells[10].Value.ToString());
                                    cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                        
                        double creditTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    creditTotal += double.Parse(reportGrid.Rows[row].Cells[11].Value.ToString());
                                    // The Credit total in label11 is the last label set, so a
                                    // failure earlier in the try block leaves it at 0.
                                    label11.Text = (creditTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message is shown and the grid keeps whatever was bound before the
                        // failure.
                        MessageBox.Show(ex.Message);
                    }
                 }

             }

        /// <summary>
        /// Keeps rows whose select-list positions 5 (header Sub_Category) and 12 (header SAC Code)
        /// hold at least one character, with no condition on position 13.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {

            // Totals start at 0, so no rows or a failed load shows zeros.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double dateBasedFeature = 1;
            double dateFromLicenceFile = 2;

            if (dateFromLicenceFile < dateBasedFeature)
            {
                MessageBox.Show("This feature is available in Paid Version  ....");
            }

            else
            {

                try
                {
                    // The progress controls are shown before the query runs, and this handler
                    // never hides them.
                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();

                    cgstTotalLabel.Text = "0";

                    SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The last LIKE '%_' tests select-list position 12, where button17_Click tests
                    // position 13, and nothing else in the statement differs.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection);
                    // As in the other handlers, searchLabel.Text is a LIKE pattern, so a value
                    // containing % or _ widens the match.
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                    DataTable table = new DataTable();
                    adapter.Fill(table);
                    // The new table replaces the rows of any earlier report, including ones loaded
                    // by the other two buttons.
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

                        // The last header set for a column wins, so columns 8, 9 and 10 show the
                        // three tax OUTPUT headers.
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

                        double amountTotal = 0;
                        // Count - 1 keeps the final grid row out of every total in this handler as
                        // well.
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    amountTotal += double.Parse(reportGrid.Rows[row].Cells[7].Value.ToString());
                                    // Label text is formatted with "00.00", so a total of 0.75
                                    // shows as "00.75".
                                    label10.Text = (amountTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double igstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    igstTotal += double.Parse(reportGrid.Rows[row].Cells[8].Value.ToString());
                                    label8.Text = (igstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double sgstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    sgstTotal += double.Parse(reportGrid.Rows[row].Cells[9].Value.ToString());
                                    label9.Text = (sgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }

                        double cgstTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    cgstTotal += double.Parse(reportGrid.Rows[row].Cells[10].Value.ToString());
                                    // cgstTotalLabel is updated per parsed row, so its final text
                                    // is the sum of column 10 over the rows that parsed.
                                    cgstTotalLabel.Text = (cgstTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                        
                        double creditTotal = 0;
                        for (int row = 0; row < (reportGrid.Rows.Count) - 1; row++)
                        {
                            {
                                try
                                {
                                    creditTotal += double.Parse(reportGrid.Rows[row].Cells[11].Value.ToString());
                                    // label11 ends with the Credit sum from column 11, or "0" if
                                    // no row parses.
                                    label11.Text = (creditTotal).ToString("00.00");
                                }
                                catch
                                {

                                }
                            }
                        }
                   }
                    catch (Exception ex)
                    {
                        // This reports the failure only, and the totals stay at whatever the loops
                        // had reached.
                        MessageBox.Show(ex.Message);
                    }
                 }

             }
        }
}
