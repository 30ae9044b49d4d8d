/*
 * Builds a ledger statement for one party from the SQLite file Soft.db when caption86 is clicked.
 * The handler first totals egee's two amount columns up to the day before the chosen range to get
 * an opening balance. It then loads the range's entries into ledgerTable behind an opening row,
 * and appends a closing balance row and a final totals row. Running totals pass between steps as
 * formatted label text that later steps parse back, so the steps must run in this order.
 * ledgerTable and currentRow belong to the form, not to this handler.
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
        private void caption86_Click(object sender, EventArgs e)
        {


            // Nothing is queried while figureLabel is empty; only a message box is shown.
            if(figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {


                // The opening balance covers entries dated up to the day before the start of the
                // range, so the range's own entries are not counted twice.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);



                // Totals are reset to "0" so that, if no summary row parses, the later steps read
                // zero instead of the previous click's figures.
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";

                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";
                balanceTypeLabel.Text = "";


                // The connection is never opened here; DbDataAdapter.Fill opens a closed
                // connection and closes it again after filling.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // Returns one row for each party value matched by LIKE, with the two sums. The sum
                // columns are named after their expression text, which is why the loops below look
                // cells up by the exact strings "SUM (...)".
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter(@"SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and @openingDate  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", con);
                summaryAdapter.SelectCommand.Parameters.AddWithValue("@party", caption91.Text);
                summaryAdapter.SelectCommand.Parameters.AddWithValue("@openingDate", openingDatePicker.Value.ToString("yyyy-MM-dd"));


                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);

                summaryGrid.DataSource = summaryTable;


                double dcr = 0;
                // The loop stops one short of Rows.Count, leaving out the grid's last row, which
                // is the blank new-entry row when the grid allows adding rows. A cell that fails
                // to parse (an empty or null value) is skipped by the empty catch, and the running
                // total carries on.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {

                        dcr += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());

                        // "00.00" pads the integer part to two digits, so 5 becomes "05.00" and
                        // 1234.5 becomes "1234.50".
                        debitTotalLabel.Text = dcr.ToString("00.00");
                    }
                    catch { }
                }



                double dcd;


                dcd = 0;
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {

                        dcd += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());

                        creditTotalLabel.Text = dcd.ToString("00.00");
                    }
                    catch { }



                    // This block sits inside the credit loop, so it runs again for each summary
                    // row. With no summary rows it never runs, leaving differenceLabel at "0" and
                    // balanceTypeLabel empty.
                    double dp, dpl;
                    try
                    {
                        dp = double.Parse(debitTotalLabel.Text);
                        dpl = double.Parse(creditTotalLabel.Text);

                        // The difference is always non-negative. For example, debit 500 and credit
                        // 300 give "200.00", and debit 300 and credit 500 give "200.00" too.
                        if (dp > dpl)
                            differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                            differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                    }
                    catch
                    {
                    }

                    double zinw, winw;
                    try
                    {
                        zinw = double.Parse(debitTotalLabel.Text);
                        winw = double.Parse(creditTotalLabel.Text);

                        // Equal totals take the else branch, so a zero balance counts as Debit and
                        // leaves balanceTypeLabel empty.
                        if (zinw < winw)
                        {
                            balanceTypeLabel.Text = "Credit";
                            debitCreditLabel.Text= "";
                        }
                        else
                        {
                            debitCreditLabel.Text = "Debit";
                            balanceTypeLabel.Text = "";
                        }

                    }
                    catch
                    {
                    }
                }


                // Rows.Clear keeps the columns from any earlier fill, so the column names used
                // below must already exist. On the first run, NewRow and the assignments depend on
                // ledgerTable already having that schema.
                // The grid lets go of ledgerTable first: under Mono a grid bound to a table that is
                // cleared does not show the next row added to it.
                dataGridView4.DataSource = null;
                ledgerTable.Rows.Clear();

                // currentRow becomes the opening row. It is added before the range query, and Fill
                // appends after existing rows, so the opening row stays first.
                currentRow = ledgerTable.NewRow();

                try
                {
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;

                    // An empty balanceTypeLabel means a debit or zero opening balance, which goes
                    // in the column headed Debit below. A credit balance goes in the column headed
                    // Credit.
                    if (balanceTypeLabel.Text == "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    {
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;
                    }
                }
                catch { }

                  // The row is added even if an assignment above failed inside the try, so it can
                  // appear partly filled.
                  ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;
                
                
                
                
                
                
                
                
                



                debitSumLabel.Text = "0";


                creditSumLabel.Text = "0";

                NetDifferenceLabel.Text = "0";


                SQLiteConnection con2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // AND binds tighter than OR in SQL. A row matches either on party, date range and
                // account together, or on the second party column and the date range. BETWEEN
                // compares the yyyy-MM-dd strings as text, which follows date order only if Date
                // holds text in that same format.
                SQLiteDataAdapter dr2 = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @fromDate and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between @fromDate and @toDate Order by Date ", con2);
                dr2.SelectCommand.Parameters.AddWithValue("@party", caption91.Text);
                dr2.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dr2.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                dr2.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);

                dr2.Fill(ledgerTable);

                dataGridView4.DataSource = ledgerTable;

                // Index 7 is the column named ...kbasfouhtqcer... and index 8 is ...xlkasfouhtq...
                // in the select order; these headers name them Debit and Credit.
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







                double s, si;

                s = 0;
                // These sums include the opening row, because it is already in ledgerTable.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {

                        s += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = s.ToString("00.00");
                    }
                    catch { }
                }


                si = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {

                        si += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());

                        creditSumLabel.Text = si.ToString("00.00");
                    }
                    catch { }
                }

                double sfae, sga;

                try
                {
                    sfae = double.Parse(debitSumLabel.Text);
                    sga = double.Parse(creditSumLabel.Text);

                    if (sfae > sga)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch
                {
                }


                // Equal sums are labelled Debit.
                double dfe, dfea;

                try
                {
                    dfe = double.Parse(debitSumLabel.Text);
                    dfea = double.Parse(creditSumLabel.Text);

                    if (dfe < dfea)
                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";

                }
                catch
                {
                }

                double da, dar;

                // Repeats the net difference and then builds the closing row. If anything in this
                // try throws, the closing row is not added.
                try
                {
                    da = double.Parse(debitSumLabel.Text);
                    dar = double.Parse(creditSumLabel.Text);

                    if (da > dar)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                    currentRow = ledgerTable.NewRow();

                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;

                    // The balance goes on the opposite side so that both columns then total the
                    // same. For example, debit 700 and credit 400 put "300.00" under Credit, and
                    // the re-sum gives 700 and 700.
                    if (da < dar)
                    {

                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = NetDifferenceLabel.Text;
                    }
                    else
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = NetDifferenceLabel.Text;


                    ledgerTable.Rows.Add(currentRow);
                    dataGridView4.DataSource = ledgerTable;

                }


                catch
                {
                }




                double sa, sas;

                // Re-sums the columns after the closing row is added, so the totals below include
                // it.
                sa = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {

                        sa += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = sa.ToString("00.00");
                    }
                    catch { }
                }


                sas = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {

                        sas += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());

                        creditSumLabel.Text = sas.ToString("00.00");
                    }
                    catch { }
                }

                try
                {
                    double sf, sfa;
                    sf = double.Parse(debitSumLabel.Text);
                    sfa = double.Parse(creditSumLabel.Text);

                    // When the two sums are equal the result is "00.00". Otherwise it is credit
                    // minus debit and may be negative.
                    if (sf == sfa)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch
                {
                }

                // The final totals row has no Date and sets both amount columns to the credit
                // total.
                currentRow = ledgerTable.NewRow();
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;

                ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;

                // Clears the entry labels so the form is ready for the next click.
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
