/*
 * Fills the purchase report grid with bill-of-supply rows from the local SQLite database for a
 * date range, then sums four money columns into labels and derives a grand total from the three
 * tax sums. A click starts backgroundWorker1, whose DoWork and ProgressChanged handlers animate
 * the progress bar and hide it at 100 percent, while the query and the totals run inside the click
 * handler itself. The grid and the total labels are shared state: the labels are reset to "0"
 * before each load and rewritten as rows are summed. Dispose releases the designer's components.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {
        private void button37_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws if the worker is still busy from an earlier click; the
                // outer catch turns that into the "Avoid multiple Clicks" message, and nothing
                // below it runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();
                // Totals start at "0" so that a range with no matching rows, or with rows that all
                // fail to parse, shows zero rather than the previous report's figures.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The same inclusive date range, from dateTimePicker3 to dateTimePicker2 as
                // yyyy-MM-dd text, is repeated in each of three conditions. Two LIKE filters take
                // searchLabel and label27 as parameters, so their text may hold % or _ wildcards.
                // The middle LIKE '%_' keeps only rows whose second selected column has at least
                // one character. Rows come back ordered by Date.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @supplier and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@supplier", label27.Text);
                DataTable reportData = new DataTable();
                reportAdapter.Fill(reportData);
                reportGrid.DataSource = reportData;
                // Header indices follow the SELECT column order, so reordering the select list
                // would relabel the grid.
                reportGrid.Columns[0].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[1].HeaderText = "Bill Of Supply No.";
                reportGrid.Columns[2].HeaderText = "Date";
                reportGrid.Columns[3].HeaderText = "Total Amount";
                reportGrid.Columns[4].HeaderText = "Amount";
                reportGrid.Columns[5].HeaderText = "IGST";
                reportGrid.Columns[6].HeaderText = "SGST";
                reportGrid.Columns[7].HeaderText = "CGST";
                reportGrid.Columns[8].HeaderText = "Place Of Supply";
                reportGrid.Columns[9].HeaderText = "IGST%";
                reportGrid.Columns[10].HeaderText = "SGST%";
                reportGrid.Columns[11].HeaderText = "CGST%";
                double totalAmount = 0.0;
                // Every sum loop stops at Rows.Count - 1, so the grid's last row never counts. A
                // cell that is null or not a number throws and is skipped by the empty catch,
                // which leaves the running total and its label unchanged.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        totalAmount += double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        // The "00.00" format gives at least two integer digits and two decimals:
                        // 5.5 becomes 05.50, and 1234.567 becomes 1234.57.
                        totalAmountLabel.Text = totalAmount.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double igstTotal = 0.0;
                for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
                {
                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[j].Cells[5].Value.ToString());
                        igstTotalLabel.Text = igstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sgstTotal = 0.0;
                for (int k = 0; k < reportGrid.Rows.Count - 1; k++)
                {
                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[k].Cells[6].Value.ToString());
                        sgstTotalLabel.Text = sgstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double cgstTotal = 0.0;
                for (int l = 0; l < reportGrid.Rows.Count - 1; l++)
                {
                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[l].Cells[7].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double amountTotal = 0.0;
                for (int m = 0; m < reportGrid.Rows.Count - 1; m++)
                {
                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[m].Cells[4].Value.ToString());
                        amountTotalLabel.Text = amountTotal.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The grand total is IGST + SGST + CGST read back from the label text, not
                        // from the Amount column. The tax loops have already finished, so each
                        // pass of this loop sees their final sums. With IGST 05.50, SGST 10.00 and
                        // CGST 10.00 it shows 25.50. If the grid has no countable rows this line
                        // never runs and the label stays 0.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // The progress shown while a report loads, as in StockValueForm: about one second in
        // 100 steps, after which the bar and the loading label are hidden again.
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The bar's pace comes from this fixed timing and does not track the query.
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                backgroundWorker1.ReportProgress(i);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            loadingLabel.Text = e.ProgressPercentage.ToString() + "%";
            // Hiding happens only at the hundredth step; the click handler shows the bar and label
            // again on the next load.
            if (e.ProgressPercentage == 100)
            {
                progressBar1.Visible = false;
                loadingLabel.Visible = false;
            }
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, and then the base Form
        /// cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
