/*
 * Two button handlers on the sales report form each run a filtered query against table egee in the
 * SQLite file Soft.db, bind the result to reportGrid, relabel its columns by position and total
 * several numeric columns into labels. button6_Click lists rows that have a non-empty
 * bill-of-supply number and match both the customer label and label20, in date order.
 * button7_Click lists rows that have a non-empty HSN code for the customer, sorted by that code.
 * Both start backgroundWorker1 first, so a second click while it is still busy fails at once and
 * ends in the outer catch. The totals are read back from the grid cells by column index, so the
 * header and summing indexes must match each SELECT list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Runtime.InteropServices;
using Microsoft.Reporting.WinForms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Runs synchronously on the UI thread once the worker has started. Any exception outside
        /// the per-row try blocks skips the rest of the method and reaches the outer catch.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            
            {
                try
                {

                    this.loadingLabel.Visible = true;
                    // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is
                    // still busy. Nothing below then runs, the grid and labels keep their earlier
                    // contents, and the outer catch shows its multiple-click message.
                    this.backgroundWorker1.RunWorkerAsync();
                    this.progressBar1.Show();
                    // Only the discount total is reset here, before the queries. The other total
                    // labels are reset after the grid is cleared.
                    this.discountTotalLabel.Text = "0";
                    this.label10.Visible = true;
                    this.discountTotalLabel.Visible = true;

                    // The relative Data Source path is resolved against the process working
                    // directory. Fill opens and closes this connection itself, so no explicit Open
                    // or Close is needed.
                    SQLiteConnection ci = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
               
                    // Sums a single column over the whole table. The one-row result is bound to
                    // the grid only until the report table replaces it.
                    SQLiteDataAdapter gr = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", ci);
                    DataTable dn = new DataTable();
                    gr.Fill(dn);
                    this.reportGrid.DataSource = dn;
                    // reportTable is emptied here, and this method does not refill it.
                    this.reportTable.Clear();
                    this.totalAmountLabel.Text = "0";
                    this.igstTotalLabel.Text = "0";
                    this.sgstTotalLabel.Text = "0";
                    this.cgstTotalLabel.Text = "0";
                    this.taxTotalLabel.Text = "0";
                    this.amountTotalLabel.Text = "0";






                    SQLiteConnection ct = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Selects Date plus 30 columns, indices 0 to 30. The column at index 19 must
                    // match '%_', meaning at least one character, and NULL never matches. The
                    // column at index 29 must match the label20 text. Rows are returned in Date
                    // order.
                    SQLiteDataAdapter ad = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter and date between @fromDate and @toDate Order by Date ", ct);
                    // The label text is a LIKE pattern, so without wildcards it must equal the
                    // whole value. SQLite compares ASCII letters without regard to case here.
                    ad.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    ad.SelectCommand.Parameters.AddWithValue("@filter", label20.Text);
                    // Both bounds are yyyy-MM-dd text, and BETWEEN includes both ends. The
                    // comparison is on text, so a stored date with a time after the day sorts
                    // above the bare toDate string and is left out.
                    ad.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    ad.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable nmm = new DataTable();
                    ad.Fill(nmm);
                    this.reportGrid.DataSource = nmm;
                    // Headers are set by position, and index 0 keeps its column name, Date. An
                    // index past the last column throws ArgumentOutOfRangeException, which goes to
                    // the outer catch with the data already shown.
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

                    this.reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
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
                    // Hiding Ref and Narration only affects the display. The values stay in the
                    // bound table and in the cells.
                    this.reportGrid.Columns[2].Visible = false;
                    this.reportGrid.Columns[22].Visible = false;
                    this.reportGrid.Columns[30].HeaderText = "Place of Supply";
                

                    // Each total gets its own pass over the grid. Stopping at Rows.Count - 1
                    // leaves out the last grid row, which is the empty new-row placeholder when
                    // the grid allows adding rows. With no data rows the loop never runs and the
                    // label keeps "0".
                    double totalsum = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // A DBNull cell turns into an empty string, so double.Parse throws
                            // FormatException. A null Value throws NullReferenceException. The
                            // empty catch skips either row without stopping the loop. Parsing uses
                            // the current culture.
                            totalsum = totalsum + double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());

                            // The label is rewritten after each row that parses, so it ends on the
                            // last good running total. "00.00" pads to two integer digits and
                            // rounds to two decimals, e.g. 7.456 gives "07.46" and 1234.5 gives
                            // "1234.50".
                            this.totalAmountLabel.Text = totalsum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }






                    // IGST total from column 11, using the same skip-on-failure pattern.
                    double mr = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            mr = mr + double.Parse(this.reportGrid.Rows[i].Cells[11].Value.ToString());

                            this.igstTotalLabel.Text = mr.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // SGST total from column 12.
                    double ar = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ar = ar + double.Parse(this.reportGrid.Rows[i].Cells[12].Value.ToString());

                            this.sgstTotalLabel.Text = ar.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // CGST total from column 13.
                    double al = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            al = al + double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());

                            this.cgstTotalLabel.Text = al.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // Amount total from column 10, the value before tax.
                    double ac = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ac = ac + double.Parse(this.reportGrid.Rows[i].Cells[10].Value.ToString());

                            this.amountTotalLabel.Text = ac.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }







                    // Discount total from column 9. The tax-total block below sits inside this
                    // loop, so it is recomputed once per row and never runs when there are no
                    // rows.
                    double ab = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ab = ab + double.Parse(this.reportGrid.Rows[i].Cells[9].Value.ToString());

                            this.discountTotalLabel.Text = ab.ToString("00.00");
                        }
                        catch
                        {
                        }





                        // This runs after the discount try/catch, so it still runs for a row whose
                        // discount failed to parse. It uses the IGST, SGST and CGST labels, which
                        // are already final because their loops finished earlier.
                        try
                        {
                            // The tax total reads the three rounded label texts back, e.g. "12.50"
                            // + "06.25" + "06.25" gives "25.00". It sums in double.
                            this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");




                        }
                        catch (Exception im)
                        {
                            // Sitting inside the loop, a failure here can show this box once for
                            // each row.
                            MessageBox.Show(im.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }




                    }

                }
                catch (Exception)
                {
                    // The caught exception is discarded, and this fixed message is shown for every
                    // failure, including the busy-worker case.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Builds the HSN-codewise report. It follows button6_Click except that it has no label20
        /// filter, it does not change label10, and it filters and sorts on the HSN code column.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            

            {
                try
                {
                    this.loadingLabel.Visible = true;
                    // Throws InvalidOperationException while the worker is busy, which skips
                    // everything below, as in button6_Click.
                    this.backgroundWorker1.RunWorkerAsync();
                    this.progressBar1.Show();

                    this.discountTotalLabel.Text = "0";


                    this.discountTotalLabel.Visible = true;

                    // Fill opens and closes this connection on its own.
                    SQLiteConnection ci = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                   
                    // This sum result is displayed only until the report table is bound.
                    SQLiteDataAdapter gr = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", ci);
                    DataTable dn = new DataTable();
                    gr.Fill(dn);
                    this.reportGrid.DataSource = dn;
                    this.reportTable.Clear();
                    this.totalAmountLabel.Text = "0";
                    this.igstTotalLabel.Text = "0";
                    this.sgstTotalLabel.Text = "0";
                    this.cgstTotalLabel.Text = "0";
                    this.taxTotalLabel.Text = "0";
                    this.amountTotalLabel.Text = "0";




                    SQLiteConnection ct = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The SELECT list here has one more column before the invoice number than in
                    // button6_Click, so from index 19 on the headers are one place later than
                    // there. LIKE '%_' keeps only rows with a non-empty HSN code, the column this
                    // HSN-codewise report sorts on, and the LIKE on the customer treats '%' and
                    // '_' in the label text as wildcards.
                    SQLiteDataAdapter ad = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiiybjlvnlkbasufohtqergrprqhwiyim like  '%_' and date between @fromDate and @toDate Order by sniifiiybjlvnlkbasufohtqergrprqhwiyim ", ct);
                    // The query has no @filter placeholder, so label20 plays no part in this
                    // report.
                    ad.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                    // Both bounds are yyyy-MM-dd text compared inclusively, as in button6_Click.
                    ad.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    ad.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    DataTable nmm = new DataTable();
                    ad.Fill(nmm);
                    this.reportGrid.DataSource = nmm;
                    // Only indices 1 to 30 get headers here. Index 0 and the last selected column,
                    // index 31, keep their database column names.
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
                    // The headers must stay in step with the SELECT list above. Index 24 is the
                    // HSN code column that the query filters and sorts on.
                    this.reportGrid.Columns[19].HeaderText = "Invoice No.";
                    this.reportGrid.Columns[20].HeaderText = "Bill Of Supply No.";
                    this.reportGrid.Columns[21].HeaderText = "Dated";
                    this.reportGrid.Columns[22].HeaderText = "Due On";
                    this.reportGrid.Columns[23].HeaderText = "Narration";
                    this.reportGrid.Columns[24].HeaderText = "HSN Code";
                    this.reportGrid.Columns[25].HeaderText = "Item Code";
                    this.reportGrid.Columns[26].HeaderText = "Customer";
                    this.reportGrid.Columns[27].HeaderText = "Customer's GSTIN No.";
                    this.reportGrid.Columns[28].HeaderText = "Consignee";
                    this.reportGrid.Columns[29].HeaderText = "Consignee's GSTIN No.";
                    this.reportGrid.Columns[30].HeaderText = "State/Inter State";
                    // Narration is hidden at 23 because of the one-place shift. Ref stays at 2.
                    this.reportGrid.Columns[2].Visible = false;
                    this.reportGrid.Columns[23].Visible = false;


                    // The summed columns, 9 to 14, lie before the inserted column, so they use the
                    // same indices as button6_Click. The loop again leaves out the last grid row.
                    double totalsum = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            // Rows whose cell is null, DBNull or not numeric in the current
                            // culture are skipped by the empty catch.
                            totalsum = totalsum + double.Parse(this.reportGrid.Rows[i].Cells[14].Value.ToString());

                            // Rewritten after each row that parses and formatted to two decimals.
                            // It stays "0" if no row parses.
                            this.totalAmountLabel.Text = totalsum.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // IGST total from column 11.
                    double mr = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            mr = mr + double.Parse(this.reportGrid.Rows[i].Cells[11].Value.ToString());

                            this.igstTotalLabel.Text = mr.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // SGST total from column 12.
                    double ar = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ar = ar + double.Parse(this.reportGrid.Rows[i].Cells[12].Value.ToString());

                            this.sgstTotalLabel.Text = ar.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // CGST total from column 13.
                    double al = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            al = al + double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());

                            this.cgstTotalLabel.Text = al.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }



                    // Amount total from column 10.
                    double ac = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ac = ac + double.Parse(this.reportGrid.Rows[i].Cells[10].Value.ToString());

                            this.amountTotalLabel.Text = ac.ToString("00.00");
                        }
                        catch
                        {
                        }
                    }




                    // Discount total from column 9. The tax-total block inside this loop is
                    // recomputed for each row and is skipped when there are no rows.
                    double ab = 0;
                    for (int i = 0; i < this.reportGrid.Rows.Count - 1; ++i)
                    {
                        try
                        {
                            ab = ab + double.Parse(this.reportGrid.Rows[i].Cells[9].Value.ToString());

                            this.discountTotalLabel.Text = ab.ToString("00.00");
                        }
                        catch
                        {
                        }






                        try
                        {
                            // The three label texts are parsed back as double in the current
                            // culture and re-formatted with at least two integer digits, e.g. 3 +
                            // 1.5 + 1.5 gives "06.00".
                            this.taxTotalLabel.Text = (double.Parse(this.igstTotalLabel.Text) + double.Parse(this.sgstTotalLabel.Text) + double.Parse(this.cgstTotalLabel.Text)).ToString("00.00");




                        }
                        catch (Exception im)
                        {
                            // Because it sits inside the loop, a failure here can show this box
                            // once per row.
                            MessageBox.Show(im.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                }
                catch (Exception)
                {
                    // The caught exception is discarded, and this fixed message is shown instead.
                    MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
