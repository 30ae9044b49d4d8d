/*
 * Two click handlers fill reportGrid from the egee table in Soft.db and total its money columns
 * into labels. Each one selects rows in the picked date range whose customer column matches
 * customerFilterLabel and whose column headed Bill Of Supply No. is non-empty. Each one also
 * requires an empty GSTIN-headed column. Both follow the same order: clear label26 so the @filter
 * pattern is empty, start backgroundWorker1, reset every total label to "0", run the query, set
 * headers by column position, then sum cells row by row. The tax total is rebuilt from the text of
 * the three GST labels, so it depends on their loops finishing first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SQLite;

namespace SOFT
{
         public partial class SalesReportForm2 : Form
    {
              /////////////////  Executes on button Click ////////////////
        private void button32_Click(object sender, EventArgs e)
        {
            // Any exception not caught by an inner try stops the rest of the handler and shows the
            // generic "Avoid multiple Clicks" message. One example is the
            // InvalidOperationException that RunWorkerAsync throws while backgroundWorker1 is
            // still busy from an earlier click.
            try
            {
                // This is cleared first because the @filter parameter below reads this label. The
                // GSTIN conditions therefore always use the empty pattern, and LIKE '' matches
                // only an empty string, so rows where those columns are NULL or hold any text are
                // left out.
                label26.Text = "";
                loadingLabel.Visible = true;
                // The worker starts before the queries run on the UI thread. If it is already
                // running, this line throws and the outer catch ends the handler before any label
                // is reset.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                System.Data.DataTable ds = new System.Data.DataTable();
                da.Fill(ds);
                reportGrid.DataSource = ds;
                reportTable.Clear();
                // Every total starts at "0", so a total whose loop finds no parsable row shows
                // zero instead of the previous report's value.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                // The connection is never opened here; DataAdapter.Fill opens a closed connection
                // for the query and closes it again afterwards.
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Rows must fall in the inclusive date range and have a customer column matching
                // @customer as a LIKE pattern. The column later headed Bill Of Supply No. must be
                // non-empty, because '%_' needs at least one character. Both columns headed
                // Customer's GSTIN No. and Consignee's GSTIN must match @filter. The repeated date
                // tests all use the same bounds. The order of this select list fixes the grid
                // indexes used below.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @filter and date between @fromDate and @toDate and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @filter and date between @fromDate and @toDate Order by Date ", reportConnection);
                // The customer pattern works as follows. With no % or _ in the label text, the
                // pattern needs the same value, ignoring ASCII case as SQLite LIKE does. With a %
                // in the text, the match is wider.
                sda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Both bounds are sent as yyyy-MM-dd text, so BETWEEN compares them with Date as
                // strings. The range is right only when Date is stored in that same sortable form.
                sda.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                sda.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // This is always the empty string, since label26 was cleared at the start of the
                // handler.
                sda.SelectCommand.Parameters.AddWithValue("@filter", label26.Text);
                DataTable datatable1 = new DataTable();
                sda.Fill(datatable1);
                // Binding regenerates the grid columns from datatable1: index 0 is Date, keeping
                // its column name as header, and indexes 1 to 30 follow the select list.
                reportGrid.DataSource = datatable1;
                // Headers are set by position. Adding, removing or reordering a selected column
                // shifts every header and every summed cell index below.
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
                // Ref and Narration stay in the bound table but are hidden in the grid.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";
                double totalAmountSum = 0;
                // Count - 1 leaves out the last grid row, which is the new-row placeholder when
                // the grid allows adding rows.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    // Each row is parsed in its own try, so only that row is skipped when it
                    // fails. A NULL cell fails because DBNull gives "" and double.Parse throws; a
                    // non-numeric value fails the same way.
                    try
                    {
                        totalAmountSum = totalAmountSum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                        // The label is rewritten on every parsed row, so it ends with the full
                        // sum. "00.00" pads to two integer digits and rounds to two decimals:
                        // 5.678 shows as "05.68" and 1234.5 as "1234.50".
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // IGST, SGST and CGST (cells 11, 12, 13) are summed the same way. Their labels
                // must be final before the tax total reads them inside the discount loop.
                double igstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstSum = igstSum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstSum = sgstSum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double cgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstSum = cgstSum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        cgstTotalLabel.Text = cgstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // This sums cell 10, headed Amount, with the same skip-on-failure rule.
                double amountSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountSum = amountSum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        amountTotalLabel.Text = amountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // This sums cell 9, headed Discount. The same loop also carries the tax step, so
                // the tax total is set only when at least one row exists.
                double discountSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        discountSum = discountSum + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = discountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // This step runs once per row, but it reads the already finished GST labels,
                    // so every pass gives the same value. With no data rows it never runs and
                    // taxTotalLabel keeps "0".
                    try
                    {
                        // This adds the rounded label values, not the raw sums: "00.00", "09.50"
                        // and "09.50" give 19, shown as "19.00".
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Because this step sits inside the row loop, a failure here shows the
                        // message once for every row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void button33_Click(object sender, EventArgs e)
        {
            try
            {
                label26.Text = "";
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                System.Data.DataTable ds = new System.Data.DataTable();
                da.Fill(ds);
                reportGrid.DataSource = ds;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                // From here on, any failure in the query, the column setup or the loops is
                // swallowed without a message, and the totals stay at the zeros set above. Only
                // errors before this point reach the outer message.
                try
                {
                    // As in button32_Click, Fill opens and closes this connection itself.
                    SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The selected columns and their order match button32_Click, so the same
                    // indexes apply. Consignee's GSTIN is not filtered here, and the column headed
                    // State/Inter State must match @heading.
                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @heading and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @filter and date between @fromDate and @toDate Order by Date ", reportConnection);
                    // The customer text is a LIKE pattern here too, so % or _ in it act as
                    // wildcards.
                    sda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    sda.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    sda.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // label19's text acts as a LIKE pattern: without wildcards it must equal the
                    // stored value apart from ASCII case.
                    sda.SelectCommand.Parameters.AddWithValue("@heading", label19.Text);
                    // This is empty because label26 was cleared at the top, so only rows whose
                    // Customer's GSTIN No. is an empty string pass.
                    sda.SelectCommand.Parameters.AddWithValue("@filter", label26.Text);
                    DataTable datatable1 = new DataTable();
                    sda.Fill(datatable1);
                    // Binding here regenerates columns in select-list order, so the header indexes
                    // below must follow that list.
                    reportGrid.DataSource = datatable1;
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
                    // Ref and Narration are hidden, as in button32_Click.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    double totalAmountSum = 0;
                    // Count - 1 again skips the last row, which is the new-row placeholder when
                    // adding rows is allowed.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        // A NULL or non-numeric cell throws in double.Parse and only that row is
                        // skipped.
                        try
                        {
                            totalAmountSum = totalAmountSum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            // The label keeps the last successful running sum, rounded to two
                            // decimals by "00.00".
                            totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    // The three GST sums must finish before the tax step below reads their labels.
                    double igstSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            igstSum = igstSum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = igstSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double sgstSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sgstSum = sgstSum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sgstSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double cgstSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            cgstSum = cgstSum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = cgstSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    double amountSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            amountSum = amountSum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = amountSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
                    // The discount loop also recomputes the tax total on each row, so with no data
                    // rows taxTotalLabel stays "0".
                    double discountSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            discountSum = discountSum + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = discountSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                        // This uses the rounded label texts and repeats once per row with the same
                        // result.
                        try
                        {
                            // double.Parse uses the current culture, as the labels were formatted.
                            // A culture that writes totals with digit grouping could still fail
                            // here and show the raw exception message once per row.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // Because this step is inside the row loop, a failing parse shows this
                            // message once per row.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }
                catch
                {
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
