/*
 * Loads a filtered sales report from the SQLite file Soft.db into reportGrid and totals its money
 * columns into labels. Two click handlers run the same sequence. They differ in which label
 * supplies the category pattern, and in whether the background worker starts before or after the
 * totals are reset. Each handler first binds a one-row sum query to the grid, then replaces it
 * with the filtered row set, renames and hides columns by position, and finally walks the grid
 * rows to fill the total labels. The totals read cell values back out of reportGrid, so they
 * depend on the column order fixed by the select list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Builds the report filtered by customerFilterLabel, the two date pickers and the category
        /// pattern held in label19. Any exception from the query, the column setup or starting the
        /// worker falls to the outer catch. That catch shows one generic message and leaves the
        /// labels in whatever state they had reached.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            try
            {
                // The discount label is reset to "0" and shown with label10 before any query runs,
                // so a load that fails after this point still shows zero rather than an earlier
                // total.
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Sums one column over the whole egee table with no filters. The single-row result
                // stays bound to the grid only until the filtered result replaces it further down.
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                // reportTable is only cleared here; this handler does not fill it again.
                reportTable.Clear();
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy. A second click before the worker finishes therefore lands in the outer
                // catch, which matches the advice in its message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                // Each total label is reset to "0" before summing. A sum loop writes its label
                // only after a successful parse, so with no parsable rows the label keeps this
                // "0".
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list yields 31 columns with Date first, and the header and total code
                // below address them by index 0 to 30. Adding, removing or reordering a column
                // here shifts every index after it. Customer and category are matched with LIKE,
                // so the label text acts as a pattern: % and _ are wildcards, and text without
                // them must match the whole value, ignoring ASCII case. Both date conditions bind
                // the same two parameters.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @category and date between @fromDate and @toDate Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Dates are bound as yyyy-MM-dd text, and BETWEEN includes both ends. Text
                // comparison orders such strings by date when Date holds text in the same form.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label19's text is bound as the @category pattern, so whatever that label shows
                // decides which category rows come back.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@category", label19.Text);
                DataTable resultTable = new DataTable();
                // Fill opens the closed connection for the query and closes it again afterwards.
                reportAdapter.Fill(resultTable);
                // When the grid auto-generates columns, rebinding to resultTable rebuilds them
                // from the query. For that reason the headers are set again after every load.
                reportGrid.DataSource = resultTable;
                {
                    // Column 0 keeps its database name, Date, while the rest are renamed by
                    // position.
                    reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                    reportGrid.Columns[2].HeaderText = "Ref";
                    reportGrid.Columns[3].HeaderText = "Mode";
                    reportGrid.Columns[4].HeaderText = "Category";
                    reportGrid.Columns[5].HeaderText = "Item";
                    reportGrid.Columns[6].HeaderText = "Unit";
                    reportGrid.Columns[7].HeaderText = "Quantity";
                    reportGrid.Columns[8].HeaderText = "Rate";
                    reportGrid.Columns[9].HeaderText = "Discount";
                    reportGrid.Columns[10].HeaderText = "Amount";
                    reportGrid.Columns[11].HeaderText = "IGST";
                    reportGrid.Columns[12].HeaderText = "SGST";
                    reportGrid.Columns[13].HeaderText = "CGST";
                    reportGrid.Columns[14].HeaderText = "Total Amount";
                    reportGrid.Columns[15].HeaderText = "IGST%";
                    reportGrid.Columns[16].HeaderText = "SGST%";
                    reportGrid.Columns[17].HeaderText = "CGST%";
                    reportGrid.Columns[18].HeaderText = "VOUCHER";
                    reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
                    reportGrid.Columns[20].HeaderText = "Dated";
                    reportGrid.Columns[21].HeaderText = "Due On";
                    reportGrid.Columns[22].HeaderText = "Narration";
                    reportGrid.Columns[23].HeaderText = "HSN Code";
                    reportGrid.Columns[24].HeaderText = "Item Code";
                    reportGrid.Columns[25].HeaderText = "Customer";
                    reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                    reportGrid.Columns[27].HeaderText = "Consignee";
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN No.";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";
                    // Hiding affects display only; columns 2 and 22 still hold data and still
                    // count toward the indices used by the totals.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                }
                // Each loop sums one column: 14 for the grand total, 11 for IGST, 12 for SGST, 13
                // for CGST, 10 for amount and 9 for discount. The bound Rows.Count - 1 leaves out
                // the last grid row, which is the blank row for new entries when the grid allows
                // adding rows.
                double amount = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    // A null cell throws on ToString, and a DBNull cell becomes an empty string
                    // that double.Parse rejects. In both cases the empty catch skips that row.
                    // Text is parsed with the current culture. The label is rewritten after every
                    // successful row using "00.00", which pads to two integer digits and rounds to
                    // two decimals: 5.5 becomes "05.50" and 1234.567 becomes "1234.57".
                    try { amount += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString()); totalAmountLabel.Text = amount.ToString("00.00"); } catch { }
                }
                double amount1 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount1 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString()); igstTotalLabel.Text = amount1.ToString("00.00"); } catch { }
                }
                double amount2 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount2 += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString()); sgstTotalLabel.Text = amount2.ToString("00.00"); } catch { }
                }
                double amount3 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount3 += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString()); cgstTotalLabel.Text = amount3.ToString("00.00"); } catch { }
                }
                double amount4 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount4 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString()); amountTotalLabel.Text = amount4.ToString("00.00"); } catch { }
                }
                // This last loop also recomputes the tax total on each pass, after the discount
                // step.
                double amount5 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amount5 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString()); discountTotalLabel.Text = amount5.ToString("00.00");
                    }
                    catch { }
                    try
                    {
                        // The tax total parses the three labels back rather than using amount1 to
                        // amount3, so it works on rounded text: "10.00" + "02.50" + "02.50" gives
                        // 15 and shows "15.00". If there are no data rows the loop never runs and
                        // taxTotalLabel keeps "0".
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // A failure here shows its message on each pass of the loop, so once per
                        // row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Reached on any exception not caught inside the loops, such as a busy worker or a
                // result with fewer than 31 columns.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the same report as the handler above, with two differences. The category pattern
        /// comes from label20, and backgroundWorker1 starts and the progress bar shows before any
        /// label is reset or any query runs.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // As above, starting while the worker is busy throws. Here that happens before the
                // labels are reset, so the earlier totals stay on screen.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Runs the same unfiltered sum as above, bound briefly before the filtered result
                // replaces it.
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Uses the same 31-column select and filters as the first handler, and the header
                // and total indices below rely on that order matching.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate  and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @category and date between @fromDate and @toDate Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label20 supplies the category pattern here, the only difference in the query
                // from the first handler.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@category", label20.Text);
                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                reportGrid.DataSource = resultTable;
                {
                    // Header setup mirrors the first handler column for column, including the two
                    // hidden columns.
                    reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                    reportGrid.Columns[2].HeaderText = "Ref";
                    reportGrid.Columns[3].HeaderText = "Mode";
                    reportGrid.Columns[4].HeaderText = "Category";
                    reportGrid.Columns[5].HeaderText = "Item";
                    reportGrid.Columns[6].HeaderText = "Unit";
                    reportGrid.Columns[7].HeaderText = "Quantity";
                    reportGrid.Columns[8].HeaderText = "Rate";
                    reportGrid.Columns[9].HeaderText = "Discount";
                    reportGrid.Columns[10].HeaderText = "Amount";
                    reportGrid.Columns[11].HeaderText = "IGST";
                    reportGrid.Columns[12].HeaderText = "SGST";
                    reportGrid.Columns[13].HeaderText = "CGST";
                    reportGrid.Columns[14].HeaderText = "Total Amount";
                    reportGrid.Columns[15].HeaderText = "IGST%";
                    reportGrid.Columns[16].HeaderText = "SGST%";
                    reportGrid.Columns[17].HeaderText = "CGST%";
                    reportGrid.Columns[18].HeaderText = "VOUCHER";
                    reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
                    reportGrid.Columns[20].HeaderText = "Dated";
                    reportGrid.Columns[21].HeaderText = "Due On";
                    reportGrid.Columns[22].HeaderText = "Narration";
                    reportGrid.Columns[23].HeaderText = "HSN Code";
                    reportGrid.Columns[24].HeaderText = "Item Code";
                    reportGrid.Columns[25].HeaderText = "Customer";
                    reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                    reportGrid.Columns[27].HeaderText = "Consignee";
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN No.";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                }
                // Sums the same way as the first handler: rows that fail to parse are skipped, and
                // each label keeps "0" until a row parses.
                double amount = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString()); totalAmountLabel.Text = amount.ToString("00.00"); } catch { }
                }
                double amount1 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount1 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString()); igstTotalLabel.Text = amount1.ToString("00.00"); } catch { }
                }
                double amount2 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount2 += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString()); sgstTotalLabel.Text = amount2.ToString("00.00"); } catch { }
                }
                double amount3 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount3 += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString()); cgstTotalLabel.Text = amount3.ToString("00.00"); } catch { }
                }
                double amount4 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try { amount4 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString()); amountTotalLabel.Text = amount4.ToString("00.00"); } catch { }
                }
                double amount5 = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amount5 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString()); discountTotalLabel.Text = amount5.ToString("00.00");
                    }
                    catch { }
                    try
                    {
                        // As in the other handler, the tax total is the double sum of the three tax
                        // labels, recomputed on each row.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Shown once for each row on which the tax recompute fails.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Shows the same generic message as the first handler, for any exception outside
                // the per-row catches.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
