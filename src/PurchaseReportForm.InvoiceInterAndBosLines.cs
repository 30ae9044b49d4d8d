/*
 * Fills reportGrid with purchase rows from the egee table of Soft.db for the chosen date range,
 * with one handler for each button. The two handlers differ only in which rows qualify and in the
 * header of grid column 21. Each handler starts the background worker and progress bar, then
 * queries the rows and binds them. It then renames and hides columns and walks the grid cells to
 * fill the totals labels. The totals are read from grid cells by index, so they depend on the
 * SELECT column order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {
        /// <summary>
        /// Lists rows whose grid columns 21 ("INVOICE No.") and 26 ("Supplier's GSTIN") are
        /// non-empty and whose column 24 ("State/Inter State") matches label19's text. Rows must
        /// also match searchLabel's text and fall between dateTimePicker3 and dateTimePicker2.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            try
            {
                label27.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is still
                // busy. The outer catch then shows the "Avoid multiple Clicks" message, and
                // nothing after this line runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection con = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Sums one column over every egee row, with no date or search filter; the one-row
                // result is bound to the grid until dtDatabase replaces it below.
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dblp = new DataTable();
                sda.Fill(dblp);
                reportGrid.DataSource = dblp;
                reportTable.Clear();
                // The labels are reset to "0" because each loop writes its label only when a cell
                // parses. With no parseable row, the label keeps "0", which the grand-total step
                // can still parse.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection conDatabase = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Date becomes grid column 0 and the 26 listed columns become 1..26, matching the
                // headers below. LIKE '%_' needs at least one character, so a NULL or empty value
                // in column 21 or 26 drops the row. The dates are inlined as yyyy-MM-dd text, and
                // BETWEEN includes both end days.
                SQLiteDataAdapter cmdDatabase = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @filter  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", conDatabase);
                // @search is a LIKE pattern, so % and _ in searchLabel act as wildcards. Text
                // without wildcards must match the whole value, ignoring ASCII case in SQLite.
                cmdDatabase.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // @filter restricts grid column 24 the same way, using label19's text.
                cmdDatabase.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
                DataTable dtDatabase = new DataTable();
                cmdDatabase.Fill(dtDatabase);
                reportGrid.DataSource = dtDatabase;
                // These indexes assume the SELECT order above. Moving, adding or removing a
                // selected column shifts every header and every cell the totals loops read.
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
                // Columns 2 and 17 stay in the DataTable and are only hidden.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;
                double hu = 0;
                // Every loop stops at Rows.Count - 1, so the grid's last row is never counted.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A DBNull cell gives "" and fails to parse, and a null Value throws on
                        // ToString. Either way the catch skips the row, and the label keeps the
                        // last good running total. Example: cells 100.5, empty, 20 give hu 120.5,
                        // and the label shows "120.50".
                        hu = hu + (double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString()));
                        // "00.00" pads to two integer digits and rounds to two decimals, so 5.5
                        // shows as "05.50" and 1234.567 as "1234.57". It uses the current
                        // culture's separator, which double.Parse reads back the same way.
                        totalAmountLabel.Text = hu.ToString("00.00");
                    }
                    catch { }
                }
                double hu0 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // The IGST, SGST and CGST loops read columns 10, 11 and 12. They must
                        // finish before the amount loop, because the grand total is read back from
                        // their labels.
                        hu0 = hu0 + (double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString()));
                        igstTotalLabel.Text = hu0.ToString("00.00");
                    }
                    catch { }
                }
                double hu1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu1 = hu1 + (double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString()));
                        sgstTotalLabel.Text = hu1.ToString("00.00");
                    }
                    catch { }
                }
                double hu2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu2 = hu2 + (double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString()));
                        cgstTotalLabel.Text = hu2.ToString("00.00");
                    }
                    catch { }
                }
                double hu3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Column 9 ("Amount") goes only to amountTotalLabel and is not part of the
                        // grand total.
                        hu3 = hu3 + (double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString()));
                        amountTotalLabel.Text = hu3.ToString("00.00");
                    }
                    catch { }
                    // This block is inside the amount loop, so the grand total is recomputed on
                    // every pass from the already final tax labels. If the loop never runs (one
                    // grid row or none), grandTotalLabel stays "0".
                    try
                    {
                        // The grand total is IGST + SGST + CGST parsed from the label text, so
                        // "10.00" + "4.50" + "4.50" gives "19.00". A parse failure here is shown
                        // in a message box on each pass instead of being skipped.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ss) { MessageBox.Show(ss.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
                }


            }


            catch (Exception) { MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand); }

        }

        private void button32_Click(object sender, EventArgs e)
        {

            try
            {
                label27.Text = "";
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection con = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter sda = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", con);
                DataTable dblp = new DataTable();
                sda.Fill(dblp);
                reportGrid.DataSource = dblp;
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection conDatabase = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The remaining columns keep button31_Click's order, so both handlers share the
                // header and totals indexes.
                SQLiteDataAdapter cmdDatabase = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date ", conDatabase);
                cmdDatabase.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                DataTable dtDatabase = new DataTable();
                cmdDatabase.Fill(dtDatabase);
                reportGrid.DataSource = dtDatabase;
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
                // This is the only header that differs from button31_Click.
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;
                double hu = 0;
                // These loops repeat button31_Click's totals over columns 13, 10, 11, 12 and 9.
                // Unparseable cells and the last grid row are skipped.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu = hu + (double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString()));
                        totalAmountLabel.Text = hu.ToString("00.00");
                    }
                    catch { }
                }
                double hu0 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu0 = hu0 + (double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString()));
                        igstTotalLabel.Text = hu0.ToString("00.00");
                    }
                    catch { }
                }
                double hu1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu1 = hu1 + (double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString()));
                        sgstTotalLabel.Text = hu1.ToString("00.00");
                    }
                    catch { }
                }
                double hu2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu2 = hu2 + (double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString()));
                        cgstTotalLabel.Text = hu2.ToString("00.00");
                    }
                    catch { }
                }
                double hu3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        hu3 = hu3 + (double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString()));
                        amountTotalLabel.Text = hu3.ToString("00.00");
                    }
                    catch { }
                    try
                    {
                        // Adds the three tax labels' values, as in button31_Click, and is
                        // recomputed on each pass of the amount loop.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ss) { MessageBox.Show(ss.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
                }


            }


            catch (Exception) { MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
        }
    }
}
