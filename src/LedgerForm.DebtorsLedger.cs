/*
 * Builds a party ledger for a date range from the egee table in the local SQLite file Soft.db. It
 * first sums debits and credits for the caption93 match up to the day before the from date, and
 * writes the net amount as an opening row in the form-level ledgerTable. It then appends the
 * period's entries, a closing balancing row on the opposite side, and a totals row. Running totals
 * are kept as formatted text in labels and parsed back by later steps, so the order matters: each
 * step reads labels written by the one before.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Rebuilds ledgerTable from scratch on each click, because the table is cleared before the
        /// opening row is added. Nothing runs past the message when figureLabel is empty.
        /// </summary>
        private void caption92_Click(object sender, EventArgs e)
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            { openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);

                // Resets the opening-balance labels to zero. If no summary row parses, the later
                // steps then read 0 rather than values left from the previous click.
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";
                balanceTypeLabel.Text = "";
                // Fill opens and closes the connection itself when it is closed, so no explicit
                // Open call is needed.
                SQLiteConnection cn12 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adapter12 = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @from and @opening", cn12);
                adapter12.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter12.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt12 = new DataTable();
                adapter12.Fill(dt12);
                dataGridView4.DataSource = dt12;
                // Groups matching rows by the caption column and sums the debit and credit columns
                // for each group. The lower date bound is the row's own Date, so only @opening
                // limits the range: rows dated up to the day before the period are counted. LIKE
                // with no added wildcards matches the caption93 text as written, ignoring case for
                // ASCII letters.
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @caption and Date  between Date and @opening  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", cn12);
                adapter.SelectCommand.Parameters.AddWithValue("@caption", caption93.Text);
                adapter.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                summaryGrid.DataSource = dt; double totsell3 = 0;
                // Stops one short of Rows.Count, leaving out the grid's last row, which is the
                // new-row placeholder when the grid allows adding rows.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // The cell is found by the result column's name, which SQLite takes from
                        // the SUM expression text, so this string must match the query exactly.
                        // Empty or non-numeric values throw and are skipped by the empty catch.
                        // The label changes only after a successful add: 120 then 80 shows
                        // "200.00".
                        totsell3 += Double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                        debitTotalLabel.Text = totsell3.ToString("00.00");
                    }
                    catch { }
                }
                double totsell6 = 0;
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        totsell6 += Double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                        creditTotalLabel.Text = totsell6.ToString("00.00");
                    }
                    catch { }
                    // Runs inside the credit loop, so it is recomputed after every row. When the
                    // summary has no rows it never runs and the difference stays 0. It stores the
                    // absolute gap: debit 500 and credit 200 give "300.00", and the reverse gives
                    // the same.
                    try
                    {
                        double salescash = double.Parse(debitTotalLabel.Text);
                        double expensecash = double.Parse(creditTotalLabel.Text);
                        if (salescash > expensecash)
                            differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                            differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                    }
                    catch { }
                    try
                    {
                        double cv = double.Parse(debitTotalLabel.Text);
                        double cb = double.Parse(creditTotalLabel.Text);
                        // balanceTypeLabel becomes "Credit" only when credits exceed debits. On a
                        // tie or a debit surplus it is emptied and debitCreditLabel reads "Debit".
                        if ((cv < cb))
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
                //For Balance Start

                    ledgerTable.Rows.Clear();
                    // currentRow and ledgerTable are form-level fields; this first row is the
                    // opening balance, dated with the from date.
                    currentRow = ledgerTable.NewRow();
                try
                {
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;

                    // An empty balanceTypeLabel means debits were at least as large, so the
                    // difference goes in the debit column; debit 500 and credit 200 put 300.00
                    // under debit. A failure here is swallowed, and the row is still added below
                    // with whatever was set.
                    if (balanceTypeLabel.Text== "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    {
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;

                    }
                }
                catch { }
                    // The opening row is added before Fill, so the period rows are appended after
                    // it. The opening balance then shows first and is counted in the sums.
                    ledgerTable.Rows.Add(currentRow);
                    dataGridView4.DataSource = ledgerTable;
                //For Balance End
                //For Debit Start
                debitSumLabel.Text = "0";
                    creditSumLabel.Text = "0";
                    NetDifferenceLabel.Text = "0";

                SQLiteConnection cn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // AND binds tighter than OR. A row matches if caption and account both match
                // within the range, or if the other column matches caption within the range.
                // Results are ordered by Date and appended to ledgerTable after the opening row.
                SQLiteDataAdapter adapter1 = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @caption and date between @from and @to and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @caption and date between @from and @to Order by Date ", cn);
                adapter1.SelectCommand.Parameters.AddWithValue("@caption", caption93.Text);
                adapter1.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter1.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));
                adapter1.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);
                DataRow dr1 = ledgerTable.NewRow();
                adapter1.Fill(ledgerTable);
                dataGridView4.DataSource = ledgerTable;

                    // Headers are set by position, so they follow ledgerTable's column order.
                    // Indexes 7 and 8 are the debit and credit columns that the sum loops read.
                    dataGridView4.Columns[1].HeaderText = "Party's Name";
                    dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                    dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                    dataGridView4.Columns[4].HeaderText = "Voucher No.";
                    dataGridView4.Columns[5].HeaderText = "Category";
                    dataGridView4.Columns[6].HeaderText = "Ref";
                    dataGridView4.Columns[7].HeaderText = "Debit";
                    dataGridView4.Columns[8].HeaderText = "Credit";
                    dataGridView4.Columns[9].HeaderText = "Narration";
               
                    double totsell= 0;
                    // These sums include the opening row as well as the period rows. A blank cell
                    // on the side a row does not use fails to parse and is skipped.
                    for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                    {
                        try
                        {
                            totsell += Double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                            debitSumLabel.Text = totsell.ToString("00.00");
                        }
                        catch { }
                    }
                double totsell2 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        totsell2 += Double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = totsell2.ToString("00.00");
                    }
                    catch { }
                }
                try
                {
                    double salescash = double.Parse(debitSumLabel.Text);
                    double expensecash = double.Parse(creditSumLabel.Text);
                    if (salescash > expensecash)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch { }
                // A tie is labelled Debit, matching the opening-row rule above.
                double cv1 = 0;
                double cb2 = 0;
                try
                {
                    cv1 = double.Parse(debitSumLabel.Text);
                    cb2 = double.Parse(creditSumLabel.Text);
                    if (cv1< cb2)
                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";
                }
                catch { }
                // Recomputes the absolute net and writes the closing row on the side opposite the
                // larger total, which balances the ledger. Debit 800 and credit 300 give 500.00 in
                // the credit column, making both sides 800.
                double cv8 = 0;
                double cb9 = 0;
                try
                {
                    cv8 = double.Parse(debitSumLabel.Text);
                    cb9 = double.Parse(creditSumLabel.Text);
                    if (cv8 > cb9)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                    
                    // The closing row is dated with the to date. If any parse above fails, the
                    // catch skips this row entirely.
                    currentRow = ledgerTable.NewRow();
                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                    if (cv8 < cb9)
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
                //Total income and expences for date print
                    double totsell11 = 0;
                    // Totals are recalculated over all rows, now including the closing row; in the
                    // example above each side sums to 800.
                    for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                    {
                        try
                        {
                            totsell11 += Double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                            debitSumLabel.Text = totsell11.ToString("00.00");
                        }
                        catch { }
                    }
                double totsell22 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        totsell22 += Double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = totsell22.ToString("00.00");
                    }
                    catch { }
                }
                try
                {
                    double salescash = double.Parse(debitSumLabel.Text);
                    double expensecash = double.Parse(creditSumLabel.Text);
                    // Equal totals yield 0.00. Otherwise the result is credit minus debit, which
                    // is negative when debits are larger.
                    if (salescash == expensecash)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch { }

                    // The totals row has no date and takes the credit sum for both columns; with
                    // balanced totals that equals the debit sum too.
                    currentRow = ledgerTable.NewRow();
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                    currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                    currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                    ledgerTable.Rows.Add(currentRow);
                    dataGridView4.DataSource = ledgerTable;
                //For Debit End
                creditAmountLabel.Text = "";
                    // Clears the entry labels once the ledger has been built.
                    debitAmountLabel.Text = "";
                    debitCreditLabel.Text = "";
                creditAmountLabel.Text = "";
                debitAmountLabel.Text = "";
                debitCreditLabel.Text = "";
            }
        }   
    }
}
