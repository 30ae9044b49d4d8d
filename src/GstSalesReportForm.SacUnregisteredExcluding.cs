/*
 * Fills the report grid from the SQLite table egee, using the text in searchLabel and the date
 * range from the two pickers, then sums five numeric grid columns into labels. Each of the three
 * click handlers follows the same order: zero the total labels, start backgroundWorker1 and show
 * the loading label and progress bar, query and bind, set the column headers by position, then
 * total. They differ only in the extra WHERE condition and the sort order. One keeps rows whose
 * column headed "SAC Code" is non-empty, and the other two keep rows whose "GSTIN" or
 * "Sub_Category" column is an empty string. Any exception inside a handler's outer try ends it
 * with a single message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {



        /// <summary>
        /// Lists rows whose column 12 (headed "SAC Code") holds at least one character, sorted by
        /// that column. The query and the totals run synchronously on the UI thread inside this
        /// handler. backgroundWorker1 is started first, but nothing here waits on it.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {



            // The totals are reset before the try. If the query fails or no cell parses, the
            // labels read 0 instead of the previous report's sums.
            cgstTotalLabel.Text = "0";
           
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

                try
                {


                    loadingLabel.Visible = true;
                    // RunWorkerAsync throws InvalidOperationException while the worker is still
                    // busy from an earlier click. That exception lands in the outer catch and
                    // shows the "Avoid multiple Clicks" message before any query runs.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();




                    cgstTotalLabel.Text = "0";
                // Soft.db is a relative path, so it resolves against the process's current
                // directory. The adapter opens and closes this connection itself during Fill.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Columns are selected in a fixed order: 0 is Date, 7 to 11 are summed, and 12 is
                // the SAC column. Everything below addresses them by index, so adding, removing or
                // reordering a name here shifts every header and total. LIKE '%_' needs at least
                // one character, so empty strings are dropped, and NULLs are dropped too because
                // LIKE on NULL is not true. For example, 'x' passes and '' does not.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee" +
                    " where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search " +
                    " and date between @fromDate and @toDate" +
                    " and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim LIKE '%_' " +
                    " and date between @fromDate and @toDate " +
                    "Order by sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim ", connection);
                // The search text is passed without added wildcards, so it must match the whole
                // value unless the label itself contains % or _. SQLite's LIKE ignores case for
                // ASCII letters.
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // Dates are sent as yyyy-MM-dd text with the time of day dropped. For dates stored
                // as text in that same format, text order equals calendar order, and BETWEEN
                // includes both end days.
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));


                DataTable table = new DataTable();
                adapter.Fill(table);
                // The grid builds its columns from the table in select order, which is what lines
                // up the index-based headers and sums below.
                reportGrid.DataSource = table;

                   

                   
                  // Headers are set by position. Indexes 8 and 9 are assigned twice, and the later
                  // texts ("IGST OUTPUT", "SGST OUTPUT") are the ones the grid shows. Column 0
                  // keeps its data name, Date.
                  reportGrid.Columns[8].HeaderText = "Narration";
                  reportGrid.Columns[11].HeaderText = "Credit";
                  reportGrid.Columns[6].HeaderText = "Category";
                  reportGrid.Columns[5].HeaderText = "Sub_Category";
                  reportGrid.Columns[4].HeaderText = "Transaction Details";
                  reportGrid.Columns[3].HeaderText = "Mode";
                  reportGrid.Columns[2].HeaderText = "Party's Name";
                  reportGrid.Columns[1].HeaderText = "Voucher";
                  reportGrid.Columns[9].HeaderText = "On Account of";
                  reportGrid.Columns[7].HeaderText = "Amount";
                  reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                  reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                  reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                  reportGrid.Columns[12].HeaderText = "SAC Code";
                  reportGrid.Columns[13].HeaderText = "GSTIN";
                  reportGrid.Columns[14].HeaderText = "Place";
                  reportGrid.Columns[15].HeaderText = "State/Inter State";
                  reportGrid.Columns[16].HeaderText = " On Account Of";
                  reportGrid.Columns[17].HeaderText = "Narration";
                  reportGrid.Columns[18].HeaderText = "IGST%";
                  reportGrid.Columns[19].HeaderText = "SGST%";
                  reportGrid.Columns[20].HeaderText = "CGST%";


                // Each total walks rows 0 through Rows.Count-2, so the final grid row is not
                // summed. A cell whose value is null, empty or not a number throws inside the
                // inner try and is skipped, so one bad cell does not stop the sum. Parsing follows
                // the current culture's number format.
                double amountTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        // The label is rewritten after every successful add, so it ends on the
                        // full sum and stays 0 if no cell parsed. Format 00.00 pads to at least
                        // two integer digits and rounds to two decimals. For example, cells 5 and
                        // 0.5 give 5.5, shown as 05.50, and 1234.567 shows as 1234.57.
                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch { }
                }

              
                double igstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch { }
                }
                
               
                double sgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch { }
                }
              
                
                double cgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch { }
                }
              
               
                // Column 11 is the one headed Credit, and its sum goes to label11.
                double creditTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch { }
                }
               
            }
            catch (Exception)
            {
                    // This catch is reached for any failure in the outer try: a busy worker, a
                    // missing table or column, or a column index beyond the 21 bound ones. Totals
                    // already written stay as they are, and loadingLabel and progressBar1 are not
                    // hidden here.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
               }
        }

        /// <summary>
        /// Draws nothing extra, so the panel paints with its default appearance.
        /// </summary>
        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button12_Click(object sender, EventArgs e)
        {
            label24.Text = "";
           
            cgstTotalLabel.Text = "0";
          
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

                try
                {

                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();




                    cgstTotalLabel.Text = "0";
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Uses the same select list and column order as the first handler, so the same
                // index-based headers and totals apply. Only the last condition and the ORDER BY
                // differ.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee" +
                    " where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search " +
                    " and date between @fromDate and @toDate" +
                    " and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  LIKE @filter " +
                    " and date between @fromDate and @toDate " +
                    "Order by Date ", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label24 is empty here, so LIKE '' keeps only rows whose column 13 is exactly the
                // empty string. NULL values are not kept, because LIKE on NULL is not true.
                adapter.SelectCommand.Parameters.AddWithValue("@filter", label24.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                reportGrid.DataSource = table;
                   
                   
                  reportGrid.Columns[8].HeaderText = "Narration";
                  reportGrid.Columns[11].HeaderText = "Credit";
                  reportGrid.Columns[6].HeaderText = "Category";
                  reportGrid.Columns[5].HeaderText = "Sub_Category";
                  reportGrid.Columns[4].HeaderText = "Transaction Details";
                  reportGrid.Columns[3].HeaderText = "Mode";
                  reportGrid.Columns[2].HeaderText = "Party's Name";
                  reportGrid.Columns[1].HeaderText = "Voucher";
                  reportGrid.Columns[9].HeaderText = "On Account of";
                  reportGrid.Columns[7].HeaderText = "Amount";
                  reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                  reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                  reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                  reportGrid.Columns[12].HeaderText = "SAC Code";
                  reportGrid.Columns[13].HeaderText = "GSTIN";
                  reportGrid.Columns[14].HeaderText = "Place";
                  reportGrid.Columns[15].HeaderText = "State/Inter State";
                  reportGrid.Columns[16].HeaderText = " On Account Of";
                  reportGrid.Columns[17].HeaderText = "Narration";
                  reportGrid.Columns[18].HeaderText = "IGST%";
                  reportGrid.Columns[19].HeaderText = "SGST%";
                  reportGrid.Columns[20].HeaderText = "CGST%";


                // Totals are read from the bound grid cells rather than the DataTable, using the
                // same skip-on-error rule and formatting as the first handler.
                double amountTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch { }
                }

                
                double igstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch { }
                }
                
                double sgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch { }
                }
               
                
                double cgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch { }
                }
                
              
                double creditTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch { }
                }
               
            }
            catch (Exception)
            {
                    // Any failure after the totals reset ends here. A second click while
                    // backgroundWorker1 is still running takes this path.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
        }

        /// <summary>
        /// Follows the same flow as the GSTIN handler, but the empty-pattern filter applies to
        /// column 5 (headed "Sub_Category"). Only rows with an empty sub-category are listed, in
        /// date order.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            label24.Text = "";
           
            cgstTotalLabel.Text = "0";
          
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

                try
                {

                    loadingLabel.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();




                    cgstTotalLabel.Text = "0";
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The sixth name in this select list is column 5, so the filter and the
                // "Sub_Category" header refer to the same column.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee" +
                    " where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search " +
                    " and date between @fromDate and @toDate" +
                    " and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim  LIKE @filter " +
                    " and date between @fromDate and @toDate " +
                    "Order by Date ", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // label24 was emptied at the top of this handler, so LIKE '' keeps only rows where
                // column 5 is the empty string.
                adapter.SelectCommand.Parameters.AddWithValue("@filter", label24.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                reportGrid.DataSource = table;
                   
                   
                  reportGrid.Columns[8].HeaderText = "Narration";
                  reportGrid.Columns[11].HeaderText = "Credit";
                  reportGrid.Columns[6].HeaderText = "Category";
                  reportGrid.Columns[5].HeaderText = "Sub_Category";
                  reportGrid.Columns[4].HeaderText = "Transaction Details";
                  reportGrid.Columns[3].HeaderText = "Mode";
                  reportGrid.Columns[2].HeaderText = "Party's Name";
                  reportGrid.Columns[1].HeaderText = "Voucher";
                  reportGrid.Columns[9].HeaderText = "On Account of";
                  reportGrid.Columns[7].HeaderText = "Amount";
                  reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                  reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                  reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                  reportGrid.Columns[12].HeaderText = "SAC Code";
                  reportGrid.Columns[13].HeaderText = "GSTIN";
                  reportGrid.Columns[14].HeaderText = "Place";
                  reportGrid.Columns[15].HeaderText = "State/Inter State";
                  reportGrid.Columns[16].HeaderText = " On Account Of";
                  reportGrid.Columns[17].HeaderText = "Narration";
                  reportGrid.Columns[18].HeaderText = "IGST%";
                  reportGrid.Columns[19].HeaderText = "SGST%";
                  reportGrid.Columns[20].HeaderText = "CGST%";


                // From here the totals match the other two handlers: columns 7 to 11 go into
                // label10, label8, label9, cgstTotalLabel and label11, in that order.
                double amountTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        amountTotal += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = amountTotal.ToString("00.00");
                    }
                    catch { }
                }

                
                double igstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        igstTotal += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = igstTotal.ToString("00.00");
                    }
                    catch { }
                }
                
                
                double sgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sgstTotal += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sgstTotal.ToString("00.00");
                    }
                    catch { }
                }
               
              
                double cgstTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        cgstTotal += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = cgstTotal.ToString("00.00");
                    }
                    catch { }
                }
               
                
                // This is the credit total for column 11. As in every loop, a row whose cell fails
                // to parse adds nothing, but later rows still count. For example, credits "200",
                // null and "300" give 500, shown as 500.00.
                double creditTotal = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        creditTotal += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = creditTotal.ToString("00.00");
                    }
                    catch { }
                }
               
            }
            catch (Exception)
            {
                    // Shows the same message as the other handlers. If the failure came after
                    // binding, the grid may already hold the new rows.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
        }
    }
}
