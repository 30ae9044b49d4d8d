/*
 * Two button handlers on the purchase report form each run a filtered SQLite query over the egee
 * table and bind the result to reportGrid. Each then renames and hides grid columns by position
 * and totals the amount and tax columns into labels. Both start backgroundWorker1 and show the
 * loading indicators before any query, so a click while the worker is still busy ends in the
 * generic error message. They share the grid, the total labels and label27, which each clears so
 * that only rows whose last selected column is empty are kept. button22 also narrows the rows by
 * the text in label20. button24 has no such filter and requires a non-empty value in a different
 * column.
 */
namespace SOFT
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Data;

    using System.Windows.Forms;

    using System.Data.SQLite;
    #endregion

    public partial class PurchaseReportForm : Form
    {
        /// <summary>
        /// Builds the purchase report for rows that have a non-empty value in column 21 and an
        /// empty column 26, limited by the search text, the party text in label20 and the picked
        /// date range. The grid is addressed only by column position afterwards, so the order of
        /// the select list fixes every header, both hidden columns and all five summed columns.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            try
            {

                // With label27 cleared, @filter is an empty pattern, and LIKE '' matches only
                // empty strings. NULL values and any non-empty value in column 26 therefore drop
                // out of the report.
                label27.Text = "";

                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // running from an earlier click, so that click lands in the outer catch before any
                // query runs.
                backgroundWorker1.RunWorkerAsync();

                progressBar1.Show();
                SQLiteConnection sqlita = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter data = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sqlita);
                DataTable t = new DataTable();
                // Fill opens the closed connection itself and closes it again when done, so no
                // explicit Open call is needed.
                data.Fill(t);
                reportGrid.DataSource = t;
                reportTable.Clear();
                
                // The totals are reset before the query runs. A column in which no row parses then
                // shows 0 instead of the previous report's figure.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection sqlitefinal = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Each of the four conditions repeats the same inclusive date range. The '%_'
                // pattern needs at least one character, so rows whose column 21 is empty or NULL
                // are left out. The @search condition tests a column that is not in the select
                // list, so the grid never shows it.
                SQLiteDataAdapter datafinal = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @party  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @filter  and date between @from and @to Order by Date ", sqlitefinal);
                datafinal.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                datafinal.SelectCommand.Parameters.AddWithValue("@party", label20.Text);
                datafinal.SelectCommand.Parameters.AddWithValue("@filter", label27.Text);
                // Both bounds are sent as yyyy-MM-dd text, so rows match only when Date is stored
                // in that same text form. A start date later than the end date yields no rows.
                datafinal.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                datafinal.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dtfinal = new DataTable();
                
                datafinal.Fill(dtfinal);
                reportGrid.DataSource = dtfinal;
                // Column 0 keeps the Date field name as its header. Columns 1 to 26 follow the
                // select list order, so adding or moving a selected field shifts these labels and
                // the summed indices below.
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
                reportGrid.Columns[21].HeaderText = "INVOICE No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";

                // Ref (column 2) and Narration (column 17) stay in the bound data but are hidden
                // from view.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;
                double sum = 0;
                // Each loop stops at Rows.Count - 1 and so leaves out the grid's last row, which
                // is the blank new-row entry when the grid lets users add rows. A cell that is
                // null or DBNull, or whose text is not a number, throws inside the try and is
                // skipped, adding nothing to the sum.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // The label is rewritten after every parsed row, so it ends with the
                        // running total up to the last good row. With the 00.00 format, 5.5 shows
                        // as 05.50 and 1234.567 as 1234.57.
                        sum = sum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());

                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                // IGST sums column 10, SGST column 11 and CGST column 12, each in the same way as
                // column 13 above.
                double igstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstSum = igstSum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());

                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double sgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstSum = sgstSum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());

                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double cgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstSum = cgstSum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());

                        cgstTotalLabel.Text = cgstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                // Column 9 holds the pre-tax amount. This loop also refreshes the grand total on
                // each pass, but the tax labels are already final by now, so every pass gives the
                // same value. With no counted rows the grand total stays 0.
                double sum1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum1 = sum1 + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());

                        amountTotalLabel.Text = sum1.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // The tax sum is parsed back from the label text, not from
                        // igstSum/sgstSum/cgstSum, so it carries their two-decimal rounding and is
                        // then summed in double precision. Example: labels "10.00", "05.50" and
                        // "05.50" give "21.00".
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // This try sits inside the row loop, so a parse failure here raises one
                        // message box for every row the loop visits.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
            catch (Exception)
            {
                // Any failure outside the per-row try blocks ends here, such as a busy worker, a
                // failed query, or fewer than 27 returned columns. Labels and grid settings
                // already changed keep their values.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Produces the same report as button22 with two differences: there is no party filter, and
        /// the non-empty requirement applies to a different field, placed at position 21 and headed
        /// BOS No. All later steps match button22 position for position.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            try
            {
                // As in button22, the emptied label27 restricts column 26 to empty values.
                label27.Text = "";

                loadingLabel.Visible = true;
                // A click while the worker is busy throws here and goes straight to the outer
                // catch.
                backgroundWorker1.RunWorkerAsync();

                progressBar1.Show();
                SQLiteConnection sqlita = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter data = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sqlita);
                DataTable t = new DataTable();
                data.Fill(t);
                reportGrid.DataSource = t;
                reportTable.Clear();
                
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                SQLiteConnection sqlitefinal = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // This query has three conditions instead of four. The party condition is absent,
                // so every value of column 24 is kept, and '%_' now tests the field selected at
                // position 21, which differs from button22's.
                SQLiteDataAdapter datafinal = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @filter  and date between @from and @to Order by Date ", sqlitefinal);
                datafinal.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // No @party parameter is added because this query text has no @party placeholder.
                datafinal.SelectCommand.Parameters.AddWithValue("@filter", label27.Text);
                datafinal.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                datafinal.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataTable dtfinal = new DataTable();
                
                datafinal.Fill(dtfinal);
                reportGrid.DataSource = dtfinal;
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
                // Position 21 holds a different field from button22's, hence the header BOS No.
                // instead of INVOICE No.
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";

                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;
                double sum = 0;
                // The totals repeat button22's loops over columns 13, 10, 11, 12 and 9, with the
                // same skipped last row and the same per-row skipping of values that cannot be
                // parsed.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum = sum + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());

                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double igstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstSum = igstSum + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());

                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double sgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstSum = sgstSum + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());

                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double cgstSum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstSum = cgstSum + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());

                        cgstTotalLabel.Text = cgstSum.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                }
                double sum1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum1 = sum1 + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());

                        amountTotalLabel.Text = sum1.ToString("00.00");
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // The grand total adds only the three tax totals; the figure in
                        // amountTotalLabel is not included.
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
                // Reached the same way as in button22, for example by a second click while
                // backgroundWorker1 is still running.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
