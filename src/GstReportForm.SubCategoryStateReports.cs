/*
 * Three click handlers on the GST report form each run one date-bounded, filtered SQLite query
 * against the egee table, bind the result to ResultsGrid, rename its columns by position and sum
 * five of them into labels. They share the search label, the two date pickers, the grid, the five
 * total labels and backgroundWorker1, and differ only in which label fills @filter1 and which
 * column it is matched against. Each handler first zeroes the totals, then starts the worker and
 * shows progress before querying, so a click while the worker is still busy ends in the shared
 * error message with the totals left at zero. Totals are read back from grid cells after binding,
 * so the select-list order and the header and cell indices must stay in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class GstReportForm : Form
    {
        /// <summary>
        /// Loads the ledger entries dated within the two pickers that match the search text and
        /// the inter-state label (label20) into ResultsGrid, then shows the amount, three
        /// tax and debit totals. Any failure while loading, binding or labelling ends in the one
        /// message box below.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            // The five totals are zeroed before anything else so that, if the query or binding
            // fails, the labels show 0 rather than figures left from the previous report.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredLevel = 1;
            double licenseLevel = 1 + 1;
            if (licenseLevel < requiredLevel)
            {


                System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else

            {
                // Every step from starting the worker to the last total sits in this one try, so
                // the first exception skips all later steps and leaves later headers and totals as
                // they were.
                try
                {

                    loadingLabel.Visible = true;
                    // RunWorkerAsync throws InvalidOperationException while backgroundWorker1 is
                    // still busy from an earlier click, which jumps straight to the catch below
                    // before any query runs; the query that follows runs synchronously on the UI
                    // thread, not in the worker.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();


                    cgstTotalLabel.Text = "0";
                    // The connection is not opened here; adapter.Fill opens a closed connection
                    // itself and closes it again when it is done.
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // The select list yields 21 columns with Date at position 0, and every header
                    // and cell index below depends on this order. Rows must match the search label
                    // on a column outside the select list, have a non-empty value in the column
                    // later shown as Sub_Category ('%_' needs at least one character), and match
                    // label20 on the column shown as "STATE / INTER STATE". Label text without
                    // wildcards makes LIKE an exact match, ignoring case for ASCII letters.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between @fromDate and @toDate and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter1 and date between @fromDate and @toDate  order by date ", conn);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    // Both dates are bound as yyyy-MM-dd text, so BETWEEN compares strings;
                    // zero-padded year-month-day text sorts in calendar order, and both bounds are
                    // inclusive.
                    adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    adapter.SelectCommand.Parameters.AddWithValue("@filter1", label20.Text);



                    DataTable Dt = new DataTable();
                    adapter.Fill(Dt);
                    // Binding generates one grid column per DataTable column, in select-list
                    // order, which is what the positional indices below rely on.
                    ResultsGrid.DataSource = Dt;

                    // Headers are set by position; an index past the last column throws
                    // ArgumentOutOfRangeException and ends the handler in the catch.
                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";

                    double amountTotal = 0;
                    double igstTotal,sgstTotal,cgstTotal,debitTotal;
                    // The loop stops one short of Rows.Count, leaving out the last grid row, which
                    // the grid keeps as its blank new-row line when adding rows is allowed.
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        // A DBNull cell becomes an empty string and fails double.Parse, and a null
                        // Value fails at ToString; either way that row is skipped and the sum
                        // carries on. The label changes only after a successful parse, so if no
                        // row parses it keeps its 0.
                        try
                        {
                            // double.Parse reads the text with the current culture, so a value
                            // written with a different decimal separator fails and drops out of
                            // the total.
                            amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                            // Format "00.00" pads to at least two integer digits and rounds to two
                            // decimals: 5.5 shows as 05.50 and 1234.567 as 1234.57.
                            label10.Text = Convert.ToString(amountTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // IGST total from cell 8, summed the same way: IGST cells "10", "" and "2.5"
                    // give 10 + 2.5 = 12.5, shown as 12.50, with the empty cell skipped.
                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                            label8.Text = Convert.ToString(igstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // SGST total from cell 9; each of the five loops walks the full row set again
                    // and keeps its own sum.
                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                            label9.Text = Convert.ToString(sgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // CGST total from cell 10 into cgstTotalLabel, the label that was already
                    // zeroed twice before the query.
                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = Convert.ToString(cgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // Debit total from cell 11 into label11, following the same skip-on-failure
                    // rule as the loops above.
                    debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                            label11.Text = Convert.ToString(debitTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }


                }

                catch (Exception err)
                {


                    // The exception in err is not shown, so every failure, a busy worker included,
                    // produces this same message.
                    System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                }

            }
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // Zeroed first, so when the handler stops at the worker or query, these labels show 0
            // rather than the previous report's figures.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredLevel = 1;
            double licenseLevel = 1 + 1;
            if (licenseLevel < requiredLevel)
            {


                System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else

            {
                try
                {

                    loadingLabel.Visible = true;
                    // As in button15_Click, a click while the worker is busy throws here, and the
                    // zeros set above stay in the labels.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();


                    cgstTotalLabel.Text = "0";
                    // A fresh connection and adapter are built on every click; nothing is shared
                    // with the other two handlers except the database file named here.
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // Same text as in button15_Click, so the column order, and with it every index
                    // below, is the same.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between @fromDate and @toDate and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter1 and date between @fromDate and @toDate  order by date ", conn);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // Wildcards in label18's text widen the match: "K%" keeps every value
                    // beginning with K, and "%" keeps every non-null value.
                    adapter.SelectCommand.Parameters.AddWithValue("@filter1", label18.Text);



                    DataTable Dt = new DataTable();
                    adapter.Fill(Dt);
                    // Replacing DataSource drops the previous report's columns and rebuilds them
                    // from this table, so headers must be set again below.
                    ResultsGrid.DataSource = Dt;

                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";

                    double amountTotal = 0;
                    double igstTotal,sgstTotal,cgstTotal,debitTotal;
                    // Rows.Count - 1 leaves out the grid's last row; with no matching rows there
                    // is nothing to sum and all five labels stay at 0.
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            // Doubles carry binary rounding: cells "0.1" and "0.2" sum to
                            // 0.30000000000000004, which the two-decimal format shows as 00.30.
                            amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                            label10.Text = Convert.ToString(amountTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // IGST input total from cell 8, restarting from zero.
                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                            label8.Text = Convert.ToString(igstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // SGST input total from cell 9.
                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                            label9.Text = Convert.ToString(sgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // CGST input total from cell 10.
                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = Convert.ToString(cgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // Debit total from cell 11; a row whose debit fails to parse still counts
                    // toward the other four totals if those cells parse.
                    debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                            label11.Text = Convert.ToString(debitTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }







                }

                catch (Exception err)
                {


                    // Same message and icon as the other handlers; no detail from err reaches the
                    // user.
                    System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                }

            }
        }

       

        /// <summary>
        /// Same report as button15_Click, narrowed by one filter only. Here label24 is matched
        /// against the GSTIN column.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            // Same reset as in the other two handlers, done before the worker starts so that a
            // failure still leaves zeros.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";

            double requiredLevel = 1;
            double licenseLevel = 1 + 1;
            if (licenseLevel < requiredLevel)
            {


                System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ....");
            }
            else

            {
                try
                {

                    loadingLabel.Visible = true;
                    // A busy worker throws here, before the query, leaving the previously bound
                    // rows in the grid with totals reset to 0.
                    backgroundWorker1.RunWorkerAsync();
                    progressBar1.Show();


                    cgstTotalLabel.Text = "0";
                    // Fill manages opening and closing this connection, as in the other two
                    // handlers.
                    SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                    // Differs from the other two queries only in the last LIKE, which tests the
                    // column at position 13, shown as "GSTIN", instead of the one at position 15.
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between @fromDate and @toDate and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like @filter1 and date between @fromDate and @toDate order by date ", conn);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    adapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                    adapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                    // label24's text fills @filter1 here; wildcard characters in it widen the
                    // match as described for label18.
                    adapter.SelectCommand.Parameters.AddWithValue("@filter1", label24.Text);



                    DataTable Dt = new DataTable();
                    adapter.Fill(Dt);
                    // Bound columns follow the same 21-column order, so the header indices below
                    // match the other handlers'.
                    ResultsGrid.DataSource = Dt;

                    // Position 0, the Date column, is given no new header and keeps the column
                    // name from the query.
                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";

                    double amountTotal = 0;
                    double igstTotal,sgstTotal,cgstTotal,debitTotal;
                    // Amount total from cell 7; parse failures are skipped row by row rather than
                    // stopping the sum.
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            amountTotal = amountTotal + double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString());
                            label10.Text = Convert.ToString(amountTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // IGST total from cell 8.
                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            igstTotal = igstTotal + double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString());
                            label8.Text = Convert.ToString(igstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }
                    }


                    // SGST total from cell 9.
                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            sgstTotal = sgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString());
                            label9.Text = Convert.ToString(sgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // CGST total from cell 10.
                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            cgstTotal = cgstTotal + double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString());
                            cgstTotalLabel.Text = Convert.ToString(cgstTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }

                    // Debit total from cell 11, the last of the five sums.
                    debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; i++)
                    {

                        try
                        {
                            debitTotal = debitTotal + double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString());
                            label11.Text = Convert.ToString(debitTotal.ToString("00.00"));
                        }
                        catch
                        {

                        }

                    }







                }

                catch (Exception err)
                {


                    // Reached by any failure in the try, a busy worker included, after which the
                    // totals keep whatever the loops had written.
                    System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                }

            }
        }
    }
}
