/*
 * Three button handlers each build a purchase report from the egee table in Soft.db, bind it to
 * reportGrid, name its columns and sum some of them into total labels. Each one reads its filters
 * from the form: a start and end date from dateTimePicker3 and dateTimePicker2, a match value from
 * searchLabel and, in one handler, a second value from label27. The steps must run in order. The
 * labels are reset first, then the grid is bound, then the columns are named by index, and only
 * then are the cells summed. The grand total is built last from the text of the IGST, SGST and
 * CGST labels. All three handlers share the same grid, labels, reportTable and backgroundWorker1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Linq;
using System.IO.IsolatedStorage;
using System.Security.Principal;
using Microsoft.Win32;

namespace SOFT
{
public partial class PurchaseReportForm : System.Windows.Forms.Form
{
    // Cleared by every report; the grid is bound to each report's own table.
    private DataTable reportTable = new DataTable();

    public PurchaseReportForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Builds the invoice report. A query filtered by searchLabel and the date range is bound to
    /// the grid, and the cells in columns 3 to 7 are summed into the total labels. Any exception
    /// outside the inner try blocks ends the handler and shows one generic message.
    /// </summary>
    private void button28_Click(object sender, EventArgs e)
    {
        try
        {
            loadingLabel.Visible = true;
            // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
            // busy. That exception jumps to the outer catch before any query runs, so a second
            // fast click gets only the "Avoid multiple Clicks" box.
            backgroundWorker1.RunWorkerAsync();
            progressBar1.Show();
            // New=False stops SQLite from creating a fresh empty Soft.db when the file is missing.
            // Fill opens a closed connection itself and closes it again afterwards.
            SQLiteConnection conn3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Sums one column over the whole table with no filter and shows that single-row result
            // at once. The report query below rebinds the grid to its own table.
            SQLiteDataAdapter reco = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn3);
            DataTable dr = new DataTable();
            reco.Fill(dr);
            reportGrid.DataSource = dr;

            reportTable.Clear();
            // The sum loops write a label only after a cell parses, so this reset is what makes a
            // report with no usable rows show "0" instead of the previous report's totals.
            totalAmountLabel.Text = "0";
            igstTotalLabel.Text = "0";
            sgstTotalLabel.Text = "0";
            cgstTotalLabel.Text = "0";
            amountTotalLabel.Text = "0";
            grandTotalLabel.Text = "0";
            SQLiteConnection conn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The dates are formatted as yyyy-MM-dd, so BETWEEN compares text and includes both
            // end days. If the start date is after the end date, no rows come back. The same date
            // range is ANDed three times, so it acts as one condition. LIKE '%_' needs at least
            // one character, so rows where that column is empty or NULL are dropped.
            SQLiteDataAdapter data = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", conn1);
            // searchLabel.Text is passed as a parameter rather than joined into the SQL. With no %
            // or _ in it, SQLite's LIKE works as an equality test that ignores ASCII case.
            data.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
            DataTable reader1 = new DataTable();
            data.Fill(reader1);
            reportGrid.DataSource = reader1;
            // The header indexes follow the order of the SELECT list: 0 is the first selected
            // column and 11 is the last. If a column is added to or removed from the query, these
            // twelve lines must change with it.
            reportGrid.Columns[0].HeaderText = "Supplier's GSTIN";
            reportGrid.Columns[1].HeaderText = "INVOICE No.";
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
            double x = 0.0;

            // The loop stops at Rows.Count - 1, so the grid's last row is never added to any sum.
            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    // A cell that is DBNull gives "" and fails to parse, and a null Value throws
                    // on ToString. Either way the empty catch skips that row and keeps the running
                    // sum. Double.Parse uses the current culture's decimal separator.
                    x = x + Double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                    // The label is written on every good row, so it ends up holding the last
                    // successful sum. The "00.00" format pads to two integer digits and rounds to
                    // two decimals: 5.5 shows as "05.50" and 123.456 as "123.46".
                    totalAmountLabel.Text = x.ToString("00.00");
                }
                catch
                {
                }
            }
            // Works like the loop above but on column 5. The IGST label text it leaves is read
            // back later by the grand total.
            double y = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y = y + Double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                    igstTotalLabel.Text = y.ToString("00.00");
                }
                catch
                {
                }
            }
            double y1 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y1 = y1 + Double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                    sgstTotalLabel.Text = y1.ToString("00.00");
                }
                catch
                {
                }
            }
            double y2 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y2 = y2 + Double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                    cgstTotalLabel.Text = y2.ToString("00.00");
                }
                catch
                {
                }
            }
            // This loop sums column 4. It also carries the grand-total step, so that step runs
            // once for each row.
            double y3 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y3 = y3 + Double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                    amountTotalLabel.Text = y3.ToString("00.00");
                }
                catch
                {
                }
                try
                {
                    // The grand total is IGST + SGST + CGST only, read back from the rounded label
                    // text and added as double: 18.00 + 09.00 + 09.00 gives "36.00". It sits inside
                    // the row loop, so it is recomputed for each row and stays "0" when there are
                    // no rows. A parse failure here shows one box for each remaining row.
                    grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        catch (Exception)
        {
            // Reached for query errors, a missing column index or a busy worker. The real
            // exception is discarded, and the labels keep whatever was written before the failure.
            MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Builds the bill-of-supply report. It matches button28_Click except that the second selected
    /// column and its LIKE '%_' filter use a different column, and header 1 reads "Bill Of Supply
    /// No.".
    /// </summary>
    private void button35_Click(object sender, EventArgs e)
    {
        try
        {
            loadingLabel.Visible = true;
            backgroundWorker1.RunWorkerAsync();
            progressBar1.Show();
            SQLiteConnection conn3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter reco = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn3);
            DataTable dr = new DataTable();
            reco.Fill(dr);
            reportGrid.DataSource = dr;

            reportTable.Clear();
            totalAmountLabel.Text = "0";
            igstTotalLabel.Text = "0";
            sgstTotalLabel.Text = "0";
            cgstTotalLabel.Text = "0";
            amountTotalLabel.Text = "0";
            grandTotalLabel.Text = "0";
            SQLiteConnection conn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The second field is the only change from the invoice query. It appears both in the
            // SELECT list and in the non-empty filter, so both places must be kept in step.
            SQLiteDataAdapter data = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", conn1);
            data.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
            DataTable reader1 = new DataTable();
            data.Fill(reader1);
            reportGrid.DataSource = reader1;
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
            double x = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    x = x + Double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                    totalAmountLabel.Text = x.ToString("00.00");
                }
                catch
                {
                }
            }
            double y = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y = y + Double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                    igstTotalLabel.Text = y.ToString("00.00");
                }
                catch
                {
                }
            }
            double y1 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y1 = y1 + Double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                    sgstTotalLabel.Text = y1.ToString("00.00");
                }
                catch
                {
                }
            }
            double y2 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y2 = y2 + Double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                    cgstTotalLabel.Text = y2.ToString("00.00");
                }
                catch
                {
                }
            }
            // Here too the column 4 loop carries the grand total. It is rebuilt from the rounded
            // label texts for each row and stays "0" when no rows exist.
            double y3 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y3 = y3 + Double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                    amountTotalLabel.Text = y3.ToString("00.00");
                }
                catch
                {
                }
                try
                {
                    grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                }
                catch (Exception ex)
                {
                    // A failure to parse one of the three labels shows one box for each remaining
                    // row of the loop.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        catch (Exception)
        {
            MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void button36_Click(object sender, EventArgs e)
    {
        try
        {
            loadingLabel.Visible = true;
            backgroundWorker1.RunWorkerAsync();
            progressBar1.Show();
            SQLiteConnection conn3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter reco = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn3);
            DataTable dr = new DataTable();
            reco.Fill(dr);
            reportGrid.DataSource = dr;

            reportTable.Clear();
            totalAmountLabel.Text = "0";
            igstTotalLabel.Text = "0";
            sgstTotalLabel.Text = "0";
            cgstTotalLabel.Text = "0";
            amountTotalLabel.Text = "0";
            grandTotalLabel.Text = "0";
            SQLiteConnection conn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The @gstin condition replaces the '%_' test on the first column. An empty label27
            // therefore matches only empty values, and a value containing % or _ acts as a
            // wildcard.
            SQLiteDataAdapter data = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @gstin and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", conn1);
            data.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
            // Both parameters are bound by name, so the order of these two AddWithValue calls does
            // not matter.
            data.SelectCommand.Parameters.AddWithValue("@gstin", label27.Text);
            DataTable reader1 = new DataTable();
            data.Fill(reader1);
            reportGrid.DataSource = reader1;
            reportGrid.Columns[0].HeaderText = "Supplier's GSTIN";
            reportGrid.Columns[1].HeaderText = "INVOICE No.";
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
            double x = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    x = x + Double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                    totalAmountLabel.Text = x.ToString("00.00");
                }
                catch
                {
                }
            }
            double y = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y = y + Double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                    igstTotalLabel.Text = y.ToString("00.00");
                }
                catch
                {
                }
            }
            double y1 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y1 = y1 + Double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                    sgstTotalLabel.Text = y1.ToString("00.00");
                }
                catch
                {
                }
            }
            double y2 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y2 = y2 + Double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                    cgstTotalLabel.Text = y2.ToString("00.00");
                }
                catch
                {
                }
            }
            // As in the other handlers, this final loop sums column 4 and recomputes the grand
            // total from the IGST, SGST and CGST label texts on every row.
            double y3 = 0.0;

            for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
            {
                try
                {
                    y3 = y3 + Double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                    amountTotalLabel.Text = y3.ToString("00.00");
                }
                catch
                {
                }
                try
                {
                    grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        catch (Exception)
        {
            // Same handling as the other two handlers: a busy worker or a failed query lands here,
            // and only the generic message is shown.
            MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
}
