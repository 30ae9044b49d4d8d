/*
 * Two click handlers fill reportGrid with sales rows from the egee table of the SQLite file
 * Soft.db, then total several money columns into labels. Each handler clears label26 and resets
 * the total labels, starts backgroundWorker1 and shows the progress widgets. It then runs one
 * parameterized query filtered by customerFilterLabel, the two date pickers, label19 and the now
 * empty label26, binds the result, retitles the columns by position and sums columns 9 to 14 row
 * by row. The handlers differ only in which column the empty @label26 pattern is matched against,
 * and any exception not caught inside a summing loop ends in one generic message box.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        private void button24_Click(object sender, EventArgs e)
        {
            try
            {

                // This has to run before the parameters are bound further down, since @label26
                // takes this text; clearing it is what turns the last filter into an "empty value"
                // test.
                label26.Text = "";
                loadingLabel.Visible = true;
                // BackgroundWorker throws InvalidOperationException while it is still busy, so a
                // second click during a run jumps to the outer catch and its "Avoid multiple
                // Clicks" message before any query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                // The relative Data Source is resolved against the process working directory. The
                // data adapters open and close their connection inside Fill, so neither connection
                // is opened explicitly.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                DataTable sumTable = new DataTable();
                adapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                // Every total label is reset to "0" because the loops below write a label only
                // after a successful parse; a column whose cells never parse keeps showing 0.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list fixes the grid positions used below: Date is column 0 and the
                // thirty columns after it are 1 to 30 in the order written. The customer pattern
                // is tested against a column that is not selected. A row must also have at least
                // one character in the column headed "Invoice No." ('%_'), match label19's pattern
                // in the column headed "State/Inter State", and match the empty @label26 pattern
                // in the column headed "Customer's GSTIN No.". BETWEEN is inclusive, so rows dated
                // exactly on either picker date are kept.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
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
                         "sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where " +
                        "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label19 and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @label26 and " +
                        "date between @fromDate and @toDate " +
                        "Order by Date ", reportConnection);
                // The LIKE patterns come straight from the label texts, so % and _ in them act as
                // wildcards. A text without wildcards matches only that exact value, and under
                // SQLite's default LIKE that match ignores case for ASCII letters.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Both bounds are bound as yyyy-MM-dd strings, so only the day part of each picker
                // value reaches the query and the time of day is dropped.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@label19", label19.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@label26", label26.Text);
                DataTable resultTable = new DataTable();
                // Fill opens reportConnection, runs the query and closes it again. A failing query
                // throws here and reaches the outer catch.
                reportAdapter.Fill(resultTable);
                // Rebinding regenerates the grid columns from resultTable, so the header indexes
                // below follow the select order. If the select list changes, these indexes must
                // move with it; an index past the last column throws and lands in the outer catch.
                reportGrid.DataSource = resultTable;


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
                // Ref and Narration stay in resultTable but are hidden from view.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";

              
                {
                    // Sums column 14 ("Total Amount"). The loop stops one short of Rows.Count,
                    // leaving out the grid's last row, which is the blank new-row entry when the
                    // grid allows adding rows. A DBNull cell gives an empty string, double.Parse
                    // throws on it, and the empty catch skips that row without counting it.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            // "00.00" pads to at least two integer digits and rounds to two
                            // decimals. For example, 5.5 shows as "05.50" and 1234.567 as
                            // "1234.57".
                            totalAmountLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    // Sums column 11 ("IGST") the same way; because the try is per row, one bad
                    // cell drops only that row from this total.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    // Sums column 12 ("SGST") with the same skip-on-failure rule.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    // Sums column 13 ("CGST") with the same skip-on-failure rule.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    // Sums column 10 ("Amount") with the same skip-on-failure rule.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    // Sums column 9 ("Discount") and, on every pass of this loop, recomputes the
                    // tax total from the three tax labels. The tax total therefore relies on the
                    // IGST, SGST and CGST loops above having finished first.
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // The tax total is rebuilt from the already rounded label texts as
                            // double. With IGST "00.00", SGST "09.00" and CGST "09.00", it shows
                            // "18.00". A label that double.Parse rejects raises a message box on
                            // every loop pass.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception expcp)
                        {
                            // The error is reported but does not stop the loop, so the next row
                            // tries the same sum again.
                            MessageBox.Show(expcp.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }


                    }
                }



              
            }
            catch (Exception)
            { MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error); ; }


        }

        private void button25_Click(object sender, EventArgs e)
        {

            try
            {
                // Clearing has to come before @label26 is bound below; in this handler the empty
                // pattern tests the consignee GSTIN column.
                label26.Text = "";
                loadingLabel.Visible = true;
                // Both handlers share backgroundWorker1, so this throws if a run started by either
                // button is still busy, and control goes to the outer catch.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();


                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
                DataTable sumTable = new DataTable();
                adapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;

                reportTable.Clear();
                // The totals are reset for the same reason as in button24_Click: a label is
                // written only after a successful parse.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // This query differs from button24's only in its last LIKE, which targets column
                // 28 (headed "Consignee's GSTIN"). The invoice and State/Inter State filters and
                // the inclusive date range are unchanged.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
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
                         "sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where " +
                        "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label19 and " +
                        "date between @fromDate and @toDate " +
                        "and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 and " +
                        "date between @fromDate and @toDate " +
                        "Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@label19", label19.Text);
                // @label26 is always the empty string here, because it is cleared at the top of
                // the method.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@label26", label26.Text);
                DataTable resultTable = new DataTable();
                // The query runs on the UI thread inside Fill, while the background worker started
                // above runs separately.
                reportAdapter.Fill(resultTable);
                // The positional header mapping is the same as in button24, so the GSTIN columns
                // 26 and 28 keep their places; only the filtered column differs.
                reportGrid.DataSource = resultTable;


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
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";



                {
                    // The totals work as in button24: one pass per column, rows one short of
                    // Rows.Count, unparsable cells skipped silently. If no rows parse, every total
                    // stays "0".
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            totalAmountLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    double sum = 0;

                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    double sum = 0;

                    // Sums column 10 ("Amount"); a row whose cell fails to parse adds nothing.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }

                    }
                }

                {
                    double sum = 0;

                    // Sums column 9 ("Discount"), and the tax total is recomputed inside this loop
                    // on every pass.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            sum = sum + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = sum.ToString("00.00");
                        }
                        catch
                        {

                        }
                        try
                        {
                            // This runs only inside the discount loop, so when the grid has no
                            // rows to visit the tax label keeps the "0" set at the start.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception expcp)
                        {
                            // An error here is shown once per loop pass and does not end the loop.
                            MessageBox.Show(expcp.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }


                    }
                }

            }
            catch (Exception)
            { MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error); ; }
        }
    }
}
