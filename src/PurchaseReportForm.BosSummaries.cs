/*
 * Fills reportGrid with grouped rows from the egee table in Soft.db and writes column totals into
 * six labels. Each handler starts backgroundWorker1, shows the loading label and progress bar,
 * runs a one-row sum query, clears reportTable, resets the labels to "0", then runs a main query
 * filtered by searchLabel.Text and the dateTimePicker3 to dateTimePicker2 range. button19_Click
 * groups by the column shown as Voucher. button16_Click and button17_Click also match the column
 * shown as State/Inter State against label20.Text or label19.Text, and group by the column shown
 * as BOS No. After binding, five loops sum grid columns into the labels, and the grand total label
 * is rebuilt from the three tax labels.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class PurchaseReportForm
    {
        /// <summary>
        /// Builds the report grouped by the column shown as Voucher (index 8), so each voucher
        /// becomes one row. Columns 3 to 7 are per-group sums rounded to two places, while the
        /// other columns take their value from one row of the group, as SQLite does for bare
        /// columns in an aggregate query.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            // Every step sits in this one try, so an exception at any point skips the remaining
            // steps and shows only the generic message; labels already reset stay at "0".
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy from an earlier click. The outer catch turns that into the "Avoid multiple
                // Clicks" message before any query runs. The queries below run on the UI thread,
                // not in the worker.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                // The relative Data Source resolves against the process's current directory. The
                // connection is never opened here because Fill opens a closed connection itself
                // and closes it again afterward.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Returns a single row holding one sum. It is bound to the grid, then replaced by
                // dt3 before any cell is read, so a failure here, such as a missing table, still
                // reaches the outer catch first.
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                reportGrid.DataSource = dt;
                this.reportTable.Clear();

                // The reset matters because each total loop writes its label only when a row
                // parses. With no parseable rows, the label keeps "0" instead of the previous
                // report's figure.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The date bounds are spliced in as quoted 'yyyy-MM-dd' text, and BETWEEN includes
                // both ends, so rows on either picker day are kept when Date holds that same text
                // form. LIKE '%_' needs at least one character, which drops empty and NULL values
                // in the BOS No. column. The search filter column is not in the select list.
                SQLiteDataAdapter da2 = new SQLiteDataAdapter(@"select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' GROUP BY sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim Order by Date ", con2);
                // searchLabel.Text is used as a LIKE pattern, so any % or _ in it acts as a
                // wildcard. Without wildcards it needs the whole value to match, ignoring ASCII
                // case. An empty label matches only empty values.
                da2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                DataTable dt3 = new DataTable();
                da2.Fill(dt3);
                // Headers below are set by position, so they must stay in step with the select
                // list. Index 0 is Date, 1 and 2 are plain columns, 3 to 7 are the rounded sums,
                // and 8 to 17 are the rest. A change to the query's column order silently
                // mislabels the grid.
                reportGrid.DataSource = dt3;
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "BOS No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "State/Inter State";
                reportGrid.Columns[13].HeaderText = "Supplier";
                reportGrid.Columns[14].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[15].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[16].HeaderText = "Shipping Bill Date";
                reportGrid.Columns[17].HeaderText = "Place Of Supply";

                /////total Amount//////

                double total = 0;
                // Rows.Count - 1 stops before the grid's last row, which keeps the trailing
                // new-record row out of the sum when the grid shows one. With zero rows the bound
                // is -1 and the loop does not run.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A null cell throws NullReferenceException, and DBNull gives "", which
                        // double.Parse rejects. Both are caught and that row is skipped. Example:
                        // Total Amount cells 100.5, empty and 20 give 120.5, shown as "120.50";
                        // "00.00" pads to two integer digits, so 5.5 shows as "05.50".
                        total = total + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = total.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                /////End/////
                double total2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Sums IGST from column 4. Because the label is rewritten after each
                        // parsed row, it ends holding the sum of all parseable rows.
                        total2 = total2 + double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = total2.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Sums SGST from column 5. Value.ToString and double.Parse both use the
                        // current culture, so a numeric cell round-trips whatever decimal
                        // separator that culture uses.
                        total3 = total3 + double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = total3.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Sums CGST from column 6. This label must be final before the loop below
                        // reads it back as text.
                        total4 = total4 + double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = total4.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                // This last pass sums Amount from column 3 and also refreshes the grand total on
                // every row. The two steps sit in separate try blocks, so a bad Amount cell does
                // not stop the grand total update for that row.
                double total5 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // The Amount sum feeds only amountTotalLabel; it is never part of the
                        // grand total.
                        total5 = total5 + double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = total5.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The combined tax is read back from the three label texts, not from the
                        // double sums, so it adds already-rounded values as double. For example,
                        // 18.00 + 09.00 + 09.00 gives "36.00". Parsing and formatting both use the
                        // current culture, so the text round-trips. It is recomputed on each row,
                        // and only the final pass matters.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // The label texts come only from "0" or ToString("00.00"), so this
                        // normally parses. If it fails, the box appears once for each remaining
                        // row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Covers the busy-worker case, a missing database or table, and any other failure
                // outside the per-row handlers.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Follows the same flow as button19_Click, but also requires the column shown as
        /// State/Inter State to match label20.Text. It groups by the column shown as BOS No. (index
        /// 9) instead of Voucher, so each bill number becomes one row, and the bare columns come
        /// from one row of that bill.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            try
            {
                // A second click while the worker still runs throws at RunWorkerAsync, so the
                // report is left unchanged.
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                reportGrid.DataSource = dt;
                this.reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The same date range is repeated for each filter. Together they keep rows whose
                // search column matches @search, whose BOS No. is non-empty and whose State/Inter
                // State value matches @type, all inside the picker range. The missing space before
                // GROUP BY still tokenizes, because the string literal ends at its quote.
                SQLiteDataAdapter da2 = new SQLiteDataAdapter(@"select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @type  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim Order by Date ", con2);
                da2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // label20.Text is also a LIKE pattern, so a plain value selects only matching
                // State/Inter State entries, ignoring ASCII case.
                da2.SelectCommand.Parameters.AddWithValue("@type", label20.Text);
                DataTable dt3 = new DataTable();
                da2.Fill(dt3);
                // Headers are assigned by position and rely on the select list order. The grouping
                // column is index 9, which is shown as BOS No.
                reportGrid.DataSource = dt3;
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "BOS No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "State/Inter State";
                reportGrid.Columns[13].HeaderText = "Supplier";
                reportGrid.Columns[14].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[15].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[16].HeaderText = "Shipping Bill Date";
                reportGrid.Columns[17].HeaderText = "Place Of Supply";

                /////total Amount//////

                double total = 0;
                // Skips the last grid row. An unparseable or null Total Amount cell drops only
                // that row from the sum.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total = total + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = total.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                /////End/////
                double total2 = 0;
                // Sums IGST from column 4. A report with no parseable IGST rows leaves this label
                // at "0".
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total2 = total2 + double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = total2.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total3 = 0;
                // Sums SGST from column 5, using the same skip-on-error rule as the loops above.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total3 = total3 + double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = total3.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total4 = 0;
                // Sums CGST from column 6. All three tax labels are final before the grand total
                // loop reads them.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total4 = total4 + double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = total4.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                double total5 = 0;
                // Sums Amount from column 3 and, per row, refreshes the grand total. When the grid
                // has no rows to iterate, the grand total stays at its reset "0".
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total5 = total5 + double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = total5.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // The grand total holds tax only: Amount and Total Amount are not added in.
                    try
                    {
                        // IGST, SGST and CGST are added from their formatted label texts as double.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Shown once for each row whose grand total parse fails.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // One generic message covers every failure outside the per-row handlers, including
                // a busy worker and a failed query.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button17_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // Throws when the worker is busy, which sends control straight to the generic
                // message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                reportGrid.DataSource = dt;
                this.reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Uses the same query text as button16_Click, with the same three filters over one
                // date range and the same grouping by the BOS No. column.
                SQLiteDataAdapter da2 = new SQLiteDataAdapter(@"select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @type  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim Order by Date ", con2);
                da2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // label19.Text is treated as a LIKE pattern, so wildcards in it widen the match.
                da2.SelectCommand.Parameters.AddWithValue("@type", label19.Text);
                DataTable dt3 = new DataTable();
                da2.Fill(dt3);
                // Headers are set by position to match the select list. The column layout is
                // identical to the other two handlers.
                reportGrid.DataSource = dt3;
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "BOS No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "State/Inter State";
                reportGrid.Columns[13].HeaderText = "Supplier";
                reportGrid.Columns[14].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[15].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[16].HeaderText = "Shipping Bill Date";
                reportGrid.Columns[17].HeaderText = "Place Of Supply";

                /////total Amount//////

                double total = 0;
                // Skips the last grid row and any row whose Total Amount cell fails to parse.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total = total + double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = total.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                /////End/////
                double total2 = 0;
                // Sums IGST from column 4 with the same skip rule.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total2 = total2 + double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = total2.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total3 = 0;
                // Sums SGST from column 5 with the same skip rule.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total3 = total3 + double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = total3.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }

                double total4 = 0;
                // Sums CGST from column 6 with the same skip rule.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total4 = total4 + double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = total4.ToString("00.00");
                        continue;
                    }
                    catch
                    {
                        continue;
                    }
                }
                double total5 = 0;
                // Sums Amount from column 3, and on each iteration sets the grand total from the
                // three tax labels.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total5 = total5 + double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = total5.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Adds the formatted IGST, SGST and CGST label texts. For example,
                        // "12.50", "03.25" and "03.25" parse to 19, which is shown as "19.00".
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // The message repeats for each remaining row if the label texts fail to
                        // parse.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Reached on any failure outside the per-row handlers, including a second click
                // while the worker runs.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
