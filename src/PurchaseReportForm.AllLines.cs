/*
 * Two button handlers fill reportGrid with purchase rows read from the egee table in the SQLite
 * file Soft.db. The rows are limited to the date range from dateTimePicker3 to dateTimePicker2 and
 * to rows whose column matches searchLabel.Text by LIKE. button9_Click also requires a second
 * column to match label20.Text and sorts by Date, while button7_Click sorts by another column.
 * Both start backgroundWorker1, show the loading label and progress bar, reset the total labels to
 * "0", rebind the grid, then rename and hide columns by position. They then walk the grid rows to
 * sum Amount, IGST, SGST, CGST and Total Amount into labels, and add the three tax labels into
 * grandTotalLabel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {
        /// <summary>
        /// The query and all totals run on the UI thread. The outer catch turns any failure into
        /// one generic message box, so the grid and labels may be left partly updated when it
        /// fires.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            try
            {

                loadingLabel.Visible = true;

                // RunWorkerAsync throws InvalidOperationException if backgroundWorker1 is still
                // busy from an earlier click. That exception reaches the outer catch, whose
                // message warns against repeated clicks, and nothing after this line runs.
                this.backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                var con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sda;
                sda = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                System.Data.DataTable dtp = new System.Data.DataTable();
                sda.Fill(dtp);
                reportGrid.DataSource = dtp;

                reportTable.Clear();
                // Every total label is reset to "0" first because the summing loops only write a
                // label when a row parses. With no parsable rows, a label keeps this "0" rather
                // than a figure from an earlier run.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                var con2 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sda3;

                // Dates are spliced in as yyyy-MM-dd text and compared with BETWEEN, so both ends
                // are inclusive. If dateTimePicker3 is later than dateTimePicker2, no row matches.
                // The search text goes in as the @search parameter, so without % or _ wildcards it
                // must match the whole column value, ignoring ASCII case.
                sda3 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "'Order by sniifiiybjlvnlkbasufohtqergrprqhwiyim ", con2);
                sda3.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                
                DataTable dt3 = new DataTable();
                sda3.Fill(dt3);
                // Binding dt3 replaces the earlier source, so the grid's columns are regenerated
                // from this SELECT. Every index below follows the order of the select list; index
                // 0 is Date, which keeps its own header.
                reportGrid.DataSource = dt3;

                // Headers are set by position, not by name. Adding, removing or reordering a
                // column in the SELECT shifts every label and every summed cell index. An index
                // beyond the column count throws and lands in the outer catch.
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
                reportGrid.Columns[22].HeaderText = "BOS No.";
                reportGrid.Columns[23].HeaderText = "Dated";
                reportGrid.Columns[24].HeaderText = "Due On";
                reportGrid.Columns[25].HeaderText = "State/Inter State";
                reportGrid.Columns[26].HeaderText = "Supplier";
                reportGrid.Columns[27].HeaderText = "Supplier's GSTIN";

                // Hiding Ref and Narration affects only the display; their values stay in dt3 and
                // in the grid cells.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

         

                // Each sum loop stops one short of Rows.Count, so the last grid row is never
                // added. With zero or one rows the loops do not run at all.
                double gtot = 0;
                
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        // A null cell throws on Value.ToString(), and text that double.Parse
                        // rejects throws FormatException. The empty catch skips that row and the
                        // sum continues; for example, cells "100", "" and "50.5" give 150.5.
                        gtot = gtot + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        // "00.00" pads to at least two integer digits and rounds to two decimals
                        // in the current culture, so 7.456 shows as "07.46" and 1234.5 as
                        // "1234.50". The label is rewritten after each parsed row and ends holding
                        // the full sum.
                        totalAmountLabel.Text = gtot.ToString("00.00");

                    }
                    catch { }
                }


                double db = 0;
              
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        // IGST comes from column 10 with the same skip-on-failure rule, so
                        // igstTotalLabel counts only rows that parse.
                        db = db + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = db.ToString("00.00");

                    }
                    catch { }
                }


                double sg = 0;
          
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        // SGST (column 11) and CGST (column 12) are summed the same way. Their
                        // labels feed the grand total, so these loops must finish before the
                        // amount loop runs.
                        sg = sg + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sg.ToString("00.00");

                    }
                    catch { }
                }
                double cg = 0;
            
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        cg = cg + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = cg.ToString("00.00");

                    }
                    catch { }
                }

                double amt = 0;
               
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        // Amount comes from column 9. The same loop also recomputes the grand
                        // total on each pass, so grandTotalLabel changes only when at least one
                        // row is visited and otherwise stays "0".
                        amt = amt + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = amt.ToString("00.00");
                    }
                    catch { }

                    try
                    {

                        // Adds the three tax labels after they were rounded to two decimals, not
                        // the raw double sums. ToString and Parse both use the current culture, so
                        // the text round-trips, and the sum is done in double. For
                        // example, IGST "00.00", SGST "09.00" and CGST "09.00" give "18.00".
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");

                    }
                    catch (Exception ex)
                    {
                        // Unlike the silent per-row catches, a grand-total failure shows the
                        // exception text. Because this sits inside the loop, the same box can
                        // appear once per row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                // The exception detail is dropped here. Any failure before or during binding,
                // including a busy worker or a bad column index, shows only this fixed text.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Follows the same steps as button7_Click, but narrows the rows further with a second LIKE
        /// parameter and orders them by Date.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            try
            {

                loadingLabel.Visible = true;

                // As in button7_Click, this throws while backgroundWorker1 is busy, and control
                // passes straight to the outer catch.
                this.backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                var con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sda;
                sda = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                System.Data.DataTable dtp = new System.Data.DataTable();
                sda.Fill(dtp);
                reportGrid.DataSource = dtp;

                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                var con2 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sda3;

                // Both LIKE conditions must hold, and a NULL in either matched column excludes the
                // row. An empty label20.Text matches only empty values, not every row. The date
                // range appears twice in the WHERE clause with identical bounds, so the result is
                // the same as with one.
                sda3 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @filter  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", con2);
                sda3.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // The filter value goes in as a parameter like @search, so any % or _ it contains
                // acts as a LIKE wildcard.
                sda3.SelectCommand.Parameters.AddWithValue("@filter", label20.Text);
                
                DataTable dt3 = new DataTable();
                sda3.Fill(dt3);
                // The select list matches button7_Click's, so the header and summing indices below
                // line up with the same columns.
                reportGrid.DataSource = dt3;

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
                reportGrid.Columns[22].HeaderText = "BOS No.";
                reportGrid.Columns[23].HeaderText = "Dated";
                reportGrid.Columns[24].HeaderText = "Due On";
                reportGrid.Columns[25].HeaderText = "State/Inter State";
                reportGrid.Columns[26].HeaderText = "Supplier";
                reportGrid.Columns[27].HeaderText = "Supplier's GSTIN";

                // Only the display hides these columns; the bound DataTable keeps their values.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

           

                double gtot = 0;
            
                // As above, the last grid row is left out, and a cell that is null or not a number
                // is skipped without notice.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        gtot = gtot + double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        // Formats like the other totals: two decimals, at least two integer
                        // digits, current culture.
                        totalAmountLabel.Text = gtot.ToString("00.00");

                    }
                    catch { }
                }


                double db = 0;
              
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        db = db + double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = db.ToString("00.00");

                    }
                    catch { }
                }


                double sg = 0;
               
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        sg = sg + double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sg.ToString("00.00");

                    }
                    catch { }
                }
                double cg = 0;
              
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        cg = cg + double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = cg.ToString("00.00");

                    }
                    catch { }
                }

                double amt = 0;
                
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {

                    try
                    {

                        amt = amt + double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = amt.ToString("00.00");
                    }
                    catch { }

                    try
                    {

                        // Parses the three tax labels as they were last written, each already
                        // rounded to two decimals. With no parsed tax rows they hold "0", which
                        // still parses.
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
                // Shows the same fixed text as button7_Click, without the underlying exception.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
