/*
 * Builds a filtered sales report from the SQLite table egee in reportGrid and totals its money
 * columns into labels. Two nearly identical click handlers do this; they differ only in the filter
 * label, the column that must be non-empty, the header of column 19 and how errors are reported.
 * Each handler starts backgroundWorker1 and the progress display, runs a one-value sum query and
 * binds it briefly, then resets the labels. It then runs the main parameterized query for the
 * customer, date range and filter, binds the result and relabels the columns by position. The
 * totals are read back from the grid cells, so they depend on the column order of the select list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Loads the invoice report: rows whose column shown as "Invoice No." is non-empty,
        /// matching the customer pattern in customerFilterLabel, the two pickers' date range and
        /// the pattern in label20, then fills the total labels. Any exception not caught inside
        /// ends the handler with the generic message box, including one from the summary query.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy,
                // so a repeated click lands in the outer catch and shows the "Avoid multiple
                // Clicks" message before any query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                // Reset first so that a run with no parsable discount cells shows 0 rather than
                // the previous report's value, because the loops below only write a label after a
                // successful parse.
                discountTotalLabel.Text = "0";

                label10.Visible = true;
                discountTotalLabel.Visible = true;
                // No Open call is needed, because DbDataAdapter.Fill opens a closed connection and
                // closes it again after filling. The database file name is relative, so it
                // resolves against the process's current directory.
                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db" + ";Version=3;New=False;Compress=True;");
                // Yields one row holding the column's sum over the whole table, or NULL if the
                // table is empty. It stays bound to reportGrid only until the report query below
                // replaces the data source.
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from " + "egee", summaryConnection);
                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);
                reportGrid.DataSource = summaryTable;
                // reportTable is cleared but not bound here; the grid gets the freshly created
                // reportData instead.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db" + ";Version=3;New=False;Compress=True;");
                // The select list is Date plus 30 columns, so grid columns 0 to 30 follow this
                // order. The header assignments and total loops below address columns by these
                // positions, so inserting or moving a name here shifts both labels and sums. In
                // SQLite, LIKE '%_' matches any value with at least one character, which drops
                // NULL and empty values of the column shown as "Invoice No.". The date range
                // condition appears three times with the same parameters, giving the same rows as
                // using it once.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,"
            + "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
"sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
"sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
"sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
"sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
"sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
"sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
"sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
"sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
"sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
"sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
"sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
"sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
"sniifiqiyextertsewuyuoerwrpiyim," +
"sniifiqiykextjqzrtsewuyuoerwrpiyim," +
"sniifiqiykopertextqaxwuyuoerwrpiyim," +
"sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
"sniifiqiybjlvnlkbastyqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
"sniifiqiysskkbaoerwrpiyim," +
"sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
"sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
"sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
"sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
"sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
"sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
"sniifiqiykopertseextxwqzyuoerwrpiyim" +
" from egee " +
" where " +

                "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer" +
                " and date between @fromDate" +
                " and @toDate" +

                " and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' " +
                " and date between @fromDate" +
                " and @toDate" +

                " and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter" +


                " and date between @fromDate" +
                " and @toDate" +
                " Order by Date " +
               "", reportConnection);
                // LIKE treats % and _ in the label text as wildcards; text without them acts as an
                // equality that SQLite compares case-insensitively for ASCII letters.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Dates are bound as yyyy-MM-dd text, which sorts in calendar order, so BETWEEN
                // compares the text and includes both end days when the stored Date text uses the
                // same format.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label20 supplies the pattern for the column shown as "State/Inter State";
                // button5_Click fills the same slot from label19.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@filter", label20.Text);
                DataTable reportData = new DataTable(); reportAdapter.Fill(reportData); reportGrid.DataSource = reportData;

                // Column 0 keeps the header "Date" from the query. Headers are set by index, so
                // this block must follow the DataSource assignment that creates the columns; an
                // index beyond the last column throws ArgumentOutOfRangeException, which the outer
                // catch turns into the generic message.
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
                reportGrid.Columns[19].HeaderText = "Invoice No.";
                reportGrid.Columns[20].HeaderText = "Dated";
                reportGrid.Columns[21].HeaderText = "Due On";
                reportGrid.Columns[22].HeaderText = "Narration";
                reportGrid.Columns[23].HeaderText = "HSN Code";
                reportGrid.Columns[24].HeaderText = "Item Code";
                reportGrid.Columns[25].HeaderText = "Customer";
                reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[27].HeaderText = "Consignee";
                reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                reportGrid.Columns[29].HeaderText = "State/Inter State";
                // Ref and Narration stay in the bound data and are only hidden from view.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;

                reportGrid.Columns[30].HeaderText = "Place of Supply";
                // Each total walks rows 0 to Count - 2, leaving out the last grid row, which is
                // the empty new-row placeholder when the grid allows adding rows. A DBNull cell
                // becomes an empty string, double.Parse throws, and the empty catch skips that
                // row, so each total covers only parsable cells.
                double totalAmount = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        totalAmount += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                        // The label is rewritten after every successful row. "00.00" pads to at
                        // least two integer digits with two decimals, so a running sum of 5.5
                        // shows as "05.50" and 1234.567 as "1234.57".
                        totalAmountLabel.Text = totalAmount.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double igstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        igstTotalLabel.Text = igstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        sgstTotalLabel.Text = sgstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double cgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double amountTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        amountTotalLabel.Text = amountTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // The discount loop also recomputes the tax total on every pass. By this point the
                // IGST, SGST and CGST labels are final, so each pass yields the same value; with
                // no data rows the body never runs and taxTotalLabel keeps "0".
                double discountTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        discountTotal += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = discountTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The tax total is rebuilt from the label texts, which were already
                        // rounded to two decimals, and summed as double. Example: "10.25" + "05.00"
                        // + "05.00" gives "20.25".
                        taxTotalLabel.Text = ((double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00"));
                    }
                    catch (Exception ss)
                    {
                        // Shown from inside the loop, so a label that fails to parse raises this
                        // message once for each row.
                        MessageBox.Show(ss.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Reached for failures outside the per-cell catches, such as a busy worker, a
                // missing table or column, or a column index out of range.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Follows the same flow as button1_Click for the bill of supply report. Here the non-empty
        /// check is on the column shown as "Bill Of Supply No.", and the "State/Inter State" column
        /// is matched against label19. Unlike button1_Click, the report query and totals sit in an
        /// inner try whose empty catch drops any error there without a message. The grid and labels
        /// then stay as they were at the point of failure.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                discountTotalLabel.Text = "0";

                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db" + ";Version=3;New=False;Compress=True;");
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from " + "egee", summaryConnection);
                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);
                reportGrid.DataSource = summaryTable;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                // The busy-worker case and a failing summary query still reach the outer message,
                // because both run before this try begins.
                try
                {
                    SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db" + ";Version=3;New=False;Compress=True;");
                    // The select list matches button1_Click's except at position 19, which here
                    // holds the column tested with LIKE '%_' and headed "Bill Of Supply No."; the
                    // order fixes the positions used for headers and totals below.
                    SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,"
                + "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
"sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
"sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
"sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
"sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
"sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
"sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
"sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
"sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
"sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
"sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
"sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
"sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
"sniifiqiyextertsewuyuoerwrpiyim," +
"sniifiqiykextjqzrtsewuyuoerwrpiyim," +
"sniifiqiykopertextqaxwuyuoerwrpiyim," +
"sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
"sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
"sniifiqiysskkbaoerwrpiyim," +
"sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
"sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
"sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
"sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
"sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
"sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
"sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
"sniifiqiykopertseextxwqzyuoerwrpiyim" +
" from egee " +
" where " +

                    "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer" +
                    " and date between @fromDate" +
                    " and @toDate" +

                " and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' " +
                    " and date between @fromDate" +
                    " and @toDate" +


                    " and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter" +


                    " and date between @fromDate" +
                              " and @toDate" +
                              " Order by Date " +
                             "", reportConnection);
                    reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // label19 holds the "State/Inter State" pattern for this report.
                    reportAdapter.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
                    DataTable reportData = new DataTable(); reportAdapter.Fill(reportData); reportGrid.DataSource = reportData;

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
                    // This is the only header that differs from button1_Click's block, matching
                    // the column swapped in at position 19.
                    reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
                    reportGrid.Columns[20].HeaderText = "Dated";
                    reportGrid.Columns[21].HeaderText = "Due On";
                    reportGrid.Columns[22].HeaderText = "Narration";
                    reportGrid.Columns[23].HeaderText = "HSN Code";
                    reportGrid.Columns[24].HeaderText = "Item Code";
                    reportGrid.Columns[25].HeaderText = "Customer";
                    reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                    reportGrid.Columns[27].HeaderText = "Consignee";
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;

                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    double totalAmount = 0;
                    // These are the same totals as in button1_Click: rows up to Count - 2,
                    // unparsable cells skipped, and each label written after every successful row
                    // in "00.00" format.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            totalAmount += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            totalAmountLabel.Text = totalAmount.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double igstTotal = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            igstTotal += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = igstTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double sgstTotal = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sgstTotal += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sgstTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double cgstTotal = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            cgstTotal += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double amountTotal = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            amountTotal += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = amountTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double discountTotal = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            discountTotal += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = discountTotal.ToString("00.00");
                        }
                        catch
                        {
                        }
                        // Recomputed once per row from the already final IGST, SGST and CGST
                        // labels. The labels were written with ToString and are parsed with the
                        // same current culture, so the decimal separator round-trips.
                        try
                        {
                            taxTotalLabel.Text = ((double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00"));
                        }
                        catch (Exception ss)
                        {
                            MessageBox.Show(ss.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch
                {
                }
            }
            catch (Exception)
            {
                // Reached only for failures before the inner try, because everything after it ends
                // in the empty catch.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
