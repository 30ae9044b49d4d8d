/*
 * Builds a party ledger report when the show button is clicked: an opening balance row, the
 * period's entries from the egee table in Soft.db, a closing balance row and a totals row, all
 * held in ledgerTable and shown through dataGridView4. The opening balance comes from a grouped
 * sum query over entries up to the day before the from date. That query is shown in summaryGrid,
 * and its totals are read back out of the grid's cells. Labels carry values from step to step:
 * each step parses text that an earlier step wrote.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerForm : Form
    {
        private void ShowLedgerButton_Click(object sender, EventArgs e)
        {
            // An empty figureLabel stops the whole report with a message, and nothing is cleared
            // or queried.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {
                {
                	// The opening date is the day before the from date, so the opening balance
                	// covers only entries before the report period. The labels are reset to "0" so
                	// that, when a sum loop finds no rows, the totals of a previous run do not
                	// carry into this one.
                	openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
                    debitAmountLabel.Text = "0";
                    debitTotalLabel.Text = "0";
                    creditTotalLabel.Text = "0";
                    differenceLabel.Text = "0";
                    balanceTypeLabel.Text = "";
                    System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Grouping by the party column with LIKE @party gives one row per matching
                    // party value, with each amount column summed. The condition Date between Date
                    // and @openingDate holds for rows whose Date is not after the opening date,
                    // comparing the yyyy-MM-dd text. The adapter opens and closes the connection
                    // itself during Fill.
                    System.Data.SQLite.SQLiteDataAdapter adp = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and @openingDate  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", con);
                    adp.SelectCommand.Parameters.AddWithValue("@party", caption99.Text);
                    adp.SelectCommand.Parameters.AddWithValue("@openingDate", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                    System.Data.DataTable summaryTable = new System.Data.DataTable();
                    adp.Fill(summaryTable);
                    // The totals below are read back from summaryGrid's cells, not from
                    // summaryTable. They use the column names SQLite gives the SUM expressions, so
                    // those expressions and the cell names must stay identical.
                    summaryGrid.DataSource = summaryTable;
                    {
                        double cr = 0;

                        // Rows.Count - 1 leaves out the grid's last row. A cell that is null or
                        // fails to parse throws, and the empty catch skips it, so that row adds
                        // nothing. The label is rewritten after each added row in "00.00" format,
                        // e.g. 5 becomes "05.00".
                        for (int j = 0; j < summaryGrid.Rows.Count - 1; j++)
                        {
                            try
                            {
                                cr += Double.Parse(summaryGrid.Rows[j].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                                debitTotalLabel.Text = cr.ToString("00.00");
                            }
                            catch { }
                        }

                        double en = 0;

                        for (int y = 0; y < summaryGrid.Rows.Count - 1; y++)
                        {
                            try
                            {
                                en += Double.Parse(summaryGrid.Rows[y].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                                creditTotalLabel.Text = en.ToString("00.00");
                            }
                            catch { }
                            {
                                // These two blocks sit inside the credit loop, so they run once
                                // per row and keep the values from the last one. If summaryGrid
                                // has no row besides its last, they never run: differenceLabel
                                // stays "0" and balanceTypeLabel stays empty.
                                try
                                {

                                    double cb = Double.Parse(debitTotalLabel.Text);
                                    double be = Double.Parse(creditTotalLabel.Text);

                                    // The difference is always the larger total minus the smaller,
                                    // so it is never negative, and the side is recorded separately
                                    // below. Example: totals of 1500 and 400 give "1100.00".
                                    if (cb > be)
                                        differenceLabel.Text = (Double.Parse(debitTotalLabel.Text) - Double.Parse(creditTotalLabel.Text)).ToString("00.00"); 
                                        else
                                        differenceLabel.Text = (Double.Parse(creditTotalLabel.Text) - Double.Parse(debitTotalLabel.Text)).ToString("00.00");
                                }
                                catch { }


                                try
                                {
                                    double cb1 = double.Parse(debitTotalLabel.Text);
                                    double be2 = double.Parse(creditTotalLabel.Text);

                                    // Equal totals fall to the else branch and count as Debit. For
                                    // Debit, balanceTypeLabel is left empty, and the opening row
                                    // below tests that emptiness to choose its column.
                                    if (cb1 < be2)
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
                        }
                        // Clearing the table first keeps rows from a previous run out of the
                        // report. The opening row has to be the first row, ahead of the filled
                        // entries.
                        // The grid lets go of ledgerTable first: under Mono a grid bound to a table that is
                        // cleared does not show the next row added to it.
                        dataGridView4.DataSource = null;
                        ledgerTable.Rows.Clear();
                        {
                            // The opening row is dated with the from date and carries partyLabel.
                            // An empty balanceTypeLabel puts the difference in the column later
                            // headed Debit, and "Credit" puts it in the Credit column. A failed
                            // assignment is swallowed and the row is still added, possibly with
                            // empty cells.
                            currentRow = ledgerTable.NewRow();
                            try
                            {
                                currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;
                                if (balanceTypeLabel.Text == "")
                                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                                        else
                                {
                                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;
                                }


                            }
                            catch { }
                            ledgerTable.Rows.Add(currentRow);
                            dataGridView4.DataSource = ledgerTable;
                        }

                        debitSumLabel.Text = "0";
                        creditSumLabel.Text = "0";
                        NetDifferenceLabel.Text = "0";

                        System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // Because AND binds tighter than OR, a row matches in one of two ways.
                        // Either the party column, the date range and the account column all
                        // match, or another column matches @party within the same date range. Text
                        // with no wildcard makes LIKE an equality test, which SQLite applies
                        // case-insensitively for ASCII. Fill appends these rows after the opening
                        // row, ordered by Date.
                        System.Data.SQLite.SQLiteDataAdapter tdp = new System.Data.SQLite.SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @fromDate and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between @fromDate and @toDate Order by Date ", conn);
                        tdp.SelectCommand.Parameters.AddWithValue("@party", caption99.Text);
                        tdp.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);
                        tdp.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                        tdp.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                        tdp.Fill(ledgerTable);
                        dataGridView4.DataSource = ledgerTable;

                        // These indices follow the select list order, with Date at index 0.
                        // Reordering the query's columns would move these headers and also the
                        // sums below, which read cells 7 and 8.
                        dataGridView4.Columns[1].HeaderText = "Party's Name";
                        dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                        dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                        dataGridView4.Columns[4].HeaderText = "Voucher No.";
                        dataGridView4.Columns[5].HeaderText = "Category";
                        dataGridView4.Columns[6].HeaderText = "Ref";
                        dataGridView4.Columns[7].HeaderText = "Debit";
                        dataGridView4.Columns[8].HeaderText = "Credit";
                        dataGridView4.Columns[9].HeaderText = "Narration";

                        dataGridView4.Columns[1].Visible = false;
                        dataGridView4.Columns[2].Visible = false;
                        dataGridView4.Columns[3].Visible = false;

                        {
                            double va = 0;
                            // Same pattern as the summary totals: the grid's last row is left out
                            // and empty or unparsable cells are skipped. The opening row is
                            // included, so the sums include the opening balance.
                            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                            {
                                try
                                {
                                    va += Double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                                    debitSumLabel.Text = va.ToString("00.00");
                                }
                                catch { }
                            }

                            double re = 0;
                            for (int t = 0; t < dataGridView4.Rows.Count - 1; t++)
                            {
                                try
                                {
                                    re += Double.Parse(dataGridView4.Rows[t].Cells[8].Value.ToString());
                                    creditSumLabel.Text = re.ToString("00.00");
                                }
                                catch { }
                            }

                            // Absolute difference of the period sums, e.g. a debit of 1100 and a
                            // credit of 1600 give "500.00".
                            try
                            {

                                double cb = Double.Parse(debitSumLabel.Text);
                                double be = Double.Parse(creditSumLabel.Text);

                                if (cb > be)
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(debitSumLabel.Text) - Double.Parse(creditSumLabel.Text)).ToString("00.00");
                                }
                                else
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(creditSumLabel.Text) - Double.Parse(debitSumLabel.Text)).ToString("00.00");
                                }
                            }
                            catch { }
                            try
                            {
                                double cb = Double.Parse(debitSumLabel.Text);
                                double be = Double.Parse(creditSumLabel.Text);

                                // Equal sums report Debit here as well.
                                if (cb < be)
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

                                double cb = Double.Parse(debitSumLabel.Text);
                                double be = Double.Parse(creditSumLabel.Text);

                                if (cb > be)
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(debitSumLabel.Text) - Double.Parse(creditSumLabel.Text)).ToString("00.00");
                                }
                                else
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(creditSumLabel.Text) - Double.Parse(debitSumLabel.Text)).ToString("00.00");
                                }
                                // The closing row is dated with the to date and puts the net
                                // difference on the smaller side, so the two columns come out
                                // equal. With debit 1100 and credit 1600, the 500.00 goes into
                                // Debit and both sides become 1600. If any parse in this block
                                // fails, the whole closing row is skipped.
                                currentRow = ledgerTable.NewRow();
                                currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                                if (cb < be)
                                {
                                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = NetDifferenceLabel.Text;
                                }
                                else
                                {
                                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = NetDifferenceLabel.Text;
                                }

                                ledgerTable.Rows.Add(currentRow);
                                dataGridView4.DataSource = ledgerTable;
                            }
                            catch { }
                            double va1 = 0;
                            // Summing again after the closing row was added gives the totals
                            // including that row.
                            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                            {
                                try
                                {
                                    va1 += Double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                                    debitSumLabel.Text = va1.ToString("00.00");
                                }
                                catch { }
                            }

                            double re1 = 0;
                            for (int t = 0; t < dataGridView4.Rows.Count - 1; t++)
                            {
                                try
                                {
                                    re1 += Double.Parse(dataGridView4.Rows[t].Cells[8].Value.ToString());
                                    creditSumLabel.Text = re1.ToString("00.00");
                                }
                                catch { }
                            }
                            try
                            {

                                double cb = Double.Parse(debitSumLabel.Text);
                                double be = Double.Parse(creditSumLabel.Text);

                                // Equal sums give "00.00". Otherwise the result is credit minus
                                // debit, which can be negative, e.g. a credit of 1600 and a debit
                                // of 1700 give "-100.00".
                                if (cb == be)
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(debitSumLabel.Text) - Double.Parse(creditSumLabel.Text)).ToString("00.00");
                                }
                                else
                                {
                                    NetDifferenceLabel.Text = (Double.Parse(creditSumLabel.Text) - Double.Parse(debitSumLabel.Text)).ToString("00.00");
                                }
                            }
                            catch { }
                            // The totals row has no date and writes creditSumLabel into both
                            // amount columns, so it shows one figure on each side.
                            currentRow = ledgerTable.NewRow();
                            currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                            currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                            currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                            ledgerTable.Rows.Add(currentRow);
                            dataGridView4.DataSource = ledgerTable;
                        }

                        // Once the report is built, this clears the amount and side labels. The
                        // sum and difference labels keep the values computed above.
                        creditAmountLabel.Text = "";
                        debitAmountLabel.Text = "";
                        debitCreditLabel.Text = "";
                        creditAmountLabel.Text = "";
                        debitAmountLabel.Text = "";
                        debitCreditLabel.Text = "";
                    }
                }
                
            }
        }
    }
}
