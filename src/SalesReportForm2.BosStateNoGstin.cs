/*
 * Fills reportGrid with bill-of-supply sales rows from the SQLite table egee in Soft.db and totals
 * their money columns into the form's labels. Two click handlers share one flow: clear label26,
 * start backgroundWorker1 and the progress bar, and zero the total labels. They then run a
 * parameterised query filtered by customer, date range, the label19 text and empty GSTIN columns,
 * rename and hide grid columns by position, and sum columns row by row. button34_Click requires
 * only the consignee's GSTIN column to be empty, while button35_Click also requires the
 * customer's. Both depend on the query returning 31 columns in the order that the header and
 * totals code indexes.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Report handler that keeps only rows with an empty consignee GSTIN. It reads
        /// customerFilterLabel, both date pickers and label19, and writes reportGrid and the total
        /// labels.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            // Exceptions from starting the worker or from the first query land in this try's
            // catch. RunWorkerAsync throws InvalidOperationException when backgroundWorker1 is
            // still busy from an earlier click.
            try
            {
                // label26 is cleared first because its text is later bound to @label26. LIKE ''
                // matches only an empty string, so rows whose consignee GSTIN is NULL or non-empty
                // are left out.
                label26.Text = "";
                loadingLabel.Visible = true;
                // The worker and the progress indicator start before the queries below, which
                // block while they run on the UI thread.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                // The discount total is reset and made visible together with label10, so it shows
                // "0" even when no row yields a discount.
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                // New=False opens the existing Soft.db file. The adapter opens and closes this
                // connection itself during Fill.
                System.Data.SQLite.SQLiteConnection galcon = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Sums one column over all of egee with no filter. The one-row result stays bound
                // to reportGrid only until the main query replaces the DataSource.
                System.Data.SQLite.SQLiteDataAdapter sda = new System.Data.SQLite.SQLiteDataAdapter("select sum" +
                    "(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", galcon);
                System.Data.DataTable dt1 = new System.Data.DataTable();
                sda.Fill(dt1);
                reportGrid.DataSource = dt1;
                // reportTable is emptied and every total label is reset to "0". A query with no
                // parsable rows then leaves zeros instead of the previous report's figures.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                // Errors in this block are swallowed and leave the labels at their reset values.
                // Examples are the query failing or the result having fewer than 31 columns for
                // the indexing below.
                try
                {

                    System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Selects Date plus 30 columns in the fixed order that the Columns[n] indexes
                    // below rely on. Rows must pass four filters. The customer column must be LIKE
                    // the customerFilterLabel text. Bill Of Supply No. (index 19) must be LIKE
                    // '%_', so it holds at least one character. State/Inter State (index 29) must
                    // be LIKE the label19 text. Consignee's GSTIN (index 28) must be LIKE the
                    // empty label26. The date range condition is repeated with each filter.
                    System.Data.SQLite.SQLiteDataAdapter asd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                        "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouh" +
                        "qergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfr" +
                        "ouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfo" +
                        "uhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaq" +
                        "wrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuht" +
                        "qergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbayt" +
                        "redqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniif" +
                        "iqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " +
                        "date between @fromDate and @toDate" +
                        " and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like " +
                        "@label19 and date between @fromDate and @toDate and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 and date" +
                        " between @fromDate and @toDate Order by Date ", conn);
                    // The customer text is bound unchanged. It matches as an exact, ASCII
                    // case-insensitive value unless it contains % or _ wildcards.
                    asd.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    // Dates are bound as yyyy-MM-dd text, so BETWEEN compares strings, with both
                    // ends inclusive.
                    asd.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    asd.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // An empty label19 would match only rows whose State/Inter State column is
                    // empty.
                    asd.SelectCommand.Parameters.AddWithValue("@label19", label19.Text);
                    asd.SelectCommand.Parameters.AddWithValue("@label26", label26.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    asd.Fill(dt);
                    // Binding auto-generates one grid column per selected column, in SELECT order.
                    // The positional header assignments below depend on this.
                    reportGrid.DataSource = dt;
                    // Index 0 keeps its database name Date as its header. Indexes 1 to 30 follow
                    // the SELECT list.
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
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";
                    // Ref (2) and Narration (22) are only hidden, so the indexes of later columns
                    // do not shift.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    // Each totals loop stops at Rows.Count - 2 and skips the grid's last row. With
                    // 5 rows it reads indexes 0 to 3, and with 0 or 1 rows the body never runs.
                    double sa = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // A null cell or text rejected by double.Parse throws, and the empty
                            // catch skips that row. The total therefore covers only parsable rows.
                            sa += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            // The label is rewritten after each added row. "00.00" pads to at
                            // least two integer digits and rounds to two decimals, so 5.5 shows
                            // "05.50" and 1234.567 shows "1234.57".
                            totalAmountLabel.Text = sa.ToString("00.00");
                        }
                        catch { }
                    }

                    // IGST total from column 11, built the same way. The label keeps "0" if no row
                    // parses.
                    double sab = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            sab += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = sab.ToString("00.00");
                        }
                        catch { }
                    }

                    // SGST total from column 12.
                    double sabc = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            sabc += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sabc.ToString("00.00");
                        }
                        catch { }
                    }

                    // CGST total from column 13.
                    double sabcd = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            sabcd += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = sabcd.ToString("00.00");
                        }
                        catch { }
                    }

                    // Amount total from column 10.
                    double sabcde = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            sabcde += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = sabcde.ToString("00.00");
                        }
                        catch { }
                    }

                    // Discount total from column 9. This last loop also recomputes the tax total
                    // on each pass.
                    double sabcdef = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            sabcdef += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = sabcdef.ToString("00.00");
                        }
                        catch { }

                        try
                        {
                            // Adds the three GST label texts, which are already rounded to two
                            // decimals. For example, "00.00" + "09.00" + "09.00" gives "18.00".
                            // The GST labels are final by now, so every pass gives the same
                            // figure.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // This sits inside the loop, so a parse failure can show its message
                            // once per remaining row.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch { }
            }
            catch (Exception)
            {
                // Covers failures outside the inner try, such as a busy worker or the unfiltered
                // sum query failing.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same steps as button34_Click, with the customer's GSTIN empty as well as the
        /// consignee's.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            // Same error path as the other handler. A click while backgroundWorker1 is busy ends
            // here.
            try
            {
                // The cleared label26 now feeds two LIKE conditions, so both GSTIN columns must be
                // exactly empty, not NULL.
                label26.Text = "";
                loadingLabel.Visible = true;
                // Started before the blocking queries, in the same order as the other handler.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                // Same unfiltered sum query, bound only until the main result replaces it.
                System.Data.SQLite.SQLiteConnection galcon = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sda = new System.Data.SQLite.SQLiteDataAdapter("select sum" +
                    "(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", galcon);
                System.Data.DataTable dt1 = new System.Data.DataTable();
                sda.Fill(dt1);
                reportGrid.DataSource = dt1;
                // Resets every total so that stale figures are not carried over.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                try
                {

                    System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Same SELECT list and filters as button34_Click, plus Customer's GSTIN No.
                    // (index 26) LIKE @label26. The single bound parameter serves both GSTIN
                    // conditions.
                    System.Data.SQLite.SQLiteDataAdapter asd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                        "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouh" +
                        "qergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfr" +
                        "ouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfo" +
                        "uhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaq" +
                        "wrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuht" +
                        "qergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbayt" +
                        "redqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniif" +
                        "iqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " +
                        "date between @fromDate and @toDate" +
                        " and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like " +
                        "@label19 and date between @fromDate and @toDate and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @label26 and date" +
                        " between @fromDate and @toDate Order by Date ", conn);
                    // Parameters are identical to the other handler's. The customer and label19
                    // texts act as LIKE patterns.
                    asd.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    asd.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    asd.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    asd.SelectCommand.Parameters.AddWithValue("@label19", label19.Text);
                    asd.SelectCommand.Parameters.AddWithValue("@label26", label26.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    asd.Fill(dt);
                    // The result keeps the 31-column order, so the header indexes below match
                    // button34_Click's.
                    reportGrid.DataSource = dt;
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
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";
                    // Ref and Narration are hidden, not removed, so later indexes are unchanged.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    double sa = 0;
                    // Stops before the grid's last row, as in the other handler.
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // Unparsable or null cells are skipped, and the label keeps its last
                            // good sum.
                            sa += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            totalAmountLabel.Text = sa.ToString("00.00");
                        }
                        catch { }
                    }

                    double sab = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // IGST column 11, summed in the same way.
                            sab += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = sab.ToString("00.00");
                        }
                        catch { }
                    }

                    double sabc = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // SGST column 12.
                            sabc += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sabc.ToString("00.00");
                        }
                        catch { }
                    }

                    double sabcd = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // CGST column 13.
                            sabcd += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = sabcd.ToString("00.00");
                        }
                        catch { }
                    }

                    double sabcde = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // Amount column 10.
                            sabcde += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = sabcde.ToString("00.00");
                        }
                        catch { }
                    }

                    double sabcdef = 0;
                    for (int i = 0; i <= reportGrid.Rows.Count - 1 - 1; i++)
                    {
                        try
                        {
                            // Discount column 9. The tax total is rebuilt inside this loop.
                            sabcdef += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = sabcdef.ToString("00.00");
                        }
                        catch { }

                        try
                        {
                            // Sums the formatted IGST, SGST and CGST label texts. It stays "0"
                            // when fewer than two grid rows exist.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // Can repeat once per remaining row, because it runs inside the loop.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch { }
            }
            catch (Exception)
            {
                // Reached when the worker is busy or the first query fails.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
