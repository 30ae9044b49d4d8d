/*
 * Produces sales-return listings for invoices whose customer or consignee GSTIN is empty, inside
 * the SalesReportForm2 form. Each handler resets the summary labels and starts the loading
 * indicator's background worker. It then runs one SQLite query against table egee, filtered by the
 * customer label, the two date pickers and a blank GSTIN, and binds the rows to reportGrid. It
 * renames the grid columns and sums six numeric columns into the total labels. button21 and
 * button22 share one helper that takes the GSTIN column name, while button23 repeats the same
 * steps and requires both GSTIN columns to be empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        // INVOICE SALES RETURNS (Customer has no GSTIN).
        private void button21_Click(object sender, EventArgs e)
        {
            // The column name passed here is the one selected as grid column 26, which the helper
            // heads "Customer's GSTIN No.", so the report keeps lines whose customer GSTIN is
            // empty.
            InvoiceReturnsWithoutGstin("sniifiqiybjlvnlkbaytredqeregwrperqhwiyim");
        }

        // INVOICE SALES RETURNS (Consignee has no GSTIN).
        private void button22_Click(object sender, EventArgs e)
        {
            // This column name is the one selected as grid column 28, headed "Consignee's GSTIN"
            // below, so the report keeps lines whose consignee GSTIN is empty.
            InvoiceReturnsWithoutGstin("sniifiqiybjlvnlkbasliortqeregwrperqhwiyim");
        }

        /// <summary>
        /// The invoice returns whose GSTIN column is empty: clears the filter label, starts the
        /// background worker for the loading indicator, loads matching sales lines into reportGrid,
        /// then writes the column totals into the summary labels.
        /// </summary>
        private void InvoiceReturnsWithoutGstin(string gstinColumn)
        {
            // Any exception from setup, the query or the header steps lands in the outer catch at
            // the end, which shows one generic message; per-row parse failures in the sum loops
            // are swallowed instead.
            try
            {
                // label26 is bound to @filter further down, so clearing it first makes the GSTIN
                // test "like ''", which matches only an empty string; a NULL GSTIN does not
                // satisfy LIKE and is left out.
                label26.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy
                // from an earlier click; that exception reaches the outer catch, whose message
                // mentions multiple clicks.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                // Each adapter gets its own connection to Soft.db, a path resolved against the
                // process's current directory.
                SQLiteConnection myconn111 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The grid is first bound to this single-row sum table and then rebound to the
                // report table below, so whatever was shown before is replaced even if the main
                // query later fails.
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", myconn111);
                DataTable dt1 = new DataTable();
                da.Fill(dt1);
               this.reportGrid.DataSource = dt1;
                this.reportTable.Clear();
                // The labels are reset to "0" because each sum loop below writes its label only
                // when a row parses, so with no matching rows these zeros are what remains.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection myconn1111 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list puts Date first and thirty further columns after it, and every
                // header and sum index below depends on that order. The GSTIN column name is
                // concatenated into the SQL text because SQLite parameters can stand only for
                // values. LIKE '%_' keeps rows whose grid column 19 (Invoice No.) has at least one
                // character. Dates are compared as yyyy-MM-dd text and BETWEEN includes both ends,
                // so rows dated on the from or to day are kept; the range is tested three times
                // with identical values.
                SQLiteDataAdapter dr = new SQLiteDataAdapter("select Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                    "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                    "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                    "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
                    "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
                    "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                    "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
                    "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
                    "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
                    "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                    "sniifiqiyextertsewuyuoerwrpiyim," +
                    "sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                    "sniifiqiykopertextqaxwuyuoerwrpiyim," +
                    "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
                    "sniifiqiybjlvnlkbastyqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                    "sniifiqiysskkbaoerwrpiyim," +
                    "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                    "sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                    "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                    "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                    "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                    "sniifiqiykopertseextxwqzyuoerwrpiyim from egee " +
                    " where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_'"+
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'"+
                    " and " + gstinColumn + " like @filter" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ",myconn1111);
                // The customer label is matched with LIKE, so % and _ inside its text act as
                // wildcards, and SQLite's LIKE ignores case for ASCII letters.
                dr.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // label26 was emptied at the start of this method, so this binds the empty string
                // that makes the GSTIN test match only blank values.
                dr.SelectCommand.Parameters.AddWithValue("@filter", label26.Text);
                DataTable dt = new DataTable();
                // Fill opens the closed connection itself and closes it again once the rows are
                // read.
                dr.Fill(dt);
                this.reportGrid.DataSource = dt;
                // Column 0 keeps the name Date from the query; columns 1 to 30 get display headers
                // by position, and an index past the returned column count throws into the outer
                // catch.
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
                reportGrid.Columns[19].HeaderText = "Invoice No.";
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
                // The Ref and Narration columns stay in the bound table and can still be read by
                // index, but are hidden from view.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[30].HeaderText = "Place of Supply";

                double totalAmountSum = 0.00;
                // Each sum loop stops one short of Rows.Count, so the last grid row is never added
                // into any total.
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        // A null cell throws on ToString and a DBNull cell gives an empty string
                        // that double.Parse rejects; either way the catch skips just that row and
                        // the running sum keeps its earlier value.
                        totalAmountSum = totalAmountSum + double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                        // Format "00.00" pads to at least two integer digits and rounds to two
                        // decimals, so 5.5 shows as "05.50" and 1234.567 as "1234.57".
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch
                    {

                    }
                }
                // The IGST, SGST and CGST sums come from grid columns 11, 12 and 13 in turn, each
                // loop walking the rows independently with the same skipping rule.
                double igstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double sgstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double cgstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
               // Amount is grid column 10, while the Total Amount summed first is column 14.
               double amountSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
         // The discount loop, over column 9, also recomputes the combined tax on every pass, so
         // when the grid has no counted rows the tax label keeps the "0" set earlier.
         double discountSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                        // The combined tax is read back from the formatted label text, so it uses
                        // the already rounded two-decimal values; for example "03.10" + "02.05" +
                        // "02.05" gives 7.2, shown as "07.20". double.Parse on that text follows
                        // the current culture.
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                   catch (Exception ex)
                    {
                        // A failure here shows its own message box and the loop moves on to the
                        // next row, so a persistent parse problem can raise one box per row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Reached for failures outside the per-row catches, such as a busy background
                // worker, a database error or a missing column index; the grid then keeps whatever
                // was bound before the failure.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Follows the same flow as InvoiceReturnsWithoutGstin, but the GSTIN columns shown as grid
        /// columns 28 and 26 must both be empty in the same row, so a line appears only when
        /// neither customer nor consignee has a GSTIN.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the helper, the emptied label26 text is bound to @filter, which this query
                // uses twice.
                label26.Text = "";
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                SQLiteConnection myconn111 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", myconn111);
                DataTable dt1 = new DataTable();
                da.Fill(dt1);
                this.reportGrid.DataSource = dt1;
                this.reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection myconn1111 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list and headers match the helper's; only the where clause differs,
                // testing both GSTIN columns by name against the same @filter value.
                SQLiteDataAdapter dr = new SQLiteDataAdapter("select Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                    "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                    "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                    "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim," +
                    "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim," +
                    "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                    "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim," +
                    "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim," +
                    "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim," +
                    "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                    "sniifiqiyextertsewuyuoerwrpiyim," +
                    "sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                    "sniifiqiykopertextqaxwuyuoerwrpiyim," +
                    "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim," +
                    "sniifiqiybjlvnlkbastyqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                    "sniifiqiysskkbaoerwrpiyim," +
                    "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                    "sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                    "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                    "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                    "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                    "sniifiqiykopertseextxwqzyuoerwrpiyim from egee " +
                    " where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_'" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbasliortqeregwrperqhwiyim like @filter" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'" +
                    " and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like @filter" +
                    " and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", myconn1111);
                dr.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // One AddWithValue call covers both uses of @filter, because a named parameter
                // binds every place that name appears in the command.
                dr.SelectCommand.Parameters.AddWithValue("@filter", label26.Text);
                DataTable dt = new DataTable();
                dr.Fill(dt);
                // This replaces the single-row sum table bound above, so from here the totals
                // loops read the report rows.
                this.reportGrid.DataSource = dt;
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
                reportGrid.Columns[19].HeaderText = "Invoice No.";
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

                double totalAmountSum = 0.00;
                // The totals below repeat the helper's loops over column indexes 14, 11, 12, 13,
                // 10 and 9, with the same skipped last row and swallowed parse failures.
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double igstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double sgstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double cgstSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double amountSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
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
                double discountSum = 0.00;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        discountSum = discountSum + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = discountSum.ToString("00.00");
                    }
                    catch
                    {

                    }
                    // Rebuilt from the three formatted tax labels on each pass through the
                    // discount loop, the same way as in the helper.
                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // Shows the same generic message as the helper, covering a busy worker, database
                // errors and header index failures.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
