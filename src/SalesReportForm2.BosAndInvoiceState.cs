/*
 * Two button handlers build a sales report in reportGrid from the egee table of the SQLite file
 * Soft.db, and they differ only in which rows they keep and in one column title. Each handler
 * starts backgroundWorker1 and shows the loading label and progress bar. It then zeroes the total
 * labels, loads the rows for the chosen customer and date range, and names the grid columns by
 * position. Finally it walks the grid rows to fill the amount, tax and discount labels. The totals
 * are read back from the grid cells rather than from the DataTable, so the binding must be set
 * before the loops run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Fills reportGrid with egee rows for the customer in customerFilterLabel and the picked
        /// dates, keeping only rows whose column shown as "Bill Of Supply No." holds at least one
        /// character, then totals the amount, tax and discount columns into the labels.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Any exception that escapes the steps below ends the handler and shows the generic
            // message. This includes the one RunWorkerAsync throws while backgroundWorker1 is
            // still busy from an earlier click, and in that case the loading label set just before
            // stays visible.
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException if the worker is already
                // running, so a second quick click lands in the outer catch before any query runs.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                // The discount label is reset and made visible apart from the other totals, so it
                // shows "0" while the rows load and whenever the discount loop finds nothing to
                // add.
                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                {
// Binds a single-row table holding the sum of one egee column over the whole table; the filtered
// load further down replaces this DataSource before any total is read.
SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee" , sumConnection);
            DataTable sumTable = new DataTable();
            sumAdapter.Fill(sumTable);
            reportGrid.DataSource = sumTable;


            reportTable.Clear();

            // Every total starts at "0", so a query that returns no rows, or rows whose cells
            // don't parse, shows zero instead of the previous report's figures.
            totalAmountLabel.Text = "0";
            igstTotalLabel.Text = "0";
            sgstTotalLabel.Text = "0";
            cgstTotalLabel.Text = "0";
            taxTotalLabel.Text = "0";
            amountTotalLabel.Text = "0";
            // The data adapter opens and closes this connection itself during Fill when it is not
            // already open.
            SQLiteConnection cause = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Selects Date plus thirty more columns, giving grid indices 0 to 30 that the header
            // lines below rely on. @customer is used with LIKE, so plain text must match the whole
            // value (ASCII case ignored), while a "%" in the label widens the match. The '%_'
            // pattern keeps rows whose column 19 value is non-null and has at least one character.
            // The picker dates are written as yyyy-MM-dd text and BETWEEN includes both ends.
            SQLiteDataAdapter load = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", cause);
            load.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
            DataTable date = new DataTable();
            load.Fill(date);
            // The grid now holds one row per matching egee row, in Date order.
            reportGrid.DataSource = date;


            // Headers are set by position, so index n must match the nth entry of the select list;
            // reordering that list would mislabel the columns and shift every total below. Index 0
            // keeps the name Date.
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
            reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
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
            // Columns 2 and 22 stay in the grid and their cells can still be read, but they are
            // not shown.
            reportGrid.Columns[2].Visible = false;
            reportGrid.Columns[22].Visible = false;
            // Index 30 is the last selected column; if the query returned fewer columns, this
            // indexer would throw ArgumentOutOfRangeException and the outer catch would show the
            // generic message.
            reportGrid.Columns[30].HeaderText = "Place of Supply";
              

                        // Six running sums, one per total label, each built in its own pass over
                        // the grid: Total Amount (14), IGST (11), SGST (12), CGST (13), Amount
                        // (10) and Discount (9).
                        double lux1 = 0, lux2, lux3, lux4, lux5, lux6;
            // Stops at Rows.Count - 1 and leaves out the last grid row, which is the empty new-row
            // entry when the grid allows adding rows. The label is rewritten only after each
            // successful add, so it ends at the sum of every cell that parsed.
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                // A cell that fails to parse is skipped by the empty catch and adds nothing. A
                // DBNull cell turns into an empty string here and throws FormatException. If no
                // cell parses, the label keeps "0".
                try
                {
                lux1 = lux1 + double.Parse(reportGrid.Rows[bill].Cells[14].Value.ToString());
                // The "00.00" format pads to at least two whole digits and rounds to two decimals,
                // so 5.5 shows as "05.50" and 1234.567 as "1234.57". double.Parse reads the cell
                // text in the current culture.
                totalAmountLabel.Text = lux1.ToString("00.00");
            }
                catch
                {
                }

            }
            lux2 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                // Same pattern as the pass above, applied to the IGST column at index 11.
                lux2 = lux2 + double.Parse(reportGrid.Rows[bill].Cells[11].Value.ToString());
                igstTotalLabel.Text = lux2.ToString("00.00");
                }
                catch
                {
                }
            }
            lux3 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                lux3 = lux3 + double.Parse(reportGrid.Rows[bill].Cells[12].Value.ToString());
                sgstTotalLabel.Text = lux3.ToString("00.00");

                }

                catch
                {
                }
            }
            lux4 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                lux4 = lux4 + double.Parse(reportGrid.Rows[bill].Cells[13].Value.ToString());
                cgstTotalLabel.Text = lux4.ToString("00.00");

                }
                catch
                {
                }
               
                
            }
            lux5 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                lux5 = lux5 + double.Parse(reportGrid.Rows[bill].Cells[10].Value.ToString());
                amountTotalLabel.Text = lux5.ToString("00.00");
                }
                catch
                {
                }
               
            }
            lux6 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                // Discount is summed last because the tax-total step in this same loop reads the
                // IGST, SGST and CGST labels, which the earlier passes have already finished.
                lux6 = lux6 + double.Parse(reportGrid.Rows[bill].Cells[9].Value.ToString());
                discountTotalLabel.Text = lux6.ToString("00.00");

                }
                catch
                {
                }
                // This runs once per row inside the discount loop, so it always reflects the
                // latest IGST, SGST and CGST label values. With no rows it never runs, and the tax
                // total stays "0". The labels are parsed back as double, so the sum carries only
                // the two decimals already shown. For example, 05.50 + 02.25 + 02.25 gives
                // "10.00".
                try
                {
                    taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00"); 
                      }
                      catch(Exception aju)
                {
                    // A failure here is reported once per row it happens on, one message box each,
                    // unlike the silent skips in the sums above.
                    MessageBox.Show(aju.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                 }
               
               
              }
             }
                

            }
            catch (Exception)
            {
                // Shown for any failure that escapes the steps above, whether it comes from the
                // busy worker, the queries or the column indexing.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Follows the same flow as button2_Click. It tests the column shown as "Invoice No." for a
        /// non-empty value and adds a LIKE filter from label19.Text on the column at index 29.
        /// Among the headers, only the title of column 19 differs.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // As in button2_Click, a second click while backgroundWorker1 is still running
                // throws here, and the outer catch shows the message.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                discountTotalLabel.Text = "0";
                label10.Visible = true;
                discountTotalLabel.Visible = true;

                {
SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee" , sumConnection);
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
            SQLiteConnection cause = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Besides @customer and the date range, keeps rows whose column 19 has at least one
            // character and whose column 29 matches label19.Text through LIKE. The range test
            // appears three times with the same two picker values, so together they keep the same
            // rows as a single test.
            SQLiteDataAdapter load = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @voucher and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", cause);
            load.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
            // label19.Text is used as a LIKE pattern. With no wildcards it must equal the whole
            // column value, ASCII case ignored, and an empty label matches only empty values,
            // never nulls.
            load.SelectCommand.Parameters.AddWithValue("@voucher", label19.Text);
            DataTable date = new DataTable();
            load.Fill(date);
            reportGrid.DataSource = date;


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
            // Column 19 is the one the '%_' condition in the query tests.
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
                // Same six passes and column indices as in button2_Click; each label shows the sum
                // of only the cells that parse, and "0" when none do.
                Double lux1 = 0, lux2, lux3, lux4, lux5, lux6;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux1 = lux1 + Double.Parse(reportGrid.Rows[bill].Cells[14].Value.ToString());
                    totalAmountLabel.Text = lux1.ToString("00.00");
                }
                catch
                {
                }

            }
            lux2 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux2 = lux2 + Double.Parse(reportGrid.Rows[bill].Cells[11].Value.ToString());
                    igstTotalLabel.Text = lux2.ToString("00.00");
                }
                catch
                {
                }
            }
            lux3 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux3 = lux3 + Double.Parse(reportGrid.Rows[bill].Cells[12].Value.ToString());
                    sgstTotalLabel.Text = lux3.ToString("00.00");

                }

                catch
                {
                }
            }
            lux4 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux4 = lux4 + Double.Parse(reportGrid.Rows[bill].Cells[13].Value.ToString());
                    cgstTotalLabel.Text = lux4.ToString("00.00");

                }
                catch
                {
                }


            }
            lux5 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux5 = lux5 + Double.Parse(reportGrid.Rows[bill].Cells[10].Value.ToString());
                    amountTotalLabel.Text = lux5.ToString("00.00");
                }
                catch
                {
                }

            }
            lux6 = 0;
            for (int bill = 0; bill < reportGrid.Rows.Count - 1; bill++)
            {
                try
                {
                    lux6 = lux6 + Double.Parse(reportGrid.Rows[bill].Cells[9].Value.ToString());
                    discountTotalLabel.Text = lux6.ToString("00.00");

                }
                catch
                {
                }
                // The tax total is recomputed on every discount row from the three label texts, so
                // with no rows it stays "0" and a parse failure raises one message box per row.
                try
                {
                    taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                }
                catch (Exception aju)
                {
                    MessageBox.Show(aju.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }


            }
            }
            }

            catch (Exception)
            {
                // Reached for any exception not caught inside the loops, including a busy worker
                // or a query that fails to fill.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
