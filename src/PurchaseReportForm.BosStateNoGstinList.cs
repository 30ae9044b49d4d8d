/*
 * Loads purchase-return rows from the egee table in Soft.db into reportGrid and totals their money
 * columns. comboBox6_SelectedIndexChanged maps the chosen report name to a PerformClick on one of
 * several buttons. Two of those targets, button25 and button26, are defined here and differ only
 * in which label supplies @stateType (label20 or label19). Each handler resets the summary labels
 * to "0", runs one parameterised query, binds the result to reportGrid and renames the columns by
 * position. It then sums five columns into labels and rebuilds the combined tax label from the
 * three tax labels. The order of the select list, the header indexes and the sum indexes must stay
 * in step.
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
        private void button25_Click(object sender, EventArgs e)
        {
            try
            {
                // label27 is cleared here and later bound as @gstin, so the GSTIN condition always
                // uses the cleared text rather than whatever the label showed before.
                label27.Text = "";
                loadingLabel.Visible = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is still busy,
                // for example on a second click. The outer catch turns that into the "Avoid
                // multiple Clicks" message, and none of the loading below runs. The query itself
                // runs synchronously on the UI thread in this method.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sqlite_dataAdapter = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sqlite_conn);
                DataTable dataTable = new DataTable();
                sqlite_dataAdapter.Fill(dataTable);
                reportGrid.DataSource = dataTable;
                reportTable.Clear();

                // Each sum loop writes its label only after a cell parses. With no data rows, or
                // none that parse, the labels keep these "0" values instead of the totals from the
                // previous report.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";

                System.Data.SQLite.SQLiteConnection sqlite_conn1;
                // The adapter's Fill opens this closed connection itself and closes it again
                // afterwards, so no explicit Open or Close is needed.
                sqlite_conn1 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sqlite_datareader1;
                // Returns 27 columns with Date first, and that order fixes every grid index used
                // below. LIKE '%_' keeps only rows where that column holds at least one character,
                // so NULL and empty values drop out. The repeated date range is the same condition
                // each time, and rows come back sorted by Date.
                sqlite_datareader1 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @stateType  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @gstin  and date between @fromDate and @toDate Order by Date ", sqlite_conn1);
                // Because this is a LIKE pattern, any % or _ in searchLabel's text acts as a
                // wildcard. Text without wildcards must match the whole stored value.
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                // Both bounds are bound as yyyy-MM-dd text, so BETWEEN compares strings and
                // includes both ends. It orders by date only when the stored Date values use the
                // same format, and a from-date later than the to-date matches nothing.
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                // The only difference from button26, which binds label19 here.
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@stateType", label20.Text);
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@gstin", label27.Text);

                DataTable dt1 = new DataTable();
                sqlite_datareader1.Fill(dt1);
                // Setting DataSource regenerates the columns from dt1, so the header renames and
                // column hiding must come after this line.
                reportGrid.DataSource = dt1;

                // Column 0 keeps its database name "Date". Indexes 1 to 26 follow the select list,
                // so inserting or removing a selected column shifts both these headers and the
                // indexes summed below.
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
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";


                // Ref and Narration are only hidden. They stay in dt1 and in reportGrid.Columns,
                // so the indexes do not change.
                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

                // Totals the Total Amount column (index 13). The loop stops at Count - 1 to leave
                // out the last grid row, which is the blank new-row entry a DataGridView shows
                // when users may add rows.
                double sum = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        // A DBNull cell turns into an empty string that fails to parse, and a null
                        // Value throws. The empty catch skips that row, so it adds nothing. For
                        // example, 100, empty and 50.25 give 150.25. double.Parse uses the current
                        // culture's number format.
                        sum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        // The "00.00" format pads to two integer digits and rounds to two
                        // decimals: 5.5 becomes "05.50" and 1234.567 becomes "1234.57". The label
                        // is rewritten on every parsed row, so its last write is the total.
                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch
                    {
                    }

                }
                // IGST total from index 10, with the same skip-on-failure rule.
                double sum1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sum1 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = sum1.ToString("00.00");

                    }
                    catch
                    {
                    }

                }
                // SGST total from index 11.
                double sum2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum2 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }

                }
                // CGST total from index 12.
                double sum3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sum3 += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = sum3.ToString("00.00");

                    }
                    catch
                    {
                    }

                }
                // Amount total from index 9. This loop also carries the combined tax step below,
                // which runs once per row pass.
                double sum4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum4 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The combined tax is worked out inside the Amount loop, so it is
                        // recomputed after every row, and it reads the three tax labels after
                        // their own loops have finished. The labels are parsed back as double, for
                        // example "10.50" + "04.25" + "04.25" gives "19.00". When there are no
                        // data rows this loop never runs and the combined tax stays "0".
                        grandTotalLabel.Text = ((double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text))).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        // Unlike the silent sum loops, a failure here is reported, once for every
                        // row pass in which it occurs.
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            catch (Exception)
            {
                // Also catches an index error if the query yields fewer columns than the header
                // code expects. In that case the grid may already show dt1 with only part of its
                // headers renamed.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button26_Click(object sender, EventArgs e)
        {
            try
            {
                label27.Text = "";
                loadingLabel.Visible = true;
                // A click while backgroundWorker1 is still busy throws here and skips the whole
                // reload, as in button25.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();

                System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sqlite_dataAdapter = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sqlite_conn);
                DataTable dataTable = new DataTable();
                sqlite_dataAdapter.Fill(dataTable);
                reportGrid.DataSource = dataTable;
                reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                grandTotalLabel.Text = "0";


                System.Data.SQLite.SQLiteConnection sqlite_conn1;
                sqlite_conn1 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                System.Data.SQLite.SQLiteDataAdapter sqlite_datareader1;
                sqlite_datareader1 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @stateType  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @gstin  and date between @fromDate and @toDate Order by Date ", sqlite_conn1);
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                // The only difference from button25, which binds label20 here.
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@stateType", label19.Text);
                sqlite_datareader1.SelectCommand.Parameters.AddWithValue("@gstin", label27.Text);

                DataTable dt1 = new DataTable();
                sqlite_datareader1.Fill(dt1);
                reportGrid.DataSource = dt1;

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
                reportGrid.Columns[21].HeaderText = "BOS No.";
                reportGrid.Columns[22].HeaderText = "Dated";
                reportGrid.Columns[23].HeaderText = "Due On";
                reportGrid.Columns[24].HeaderText = "State/Inter State";
                reportGrid.Columns[25].HeaderText = "Supplier";
                reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";

                reportGrid.Columns[2].Visible = false;
                reportGrid.Columns[17].Visible = false;

                double sum = 0;
                // Stops at Count - 1 for the same reason as button25. The sums skip cells that are
                // null or fail to parse.
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        totalAmountLabel.Text = sum.ToString("00.00");
                    }
                    catch
                    {
                    }

                }
                double sum1 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sum1 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        igstTotalLabel.Text = sum1.ToString("00.00");

                    }
                    catch
                    {
                    }

                }
                double sum2 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum2 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        sgstTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch
                    {
                    }

                }
                double sum3 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {
                        sum3 += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        cgstTotalLabel.Text = sum3.ToString("00.00");

                    }
                    catch
                    {
                    }

                }
                double sum4 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    try
                    {

                        sum4 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        amountTotalLabel.Text = sum4.ToString("00.00");
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Parses the three tax labels back into doubles after their loops have
                        // finished. This is recomputed on every Amount row, so an empty result
                        // leaves it at "0".
                        grandTotalLabel.Text = ((double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text))).ToString("00.00");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Maps the selected report name to a button click by exact, case-sensitive string
        /// comparison. The names are all different, so while the text is unchanged only one branch
        /// can run. Text matching no name does nothing.
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception that escapes a triggered handler is swallowed here. button25 and
            // button26 catch their own exceptions first.
            try
            {
                if (comboBox6.Text == "INVOICE PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    // Button.PerformClick raises Click only when the button can be selected, so a
                    // hidden or disabled target button does nothing.
                    button20.PerformClick();
                }
                if (comboBox6.Text == "INVOICE STATE PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    button22.PerformClick();
                }
                if (comboBox6.Text == "INVOICE INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    button23.PerformClick();
                }
                if (comboBox6.Text == "BOS PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    button24.PerformClick();
                }
                if (comboBox6.Text == "BOS STATE PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    // Runs button25_Click, the BOS state report with @stateType taken from
                    // label20.
                    button25.PerformClick();
                }
                if (comboBox6.Text == "BOS INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)")
                {
                    // Runs button26_Click, the BOS inter-state report with @stateType taken from
                    // label19.
                    button26.PerformClick();
                }
                if (comboBox6.Text == "INVOICE PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button29.PerformClick();
                }
                if (comboBox6.Text == "INVOICE STATE PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button30.PerformClick();
                }

                if (comboBox6.Text == "INVOICE INTER STATE PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button31.PerformClick();
                }
                if (comboBox6.Text == "BOS PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button32.PerformClick();
                }
                if (comboBox6.Text == "BOS STATE PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button33.PerformClick();
                }
                if (comboBox6.Text == "BOS INTER STATE PURCHASE RETURNS (Supplier has GSTIN)")
                {
                    button34.PerformClick();
                }
            }
            catch
            {

            }
        }

        private void label45_Click(object sender, EventArgs e)
        {
            // Shows a help hint. This overload sets no caption, so the box has an empty title bar.
            MessageBox.Show("Select Date and get details in various ways.");
        }
    }
}
