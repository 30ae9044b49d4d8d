/*
 * Two click handlers build the same sales report from the SQLite table egee and differ only in
 * which label supplies the @filter pattern. Each one shows the loading indicators, starts
 * backgroundWorker1, clears reportTable and resets the total labels. It then runs one grouped
 * query filtered by customer pattern, the two date pickers and the filter pattern, and binds the
 * result to reportGrid. The grid columns are renamed by position and several of them are summed
 * back out of the grid cells into labels. Because headers and totals both use column indexes, the
 * order of the select list must stay fixed.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        private void button11_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException if backgroundWorker1 is still
                // busy, and the outer catch then shows its message. On a repeated click, none of
                // the query steps below run.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                // Runs an unfiltered sum of one egee column and binds the one-row result to
                // reportGrid. That result stays in the grid only until the report query's table
                // replaces it.
                SQLiteConnection constr1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sda1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", constr1);
                DataTable dt1 = new DataTable();
                sda1.Fill(dt1);
                reportGrid.DataSource = dt1;
                reportTable.Clear();
                // Resets the totals so that labels with no parsable rows show 0 rather than an
                // earlier run's figure; discountTotalLabel is not reset here and stays hidden.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection constr = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Dates are written as yyyy-MM-dd text, so BETWEEN compares them as strings in
                // calendar order and includes both end days. LIKE '%_' keeps only rows whose
                // grouping column has at least one character, which leaves out NULL and empty
                // values. GROUP BY gives one row per value of that column, the tenth selected one,
                // which shows as "Invoice No.". The five ROUND(SUM(...),2) columns add up every
                // row in a group, and SQLite takes the plain columns from one of the group's rows.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbastyqeregwrperqhwiyim Order by Date ", constr);
                // The label text is used as a LIKE pattern unchanged, so % and _ in it act as
                // wildcards, and SQLite matches ASCII letters without regard to case.
                sda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                sda.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                // Binding creates the columns in select-list order, so index 0 is Date (which
                // keeps its own name) and the header indexes below line up with that list.
                reportGrid.DataSource = dt;
                reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "VOUCHER";
                reportGrid.Columns[9].HeaderText = "Invoice No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "Place of Supply";
                reportGrid.Columns[13].HeaderText = "Customer";
                reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[15].HeaderText = "Consignee";
                reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                reportGrid.Columns[17].HeaderText = "State/Inter State";
                reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[19].HeaderText = "Shipping Bill Date";
                // Each total loop stops one short of Rows.Count, so the last grid row is never
                // counted. A cell holding DBNull gives an empty string, and a null Value throws.
                // Either failure is swallowed and that row is skipped.
                double total = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        // The label is rewritten after each row that parses, so it ends with the
                        // full sum. "00.00" pads to two integer digits and rounds to two decimals:
                        // 5.5 shows as 05.50 and 1234.567 as 1234.57.
                        totalAmountLabel.Text = total.ToString("00.00");
                    }
                    catch { }
                }
                // Column 4 (IGST) summed the same way.
                double value1 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value1 += double.Parse(reportGrid.Rows[j].Cells[4].Value.ToString());
                        igstTotalLabel.Text = value1.ToString("00.00");
                    }
                    catch { }
                }
                // Column 5 (SGST) summed the same way.
                double value2 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value2 += double.Parse(reportGrid.Rows[j].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = value2.ToString("00.00");
                    }
                    catch { }
                }
                // Column 6 (CGST) summed the same way.
                double value3 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value3 += double.Parse(reportGrid.Rows[j].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = value3.ToString("00.00");
                    }
                    catch { }
                }
                // Column 3 (Amount) summed into amountTotalLabel.
                double sum4 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        sum4 += double.Parse(reportGrid.Rows[j].Cells[3].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch { }
                }
                // Sums column 9, which shows as "Invoice No.", into discountTotalLabel; values
                // that don't parse as numbers are skipped, and the label stays hidden.
                double sum8 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        sum8 += double.Parse(reportGrid.Rows[j].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sum8.ToString("00.00");
                    }
                    catch { }
                    // Recomputed on every pass of this loop from the three tax label texts, which
                    // were written with the same culture that double.Parse reads. For example,
                    // 00.00 + 09.00 + 09.00 gives 18.00. With no rows the loop never runs and
                    // taxTotalLabel stays "0".
                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception k)
                    {
                        // A parse failure here is reported once per remaining loop pass.
                        MessageBox.Show(k.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // Covers any failure not caught inside the loops, such as the busy-worker
                // exception or a failed query.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void button14_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // A click while backgroundWorker1 is still running ends in the outer catch before
                // any query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                // This one-row sum fills reportGrid briefly and is replaced once the report table
                // is bound.
                SQLiteConnection constr1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sda1 = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", constr1);
                DataTable dt1 = new DataTable();
                sda1.Fill(dt1);
                reportGrid.DataSource = dt1;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                SQLiteConnection constr = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Same query text as in button11_Click: three inclusive date ranges over
                // yyyy-MM-dd strings, grouping by the "Invoice No." column, and two-decimal sums.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbastyqeregwrperqhwiyim Order by Date ", constr);
                sda.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // The only difference from button11_Click is this pattern source.
                sda.SelectCommand.Parameters.AddWithValue("@filter", label20.Text);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                // Header indexes below follow the select-list order, so changing the query means
                // changing these too.
                reportGrid.DataSource = dt;
                reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "VOUCHER";
                reportGrid.Columns[9].HeaderText = "Invoice No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "Place of Supply";
                reportGrid.Columns[13].HeaderText = "Customer";
                reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[15].HeaderText = "Consignee";
                reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                reportGrid.Columns[17].HeaderText = "State/Inter State";
                reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[19].HeaderText = "Shipping Bill Date";
                // Same row-by-row summing as above. The last grid row is left out, and cells that
                // don't parse are skipped without a message.
                double total = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        total += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = total.ToString("00.00");
                    }
                    catch { }
                }
                double value1 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value1 += double.Parse(reportGrid.Rows[j].Cells[4].Value.ToString());
                        igstTotalLabel.Text = value1.ToString("00.00");
                    }
                    catch { }
                }
                double value2 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value2 += double.Parse(reportGrid.Rows[j].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = value2.ToString("00.00");
                    }
                    catch { }
                }
                double value3 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        value3 += double.Parse(reportGrid.Rows[j].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = value3.ToString("00.00");
                    }
                    catch { }
                }
                double sum4 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        sum4 += double.Parse(reportGrid.Rows[j].Cells[3].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch { }
                }
                // Column 9 is summed into the hidden discountTotalLabel.
                double sum8 = 0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        sum8 += double.Parse(reportGrid.Rows[j].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sum8.ToString("00.00");
                    }
                    catch { }
                    try
                    {
                        // Adds IGST, SGST and CGST from their label texts on every loop pass; with
                        // zero rows this line never runs.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception k)
                    {
                        MessageBox.Show(k.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // Same generic message for any error not handled inside the loops.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
