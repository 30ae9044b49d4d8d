/*
 * Builds a party ledger in the form's ledgerTable from the SQLite table egee in Soft.db when
 * caption67 is clicked. It first sums the party's debit and credit columns for every date up to
 * the day before the from date and inserts the net as an opening row. It then appends the party's
 * entries between the from and to dates, ordered by date. From the grid totals it adds a balancing
 * row on the lighter side, dated the to date, and then a closing row carrying the totals.
 * Intermediate sums live in label texts that later steps parse back, so the steps must run in this
 * order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerForm : Form
    {

        private void caption67_Click(object sender, EventArgs e)
        {
            // When figureLabel is empty, the handler only shows a message and leaves the grid and
            // labels as they were.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");

            }
            else
            {
                // Clearing here stops rows from an earlier click staying in the table ahead of the
                // new opening row.
                ledgerTable.Rows.Clear();

                // The opening date is the day before the from date, so with a from date of the
                // 10th the opening figures cover entries up to the 9th.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
              
              
                debitAmountLabel.Text = "0";

                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";


                // New=False opens the existing database file. Fill opens and closes the connection
                // itself, so there is no Open call.
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;" + "Version=3;New=False;Compress=True;");

                // This result is bound to dataGridView4 only until ledgerTable replaces it as the
                // data source further down.
                System.Data.SQLite.SQLiteDataAdapter da = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @from and @opening", conn);
                da.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));


                System.Data.DataTable rangeTable = new System.Data.DataTable();

                da.Fill(rangeTable);
                dataGridView4.DataSource = rangeTable;



                // For any non-null Date, Date >= Date holds, so "Date between Date and @opening"
                // reduces to Date on or before the opening date. The sums therefore cover the
                // party's whole history before the period, one row per matching value of the
                // grouped column.
                System.Data.SQLite.SQLiteDataAdapter da1 = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim," +
                      "SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)," +
                       "SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)" +
                 " FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and @opening  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", conn);
                // With no wildcard in caption68.Text, LIKE matches the whole value, and SQLite
                // compares ASCII letters case-insensitively.
                da1.SelectCommand.Parameters.AddWithValue("@party", caption68.Text);
                da1.SelectCommand.Parameters.AddWithValue("@opening", openingDatePicker.Value.ToString("yyyy-MM-dd"));


                System.Data.DataTable ds = new System.Data.DataTable();
                da1.Fill(ds);
                summaryGrid.DataSource = ds;




                double total2 = 0;
                // The loop stops one short of Rows.Count, which leaves out the grid's trailing
                // new-row placeholder when the grid allows adding rows.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // Cells are looked up by the sum expression text, which is the column name
                        // the query returns. A null sum turns into an empty string, fails to
                        // parse, and that row is skipped.
                        total2 += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                        // The "00.00" format pads to two integer digits and two decimals: 5
                        // becomes "05.00" and 123.4 becomes "123.40".
                        debitTotalLabel.Text = total2.ToString("00.00");
                    }
                    catch { }
                }

                double total3 = 0;
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {

                    try
                    {
                        total3 += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                        creditTotalLabel.Text = total3.ToString("00.00");
                    }
                    catch { }
                    // The difference is always positive: debit 500 and credit 200 give "300.00",
                    // and debit 200 and credit 500 also give "300.00". The side is recorded
                    // separately.
                    try
                    {
                        double fu = double.Parse(debitTotalLabel.Text);
                        double fuu = double.Parse(creditTotalLabel.Text);

                        if (fu > fuu)
                            differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                            differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                    }
                    catch { }
                    // This runs on every pass, so only the last row's totals decide the result. A
                    // credit excess puts "Credit" in balanceTypeLabel; otherwise, including equal
                    // totals, "Debit" goes to debitCreditLabel. With no summary rows, both labels
                    // keep their previous text.
                    try
                    {
                        double fun = double.Parse(debitTotalLabel.Text);
                        double funn = double.Parse(creditTotalLabel.Text);
                        if (fun < funn)
                        { balanceTypeLabel.Text = "Credit";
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



                // currentRow is a field of the form that is reused for each row added below.
                currentRow = ledgerTable.NewRow();
                try
                {
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;


                    // An empty balanceTypeLabel marks a debit balance, so the difference goes in
                    // the column later headed Debit. Otherwise it goes in the one headed Credit.
                    if (balanceTypeLabel.Text == "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    {
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;


                    }
                }
                catch { }

                // The row is added even if setting a field threw, leaving any unset cells empty.
                ledgerTable.Rows.Add(currentRow);

                dataGridView4.DataSource = ledgerTable;






                // These three labels hold the period totals and are parsed again below, so they
                // start at "0".
                debitSumLabel.Text = "0";
                creditSumLabel.Text = "0";
                NetDifferenceLabel.Text = "0";




                var Conn1 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;" + "Version=3;New=False;Compress=True;");
                // AND binds tighter than OR. Rows match either when the party column, the account
                // column and the date range all match, or when the other party-like column and the
                // date range match.
                var da2 = new System.Data.SQLite.SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee " +
                    " where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between @from and @to and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @from and @to or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between @from and @to Order by Date ", Conn1);
                da2.SelectCommand.Parameters.AddWithValue("@party", caption68.Text);
                da2.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);
                da2.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da2.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));
                

                // Fill appends to ledgerTable, so the period entries follow the opening row,
                // already sorted by Date.
                da2.Fill(ledgerTable);
                dataGridView4.DataSource = ledgerTable;
                // The header indices follow the column order of ledgerTable, which is assumed to
                // match the select list: index 7 is the Debit column and index 8 the Credit
                // column.
                dataGridView4.Columns[1].HeaderText = "Party's Name";
                dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                dataGridView4.Columns[4].HeaderText = "Voucher No.";
                dataGridView4.Columns[5].HeaderText = "Category";
                dataGridView4.Columns[6].HeaderText = "Ref";

                dataGridView4.Columns[7].HeaderText = "Debit";
                dataGridView4.Columns[8].HeaderText = "Credit";
                dataGridView4.Columns[9].HeaderText = "Narration";
                



                double total31 = 0;
                // These totals include the opening row, so they are opening balance plus period
                // movements.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        total31 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = total31.ToString("00.00");
                    }
                    catch { }
                }



                double total32 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        total32 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = total32.ToString("00.00");
                    }
                    catch { }
                }




              
             
                try
                {

                    double fun = double.Parse(debitSumLabel.Text);
                    double funn = double.Parse(creditSumLabel.Text);
                    if (fun > funn)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) -  double.Parse(creditSumLabel.Text)).ToString("00.00");
                    
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                    
                }
                catch { }


                // Equal totals show "Debit".
                try
                {
                    double fun = double.Parse(debitSumLabel.Text);
                    double funn = double.Parse(creditSumLabel.Text);
                    if (fun < funn)
                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";
                }
                catch { }

                
                // The net difference goes in a balancing row on the lighter side. With debit 1000
                // and credit 600, "400.00" goes in the Credit column, so both sides total 1000. If
                // any parse fails, no balancing row is added.
                try
                {

                    double fun = double.Parse(debitSumLabel.Text);
                    double funn = double.Parse(creditSumLabel.Text);
                    if (fun > funn)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
							                           

                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");



                    currentRow = ledgerTable.NewRow();


                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd") ;
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] =secondPartyLabel.Text;




                    // A credit excess places the difference in the Debit column, the opposite side
                    // from the excess.
                    if (fun < funn)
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

                // The totals are recomputed now that the balancing row is included, so they
                // normally come out equal.
                double total311 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        total311 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = total311.ToString("00.00");
                    }
                    catch { }
                }



                double total321 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        total321 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = total321.ToString("00.00");
                    }
                    catch { }
                }
                


                try
                {

                    double fu = double.Parse(debitSumLabel.Text);
                    double fuu = double.Parse(creditSumLabel.Text);
                    // Equal totals give debit minus credit, which is "00.00". Otherwise the result
                    // is credit minus debit and can be negative.
                    if (fu == fuu)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");

                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                }
                catch { }


                // The closing row carries finalPartyLabel and puts the credit total in both
                // columns. After balancing it matches the debit total, for example 1000.00 on each
                // side.
                currentRow = ledgerTable.NewRow();

                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;




                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;


                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                ledgerTable.Rows.Add(currentRow);


                dataGridView4.DataSource = ledgerTable;


                // Clears the opening-balance labels so they do not carry over into the next run.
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
