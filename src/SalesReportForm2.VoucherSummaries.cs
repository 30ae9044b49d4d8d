/*
 * Three click handlers each build a voucher-level sales report from the egee table in Soft.db.
 * Each one filters by a customer pattern and a date range, binds the result to reportGrid, renames
 * the grid headers by position and sums chosen columns into the total labels. The button8 handler
 * lists every voucher. The button9 and button10 handlers keep only vouchers whose column headed
 * "Invoice No." or "Bill Of Supply No." holds at least one character, and they add two shipping
 * columns. The header indexes and the Cells indexes in the totals loops follow the order of each
 * SELECT list, so editing a select list means renumbering both.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Lists all vouchers in the chosen customer pattern and date range, one row per value of
        /// the grouping column, with the money columns summed within each group. The result has 19
        /// columns, numbered 0 to 18. Any exception before the totals loops, such as from the
        /// worker, a Fill or a header index, skips the rest of the method and shows the generic
        /// message below.
        /// </summary>
        void button8_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the
                // worker is still busy. A quick second click therefore lands in the outer catch,
                // and its message warns against multiple clicks.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                // The path Soft.db is relative, so the file is looked up from the process working
                // directory. The adapter's Fill opens and closes a closed connection by itself, so
                // no explicit Open is needed.
                System.Data.SQLite.SQLiteConnection sumConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sumAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                // This single-cell sum table is bound only briefly, because the grid is rebound to
                // the report result further down.
                reportGrid.DataSource = sumTable;
                reportTable.Clear();
                // The labels are reset before the query so that a result with no rows leaves every
                // total showing "0". The totals loops only write to a label after a successful
                // parse.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                System.Data.SQLite.SQLiteConnection reportConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Column 0 is Date, columns 1 and 2 are plain, and columns 3 to 7 are
                // ROUND(SUM(...),2) per group. Column 8 is the GROUP BY column, so two rows
                // sharing a voucher value of 100.25 and 50.5 collapse into one row showing 150.75.
                // SQLite fills the non-aggregated columns from one row of each group. Both date
                // bounds are inclusive.
                System.Data.SQLite.SQLiteDataAdapter reportAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim Order by Date ", reportConnection);
                // The label text is used as a LIKE pattern, so % and _ in it act as wildcards.
                // Text with neither matches only values equal to it, and SQLite compares ASCII
                // letters here without regard to case.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Both bounds are passed as yyyy-MM-dd text, so BETWEEN compares them as strings
                // against the stored date values. This orders correctly only when the stored dates
                // use the same text layout.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                reportGrid.DataSource = resultTable;
                // Column 0 keeps its SQL name, Date. Indexes 1 to 18 match the 19-column select
                // list above.
                this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                this.reportGrid.Columns[2].HeaderText = "Mode";
                this.reportGrid.Columns[3].HeaderText = "Amount";
                this.reportGrid.Columns[4].HeaderText = "IGST";
                this.reportGrid.Columns[5].HeaderText = "SGST";
                this.reportGrid.Columns[6].HeaderText = "CGST";
                this.reportGrid.Columns[7].HeaderText = "Total Amount";
                this.reportGrid.Columns[8].HeaderText = "VOUCHER";
                this.reportGrid.Columns[9].HeaderText = "Invoice No.";
                this.reportGrid.Columns[10].HeaderText = "BOS No.";
                this.reportGrid.Columns[11].HeaderText = "Dated";
                this.reportGrid.Columns[12].HeaderText = "Due On";
                this.reportGrid.Columns[13].HeaderText = "Place of Supply";
                this.reportGrid.Columns[14].HeaderText = "Customer";
                this.reportGrid.Columns[15].HeaderText = "Customer's GSTIN No.";
                this.reportGrid.Columns[16].HeaderText = "Consignee";
                this.reportGrid.Columns[17].HeaderText = "Consignee's GSTIN No.";
                this.reportGrid.Columns[18].HeaderText = "State/Inter State";
                // Each total is built the same way. A loop runs over the grid rows, parses one
                // cell as a double, adds it to a running sum and rewrites a label after every
                // successful add.
                double sum2 = 0;
                // The loop stops one short of Rows.Count. This leaves out the last grid row, which
                // is the blank new-row placeholder when the grid allows adding rows, and a genuine
                // data row when it does not.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A null cell or text that double.Parse rejects under the current culture
                        // throws, and the empty catch skips that row without stopping the sum.
                        sum2 += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        // The "00.00" format pads to at least two integer digits and rounds to two
                        // decimals. For example, 5.5 shows as "05.50" and 1234.567 as "1234.57".
                        totalAmountLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 4 carries the IGST sum per voucher, as the header assignment above shows.
                double sum3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum3 += double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 5 is SGST.
                double sum4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum4 += double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 6 is CGST.
                double sum5 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum5 += double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = sum5.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 3 is the Amount column, and its total goes to amountTotalLabel, not to
                // totalAmountLabel, which takes column 7.
                double sum6 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum6 += double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = sum6.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 9 holds the "Invoice No." values here. Its parsed sum goes to
                // discountTotalLabel, which this method hid at the start. Cells that do not parse
                // are skipped.
                double sum7 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum7 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sum7.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // This step runs once for each row of this loop, rebuilding the tax total from
                    // the three formatted labels. With no rows it never runs, so the total stays
                    // "0". When a parse fails, its message box appears once for each row.
                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                {
                    // The generic message replaces the exception text, so the actual cause is not
                    // shown.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Works like the button8 handler but selects 20 columns. It keeps only rows whose column
        /// 9, headed "Invoice No.", is non-empty. It drops the "BOS No." column and adds two
        /// shipping columns at positions 18 and 19.
        /// </summary>
        void button9_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                System.Data.SQLite.SQLiteConnection sumConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sumAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                System.Data.SQLite.SQLiteConnection reportConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // LIKE '%_' needs at least one character, so rows where column 9 is NULL or an
                // empty string are left out. The date range appears twice with the same
                // parameters, so it filters no further.
                System.Data.SQLite.SQLiteDataAdapter reportAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                reportGrid.DataSource = resultTable;
                // Because "BOS No." is not selected, every header from "Dated" onward sits one
                // index lower than in the button8 handler.
                this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                this.reportGrid.Columns[2].HeaderText = "Mode";
                this.reportGrid.Columns[3].HeaderText = "Amount";
                this.reportGrid.Columns[4].HeaderText = "IGST";
                this.reportGrid.Columns[5].HeaderText = "SGST";
                this.reportGrid.Columns[6].HeaderText = "CGST";
                this.reportGrid.Columns[7].HeaderText = "Total Amount";
                this.reportGrid.Columns[8].HeaderText = "VOUCHER";
                this.reportGrid.Columns[9].HeaderText = "Invoice No.";
                this.reportGrid.Columns[10].HeaderText = "Dated";
                this.reportGrid.Columns[11].HeaderText = "Due On";
                this.reportGrid.Columns[12].HeaderText = "Place of Supply";
                this.reportGrid.Columns[13].HeaderText = "Customer";
                this.reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                this.reportGrid.Columns[15].HeaderText = "Consignee";
                this.reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                this.reportGrid.Columns[17].HeaderText = "State/Inter State";
                this.reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                this.reportGrid.Columns[19].HeaderText = "Shipping Bill Date";
                // The totals loops use the same cell indexes as the button8 handler. Columns 3 to
                // 7 keep their positions, so Amount and the taxes line up.
                double sum2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum2 += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum3 += double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum4 += double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum5 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum5 += double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = sum5.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum6 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum6 += double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = sum6.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 9 here is the invoice number column filtered above, summed into the
                // hidden discountTotalLabel. Any value that does not parse is skipped.
                double sum7 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum7 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sum7.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The tax total is rebuilt from the formatted label text of the three tax
                        // totals. For example, "05.00" + "02.50" + "02.50" gives "10.00". It sits
                        // inside the loop, so with no rows it stays at "0".
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                {
                    // Reached for any failure outside the per-row parses, including a busy worker.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Works like the button9 handler, but the non-empty filter moves to the column that the
        /// button8 handler shows as "BOS No.". That column is selected here at position 9 in place
        /// of the invoice number column, under the header "Bill Of Supply No.".
        /// </summary>
        void button10_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                System.Data.SQLite.SQLiteConnection sumConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sumAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                reportGrid.DataSource = sumTable;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                System.Data.SQLite.SQLiteConnection reportConnection =
                  new System.Data.SQLite.SQLiteConnection
                  ("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The '%_' filter here applies to the bill-of-supply column, so only vouchers that
                // carry such a number appear. The rest of the select list matches the button9
                // query from position 10 onward.
                System.Data.SQLite.SQLiteDataAdapter reportAdapter =
                new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate GROUP BY sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim Order by Date ", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable resultTable = new DataTable();
                reportAdapter.Fill(resultTable);
                reportGrid.DataSource = resultTable;
                this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                this.reportGrid.Columns[2].HeaderText = "Mode";
                this.reportGrid.Columns[3].HeaderText = "Amount";
                this.reportGrid.Columns[4].HeaderText = "IGST";
                this.reportGrid.Columns[5].HeaderText = "SGST";
                this.reportGrid.Columns[6].HeaderText = "CGST";
                this.reportGrid.Columns[7].HeaderText = "Total Amount";
                this.reportGrid.Columns[8].HeaderText = "VOUCHER";
                // Position 9 now holds the bill-of-supply value. The remaining headers match the
                // button9 handler.
                this.reportGrid.Columns[9].HeaderText = "Bill Of Supply No.";
                this.reportGrid.Columns[10].HeaderText = "Dated";
                this.reportGrid.Columns[11].HeaderText = "Due On";
                this.reportGrid.Columns[12].HeaderText = "Place of Supply";
                this.reportGrid.Columns[13].HeaderText = "Customer";
                this.reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                this.reportGrid.Columns[15].HeaderText = "Consignee";
                this.reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                this.reportGrid.Columns[17].HeaderText = "State/Inter State";
                this.reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                this.reportGrid.Columns[19].HeaderText = "Shipping Bill Date";
                // Amount, tax and total sums read columns 3 to 7, which are unchanged across all
                // three queries.
                double sum2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum2 += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        totalAmountLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum3 += double.Parse(reportGrid.Rows[i].Cells[4].Value.ToString());
                        igstTotalLabel.Text = sum3.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum4 += double.Parse(reportGrid.Rows[i].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum5 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum5 += double.Parse(reportGrid.Rows[i].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = sum5.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double sum6 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum6 += double.Parse(reportGrid.Rows[i].Cells[3].Value.ToString());
                        amountTotalLabel.Text = sum6.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                // Column 9 here is the bill-of-supply value, summed into discountTotalLabel the
                // same way as in the other handlers.
                double sum7 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum7 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = sum7.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // As in the other handlers, the tax total is rebuilt once for each row from
                    // the three label strings. It is not recomputed after an empty result.
                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                {
                    // Any exception from the worker start, either query or a header index ends the
                    // method here. Labels keep whatever values they had reached by then.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);
                }
            }
        }
    }
}
