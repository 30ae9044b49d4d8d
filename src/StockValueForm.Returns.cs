/*
 * Two button handlers each query the SQLite table egee for one item code and date range, then bind
 * the result to StockValueGrid. Each query sums a quantity column and divides a summed value by it
 * to give a per-group average; one handler labels the result as purchase returns, the other as
 * sales returns. Each click also starts backgroundWorker1, whose DoWork reports 1 to 100 percent
 * over about a second, and ProgressChanged moves progressBar1 and label12 until 100 percent hides
 * them. Both handlers hide the average-cost grid and the total labels so only the returns grid
 * shows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class StockValueForm : Form
    {
        
        /// <summary>
        /// Runs the purchase-return query, filtered by the code shown in label10.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                label12.Visible = true;
                // RunWorkerAsync throws if the worker is still busy from an earlier click, which
                // sends control to the catch below before the query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                AverageCostGrid.Visible = false;
                stockValueLabel.Visible = false;
                totalValueLabel.Visible = false;
                label6.Visible = false;
                SQLiteConnection connection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
             // Rows group by the first column, and the last column is the summed value over the
             // summed quantity, each rounded to 4 places, so 12.5 over 5 gives 2.5. A zero
             // quantity sum makes that division NULL in SQLite.
             SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifqiyblvnlkbafojuhtqergwrperqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @code and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", connection);
                // With no % or _ in the label text, LIKE matches the code exactly, ignoring ASCII
                // case.
                adapter.SelectCommand.Parameters.AddWithValue("@code", label10.Text);
                // Dates in yyyy-MM-dd form sort as text in date order, so BETWEEN includes both
                // end days.
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                StockValueGrid.DataSource = dt;
                // Header indexes follow the order of the select list, so changing the query's
                // column order means changing these indexes too.
                StockValueGrid.Columns[0].HeaderText = "Item Code";
                StockValueGrid.Columns[1].HeaderText = "Item";
                StockValueGrid.Columns[2].HeaderText = "Purchase Return Quantity";
                StockValueGrid.Columns[3].HeaderText = "Average Price";
                StockValueGrid.Columns[3].DefaultCellStyle.Format = "N4";
                connection.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Works like button5_Click but sums a different quantity column and filters by the code in
        /// label11.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                label12.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                AverageCostGrid.Visible = false;
                stockValueLabel.Visible = false;
                totalValueLabel.Visible = false;
                label6.Visible = false;
                SQLiteConnection connection = 
          new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;"); 
                SQLiteDataAdapter adapter = 
           new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),4)/ROUND(SUM (sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),4) as sniifiqybjlyufwretsuhtqerwerpewrqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @code and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkebasfoutqergwrpqhwiyim ", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@code", label11.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", FromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", ToDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                StockValueGrid.DataSource = dt;
                connection.Close();
                StockValueGrid.Columns[0].HeaderText = "Item Code";
                StockValueGrid.Columns[1].HeaderText = "Item";
                StockValueGrid.Columns[2].HeaderText = "Sales Return Quantity";
                StockValueGrid.Columns[3].HeaderText = "Average Price";
                StockValueGrid.Columns[3].DefaultCellStyle.Format = "N4";

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
        
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

            // Runs 100 steps of 10 ms each, so the bar fills in about one second no matter how
            // long the query takes.
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                // Must be true before ReportProgress is called, since ReportProgress throws
                // otherwise.
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }

        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label12.Text = e.ProgressPercentage.ToString() + "%";
            // Reaching 100 hides the bar and clears the text; the next click's Show makes the bar
            // visible again.
            if (label12.Text == "100%")
            {
                progressBar1.Visible = false;
                label12.Text = "";
            }
        }




        private void label45_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Select Date and get details in various ways.");
        }

        /// <summary>
        /// Disposes the designer components together with the form when disposing is true.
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
