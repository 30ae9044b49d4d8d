/*
 * Builds a ledger for one party in dataGridView4, covering the chosen date range. It has four
 * parts: an opening-balance row drawn from the party's entries up to the day before the from date,
 * the period's rows from the egee table, a closing row that evens out the two sides, and a totals
 * row. Each sum is built by parsing grid cells and is written to a label as text. Later steps
 * parse those labels again, so the steps must run in this order. The ledgerTable and currentRow
 * fields are shared with the rest of the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;

namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Click handler that rebuilds the whole ledger. It first resets the labels that later
        /// steps parse, so a failed parse leaves "0" rather than a stale figure.
        /// </summary>
        private void PartyFilterClick(object sender, EventArgs e)
        {
            // An empty figureLabel stops the whole rebuild, and the grid keeps its previous
            // contents.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {
                ledgerTable.Clear();
                // The opening date is the day before the from date. For a from date of 2-Mar,
                // entries up to 1-Mar count toward the opening balance.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";
                balanceTypeLabel.Text = "";

                SQLiteConnection cn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // These dates are compared as yyyy-MM-dd text, which sorts in date order. This
                // result is only shown until the grid is rebound to ledgerTable below.
                SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + openingDatePicker.Value.ToString("yyyy-MM-dd") + "'", cn);
                DataTable dt1 = new DataTable();
                da.Fill(dt1);
                dataGridView4.DataSource = dt1;

                // "Date between Date and X" holds for any row dated on or before X. So the grouped
                // sums cover every matching entry up to the opening date, one row per distinct
                // value of the grouped column.
                SQLiteDataAdapter da1 = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and '" + openingDatePicker.Value.ToString("yyyy-MM-dd") + "'  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", cn);
                da1.SelectCommand.Parameters.AddWithValue("@party", caption167.Text);
                DataTable sumTable = new DataTable();
                // SQLite names the unaliased SUM columns after their expression text, which is why
                // the loops below look cells up by the full "SUM (...)" string.
                da1.Fill(sumTable);

                summaryGrid.DataSource = sumTable;

                double openingDebit = 0;
                // The loop stops one short of the grid's row count, treating the last row as the
                // grid's new-entry row. A cell that fails to parse, such as a null sum, is skipped
                // by the empty catch.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        openingDebit += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                        // The "00.00" format pads to two integer digits, so 5.5 shows as "05.50".
                        // Double.Parse reads that back as 5.5.
                        debitTotalLabel.Text = openingDebit.ToString("00.00");
                    }
                    catch { }
                }

                double openingCredit = 0;
                // Difference and balance side are worked out inside this loop. With no summary
                // rows the body never runs, so the difference stays "0" and balanceTypeLabel stays
                // empty.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        openingCredit += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                        creditTotalLabel.Text = openingCredit.ToString("00.00");
                    }
                    catch { }

                    try
                    {
                        double debit = double.Parse(debitTotalLabel.Text);
                        double credit = double.Parse(creditTotalLabel.Text);
                        // The difference is always non-negative. Debit 300 and credit 450 give
                        // "150.00".
                        if (debit > credit)
                            differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                            differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                    }
                    catch { }

                    try
                    {
                        double fDebit = double.Parse(debitTotalLabel.Text);
                        double fCredit = double.Parse(creditTotalLabel.Text);
                        // A tie counts as Debit. Only balanceTypeLabel decides which column the
                        // opening row uses.
                        if (fDebit < fCredit)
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
                ledgerTable.Rows.Clear();
                // The opening row is added before the period query fills ledgerTable. Fill
                // appends, so this row stays first.
                currentRow = ledgerTable.NewRow();
                try
                {
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;
                    // An empty balanceTypeLabel puts the opening difference under the column later
                    // headed Debit. "Credit" puts it under the column headed Credit.
                    if (balanceTypeLabel.Text == "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    {

                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;
                    }
                }
                catch { }
                // The row is added even if an assignment in the try above threw.
                ledgerTable.Rows.Add(currentRow);

                dataGridView4.DataSource = ledgerTable;

                debitSumLabel.Text = "0";
                creditSumLabel.Text = "0";
                NetDifferenceLabel.Text = "0";

                SQLiteConnection cn1234 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // AND binds tighter than OR. So a row matches if it passes the party, account and
                // date tests together, or if the other party column matches within the same dates.
                SQLiteDataAdapter de = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", cn1234);
                de.SelectCommand.Parameters.AddWithValue("@party", caption167.Text);
                de.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);
                de.Fill(ledgerTable);
                dataGridView4.DataSource = ledgerTable;
                // These header indexes assume ledgerTable's columns follow the select list's
                // order. Column 7 holds debits and column 8 holds credits.
                dataGridView4.Columns[1].HeaderText = "Party's Name";
                dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                dataGridView4.Columns[4].HeaderText = "Voucher No.";
                dataGridView4.Columns[5].HeaderText = "Category";
                dataGridView4.Columns[6].HeaderText = "Ref";
                dataGridView4.Columns[7].HeaderText = "Debit";
                dataGridView4.Columns[8].HeaderText = "Credit";
                dataGridView4.Columns[9].HeaderText = "Narration";

                double debitTotal = 0;
                // These totals include the opening row because it sits in the same grid.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        debitTotal += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                        debitSumLabel.Text = debitTotal.ToString("00.00");
                    }
                    catch { }
                }
                double creditTotal = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        creditTotal += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = creditTotal.ToString("00.00");
                    }
                    catch { }

                }

                double debit123, credit123;

                try
                {
                    debit123 = double.Parse(debitSumLabel.Text);
                    credit123 = double.Parse(creditSumLabel.Text);
                    // This gives the unsigned net for the period plus the opening balance.
                    if (debit123 > credit123)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                }
                catch { }

                double debitValue, creditValue;
                try
                {
                    debitValue = double.Parse(debitSumLabel.Text);
                    creditValue = double.Parse(creditSumLabel.Text);
                    // Equal totals are labelled Debit, matching the tie rule used for the opening
                    // row.
                    if (debitValue < creditValue)
                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";
                }
                catch { }

                double debit12, credit12;

                try
                {
                    debit12 = double.Parse(debitSumLabel.Text);
                    credit12 = double.Parse(creditSumLabel.Text);
                    if (debit12 > credit12)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                    // The closing row goes on the smaller side so both columns end equal. Debit
                    // 500 and credit 800 put 300 under Debit, giving 800 on each side.
                    currentRow = ledgerTable.NewRow();
                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                    if (debit12 < credit12)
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

                double finalDebit = 0;
                // The totals are recomputed now that the closing row is in the grid.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {

                        finalDebit += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                        debitSumLabel.Text = finalDebit.ToString("00.00");
                    }
                    catch { }

                }
                double finalCredit = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        finalCredit += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = finalCredit.ToString("00.00");
                    }
                    catch { }

                }

                try
                {
                    double debit1234 = double.Parse(debitSumLabel.Text);
                    double credit1234 = double.Parse(creditSumLabel.Text);
                    // Here the net is zero when the sides match. Otherwise it is credit minus
                    // debit, which can be negative.
                    if (debit1234 == credit1234)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                }
                catch { }

                currentRow = ledgerTable.NewRow();

                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                // Both total cells take creditSumLabel's text. After the closing row the two sums
                // are equal whenever every cell parsed.
                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;

                // These clear the opening-side labels, so only the grid and the closing totals
                // remain as results.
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
