/*
 * Two click handlers build a sales register from the egee table in the SQLite file Soft.db and
 * total its money columns into labels. Rows are filtered by a customer pattern, an inclusive date
 * range, a non-empty value in the column shown as Bill Of Supply No., and an empty value in a
 * GSTIN column. Each handler starts backgroundWorker1 and shows the progress controls, resets the
 * total labels to "0", loads the rows into reportGrid and names its columns by position. It then
 * sums columns 14, 11, 12, 13, 10 and 9 row by row, and builds the tax total last from the three
 * tax labels' text. button31 tests the column shown as Consignee's GSTIN and button30 the one
 * shown as Customer's GSTIN No.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        private void button31_Click(object sender, EventArgs e)
        {
            // Any exception not handled inside, such as a failed query or a column index the
            // result lacks, reaches the outer catch and shows a generic message.
            try
            {
                label26.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy from an earlier click. That goes to the outer catch, whose message asks the
                // user to avoid multiple clicks, and nothing below runs.
                backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;

                {
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter adpt = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
                    DataTable dat = new DataTable();
                    adpt.Fill(dat);
                    reportGrid.DataSource = dat;
                    reportTable.Clear();
                    // Each total is reset before its loop, because a loop writes its label only
                    // after a row parses. With no parsable rows the label keeps this "0".
                    totalAmountLabel.Text = "0";
                    igstTotalLabel.Text = "0";
                    sgstTotalLabel.Text = "0";
                    cgstTotalLabel.Text = "0";
                    taxTotalLabel.Text = "0";
                    amountTotalLabel.Text = "0";

                    SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Columns come back in the order listed, and the header and sum code below
                    // address them by position, so adding, removing or reordering a column shifts
                    // every index from 1 to 30. The '%_' test needs at least one character in
                    // column 19 (Bill Of Supply No.), so empty and NULL values there are dropped.
                    SQLiteDataAdapter da = new SQLiteDataAdapter("select Date," + "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," + "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," + "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," + "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," + "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," + "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," + "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," + "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," + "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," + "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," + "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," + "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," + "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," + "sniifiqiyextertsewuyuoerwrpiyim," + "sniifiqiykextjqzrtsewuyuoerwrpiyim," + "sniifiqiykopertextqaxwuyuoerwrpiyim," + "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," + "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," + "sniifiqiysskkbaoerwrpiyim," + "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," + "sniifiiybjlvnlkbasufohtqergrprqhwiyim," + "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," + "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," + "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," + "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," + "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," + "sniifiqiykopertseextxwqzyuoerwrpiyim" + " from egee " + " where " + "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim" + " like @customer and date between @from and @to" +
                    " and " + "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim" + " like '%_' and date between @from and @to" +
                    " and " + "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim" + " like @type and date between @from and @to Order by Date ", con);
                    // The label text is used as a LIKE pattern, so any % or _ in it acts as a
                    // wildcard, and an empty text matches only empty values.
                    da.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    da.SelectCommand.Parameters.AddWithValue("@type", label26.Text);
                    // Both dates are bound as yyyy-MM-dd text and BETWEEN includes both ends, so a
                    // row dated exactly on either end is kept. The comparison is on text and
                    // orders correctly only against Date values stored in the same form.
                    da.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    da.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable data = new DataTable();
                    // Fill opens the closed connection itself and closes it again when done.
                    da.Fill(data);
                    reportGrid.DataSource = data;


                    // Column 0 keeps its field name Date as its header. Headers 1 to 30 are set by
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
                    reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                    reportGrid.Columns[29].HeaderText = "State/Inter State";

                    // Ref and Narration are only hidden, not removed, so the indexes used by the
                    // sums below still hold.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    
                    

                    double Amt = 0;
                    // The loop stops before the last grid row. When the grid allows adding rows,
                    // that row is the empty new-row entry.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // A NULL cell turns into an empty string, which makes Parse throw, and
                            // a null Value throws on ToString. Either way the empty catch skips
                            // that row and the running sum continues.
                            Amt = Amt + Double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            // "00.00" pads to at least two integer digits and rounds to two
                            // decimals: 5.5 becomes "05.50" and 1234.567 becomes "1234.57".
                            totalAmountLabel.Text = Amt.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 11 is IGST. The sum is rewritten to igstTotalLabel after each
                            // parsed row, and the tax total below parses that text back.
                            labour = labour + Double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = labour.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour1 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 12 is SGST, handled the same way as the IGST sum.
                            labour1 = labour1 + Double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = labour1.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour2 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 13 is CGST, the last of the three labels the tax total reads.
                            labour2 = labour2 + Double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = labour2.ToString("00.00");
                        }
                        catch { }
                    }
                    double Amt11 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 10 carries the Amount header, the value before tax.
                            Amt11 = Amt11 + Double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = Amt11.ToString("00.00");
                        }
                        catch { }
                    }
                    
                    double quantity = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Column 9 carries the Discount header, and its sum goes to
                            // discountTotalLabel.
                            quantity = quantity + Double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = quantity.ToString("00.00");
                        }
                        catch { }
                        // The tax total is recomputed once per row inside this loop from the texts
                        // the IGST, SGST and CGST loops left behind. With no rows the loop body
                        // never runs and taxTotalLabel stays "0".
                        try
                        {
                            // The three label texts are parsed back as double, so the combined tax
                            // has double precision. Example: "10.50" + "04.25" + "04.25" gives
                            // "19.00".
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // A label whose text fails to parse reports here once for every row,
                            // without stopping the loop.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The exception is discarded and only a fixed message is shown, so the real cause
                // is not displayed.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        private void button30_Click(object sender, EventArgs e)
        {
            try
            {
                label26.Text = "";
                loadingLabel.Visible = true;
                // A busy worker throws here, before any query runs, so a second click leaves the
                // grid and totals untouched.
                backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;

                {
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter adpt = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
                    DataTable dat = new DataTable();
                    adpt.Fill(dat);
                    reportGrid.DataSource = dat;
                    reportTable.Clear();
                    // These resets give a zero total when a loop below finds no parsable value in
                    // its column.
                    totalAmountLabel.Text = "0";
                    igstTotalLabel.Text = "0";
                    sgstTotalLabel.Text = "0";
                    cgstTotalLabel.Text = "0";
                    taxTotalLabel.Text = "0";
                    amountTotalLabel.Text = "0";

                    SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Only the final condition differs from button31's query. The select list is
                    // the same, so the shared header and sum indexes stay valid.
                    SQLiteDataAdapter da = new SQLiteDataAdapter("select Date," + "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," + "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," + "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," + "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," + "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," + "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," + "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," + "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," + "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," + "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," + "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," + "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," + "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," + "sniifiqiyextertsewuyuoerwrpiyim," + "sniifiqiykextjqzrtsewuyuoerwrpiyim," + "sniifiqiykopertextqaxwuyuoerwrpiyim," + "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," + "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," + "sniifiqiysskkbaoerwrpiyim," + "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," + "sniifiiybjlvnlkbasufohtqergrprqhwiyim," + "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," + "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," + "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," + "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," + "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," + "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," + "sniifiqiykopertseextxwqzyuoerwrpiyim" + " from egee " + " where " + "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim" + " like @customer and date between @from and @to" +
                    " and " + "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim" + " like '%_' and date between @from and @to" +
                    " and " + "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim" + " like @type and date between @from and @to Order by Date ", con);
                    da.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    // label26 was just set to "", so this LIKE matches only an empty string in
                    // column 26. NULL values there fail the test and are left out.
                    da.SelectCommand.Parameters.AddWithValue("@type", label26.Text);
                    da.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    // Both ends of the range are inclusive and are compared as yyyy-MM-dd text.
                    da.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable data = new DataTable();
                    // The connection is opened and closed by Fill, with no explicit Open call.
                    da.Fill(data);
                    reportGrid.DataSource = data;


                    // Headers are assigned by index, so they depend on the select list order
                    // above.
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

                    // Ref and Narration stay in the bound table and only drop out of view.
                    reportGrid.Columns[2].Visible = false;
                    reportGrid.Columns[22].Visible = false;
                    reportGrid.Columns[30].HeaderText = "Place of Supply";
                    
                    

                    double Amt = 0;
                    // As in button31_Click, the last grid row is left out of every sum.
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // Rows whose cell is NULL or not numeric are skipped silently, so the
                            // total covers only parsable values.
                            Amt = Amt + Double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            totalAmountLabel.Text = Amt.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The IGST running sum, written to its label in "00.00" form.
                            labour = labour + Double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                            igstTotalLabel.Text = labour.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour1 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The SGST running sum from column 12.
                            labour1 = labour1 + Double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                            sgstTotalLabel.Text = labour1.ToString("00.00");
                        }
                        catch { }
                    }
                    double labour2 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The CGST running sum from column 13.
                            labour2 = labour2 + Double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                            cgstTotalLabel.Text = labour2.ToString("00.00");
                        }
                        catch { }
                    }
                    double Amt11 = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The Amount running sum from column 10.
                            Amt11 = Amt11 + Double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                            amountTotalLabel.Text = Amt11.ToString("00.00");
                        }
                        catch { }
                    }
                    
                    double quantity = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            // The Discount running sum from column 9.
                            quantity = quantity + Double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                            discountTotalLabel.Text = quantity.ToString("00.00");
                        }
                        catch { }
                        try
                        {
                            // This depends on the three tax loops above having finished. Parsing
                            // the "00.00" label text, for example "05.50", reads leading zeros
                            // correctly.
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // A parse failure is reported once for every row in this loop.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Reached when the worker is busy or the query or column setup fails, and shows a
                // fixed message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        


    }
}
