/*
 * Two click handlers fill reportGrid with invoice line rows from the egee table in Soft.db, set
 * readable column headers and write column totals into six labels. Both handlers run the same
 * steps in order: start backgroundWorker1 and show the progress bar, reset the total labels to
 * "0", run a date-bounded LIKE query, rebind the grid, then sum grid cells by column index.
 * button10_Click adds one more filter, @party, taken from label20.Text. The summing loops read
 * cells 9 to 13 by position, so the SELECT column order, the header mapping and those indexes must
 * stay in step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.ComponentModel;
using System.Linq;
using Microsoft.Reporting.WinForms;

namespace SOFT
{
    public partial class PurchaseReportForm : Form
    {
        /// <summary>
        /// Lists rows whose search column matches searchLabel.Text and whose date lies between
        /// dateTimePicker3 and dateTimePicker2, both ends included. Any error not handled inside
        /// the loops reaches the outer catch, which shows a generic message.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy.
                // A second click before the worker finishes therefore ends in the outer catch with
                // the "Avoid multiple Clicks" message.
                this.backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                // Fill opens a closed connection on its own and closes it again afterwards, so no
                // explicit Open call is needed.
                SQLiteConnection totalConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter totalAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", totalConnection);
                DataTable totalTable = new DataTable();
                totalAdapter.Fill(totalTable);
                reportGrid.DataSource = totalTable;

                reportTable.Clear();
                // Each label restarts at "0" because the loops below write a label only after a
                // cell parses. If no cell parses, the label keeps this value.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";


                // The filtered query uses its own connection object, and Fill again opens and
                // closes it.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // @search is passed as a parameter, while the two dates are formatted as
                // yyyy-MM-dd text and placed into the SQL. ISO text sorts in date order, so
                // BETWEEN compares correctly against dates stored in that same text form. If the
                // start picker is later than the end picker, no rows match. LIKE '%_' needs at
                // least one character, so it excludes empty strings and NULLs in that column.
                // Order by Date keeps the grid in date order.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select " +
                    "Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                    "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                    "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                    "sniifqiyblvnlkbafojuhtqergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim," +
                    "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                    "sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim," +
                    "sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim," +
                    "sniifiqiyqbjlnjkklkbasftqergwrqperwiyim," +
                    "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                    "sniifiqiyextertsewuyuoerwrpiyim," +
                    "sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                    "sniifiqiykopertextqaxwuyuoerwrpiyim," +
                    "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                    "sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                    "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                    "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim," +
                    "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                    "sniifiqiysskkbaoerwrpiyim," +
                    "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                    "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                    "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  " +
                    "where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search " +
                    " and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND " +
                    " sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_' " +
                    " and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date "
                    , connection);
                // When searchLabel.Text holds no % or _, SQLite's LIKE acts as an equality test
                // that ignores ASCII letter case.
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                DataTable table = new DataTable();
                // Fill infers column types from the data. The totals below do not depend on those
                // types, because they reparse each cell's text.
                adapter.Fill(table);
                // Rebinding regenerates the grid columns, so the headers are set again after each
                // bind. Column 0 keeps its query name, Date. The indexes follow the SELECT list,
                // which has 27 columns.
                reportGrid.DataSource = table;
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

                // Ref and Narration are hidden rather than removed, so every later column keeps
                // its index for the summing loops.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;


                double totalAmountSum;
                totalAmountSum = 0.0;
                // The loop stops one short of Rows.Count. This leaves out the last grid row, which
                // is the blank new-row entry when the grid allows adding rows.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // A null cell throws on ToString, and a DBNull cell gives "", which
                        // double.Parse rejects. Both cases are caught and the row is skipped, so
                        // the sum covers only cells that parse. double.Parse uses the current
                        // culture.
                        totalAmountSum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        // "00.00" pads to at least two integer digits and rounds to two decimals.
                        // For example, 5.5 shows as "05.50" and 123.456 shows as "123.46".
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double igstSum;
                igstSum = 0.0;
                // Uses the same skip-on-failure pattern as the loop above, on cell 10, the IGST
                // column.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstSum += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sgstSum;
                sgstSum = 0.0;
                // Uses the same pattern on cell 11, the SGST column.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstSum += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double cgstSum;
                cgstSum = 0.0;
                // Uses the same pattern on cell 12, the CGST column.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstSum += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = cgstSum.ToString("00.00");

                    }
                    catch
                    {
                    }
                }
                double amountSum;
                amountSum = 0.0;
                // This loop also drives the grand-total step. With no data rows that step never
                // runs, and grandTotalLabel stays "0".
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountSum += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = amountSum.ToString("00.00");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // This runs once per row inside the amount loop, after the three tax
                        // labels are final, so the last pass gives the shown value. It adds the
                        // three tax label texts, not the sums. For example, "18.00" + "09.00" +
                        // "09.00" shows "36.00". double.Parse reads the formatted text using the
                        // current culture.
                        grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // The tax labels do not change inside this loop, so a parse failure here
                        // repeats on every later row and shows one box per row.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }

            }
            catch (Exception)
            {
                // Catches failures not handled inside, such as a busy worker or a database or
                // query error, and replaces their details with one fixed message.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void button10_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // The same busy-worker rule applies as in button6_Click. A repeated click lands in
                // the outer catch.
                this.backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                SQLiteConnection totalConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter totalAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", totalConnection);
                DataTable totalTable = new DataTable();
                totalAdapter.Fill(totalTable);
                reportGrid.DataSource = totalTable;

                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The select list and the first two conditions match button6_Click, so the column
                // indexes used below are the same.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select " +
                    "Date," +
                    "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                    "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim," +
                    "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim," +
                    "sniifqiyblvnlkbafojuhtqergwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim," +
                    "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim," +
                    "sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim," +
                    "sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim," +
                    "sniifiqiyqbjlnjkklkbasftqergwrqperwiyim," +
                    "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim," +
                    "sniifiqiyextertsewuyuoerwrpiyim," +
                    "sniifiqiykextjqzrtsewuyuoerwrpiyim," +
                    "sniifiqiykopertextqaxwuyuoerwrpiyim," +
                    "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim," +
                    "sniifiiybjlvnlkbasufohtqergrprqhwiyim," +
                    "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim," +
                    "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim," +
                    "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim," +
                    "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim," +
                    "sniifiqiysskkbaoerwrpiyim," +
                    "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim," +
                    "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim," +
                    "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  " +
                    "where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search " +
                    " and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND " +
                    " sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_' " +
                    " and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' AND " +
                    " sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @party " +
                    " and date between '" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "' Order by Date "
                    , connection);
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // @party is bound from label20.Text under the same LIKE rules as @search. Any % or
                // _ in the label text widens the match.
                adapter.SelectCommand.Parameters.AddWithValue("@party", label20.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                // Rebinding regenerates the columns, so the header names and hidden columns that
                // follow apply to this new table.
                reportGrid.DataSource = table;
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

                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;


                double totalAmountSum;
                totalAmountSum = 0.0;
                // These loops repeat button6_Click's totals on cells 13, 10, 11, 12 and 9, giving
                // Total Amount, IGST, SGST, CGST and Amount.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        totalAmountSum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double igstSum;
                igstSum = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        igstSum += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double sgstSum;
                sgstSum = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sgstSum += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }

                double cgstSum;
                cgstSum = 0.0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        cgstSum += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = cgstSum.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double amountSum;
                amountSum = 0.0;
                // As in button6_Click, the grand-total step runs only inside this loop, so with no
                // data rows it never runs.
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        amountSum += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = amountSum.ToString("00.00");
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Each tax label has already been rounded to two decimals, so the grand
                        // total adds rounded figures. A label still at "0" parses as zero.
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
                // Shows the same fixed message as button6_Click for any error not handled inside.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
