/*
 * Two button handlers fill the sales report grid from the egee table in Soft.db and then total its
 * money columns into labels. Each handler clears label26 and starts backgroundWorker1 with the
 * progress bar. It resets the total labels, then runs a parameterized query filtered by a customer
 * pattern, a date range and a voucher-type pattern. The result is bound to reportGrid and its
 * columns are renamed by position. The totals are read back from the grid cells by column index,
 * so the select list order, the header indices and the summed indices must stay in step. The
 * handlers differ only in which label supplies the voucher-type pattern and in how many columns
 * get the @filter condition.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        private void button26_Click(object sender, EventArgs e)
        {
            try
            {
                // label26 is cleared before it is read as @filter below, so the filter pattern
                // here is always the empty string. In SQLite, LIKE '' matches only values that are
                // exactly empty, never NULL.
                this.label26.Text = "";
                this.loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy.
                // A second click before it finishes therefore lands in the outer catch with its
                // "Avoid multiple Clicks" message, and nothing below runs.
                this.backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                this.discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;
                // Neither connection is opened by hand. Fill opens a closed connection and closes
                // it again when it is done.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dataTable = new DataTable();
                da.Fill(dataTable);
                // This single-sum result stays bound only until the detail query's table replaces
                // the grid's data source below.
                this.reportGrid.DataSource = dataTable;
                this.reportTable.Clear();
                this.totalAmountLabel.Text = "0";
                this.igstTotalLabel.Text = "0";
                this.sgstTotalLabel.Text = "0";
                this.cgstTotalLabel.Text = "0";
                this.taxTotalLabel.Text = "0";
                this.amountTotalLabel.Text = "0";
                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list is Date plus thirty columns, so grid indices 0 to 30 follow this
                // list in order, and every header and total index below depends on it. '%_'
                // requires at least one character, so rows with an empty value in that column are
                // excluded. BETWEEN includes both end dates, and repeating the date condition does
                // not change the result.
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @voucherType and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @filter and date between @fromDate and @toDate and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @filter and date between @fromDate and @toDate Order by Date ", con2);
                // The customer label text is used as a LIKE pattern with no wildcards added, so it
                // matches only a whole value unless the text itself holds % or _.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                // Both bounds are zero-padded year-month-day text, so the range test is a text
                // comparison. It orders correctly only while stored Date values use the same form.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", this.fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@toDate", this.toDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@voucherType", this.label19.Text);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@filter", this.label26.Text);
                DataTable dataTable2 = new DataTable();
                dataAdapter.Fill(dataTable2);
                this.reportGrid.DataSource = dataTable2;
                // Column 0 keeps its source name Date; every other column is renamed by position.
                this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                this.reportGrid.Columns[2].HeaderText = "Ref";
                this.reportGrid.Columns[3].HeaderText = "Mode";
                this.reportGrid.Columns[4].HeaderText = "Category";
                this.reportGrid.Columns[5].HeaderText = "Item";
                this.reportGrid.Columns[6].HeaderText = "Unit";
                this.reportGrid.Columns[7].HeaderText = "Quantity";
                this.reportGrid.Columns[8].HeaderText = "Rate";
                this.reportGrid.Columns[9].HeaderText = "Discount";
                this.reportGrid.Columns[10].HeaderText = "Amount";
                this.reportGrid.Columns[11].HeaderText = "IGST";
                this.reportGrid.Columns[12].HeaderText = "SGST";
                this.reportGrid.Columns[13].HeaderText = "CGST";
                this.reportGrid.Columns[14].HeaderText = "Total Amount";
                this.reportGrid.Columns[15].HeaderText = "IGST%";
                this.reportGrid.Columns[16].HeaderText = "SGST%";
                this.reportGrid.Columns[17].HeaderText = "CGST%";
                this.reportGrid.Columns[18].HeaderText = "VOUCHER";
                this.reportGrid.Columns[19].HeaderText = "Invoice No.";
                this.reportGrid.Columns[20].HeaderText = "Dated";
                this.reportGrid.Columns[21].HeaderText = "Due On";
                this.reportGrid.Columns[22].HeaderText = "Narration";
                this.reportGrid.Columns[23].HeaderText = "HSN Code";
                this.reportGrid.Columns[24].HeaderText = "Item Code";
                this.reportGrid.Columns[25].HeaderText = "Customer";
                this.reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                this.reportGrid.Columns[27].HeaderText = "Consignee";
                this.reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                this.reportGrid.Columns[29].HeaderText = "State/Inter State";
                // Columns 2 and 22 are only hidden, so they still occupy their indices and the
                // later cell indices stay valid.
                this.reportGrid.Columns[2].Visible = false;
                this.reportGrid.Columns[22].Visible = false;
                this.reportGrid.Columns[30].HeaderText = "Place of Supply";
                // Each total walks rows 0 to Count-2, leaving out the final grid row. With one row
                // or none, the loop body never runs and the label keeps its reset "0".
                double num = 0.0;
                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A DBNull cell converts to an empty string, which double.Parse (current
                        // culture) rejects, and a null Value throws. The empty catch drops only
                        // that row from this one total. The label is rewritten after each
                        // successful add. "00.00" pads to two integer digits and rounds to two
                        // decimals, so 7.5 shows "07.50" and 1234.567 shows "1234.57".
                        num += double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());
                        this.totalAmountLabel.Text = num.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num2 = 0.0;
                for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        // IGST total from column 11; a row that fails to parse is skipped here,
                        // independently of the other totals.
                        num2 += double.Parse(this.reportGrid.Rows[j].Cells[11].Value.ToString());
                        this.igstTotalLabel.Text = num2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num3 = 0.0;
                for (int k = 0; k < this.reportGrid.Rows.Count - 1; k++)
                {
                    try
                    {
                        // SGST total from column 12, built the same way.
                        num3 += double.Parse(this.reportGrid.Rows[k].Cells[12].Value.ToString());
                        this.sgstTotalLabel.Text = num3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num4 = 0.0;
                for (int l = 0; l < this.reportGrid.Rows.Count - 1; l++)
                {
                    try
                    {
                        // CGST total from column 13, built the same way.
                        num4 += double.Parse(this.reportGrid.Rows[l].Cells[13].Value.ToString());
                        this.cgstTotalLabel.Text = num4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num5 = 0.0;
                for (int m = 0; m < this.reportGrid.Rows.Count - 1; m++)
                {
                    try
                    {
                        // Amount total from column 10, built the same way.
                        num5 += double.Parse(this.reportGrid.Rows[m].Cells[10].Value.ToString());
                        this.amountTotalLabel.Text = num5.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num6 = 0.0;
                for (int n = 0; n < this.reportGrid.Rows.Count - 1; n++)
                {
                    try
                    {
                        // Discount total from column 9. Its label was reset to "0" at the top and
                        // made visible there.
                        num6 += double.Parse(this.reportGrid.Rows[n].Cells[9].Value.ToString());
                        this.discountTotalLabel.Text = num6.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Recomputed on every pass of the discount loop from the three label
                        // texts, so it ends as IGST + SGST + CGST as displayed. For example,
                        // "05.50", "10.00" and "10.00" give 25.5, shown as "25.50". When the loop
                        // never runs it stays "0".
                        this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Because this sits inside the per-row loop, a persistent parse failure
                        // shows one message box for each row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // Reached for the busy-worker error, a failed query, or an out-of-range column
                // index if the result has fewer than 31 columns. The grid and labels keep whatever
                // state they had reached.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void button27_Click(object sender, EventArgs e)
        {
            try
            {
                // As in button26_Click, clearing label26 first makes @filter the empty pattern,
                // matching only empty values.
                this.label26.Text = "";
                this.loadingLabel.Visible = true;
                // A click while backgroundWorker1 is still running throws here and skips the whole
                // report.
                this.backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                this.discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dataTable = new DataTable();
                da.Fill(dataTable);
                this.reportGrid.DataSource = dataTable;
                this.reportTable.Clear();
                this.totalAmountLabel.Text = "0";
                this.igstTotalLabel.Text = "0";
                this.sgstTotalLabel.Text = "0";
                this.cgstTotalLabel.Text = "0";
                this.taxTotalLabel.Text = "0";
                this.amountTotalLabel.Text = "0";
                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list matches button26_Click, so the index layout used for headers and
                // totals is shared. The where clause ends after the first @filter condition.
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @voucherType and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @filter and date between @fromDate and @toDate Order by Date ", con2);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                // Same year-month-day text bounds as the other handler, compared as text against
                // Date.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", this.fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@toDate", this.toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label20 supplies the voucher-type LIKE pattern; this is the other difference
                // from button26_Click.
                dataAdapter.SelectCommand.Parameters.AddWithValue("@voucherType", this.label20.Text);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@filter", this.label26.Text);
                DataTable dataTable2 = new DataTable();
                dataAdapter.Fill(dataTable2);
                this.reportGrid.DataSource = dataTable2;
                this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                this.reportGrid.Columns[2].HeaderText = "Ref";
                this.reportGrid.Columns[3].HeaderText = "Mode";
                this.reportGrid.Columns[4].HeaderText = "Category";
                this.reportGrid.Columns[5].HeaderText = "Item";
                this.reportGrid.Columns[6].HeaderText = "Unit";
                this.reportGrid.Columns[7].HeaderText = "Quantity";
                this.reportGrid.Columns[8].HeaderText = "Rate";
                this.reportGrid.Columns[9].HeaderText = "Discount";
                this.reportGrid.Columns[10].HeaderText = "Amount";
                this.reportGrid.Columns[11].HeaderText = "IGST";
                this.reportGrid.Columns[12].HeaderText = "SGST";
                this.reportGrid.Columns[13].HeaderText = "CGST";
                this.reportGrid.Columns[14].HeaderText = "Total Amount";
                this.reportGrid.Columns[15].HeaderText = "IGST%";
                this.reportGrid.Columns[16].HeaderText = "SGST%";
                this.reportGrid.Columns[17].HeaderText = "CGST%";
                this.reportGrid.Columns[18].HeaderText = "VOUCHER";
                this.reportGrid.Columns[19].HeaderText = "Invoice No.";
                this.reportGrid.Columns[20].HeaderText = "Dated";
                this.reportGrid.Columns[21].HeaderText = "Due On";
                this.reportGrid.Columns[22].HeaderText = "Narration";
                this.reportGrid.Columns[23].HeaderText = "HSN Code";
                this.reportGrid.Columns[24].HeaderText = "Item Code";
                this.reportGrid.Columns[25].HeaderText = "Customer";
                this.reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                this.reportGrid.Columns[27].HeaderText = "Consignee";
                this.reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                this.reportGrid.Columns[29].HeaderText = "State/Inter State";
                // Hidden columns keep their indices, so cells 9 to 14 below still address the
                // money columns.
                this.reportGrid.Columns[2].Visible = false;
                this.reportGrid.Columns[22].Visible = false;
                this.reportGrid.Columns[30].HeaderText = "Place of Supply";
                // Same running-total loop; the final grid row is never read.
                double num = 0.0;
                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Unparsable or empty cells are skipped silently, so the total covers only
                        // rows that parsed.
                        num += double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());
                        this.totalAmountLabel.Text = num.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num2 = 0.0;
                for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        num2 += double.Parse(this.reportGrid.Rows[j].Cells[11].Value.ToString());
                        this.igstTotalLabel.Text = num2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num3 = 0.0;
                for (int k = 0; k < this.reportGrid.Rows.Count - 1; k++)
                {
                    try
                    {
                        num3 += double.Parse(this.reportGrid.Rows[k].Cells[12].Value.ToString());
                        this.sgstTotalLabel.Text = num3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num4 = 0.0;
                for (int l = 0; l < this.reportGrid.Rows.Count - 1; l++)
                {
                    try
                    {
                        num4 += double.Parse(this.reportGrid.Rows[l].Cells[13].Value.ToString());
                        this.cgstTotalLabel.Text = num4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num5 = 0.0;
                for (int m = 0; m < this.reportGrid.Rows.Count - 1; m++)
                {
                    try
                    {
                        num5 += double.Parse(this.reportGrid.Rows[m].Cells[10].Value.ToString());
                        this.amountTotalLabel.Text = num5.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num6 = 0.0;
                for (int n = 0; n < this.reportGrid.Rows.Count - 1; n++)
                {
                    try
                    {
                        num6 += double.Parse(this.reportGrid.Rows[n].Cells[9].Value.ToString());
                        // If no discount cell parses, the label keeps the "0" set near the top.
                        this.discountTotalLabel.Text = num6.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Recomputed once per row from the label texts, so the final value matches
                        // the three displayed totals.
                        this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // Shown for any failure outside the inner try blocks, including a second click
                // while the worker is busy.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
