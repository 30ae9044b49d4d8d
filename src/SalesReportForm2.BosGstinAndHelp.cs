/*
 * Two button handlers build a sales detail report in reportGrid from the egee table of the SQLite
 * file Soft.db, filtered by the two date pickers, a customer pattern and label-text patterns. Each
 * handler resets the totals, starts backgroundWorker1, binds the query result, then names and
 * hides columns by position. It then runs one loop per summed column over the grid rows. The loops
 * read the grid rather than the DataTable, so they must run after DataSource is set. The tax total
 * reads back the IGST, SGST and CGST labels, so it depends on those three loops having run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.Common;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Builds the report with five LIKE conditions: customer, a column that must be non-empty,
        /// a column matched against label20, and two columns matched against label26.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            try
            {
                // label26 is emptied before it is bound as @label26. In SQLite, LIKE with an empty
                // pattern matches only empty strings, so this run keeps only rows where both
                // columns compared to @label26 are empty, and drops rows where they are NULL.
                label26.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy,
                // for example after a quick second click. The outer catch turns that into the
                // "Avoid multiple Clicks" message, and none of the later steps run.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The summary table is only bound for a moment: the detail query below replaces
                // reportGrid.DataSource.
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", summaryConnection);
                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);
                reportGrid.DataSource = summaryTable;
                reportTable.Clear();
                // Every total label is reset to "0" up front. A run where no grid cell parses as a
                // number therefore shows zero instead of the previous report's totals.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The dates are formatted as yyyy-MM-dd text and compared with BETWEEN, which
                // SQLite does as a string comparison. The range is inclusive at both ends when
                // Date holds text in the same form. The same range is ANDed once per filter, so it
                // applies only once in effect. The pattern '%_' needs at least one character, so
                // it drops empty and NULL values. Rows come back ordered by Date.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label20 and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @label26 and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", connection);
                // The customer label text is a LIKE pattern, so any % or _ in it acts as a
                // wildcard. For example, "%" matches every non-NULL customer value, while text
                // without wildcards must match the whole value (ASCII case ignored).
                adapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@label20", label20.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@label26", label26.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                reportGrid.DataSource = table;
                // Headers are set by position and follow the SELECT list: index 0 is Date, and
                // indices 1 to 30 follow the remaining columns in order. Reordering the SELECT
                // list would mislabel these headers and shift the summed indices 9 to 14.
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
                // The Ref (2) and Narration (22) columns stay in the DataTable but are hidden from
                // the grid.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";

                // Each loop stops one row short of Rows.Count. The last grid row is left out; when
                // the grid allows adding rows, that row is the empty new-row placeholder. With no
                // data rows the loop body never runs and the label keeps "0".
                double totalAmountSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A NULL cell makes Value.ToString() return an empty string, and text that
                        // is not a number fails double.Parse. Either way the empty catch skips
                        // that row, so the total covers only the rows that parsed.
                        totalAmountSum = totalAmountSum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                        // The label is rewritten after each successful row, so it always shows the
                        // running sum. The "00.00" format keeps at least two integer digits and
                        // rounds to two decimals: 5.5 shows as "05.50" and 1234.567 as "1234.57".
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Sums column 11 (IGST) into igstTotalLabel with the same skip-on-failure rule.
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


                // Sums column 12 (SGST) into sgstTotalLabel.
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

                // Sums column 13 (CGST) into cgstTotalLabel.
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

                // Sums column 10 (Amount) into amountTotalLabel.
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

                // Sums column 9 (Discount). This loop also recomputes the tax total once per row,
                // so the tax label is set only when at least one data row exists; otherwise it
                // stays "0".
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
                    try
                    {
                        // The tax total reads back the formatted label text rather than the double
                        // sums, so it uses the two-decimal rounded values. Parsing follows the
                        // current culture, and the sum is a double. For
                        // example, "12.50" + "06.25" + "06.25" gives 25, shown as "25.00".
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Because this try sits inside the row loop, a parse failure on the tax
                        // labels raises one message box per row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }

            catch (Exception ex)
            {
                // Any failure not caught inside, such as the busy background worker, a query error
                // or a missing column index, ends up here with this generic message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void panel11_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {
            // Shows a fixed usage hint in a message box with no caption.
            MessageBox.Show("Select Date and get details in various ways.");
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button45_Click(object sender, EventArgs e)
        {
            try
            {
                label26.Text = "";
                loadingLabel.Visible = true;
                // As in button38, a busy worker throws here and control jumps to the outer catch
                // message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", summaryConnection);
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
                // This inner try has an empty catch. A failing query, a missing column index or a
                // grid error is ignored without any message, and the labels keep the "0" values
                // set just above.
                try
                {
                    SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Same SELECT list and date handling as button38, so the header positions and
                    // summed indices below match. The '%_' conditions keep only rows where both of
                    // those columns are non-empty.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label19 and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", connection);
                    adapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    // label19 text is a LIKE pattern, and % or _ in it act as wildcards.
                    adapter.SelectCommand.Parameters.AddWithValue("@label19", label19.Text);
                    DataTable table = new DataTable();
                    adapter.Fill(table);
                    // Binding the detail table replaces the summary table in the grid. The header,
                    // sum and tax steps that follow repeat button38's column positions.
                    reportGrid.DataSource = table;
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

                    // The summing loops skip the last grid row and any row whose cell is NULL or
                    // does not parse, exactly as in button38.
                    double totalAmountSum = 0;
                    for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                    {
                        try
                        {
                            totalAmountSum = totalAmountSum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                            totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }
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
                        // The tax total is recomputed each discount-loop row from the rounded
                        // IGST, SGST and CGST label texts.
                        try
                        {
                            taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                        }
                        catch (Exception ex)
                        {
                            // A parse failure here shows one message box per remaining row, and
                            // the empty inner catch above does not catch it.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                }

                catch
                {
                }
            }

            catch (Exception ex)
            {
                // Reached mainly when RunWorkerAsync throws or the summary query fails. Failures
                // in the detail steps are absorbed by the inner empty catch.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
