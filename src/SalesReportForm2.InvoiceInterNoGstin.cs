/*
 * Builds a sales report in reportGrid from the egee table of Soft.db, keeping rows in the chosen
 * date range whose GSTIN columns hold empty text, then adds up the money columns into the total
 * labels. Both click handlers take the same path: start the background worker and progress
 * display, reset the total labels, run one filtered query, rename the grid headers by position,
 * then sum columns row by row. They differ only in the GSTIN test. button28_Click requires only
 * the column shown as Consignee's GSTIN to be empty, while button29_Click also requires the column
 * shown as Customer's GSTIN No. to be empty. Every header and every total is addressed by column
 * index, so the fixed order of the SELECT list holds the whole file together.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
namespace SOFT
{

    public partial class SalesReportForm2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lists sales whose consignee GSTIN column is empty text, filtered by the customer
        /// pattern, the label20 pattern and the date range, and fills the total labels. Any
        /// exception not caught by an inner try lands in the outer catch, which shows one generic
        /// error box.
        /// </summary>
        private void button28_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clearing label26 first means @label26 below is bound to an empty string. In
                // SQLite, LIKE '' matches only empty text and never NULL, so only rows with a
                // blank, non-NULL GSTIN value pass.
                label26.Text = "";
                this.loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException if the worker is still busy from
                // an earlier click. That exception reaches the outer catch, whose message asks the
                // user not to click repeatedly.
                this.backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                this.discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;
                SQLiteConnection cnn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", cnn);
                DataTable dr = new DataTable();
                sumAdapter.Fill(dr);
                reportGrid.DataSource = dr;

                this.reportTable.Clear();
                // Every total label is reset to "0" before the query runs. A run that finds no
                // rows, or no cells that parse, therefore shows zeros instead of the previous
                // report's totals.
                this.totalAmountLabel.Text = "0";
                this.igstTotalLabel.Text = "0";
                this.sgstTotalLabel.Text = "0";
                this.cgstTotalLabel.Text = "0";
                this.taxTotalLabel.Text = "0";
                this.amountTotalLabel.Text = "0";
                SQLiteConnection cnn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Selects Date plus 30 columns, 31 in all, so the indices below run from 0 to 30.
                // BETWEEN is inclusive at both ends and its bounds are yyyy-MM-dd text, so a
                // from-date later than the to-date returns no rows. The date clause appears
                // several times, but AND-ing the same condition gives the same result as writing
                // it once. LIKE '%_' needs at least one character, which drops rows whose column
                // shown as Invoice No. is empty or NULL.
                SQLiteDataAdapter salesAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee " +
                    " where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label20 " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                     " and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date "
                    , cnn1);
                // The label texts are bound as LIKE patterns, so any % or _ they contain acts as a
                // wildcard. customerFilterLabel filters a column that is not in the select list.
                salesAdapter.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                salesAdapter.SelectCommand.Parameters.AddWithValue("@label20", this.label20.Text);
                // Because label26 was emptied above, this restricts the column shown at index 28,
                // Consignee's GSTIN, to empty strings.
                salesAdapter.SelectCommand.Parameters.AddWithValue("@label26", this.label26.Text);
                DataTable salesTable = new DataTable();
                // Fill opens the closed connection itself and closes it again once the rows are
                // read.
                salesAdapter.Fill(salesTable);
                // Binding builds the grid columns from salesTable, so every header rename below
                // must come after this line and follow the SELECT order.
                this.reportGrid.DataSource = salesTable;
                // Column 0 keeps its database name, Date. Each index from 1 onward maps to the
                // same position in the select list, so adding or reordering selected columns means
                // renumbering these lines and every sum loop.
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
                // Ref and Narration stay in the data but are hidden. Hiding a column does not
                // shift indices, so the sums still reach cells by the same numbers.
                this.reportGrid.Columns[2].Visible = false;
                this.reportGrid.Columns[22].Visible = false;
                this.reportGrid.Columns[30].HeaderText = "Place of Supply";





                // Grand total of column 14, Total Amount. The bound Rows.Count - 1 leaves the
                // grid's last row out of this sum and out of every later one.
                double total = 0;
                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {
                        // A NULL cell holds DBNull, whose text is empty, so double.Parse throws
                        // and the catch skips that row. The label is written only after a
                        // successful parse, so it stays "0" when nothing parses. Parsing uses the
                        // current culture. The format 00.00 pads to two whole digits: 5.5 shows as
                        // 05.50, and 1234.567 shows as 1234.57.
                        total += double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());

                        this.totalAmountLabel.Text = total.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                // Same skip-on-failure pattern, summing column 11, IGST, into igstTotalLabel.
                double amount = 0;
                for ( int i=0; i < this.reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {
                        amount += double.Parse(this.reportGrid.Rows[i].Cells[11].Value.ToString());
                        this.igstTotalLabel.Text = amount.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }
                }
                // Sums column 12, SGST, into sgstTotalLabel, skipping cells that fail to parse.
                double amountsgst = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)

                {
                    try
                    {
                        amountsgst += double.Parse(this.reportGrid.Rows[i].Cells[12].Value.ToString());
                        this.sgstTotalLabel.Text = amountsgst.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }
                }
                // amountigst accumulates column 13, headed CGST, into cgstTotalLabel.
                double amountigst = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountigst += double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());
                        this.cgstTotalLabel.Text = amountigst.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }
                }
                // amountre sums column 10, Amount, into amountTotalLabel.
                double amountre = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountre += double.Parse(this.reportGrid.Rows[i].Cells[10].Value.ToString());
                        this.amountTotalLabel.Text = amountre.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }
                }
                // Sums column 9, Discount. discountTotalLabel was reset to "0" at the start of the
                // method, so it shows zero when no discount cell parses.
                double amountdis = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountdis += double.Parse(this.reportGrid.Rows[i].Cells[9].Value.ToString());
                        this.discountTotalLabel.Text = amountdis.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }



                    // This block sits inside the discount loop, so it runs once per row and not at
                    // all when the loop has no rows, leaving taxTotalLabel at its reset "0". It
                    // parses the three label strings back into numbers: labels 10.00, 09.00 and
                    // 09.00 give 28.00. The earlier loops have already finished, so every pass
                    // produces the same value.
                    try
                    {
                        this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) +
                        double.Parse(this.sgstTotalLabel.Text) +
                        double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // A parse failure here shows its own message box, once for each pass of
                        // the loop.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }


            }
            catch (Exception)
            {
                // Query failures, a busy background worker and out-of-range column indices all end
                // here. The box shows one fixed message, without the exception text.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button29_Click(object sender, System.EventArgs e)
        {
            try
            {
                // As in button28_Click, this makes the @label26 pattern '', which matches only
                // empty, non-NULL text.
                label26.Text = "";
                this.loadingLabel.Visible = true;
                // Starting the worker again while it is still running throws, and the exception
                // reaches the outer catch.
                this.backgroundWorker1.RunWorkerAsync();
                this.progressBar1.Show();
                this.discountTotalLabel.Text = "0";
                this.label10.Visible = true;
                this.discountTotalLabel.Visible = true;
                SQLiteConnection cnn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", cnn);
                DataTable dr = new DataTable();
                sumAdapter.Fill(dr);
                reportGrid.DataSource = dr;
                
                this.reportTable.Clear();
                // Resets the totals so that an empty or unparsable result shows zeros, not the
                // previous report's figures.
                this.totalAmountLabel.Text = "0";
                this.igstTotalLabel.Text = "0";
                this.sgstTotalLabel.Text = "0";
                this.cgstTotalLabel.Text = "0";
                this.taxTotalLabel.Text = "0";
                this.amountTotalLabel.Text = "0";
                SQLiteConnection cnn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The same query as in button28_Click, with one extra LIKE @label26 on the column
                // shown at index 26. One parameter feeds both placeholders, so the two GSTIN tests
                // always use the same pattern.
                SQLiteDataAdapter salesAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee " +
                    " where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @label20 " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                     " and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @label26 " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                     " and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @label26 " +
                    "and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date "
                    , cnn1);
                salesAdapter.SelectCommand.Parameters.AddWithValue("@customer", this.customerFilterLabel.Text);
                salesAdapter.SelectCommand.Parameters.AddWithValue("@label20", this.label20.Text);
                // This single AddWithValue binds both @label26 placeholders in the SQL.
                salesAdapter.SelectCommand.Parameters.AddWithValue("@label26", this.label26.Text);
                DataTable salesTable = new DataTable();
                salesAdapter.Fill(salesTable);
                // The header renames that follow depend on this binding and on the select order,
                // exactly as in button28_Click.
                this.reportGrid.DataSource = salesTable;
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
                // Hidden columns keep their indices, so the sum loops below still read cells 9 to
                // 14.
                this.reportGrid.Columns[2].Visible = false;
                this.reportGrid.Columns[22].Visible = false;
                this.reportGrid.Columns[30].HeaderText = "Place of Supply";
                
            



                // Totals work as in button28_Click: each loop stops one row before Rows.Count and
                // skips any cell whose text fails to parse.
                double total = 0;
                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {
                        total += double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());

                        this.totalAmountLabel.Text = total.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double amount = 0;
                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {
                        amount += double.Parse(this.reportGrid.Rows[i].Cells[11].Value.ToString());
                        this.igstTotalLabel.Text = amount.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }
                }
                double amountsgst = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)

                {
                    try
                    {
                        amountsgst += double.Parse(this.reportGrid.Rows[i].Cells[12].Value.ToString());
                        this.sgstTotalLabel.Text = amountsgst.ToString("00.00");
                    }
                    catch (Exception)
                    {

                    }
                }
                // amountigst adds up column 13, headed CGST, into cgstTotalLabel.
                double amountigst = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountigst += double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());
                        this.cgstTotalLabel.Text = amountigst.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }
                }
                double amountre = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountre += double.Parse(this.reportGrid.Rows[i].Cells[10].Value.ToString());
                        this.amountTotalLabel.Text = amountre.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }
                }
                // Discount is column 9. The tax-total block below is nested inside this loop.
                double amountdis = 0;

                for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)


                {
                    try
                    {
                        amountdis += double.Parse(this.reportGrid.Rows[i].Cells[9].Value.ToString());
                        this.discountTotalLabel.Text = amountdis.ToString("00.00");

                    }
                    catch (Exception)
                    {
                    }



                    // Runs once per discount-loop pass and not at all when the loop has no rows.
                    // It adds the IGST, SGST and CGST label values, so 12.50, 06.25 and 06.25 give
                    // 25.00.
                    try
                    {
                        this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) +
                        double.Parse(this.sgstTotalLabel.Text) +
                        double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }


            }
            catch (Exception)
            {
                // Any uncaught failure above, including a still-busy worker, ends here with the
                // same fixed message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
