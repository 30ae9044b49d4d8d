/*
 * Loads sales rows from the local SQLite file Soft.db into reportGrid and totals the amount, tax
 * and discount columns into labels. Both load handlers follow the same pattern: show the loading
 * indicators and start backgroundWorker1, reset the total labels, run a query filtered by customer
 * and date (the second handler also filters by item code and returns more columns), bind the
 * result, rename headers by column position, then sum chosen columns by index. The sums read grid
 * cells by position, so the select list, the header assignments and the summed indices must stay
 * in step. The export handler copies whatever the grid holds at that moment into a new visible
 * Excel workbook, so it reflects the most recent load.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        public SalesReportForm2()
        {
            // InitializeComponent creates every control the handlers below read and write, so it
            // must run before any of them can be used.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the summary report: customer and date range only, twelve columns, with six column
        /// totals written to the labels as formatted text.
        /// </summary>
        private void LoadSummaryClick(object sender, EventArgs e)
        {
            try
            {
                this.loadingLabel.Visible = true;
                // BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the
                // worker is still busy, so a second click before it finishes jumps straight to the
                // outer catch and its "Avoid multiple Clicks" message.
                this.backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                // The discount label is reset here, apart from the other totals, because it is
                // also made visible here; the remaining labels are reset after the first query.
                this.discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;
                // The data source is a relative path, so Soft.db is looked up in the process's
                // current working directory; New=False means the provider opens an existing file.
                using (var sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
                {

                    // This one-cell sum is bound to the grid at the next steps and is then
                    // replaced when the report query's table is bound a few lines later.
                    SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
                    DataTable dataTable = new DataTable();
                    sQLiteDataAdapter.Fill(dataTable);
                    this.reportGrid.DataSource = dataTable;
                    this.reportTable.Clear();
                    this.totalAmountLabel.Text = "0";
                    this.igstTotalLabel.Text = "0";
                    this.sgstTotalLabel.Text = "0";
                    this.cgstTotalLabel.Text = "0";
                    this.taxTotalLabel.Text = "0";
                    this.amountTotalLabel.Text = "0";
                    using (var sQLiteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
                    {
                        // BETWEEN is inclusive at both ends and compares the yyyy-MM-dd strings,
                        // so rows match when Date holds text in that same form; if the from date
                        // is later than the to date, no row matches.
                        SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer  and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", sQLiteConnection2);
                        // The customer filter goes through LIKE, so any % or _ in the label text
                        // acts as a wildcard, and ASCII letters match regardless of case.
                        sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                        DataTable dataTable2 = new DataTable();
                        sQLiteDataAdapter2.Fill(dataTable2);
                        this.reportGrid.DataSource = dataTable2;
                        // Headers are set by position, so column 0 keeps its database name "Date",
                        // and reordering the select list silently mislabels columns and changes
                        // what the sums below add up.
                        this.reportGrid.Columns[5].HeaderText = "Item";
                        this.reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                        this.reportGrid.Columns[2].HeaderText = "Ref";
                        this.reportGrid.Columns[3].HeaderText = "Mode";
                        this.reportGrid.Columns[4].HeaderText = "Category";
                        this.reportGrid.Columns[6].HeaderText = "Amount";
                        this.reportGrid.Columns[7].HeaderText = "IGST";
                        this.reportGrid.Columns[8].HeaderText = "SGST";
                        this.reportGrid.Columns[9].HeaderText = "CGST";
                        this.reportGrid.Columns[10].HeaderText = "Total Amount";
                        this.reportGrid.Columns[11].HeaderText = "Discount";
                        // Each total walks the grid, parses one column as text and adds it. A cell
                        // whose text is empty or not a number (DBNull gives "") throws inside the
                        // try and is skipped, so it counts as zero.
                        double num = 0.0;
                        // The loop stops one short of Rows.Count, so the last grid row is never
                        // summed; with zero data rows nothing is added and the label keeps its
                        // reset "0".
                        for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                        {
                            try
                            {
                                num += double.Parse(this.reportGrid.Rows[i].Cells[10].Value.ToString());
                            }
                            catch
                            {
                            }
                            // "00.00" pads to at least two integer digits and rounds to two
                            // decimals, so 5.3 becomes "05.30" and 1234.567 becomes "1234.57".
                            // Here the label is rewritten after every row, even when that row's
                            // parse failed.
                            this.totalAmountLabel.Text = num.ToString("00.00");
                        }
                        double num2 = 0.0;
                        for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
                        {
                            try
                            {
                                num2 += double.Parse(this.reportGrid.Rows[j].Cells[7].Value.ToString());
                            }
                            catch
                            {
                            }
                            // IGST total from column 7, formatted the same way as the total
                            // amount.
                            this.igstTotalLabel.Text = num2.ToString("00.00");
                        }
                        double num3 = 0.0;
                        for (int k = 0; k < this.reportGrid.Rows.Count - 1; k++)
                        {
                            try
                            {
                                num3 += double.Parse(this.reportGrid.Rows[k].Cells[8].Value.ToString());
                            }
                            catch
                            {
                            }
                            this.sgstTotalLabel.Text = num3.ToString("00.00");
                        }
                        double num4 = 0.0;
                        for (int l = 0; l < this.reportGrid.Rows.Count - 1; l++)
                        {
                            try
                            {
                                num4 += double.Parse(this.reportGrid.Rows[l].Cells[9].Value.ToString());
                            }
                            catch
                            {
                            }
                            // CGST total from column 9; together with the IGST and SGST labels, it
                            // feeds the tax total below.
                            this.cgstTotalLabel.Text = num4.ToString("00.00");
                        }
                        double num5 = 0.0;
                        for (int m = 0; m < this.reportGrid.Rows.Count - 1; m++)
                        {
                            try
                            {
                                num5 += double.Parse(this.reportGrid.Rows[m].Cells[6].Value.ToString());
                            }
                            catch
                            {
                            }
                            // Column 6 ("Amount") is summed separately from column 10 ("Total
                            // Amount"), which the first loop handles.
                            this.amountTotalLabel.Text = num5.ToString("00.00");
                        }
                        double num6 = 0.0;
                        for (int n = 0; n < this.reportGrid.Rows.Count - 1; n++)
                        {
                            try
                            {
                                num6 += double.Parse(this.reportGrid.Rows[n].Cells[11].Value.ToString());
                                // Unlike the earlier loops, the discount label only changes when a
                                // row parses, so it keeps "0" if every discount cell fails.
                                this.discountTotalLabel.Text = num6.ToString("00.00");
                            }
                            catch
                            {
                            }
                            try
                            {
                                // The tax total is recomputed on every row from the label texts,
                                // not from num2 to num4, so it uses the two-decimal rounded
                                // values; for example "12.50", "06.25" and "06.25" give "25.00".
                                this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                            }
                            catch (Exception value)
                            {
                                MessageBox.Show(value.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure not caught inside the loops, such as a missing database file, a
                // query error or a column index beyond the returned columns, ends the load here
                // with the same generic message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Starts Excel through COM interop and copies the grid into a new workbook, with headers
        /// in row 1 and data from row 2; any failure shows the exception message.
        /// </summary>
        private void ExportToExcelClick(object sender, EventArgs e)
        {
            try
            {
                Microsoft.Office.Interop.Excel._Application application = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = application.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                // Excel is made visible before the cells are filled, so the user watches the sheet
                // fill in, and the workbook stays open in Excel even if copying stops partway.
                application.Visible = true;
                // The sheet is looked up by the name "Sheet1" and then replaced by ActiveSheet; if
                // no sheet has that name, the lookup throws and the export ends in the catch.
                worksheet = (Microsoft.Office.Interop.Excel._Worksheet)workbook.Sheets["Sheet1"];
                worksheet = (Microsoft.Office.Interop.Excel._Worksheet)workbook.ActiveSheet;
                worksheet.Name = "Sales_Return__Details";
                // Excel cells are 1-based, so grid column i - 1 goes to sheet column i, giving
                // every grid column, including Date, a header cell.
                for (int i = 1; i < this.reportGrid.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = this.reportGrid.Columns[i - 1].HeaderText;
                }
                // As with the totals, the last grid row is left out; grid row j lands on sheet row
                // j + 2, below the header row.
                for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
                {
                    for (int k = 0; k < this.reportGrid.Columns.Count; k++)
                    {
                        // Each cell is written by its own COM call. DBNull becomes an empty
                        // string, while a cell whose Value is null throws NullReferenceException
                        // and stops the export with rows only partly written.
                        worksheet.Cells[j + 2, k + 1] = this.reportGrid.Rows[j].Cells[k].Value.ToString();
                    }
                }
                // AutoFit runs after all values are written, so column widths fit both headers and
                // data; then the whole first row, the headers, is set bold.
                worksheet.Columns.AutoFit();
                Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)worksheet.Rows[1, Type.Missing];
                range.Font.Bold = true;
            }
            catch (Exception value2)
            {
                MessageBox.Show(value2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Close disposes the form, since it is not shown modally here, and the grid's data
            // goes with it.
            this.Close();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dateTimePicker3_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the detailed report for one item code: same customer and date filters as the
        /// summary, plus an item-code filter, and twenty-one columns with different total
        /// positions.
        /// </summary>
        private void LoadFilteredReportClick(object sender, EventArgs e)
        {
            this.discountTotalLabel.Text = "0";
            this.label10.Visible = true;
            this.discountTotalLabel.Visible = true;
            // The discount label is reset and shown before this check, so an empty item code still
            // clears the old discount total even though no query runs.
            if (this.itemCodeComboBox.Text == "")
            {
                MessageBox.Show("   Please Select Item Code.");
            }
            else
            {
                try
                {
                    this.loadingLabel.Visible = true;
                    this.backgroundWorker1.RunWorkerAsync();
                    this.progressBar1.Show();
                    using (var sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
                    {

                    SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
                        DataTable dataTable = new DataTable();
                        sQLiteDataAdapter.Fill(dataTable);
                        this.reportGrid.DataSource = dataTable;
                        this.reportTable.Clear();
                        this.totalAmountLabel.Text = "0";
                        this.igstTotalLabel.Text = "0";
                        this.sgstTotalLabel.Text = "0";
                        this.cgstTotalLabel.Text = "0";
                        this.amountTotalLabel.Text = "0";
                        this.taxTotalLabel.Text = "0";

                        using (var sQLiteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
                        {
                            // Both filters use LIKE through parameters, and the date range is
                            // placed in the text as yyyy-MM-dd strings. Column 18 of the result is
                            // the same column the item-code filter tests.
                            SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @itemCode and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", sQLiteConnection2);
                            sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                            // The combo box text is bound as typed or chosen, so a code containing
                            // % or _ matches a pattern, not just one item.
                            sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@itemCode", this.itemCodeComboBox.Text);
                            DataTable dataTable2 = new DataTable();
                            sQLiteDataAdapter2.Fill(dataTable2);
                            this.reportGrid.DataSource = dataTable2;
                            // The positions here differ from the summary report: total amount is
                            // 14, taxes 11 to 13, amount 10 and discount 9, and the sum loops
                            // below rely on exactly these indices.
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
                            this.reportGrid.Columns[15].HeaderText = "VOUCHER";
                            this.reportGrid.Columns[16].HeaderText = "Narration";
                            this.reportGrid.Columns[17].HeaderText = "HSN Code";
                            this.reportGrid.Columns[18].HeaderText = "Item Code";
                            this.reportGrid.Columns[19].HeaderText = "Invoice No.";
                            this.reportGrid.Columns[20].HeaderText = "BOS No.";
                            // Each label here updates only inside the try, so it changes only when
                            // a row parses; if every row fails, it keeps its reset "0".
                            double num = 0.0;
                            for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                            {
                                try
                                {
                                    num += double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());
                                    // Same "00.00" rule as the summary: a running sum of 7 shows
                                    // "07.00" and 1500.456 shows "1500.46".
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
                            // Discount comes from column 9 in this layout, and the tax total is
                            // rebuilt from the three tax labels after each row.
                            double num6 = 0.0;
                            for (int n = 0; n < this.reportGrid.Rows.Count - 1; n++)
                            {
                                try
                                {
                                    num6 += double.Parse(this.reportGrid.Rows[n].Cells[9].Value.ToString());
                                    this.discountTotalLabel.Text = num6.ToString("00.00");
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Parses the rounded "00.00" label texts back with double.Parse
                                    // under the current culture, then sums them. A failure here
                                    // shows its own message once per row.
                                    this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                                }
                                catch (Exception value)
                                {
                                    MessageBox.Show(value.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Also reached when RunWorkerAsync throws because the worker is still busy
                    // from an earlier click.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }

}
