/*
 * Builds a party ledger for a date range from the SQLite table egee and shows it in dataGridView4.
 * First it totals the party's earlier debit and credit sums to get an opening balance, which it
 * inserts as the first row. Next it appends the matching entries in date order and sums both
 * columns. Then it adds a closing row that balances them and a final totals row. The form's labels
 * carry the sums between steps: each step parses back what the previous one wrote, and the
 * form-level currentRow holds each inserted row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Button handler that rebuilds the whole ledger on each click, starting from cleared
        /// tables and zeroed labels.
        /// </summary>
        private void caption111_Click(object sender, EventArgs e)
        {
            // When figureLabel is empty, only the message is shown and nothing is reset or
            // queried.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {
                ledgerTable.Clear();
                // The opening balance covers everything up to the day before the range, e.g. from
                // 2 March gives an opening date of 1 March.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";
                balanceTypeLabel.Text = "";
                // Fill opens and closes the connection itself, so no explicit Open or Dispose is
                // called; Soft.db is resolved relative to the working directory.
                SQLiteConnection con = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter adp = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @from and @to", con);
                adp.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                adp.SelectCommand.Parameters.AddWithValue("@to", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dtable = new DataTable();
                adp.Fill(dtable);
                // This result stays in the grid only until ledgerTable is bound below.
                dataGridView4.DataSource = dtable;


                SQLiteDataAdapter adapt = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name and Date  between Date and @to  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", con);
                // The label text is used as a LIKE pattern with no wildcards added, so it matches
                // exactly unless it contains % or _.
                adapt.SelectCommand.Parameters.AddWithValue("@name", SearchNameLabel.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@to", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt1 = new DataTable();
                adapt.Fill(dt1);
                summaryGrid.DataSource = dt1;

                double a = 0;
                // Count - 1 leaves out the last grid row, which is the empty new row when the grid
                // lets users add rows. A null or unparsable cell throws and the empty catch skips
                // that row.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        a += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                        // Format "00.00" pads to two integer digits, e.g. 5.5 becomes "05.50" and
                        // 1234.5 becomes "1234.50"; double.Parse later reads it back in the same
                        // culture.
                        debitTotalLabel.Text = a.ToString("00.00");
                    }
                    catch { }
                }
                double q1 = 0;
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        q1 += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                        creditTotalLabel.Text = q1.ToString("00.00");

                    }
                    catch { }
                    try
                    {
                        double a1 = double.Parse(debitTotalLabel.Text);
                        double b1 = double.Parse(creditTotalLabel.Text);

                        // Stores the absolute difference, e.g. debit 150 and credit 40 give
                        // "110.00".
                        if (a1 > b1)
                            differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                        differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");


                    }
                    catch { }
                    try
                    {
                        double a1 = double.Parse(debitTotalLabel.Text);
                        double b1 = double.Parse(creditTotalLabel.Text);
                        // Exactly one of the two labels is filled. Equal totals count as Debit,
                        // which leaves balanceTypeLabel empty.
                        if (a1 < b1)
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
                // currentRow becomes the opening-balance row and sits first, before any fetched
                // entries.
                currentRow = ledgerTable.NewRow();
                try
                {
                    // If ledgerTable does not yet have these columns, the indexer throws and the
                    // catch still lets a partly filled row be added.
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;
                    // An empty balanceTypeLabel means debit won or tied, so the difference goes
                    // into the column later headed Debit; otherwise it goes into the Credit
                    // column.
                    if (balanceTypeLabel.Text == "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    { currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text; }

                }
                catch { }
                ledgerTable.Rows.Add(currentRow);

                dataGridView4.DataSource = ledgerTable;

                debitSumLabel.Text = "0";
                creditSumLabel.Text = "0";
                NetDifferenceLabel.Text = "0";
                SQLiteConnection connect = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // In SQL, AND binds tighter than OR. A row matches if name, account and date all
                // match, or if the other name column matches and the date is in range.
                SQLiteDataAdapter ad = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name and date between @from and @to and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name and date between @from and @to Order by Date ", connect);
                ad.SelectCommand.Parameters.AddWithValue("@name", SearchNameLabel.Text);
                ad.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);
                ad.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                ad.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));
                // Fill appends after the opening row, so the opening balance stays on top and the
                // fetched entries follow in Date order.
                ad.Fill(ledgerTable);
                dataGridView4.DataSource = ledgerTable;
                // These indexes follow the select list order: 7 and 8 are the debit and credit
                // amounts that the loops below sum.
                dataGridView4.Columns[1].HeaderText = "Party's Name";
                dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                dataGridView4.Columns[4].HeaderText = "Voucher No.";
                dataGridView4.Columns[5].HeaderText = "Category";
                dataGridView4.Columns[6].HeaderText = "Ref";
                dataGridView4.Columns[7].HeaderText = "Debit";
                dataGridView4.Columns[8].HeaderText = "Credit";
                dataGridView4.Columns[9].HeaderText = "Narration";
                double a2 = 0;
                // These sums include the opening row. For example, an opening debit of 110 plus
                // entries of 200 debit and 50 credit give 310 and 50.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        a2 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                        debitSumLabel.Text = a2.ToString("00.00");
                    }
                    catch { }
                }
                double b = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        b += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = b.ToString("00.00");
                    }
                    catch { }
                }
                try
                {
                    double q = double.Parse(debitSumLabel.Text);
                    double w = double.Parse(creditSumLabel.Text);
                    if (q > w)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                }
                catch { }

                // balanceTypeLabel2 reads Debit on a tie, as with the opening balance.
                try
                {
                    double q = double.Parse(debitSumLabel.Text);
                    double w = double.Parse(creditSumLabel.Text);
                    if (q < w)
                        balanceTypeLabel2.Text = "Credit";

                    else
                        balanceTypeLabel2.Text = "Debit";
                }
                catch { }


                try
                {
                    double q = double.Parse(debitSumLabel.Text);
                    double w = double.Parse(creditSumLabel.Text);
                    if (q > w)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                    // The closing row puts the net difference on the smaller side, so with 310
                    // debit and 50 credit it holds 260 as a credit and both sides then total 310.
                    currentRow = ledgerTable.NewRow();
                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                    if (q < w)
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
                // Re-summing now includes the closing row, so both totals normally come out equal,
                // e.g. 310 and 310.
                double c = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        c += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());
                        debitSumLabel.Text = c.ToString("00.00");
                    }
                    catch { }
                }
                double d = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        d += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = d.ToString("00.00");
                    }
                    catch { }
                }
                try
                {
                    double q = double.Parse(debitSumLabel.Text);
                    double w = double.Parse(creditSumLabel.Text);
                    // After balancing, equal totals give "00.00"; otherwise the result is credit
                    // minus debit and can be negative.
                    if (q == w)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                }
                catch { }
                // The totals row has no Date. Because the sums were balanced above, the credit sum
                // stands for both columns.
                currentRow = ledgerTable.NewRow();
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;

                ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;
                // The amount labels are blanked once the ledger is built, so the next click starts
                // without stale values.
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
