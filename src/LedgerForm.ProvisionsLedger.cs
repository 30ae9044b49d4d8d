/*
 * Builds an account ledger in the form's grid from the SQLite table egee. The ledger has an
 * opening balance row, the entries for the period, a closing balance row and a totals row.
 * LoadLedger first sums the grouped debit and credit columns up to the day before the from date
 * and turns their difference into the opening row. It then appends the entries for caption79.Text
 * between the from and to dates to the same ledgerTable, sums grid columns 7 and 8, and adds
 * balancing and totals rows. Each step passes its results to the next through label texts that are
 * read back with double.Parse, so the steps must run in this order.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Runs only when figureLabel has text. ledgerTable must already have a Date column and the
        /// other named columns, because NewRow and Fill use its schema. Every total is parsed back
        /// from label text, so a later step sees whatever the previous step last wrote.
        /// </summary>
        private void LoadLedger(object sender, EventArgs e)
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
               
            }
            else
            {
                ledgerTable.Clear();
            // The opening date is the day before the from date. For a from date of 2024-04-01 it
            // becomes 2024-03-31, so the opening sums cover only entries before the period.
            openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
            // Resets the totals to "0" so a run that finds no rows still leaves parseable numbers
            // for the steps below.
            debitAmountLabel.Text = "0";
            debitTotalLabel.Text = "0";
            creditTotalLabel.Text = "0";
            differenceLabel.Text = "0";
            balanceTypeLabel.Text = "";

            // Each adapter opens and closes its connection itself during Fill. The dates are
            // passed as yyyy-MM-dd text, so BETWEEN compares them in date order only if the Date
            // column holds text in the same format.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where " +
                    " Date  between @from and @opening", con);
            da.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
            da.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable DT = new DataTable();
            da.Fill(DT);
            dataGridView4.DataSource = DT;
           



            // The sums have no aliases, so SQLite names the result columns by their expression
            // text. The cell lookups below depend on that exact text, including the space after
            // SUM.
            SQLiteDataAdapter da1 = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account and Date  between Date" +
                    " and @opening  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim" , con);
            da1.SelectCommand.Parameters.AddWithValue("@account", caption79.Text);
            da1.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable dt1 = new DataTable();
            da1.Fill(dt1);
            summaryGrid.DataSource = dt1;
           


            double sum = 0;
            // Stops one row short of the grid's row count, which leaves out the blank new row when
            // the grid lets users add rows. A cell that is empty or not a number throws, and the
            // catch skips it. The label keeps the last good running total.
            for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
            {
                try
                {
                    sum += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                    debitTotalLabel.Text = sum.ToString("00.00");
                }
                catch { }
            }

            double sum1 = 0;
            // When the summary is empty, this loop body never runs. The difference stays "0",
            // balanceTypeLabel stays empty, and the opening row below goes to the debit side.
            for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
            {
                try
                {
                    sum1 += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                    creditTotalLabel.Text = sum1.ToString("00.00");
                }
                catch { }
                try
                {
                    // The difference is the absolute gap, written with at least two integer
                    // digits. For example, debit 150 and credit 40 give "110.00", and debit 3 and
                    // credit 8 give "05.00".
                    double debitTotal = double.Parse(debitTotalLabel.Text);
                   
                    double creditTotal = double.Parse(creditTotalLabel.Text);
                    if (debitTotal > creditTotal)
                        differenceLabel.Text =( double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                    else
                        differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                }
                catch
                { }
                
                try
                {
                    double debitValue = double.Parse(debitTotalLabel.Text);
                    double creditValue = double.Parse(creditTotalLabel.Text);
                    // A credit excess is marked in balanceTypeLabel, and equal or debit-heavy
                    // totals are marked in debitCreditLabel. The opening row below chooses its
                    // column by testing whether balanceTypeLabel is empty.
                    if(debitValue < creditValue)
                    {
                        balanceTypeLabel.Text = "Credit";
                        debitCreditLabel.Text = "";
                    }
                    else
                    { 
                    debitCreditLabel.Text = "Debit";
                        balanceTypeLabel.Text = "";
                    }
                }
                catch { }

            }

            // Clearing again drops any rows added since the clear above, so the opening row is
            // always the first row of the ledger.
            ledgerTable.Rows.Clear();
            currentRow = ledgerTable.NewRow();
            try
            {
                currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;
                // An empty balanceTypeLabel means debit is greater or equal, so the difference
                // goes in the column shown as Debit; otherwise it goes in the Credit column.
                if (balanceTypeLabel.Text == "")
                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                else
                {
                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;
                }
              
              
                
            }
            catch
            {

            }
           
           
           
            ledgerTable.Rows.Add(currentRow);
            dataGridView4.DataSource = ledgerTable;
           

            


            debitSumLabel.Text = "0";
            creditSumLabel.Text = "0";
            NetDifferenceLabel.Text = "0";
          

            SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // AND binds tighter than OR here. A row matches when the account and filter patterns
            // both match within the dates, or when the second account column matches within the
            // dates. Rows come back ordered by Date.
            SQLiteDataAdapter sda = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee " +
                " where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account" +
                " and date between @from and @to and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @filter" +
                " and date between @from and @to" +
                " or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account" +

                " and date between @from and @to" +
                " Order by Date ", con2);
            sda.SelectCommand.Parameters.AddWithValue("@account", caption79.Text);
            sda.SelectCommand.Parameters.AddWithValue("@filter", accountFilterLabel.Text);
            sda.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
            sda.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));

            DataRow dr1 = ledgerTable.NewRow();




            // Fill appends to ledgerTable, which already holds the opening row, so the period
            // entries follow it in date order.
            sda.Fill(ledgerTable);
            dataGridView4.DataSource = ledgerTable;
            // Headers are set by position, so they assume the table's column order follows the
            // select list, with Date at index 0.
            dataGridView4.Columns[1].HeaderText = "Party's Name";
            dataGridView4.Columns[2].HeaderText = "Type(Ref)";
            dataGridView4.Columns[3].HeaderText = "Mode(Ref)"; 
            dataGridView4.Columns[4].HeaderText = "Voucher No."; 
            dataGridView4.Columns[5].HeaderText = "Category"; 
            dataGridView4.Columns[6].HeaderText = "Ref"; 
            dataGridView4.Columns[7].HeaderText = "Debit"; 
            dataGridView4.Columns[8].HeaderText = "Credit"; 
            dataGridView4.Columns[9].HeaderText = "Narration"; 



            double sum2 = 0;
            // Sums the Debit cells, including the opening row, skipping cells that fail to parse
            // in the same way as the loops above.
            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {
                try
                { 
                    sum2 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                    debitSumLabel.Text = sum2.ToString("00.00");
                }
                catch { }
            }

            double sum3 = 0;
            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {
                try
                {
                    sum3 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                    creditSumLabel.Text = sum3.ToString("00.00");
                }
                catch { }
            }



            try
            {
                double debitSum = double.Parse(debitSumLabel.Text);
                double creditSum = double.Parse(creditSumLabel.Text);
                if (debitSum > creditSum)
                   
                    NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                else
                    NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
            }
            catch { }

            try
            {
                double debitSum = double.Parse(debitSumLabel.Text);
                double creditSum = double.Parse(creditSumLabel.Text);
                // balanceTypeLabel2 shows "Credit" only when credit is strictly greater; a tie
                // shows "Debit".
                if (debitSum < creditSum)
                {
                    balanceTypeLabel2.Text = "Credit";
                }
                else
                { 
                    balanceTypeLabel2.Text = "Debit";
                }
            }
            catch { }


            try
            {
                double debitSum = double.Parse(debitSumLabel.Text);
                double creditSum = double.Parse(creditSumLabel.Text);
                if (debitSum > creditSum)

                    NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                else
                    NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                // The closing row puts the net difference on the smaller side so the two columns
                // end up equal. For example, debit 300 and credit 500 give a net of 200 in the
                // Debit column, and both sides then total 500.
                currentRow = ledgerTable.NewRow();
                currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                if (debitSum < creditSum)
                    {
                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = NetDifferenceLabel.Text;
                }

                else
                {
                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = NetDifferenceLabel.Text;
                }
                    // The row is added only if every parse and assignment in this block succeeded.
                    ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;
            }
            catch { }

            double sum4 = 0;
            // Re-sums the columns with the closing row included, so both labels now hold the
            // balanced totals.
            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {
                try
                {
                    sum4 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                    debitSumLabel.Text = sum4.ToString("00.00");
                }
                catch { }
            }

            double sum5 = 0;
            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {
                try
                {
                    sum5 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                    creditSumLabel.Text = sum5.ToString("00.00");
                }
                catch { }
            }
            try
            {
                double finalDebit = double.Parse(debitSumLabel.Text);
                double finalCredit = double.Parse(creditSumLabel.Text);
                // After balancing, the totals normally match and the net becomes "00.00";
                // otherwise it is credit minus debit, which can be negative.
                if (finalDebit == finalCredit)
                    NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                else
                    NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
            }

            catch { }



            // The totals row writes creditSumLabel into both amount columns. After balancing, this
            // is the shared total, for example 500 in each.
            currentRow = ledgerTable.NewRow();
            currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
            currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
            currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                ledgerTable.Rows.Add(currentRow);
            dataGridView4.DataSource = ledgerTable;


            // Clears the amount labels and the opening Debit marker once the ledger is built.
            creditAmountLabel.Text = "";
            debitAmountLabel.Text = "";
            debitCreditLabel.Text = "";

            creditAmountLabel.Text = "";
            debitAmountLabel.Text = "";
            debitCreditLabel.Text = "";
            }

        }

        /// <summary>
        /// Shows only a message pointing to the GST details; it reads and changes nothing.
        /// </summary>
        private void ShowGstSummary(object sender, EventArgs e)
        {
            MessageBox.Show("Please view in GST Details  ....");
        }
    }
}
