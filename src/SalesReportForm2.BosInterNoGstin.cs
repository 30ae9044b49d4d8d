/*
 * Two click handlers each run a filtered sales query against the local SQLite file Soft.db, bind
 * the rows to reportGrid, relabel its columns and fill the footer labels with column totals. Both
 * clear label26, show the loading label and progress bar and start backgroundWorker1 before
 * querying, so the empty label26 text becomes the @subFilter value. The handlers differ in one
 * WHERE condition: button36 matches @subFilter against the column shown as "Customer's GSTIN No."
 * (index 26), and button37 matches it against the one shown as "Consignee's GSTIN" (index 28).
 * Totals are summed from grid cells rather than in SQL, so they depend on the grid's column
 * positions following the select list order. Any exception outside the per-row parsing ends in one
 * generic error message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;



namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {

        private void button36_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing label26 here means @subFilter below is bound to an empty string,
                // whatever the label held before the click.
                label26.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy, including when the other handler in this file started it. That skips every
                // step below and ends in the outer catch's "Avoid multiple Clicks" message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                // Each query gets its own connection object. The adapter's Fill opens a closed
                // connection and closes it again afterwards, so no explicit Open call is needed.
                SQLiteConnection fDatabaseConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // This one-row, one-column aggregate over the whole table is bound to reportGrid,
                // then replaced when the report query's table is bound further down.
                SQLiteDataAdapter adap1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", fDatabaseConnection);



                DataTable da1 = new DataTable();
                adap1.Fill(da1);
                reportGrid.DataSource = da1;
                // reportTable is cleared and every total label is reset to "0" before the report
                // query runs. An empty result or a failing query therefore leaves zeros rather
                // than totals from a previous run.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection xDatabaseConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list order fixes the grid column indexes: Date is 0 and the 30 named
                // columns follow as 1 to 30, which the header, visibility and summing code relies
                // on. The WHERE clause requires three LIKE matches, for the customer, type and sub
                // filters. It also requires the column shown as "Bill Of Supply No." to hold at
                // least one character ('%_') and Date to fall within the inclusive range. That
                // range test appears four times with the same parameters.
                SQLiteDataAdapter fda = new SQLiteDataAdapter(@" select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee

  where  sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @typeFilter and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @subFilter and date between @fromDate and @toDate Order by Date ", xDatabaseConnection);
                // The label text is used as a LIKE pattern, so any % or _ it contains act as
                // wildcards; the same holds for label20 and label26 below.
                fda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Dates are bound as yyyy-MM-dd text, and BETWEEN compares them as strings. That
                // gives correct ordering only when the stored Date values use the same zero-padded
                // form, and both ends of the range are included.
                fda.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                fda.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                fda.SelectCommand.Parameters.AddWithValue("@typeFilter", label20.Text);
                fda.SelectCommand.Parameters.AddWithValue("@subFilter", label26.Text);



                DataTable ds1 = new DataTable();
                fda.Fill(ds1);
                // Rebinding regenerates the grid columns from ds1, giving 31 columns. An index
                // past that count would throw ArgumentOutOfRangeException into the outer catch.
                reportGrid.DataSource = ds1;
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
                // Ref and Narration are hidden but still bound, so the indexes of later columns do
                // not shift.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";

                // Each loop stops at Rows.Count - 1, so the grid's last row is left out of every
                // sum. With no rows the bound is -1, the loop never runs, and the label keeps "0".
                double subtotal = 0.00;
                for (int x = 0; x < reportGrid.Rows.Count - 1; x++)
                {
                    try
                    {
                        // A null cell throws NullReferenceException, and a DBNull or non-numeric
                        // text throws FormatException. The empty catch skips only that row, and
                        // because the label is rewritten after each successful parse, it ends
                        // showing the sum of the parseable rows.
                        subtotal += double.Parse(reportGrid.Rows[x].Cells[14].Value.ToString());
                        // "00.00" pads to at least two integer digits and rounds to two decimals:
                        // 5.5 gives "05.50" and 1234.567 gives "1234.57". The decimal separator
                        // follows the current culture.
                        totalAmountLabel.Text = subtotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // This loop and the three after it repeat the same parse-and-skip pattern. They
                // total column 11 (IGST), 12 (SGST), 13 (CGST) and 10 (Amount), each into its own
                // label.
                var sub1 = 0.00;
                for (int x1 = 0; x1 < reportGrid.Rows.Count - 1; x1++)
                {
                    try
                    {
                        sub1 += double.Parse(reportGrid.Rows[x1].Cells[11].Value.ToString());
                        igstTotalLabel.Text = sub1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub2 = 0.00;
                for (int x2 = 0; x2 < reportGrid.Rows.Count - 1; x2++)
                {
                    try
                    {
                        sub2 += double.Parse(reportGrid.Rows[x2].Cells[12].Value.ToString());
                        sgstTotalLabel.Text = sub2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub3 = 0.00;
                for (int x3 = 0; x3 < reportGrid.Rows.Count - 1; x3++)
                {
                    try
                    {
                        sub3 += double.Parse(reportGrid.Rows[x3].Cells[13].Value.ToString());
                        cgstTotalLabel.Text = sub3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub4 = 0.00;
                for (int x4 = 0; x4 < reportGrid.Rows.Count - 1; x4++)
                {
                    try
                    {
                        sub4 += double.Parse(reportGrid.Rows[x4].Cells[10].Value.ToString());
                        amountTotalLabel.Text = sub4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // The discount loop also recomputes the tax total from the IGST, SGST and CGST
                // labels, which the earlier loops have already filled. Because that step sits
                // inside the loop, it runs once per row and never when the grid has no rows,
                // leaving the tax label at "0".
                var sub5 = 0.00;
                for (int x5 = 0; x5 < reportGrid.Rows.Count - 1; x5++)
                {
                    try
                    {
                        sub5 += double.Parse(reportGrid.Rows[x5].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sub5.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // For example, labels "18.00", "0" and "0" sum to 18, and the tax label shows
                    // "18.00".
                    try {
                        // Parsing the formatted label text back as double is culture-dependent; a
                        // parse failure here shows a message box once for each row.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ee)
{
                        // This shows the exception's own message instead of the generic one, and
                        // the loop goes on with the next row.
                        MessageBox.Show(ee.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }





            }
            catch (Exception)
            {
                // Catches anything outside the per-row parsing: a busy worker, an error from
                // either Fill, or a missing column index. Labels and the grid keep whatever state
                // they reached before the failing step.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void button37_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the handler above, emptying label26 first makes the empty string the
                // @subFilter value.
                label26.Text = "";
                loadingLabel.Visible = true;
                // The worker is shared with button36_Click, so a click here while that handler's
                // work is still running throws and lands in the outer catch.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection fDatabaseConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adap1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", fDatabaseConnection);



                DataTable da1 = new DataTable();
                adap1.Fill(da1);
                reportGrid.DataSource = da1;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection xDatabaseConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Only the @subFilter condition differs from the query above: it tests the column
                // that appears at index 28 instead of index 26. The select list, and therefore
                // every column index below, is the same.
                SQLiteDataAdapter fda = new SQLiteDataAdapter(@" select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee

  where  sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @typeFilter and date between @fromDate and @toDate and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @subFilter and date between @fromDate and @toDate Order by Date ", xDatabaseConnection);
                fda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                fda.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                fda.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                fda.SelectCommand.Parameters.AddWithValue("@typeFilter", label20.Text);
                // label26 was cleared at the start of this handler, so this binds an empty
                // pattern.
                fda.SelectCommand.Parameters.AddWithValue("@subFilter", label26.Text);



                DataTable ds1 = new DataTable();
                fda.Fill(ds1);
                // Header texts and hidden columns match the other handler, position for position.
                reportGrid.DataSource = ds1;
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
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";

                // The same last-row exclusion and per-row skip rules apply to each of these
                // totals.
                double subtotal = 0.00;
                for (int x = 0; x < reportGrid.Rows.Count - 1; x++)
                {
                    try
                    {
                        subtotal += double.Parse(reportGrid.Rows[x].Cells[14].Value.ToString());
                        totalAmountLabel.Text = subtotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub1 = 0.00;
                for (int x1 = 0; x1 < reportGrid.Rows.Count - 1; x1++)
                {
                    try
                    {
                        sub1 += double.Parse(reportGrid.Rows[x1].Cells[11].Value.ToString());
                        igstTotalLabel.Text = sub1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub2 = 0.00;
                for (int x2 = 0; x2 < reportGrid.Rows.Count - 1; x2++)
                {
                    try
                    {
                        sub2 += double.Parse(reportGrid.Rows[x2].Cells[12].Value.ToString());
                        sgstTotalLabel.Text = sub2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub3 = 0.00;
                for (int x3 = 0; x3 < reportGrid.Rows.Count - 1; x3++)
                {
                    try
                    {
                        sub3 += double.Parse(reportGrid.Rows[x3].Cells[13].Value.ToString());
                        cgstTotalLabel.Text = sub3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                var sub4 = 0.00;
                for (int x4 = 0; x4 < reportGrid.Rows.Count - 1; x4++)
                {
                    try
                    {
                        sub4 += double.Parse(reportGrid.Rows[x4].Cells[10].Value.ToString());
                        amountTotalLabel.Text = sub4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                // As above, the tax total is recomputed inside this loop, after the IGST, SGST and
                // CGST loops have finished.
                var sub5 = 0.00;
                for (int x5 = 0; x5 < reportGrid.Rows.Count - 1; x5++)
                {
                    try
                    {
                        sub5 += double.Parse(reportGrid.Rows[x5].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sub5.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // For example, labels "10.50", "02.25" and "02.25" sum to 15, which is shown
                    // as "15.00". A label whose text does not parse in the current culture raises
                    // the message box below for that row.
                    try {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ee)
{
                        // The error message appears once for each row on which the tax sum fails
                        // to parse, and the loop continues.
                        MessageBox.Show(ee.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }





            }
            catch (Exception)
            {
                // Same catch-all as the handler above, covering a busy worker, either Fill failing
                // or a bad column index.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }//CLASS
}
