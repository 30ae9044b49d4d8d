/*
 * Three click handlers load purchase rows from the egee table in Soft.db into reportGrid and total
 * the tax columns into labels. Each handler starts backgroundWorker1 and shows progress first,
 * then resets the six total labels and rebinds the grid to a query filtered by searchLabel and a
 * date range. It then renames headers by column position and sums grid columns row by row.
 * button33 and button34 list single rows and differ only in the label that fills @supplier, while
 * button27 groups rows by the column it heads "HSN Code". The header indexes and the summed cell
 * indexes depend on the exact column order of each SELECT, so the two must change together.
 */
#pragma warning disable CS0168

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Xml.Schema;
using System.Resources;

using System.Security.Cryptography;

using System.Security;
using System.Linq;
using Microsoft.Reporting.WinForms;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {
        private void button33_Click(object sender, EventArgs e)
        {
            try
            {
                label27.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy.
                // The outer catch then shows the "Avoid multiple Clicks" message, and the grid and
                // labels are left as they were.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable db = new DataTable();
                da.Fill(db);
                // This one-row sum table stays bound only until dbdb replaces it further down.
                reportGrid.DataSource = db;

                reportTable.Clear();

                // The labels are reset before the new query runs. Any label whose column yields no
                // parsable cell therefore reads "0" instead of the previous report's value.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection condb = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // A row passes when the search column matches @search, the column headed "BOS No."
                // and the column headed "Supplier's GSTIN" each hold at least one character, and
                // the column headed "State/Inter State" matches @supplier. A NULL or empty value
                // fails '%_'. Date BETWEEN is inclusive at both ends, so a from date after the to
                // date returns no rows.
                SQLiteDataAdapter dadb = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @supplier  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between @from and @to Order by Date ", condb);
                // The label text is used as a LIKE pattern as it stands. Wildcards only take
                // effect if the text contains '%' or '_'; otherwise the column must equal the
                // text, with SQLite's LIKE ignoring ASCII case.
                dadb.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // Both bounds are passed as yyyy-MM-dd strings, so the Date column is compared
                // against text in that form.
                dadb.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                dadb.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                // The @supplier pattern is matched against the column shown at index 24, headed
                // "State/Inter State" below.
                dadb.SelectCommand.Parameters.AddWithValue("@supplier", label20.Text);
                DataTable dbdb = new DataTable();
                dadb.Fill(dbdb);
                reportGrid.DataSource = dbdb;

                // Headers are set by position, so index n must match the n-th column of the SELECT
                // above. Index 0 is not renamed and keeps the column name Date.
                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Ref";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[4].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Item";
                reportGrid.Columns[6].HeaderText = "Unit";
                reportGrid.Columns[7].HeaderText = "Quantity";
                reportGrid.Columns[8].HeaderText = "Rate";
                reportGrid.Columns[9].HeaderText = "Amount";
                reportGrid.Columns[10].HeaderText = "IGST";
                reportGrid.Columns[11].HeaderText = "SGST";
                reportGrid.Columns[12].HeaderText = "CGST";
                reportGrid.Columns[13].HeaderText = "Total Amount";
                reportGrid.Columns[14].HeaderText = "IGST%";
                reportGrid.Columns[15].HeaderText = "SGST%";
                reportGrid.Columns[16].HeaderText = "CGST%";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "HSN Code";
                reportGrid.Columns[19].HeaderText = "Item Code";
                reportGrid.Columns[20].HeaderText = "Voucher";
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";

                // Hiding only affects the display. The columns stay in the bound table, so all
                // later cell indexes still count them.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

                double sum = 0;

                // The loop stops before the grid's last row; with zero rows the bound is -1 and
                // nothing is summed. A cell that is null, DBNull (its text is "") or not a number
                // throws and is skipped, so it adds nothing to the sum.
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum = sum + Double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        // "00.00" pads to two integer digits and rounds to two decimals. For
                        // example, 5.5 shows as "05.50" and 1234.567 as "1234.57". Double.Parse
                        // reads the label back using the same current culture.
                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }


                double sum1 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        // Cell 10 is the column headed IGST. As in the loop above, the label is
                        // rewritten on each parsed row and ends with the running total.
                        sum1 = sum1 + Double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = sum1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum2 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum2 = sum2 + Double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum3 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum3 = sum3 + Double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // This last loop also recomputes the grand total on each row. By then the IGST,
                // SGST and CGST loops have finished, so every pass sees their final label values.
                double sum4 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum4 = sum4 + Double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // The tax sum re-parses the three formatted labels as double, so it works
                        // on values already rounded to two decimals. For example, 10.00 + 4.50 +
                        // 4.50 gives "19.00". With no rows this loop never runs and the label
                        // stays "0". A parse failure here shows a message box once per remaining
                        // row.
                        grandTotalLabel.Text = (Double.Parse(igstTotalLabel.Text) + Double.Parse(sgstTotalLabel.Text) + Double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }

                    catch (Exception ghh)
                    {
                        MessageBox.Show(ghh.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // This catch covers a busy worker, a failed query or fill, and a SELECT with fewer
                // columns than the header indexes used.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void button34_Click(object sender, EventArgs e)
        {
            try
            {
                label27.Text = "";
                loadingLabel.Visible = true;
                // A click while the worker is busy throws here, before any label is reset.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable db = new DataTable();
                da.Fill(db);
                reportGrid.DataSource = db;

                reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection condb = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dadb = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @supplier  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between @from and @to Order by Date ", condb);
                dadb.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                dadb.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                dadb.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                // label19 instead of label20 is the only difference from button33's query
                // parameters.
                dadb.SelectCommand.Parameters.AddWithValue("@supplier", label19.Text);
                DataTable dbdb = new DataTable();
                dadb.Fill(dbdb);
                reportGrid.DataSource = dbdb;

                reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
                reportGrid.Columns[2].HeaderText = "Ref";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[4].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Item";
                reportGrid.Columns[6].HeaderText = "Unit";
                reportGrid.Columns[7].HeaderText = "Quantity";
                reportGrid.Columns[8].HeaderText = "Rate";
                reportGrid.Columns[9].HeaderText = "Amount";
                reportGrid.Columns[10].HeaderText = "IGST";
                reportGrid.Columns[11].HeaderText = "SGST";
                reportGrid.Columns[12].HeaderText = "CGST";
                reportGrid.Columns[13].HeaderText = "Total Amount";
                reportGrid.Columns[14].HeaderText = "IGST%";
                reportGrid.Columns[15].HeaderText = "SGST%";
                reportGrid.Columns[16].HeaderText = "CGST%";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "HSN Code";
                reportGrid.Columns[19].HeaderText = "Item Code";
                reportGrid.Columns[20].HeaderText = "Voucher";
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";

                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

                double sum = 0;

                // For Total Amount cells "100", "" and "50.25", the empty cell fails to parse and
                // is skipped. The label ends at "150.25".
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum = sum + Double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }


                double sum1 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum1 = sum1 + Double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = sum1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum2 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum2 = sum2 + Double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum3 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum3 = sum3 + Double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum4 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum4 = sum4 + Double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Adds the rounded IGST, SGST and CGST label texts as double. It stays "0"
                        // when the grid has no counted rows.
                        grandTotalLabel.Text = (Double.Parse(igstTotalLabel.Text) + Double.Parse(sgstTotalLabel.Text) + Double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }

                    catch (Exception ghh)
                    {
                        MessageBox.Show(ghh.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds a summary with one row per value of the HSN Code column within the date range and
        /// searchLabel filter, with no supplier, BOS or GSTIN conditions. It totals the grouped
        /// amounts into the same labels.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the two listing handlers, label27 is not cleared here.
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable db = new DataTable();
                da.Fill(db);
                reportGrid.DataSource = db;

                reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection condb = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // GROUP BY yields one row per distinct value of the first column. Quantity,
                // amount, the three taxes and total are summed and rounded to two decimals within
                // each group. Item and Unit are not aggregated, so SQLite fills them from one row
                // of each group.
                SQLiteDataAdapter dadb = new SQLiteDataAdapter("select sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,ROUND(SUM(sniifqiyblvnlkbafojuhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to GROUP by sniifiiybjlvnlkbasufohtqergrprqhwiyim ", condb);
                dadb.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                dadb.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                dadb.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dbdb = new DataTable();
                dadb.Fill(dbdb);
                reportGrid.DataSource = dbdb;

                // Indexes 0 to 8 follow the grouped SELECT, so the sums below read Amount from
                // cell 4, IGST to CGST from cells 5 to 7, and Total Amount from cell 8.
                reportGrid.Columns[0].HeaderText = "HSN Code";
                reportGrid.Columns[1].HeaderText = "Item";
                reportGrid.Columns[2].HeaderText = "Unit";
                reportGrid.Columns[3].HeaderText = "Total Quantity";
                reportGrid.Columns[4].HeaderText = "Amount";
                reportGrid.Columns[5].HeaderText = "IGST";
                reportGrid.Columns[6].HeaderText = "SGST";
                reportGrid.Columns[7].HeaderText = "CGST";
                reportGrid.Columns[8].HeaderText = "Total Amount";


                double sum = 0;

                // SUM over a group whose values are all NULL gives NULL. Such a cell is DBNull,
                // fails to parse and is skipped like any other unparsable cell.
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum = sum + Double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }


                double sum1 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum1 = sum1 + Double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        igstTotalLabel.Text = sum1.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum2 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum2 = sum2 + Double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        sgstTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sum3 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum3 = sum3 + Double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        cgstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum4 = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum4 = sum4 + Double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Each group's taxes were already rounded to two decimals by the query and
                        // again when formatted into the labels. For example, IGST "12.34", SGST
                        // "00.00" and CGST "00.00" give "12.34".
                        grandTotalLabel.Text = (Double.Parse(igstTotalLabel.Text) + Double.Parse(sgstTotalLabel.Text) + Double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }

                    catch (Exception ghh)
                    {
                        MessageBox.Show(ghh.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // Reached when the worker is busy, the query fails, or the grouped table has fewer
                // than nine columns for the header indexes.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
