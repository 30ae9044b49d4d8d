/*
 * When caption61 is clicked, fills dataGridView4 with a ledger for the party in caption66 over the
 * range set by the from and to pickers. It sums that party's entries dated up to the day before
 * the start date into an opening row. Below that row it loads the entries within the range, totals
 * the columns headed Debit and Credit, and appends a closing row that brings the two totals level.
 * Last comes a totals row. Totals are read back from grid cells and label texts, so the labels
 * carry state from one step to the next and the steps must run in this order.
 */
namespace SOFT
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SQLite;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Runs the whole ledger build in one pass. It returns early only when figureLabel is
        /// empty. Any other failure is swallowed by the surrounding try blocks, so the method
        /// always finishes and adds its rows.
        /// </summary>
        private void caption61_Click(object sender, EventArgs e)
        {
            double num4;
            double num5;
            double num6;
            double num8;
            double num9;
            double num10;
            double num12;
            if (this.figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {
                this.ledgerTable.Rows.Clear();
                // The opening cut-off is the day before the start date. For a start date of 2
                // March it is 1 March, so a day's entries count either before the opening or
                // inside the range, not both.
                this.openingDatePicker.Value = this.fromDatePicker.Value.AddDays(-1.0);
                this.debitAmountLabel.Text = "0";
                this.debitTotalLabel.Text = "0";
                this.creditTotalLabel.Text = "0";
                this.differenceLabel.Text = "0";
                this.balanceTypeLabel.Text = "";
                string selectCommandText = "SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.openingDatePicker.Value.ToString("yyyy-MM-dd") + "'";
                // The adapters' Fill opens this closed connection itself and closes it afterwards,
                // so the method never calls Open or Close.
                SQLiteConnection selectConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                DataTable dateTable = new DataTable();
                new SQLiteDataAdapter(selectCommandText, selectConnection).Fill(dateTable);
                this.dataGridView4.DataSource = dateTable;
                // Groups the per-party sums for everything up to the cut-off date. Each result row
                // holds the party and two summed columns, which the loops below read as cells 1
                // and 2.
                string str2 = "SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and '" + this.openingDatePicker.Value.ToString("yyyy-MM-dd") + "'  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
                SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter(str2, selectConnection);
                // The party text goes into a LIKE pattern, so any % or _ the user types acts as a
                // wildcard.
                sumAdapter.SelectCommand.Parameters.AddWithValue("@party", this.caption66.Text);
                DataTable sumTable = new DataTable();
                sumAdapter.Fill(sumTable);
                this.summaryGrid.DataSource = sumTable;
                double num = 0.0;
                // Each loop stops one short of Rows.Count, which leaves out the grid's last row,
                // the blank new-row line when the grid allows user additions. A cell that is null
                // or does not parse throws and is skipped. The label changes only after a
                // successful parse, so it stays "0" if nothing parses.
                for (int i = 0; i < (this.summaryGrid.Rows.Count - 1); i++)
                {
                    try
                    {
                        num += double.Parse(this.summaryGrid.Rows[i].Cells[1].Value.ToString());
                        // "00.00" pads to at least two integer digits and rounds to two decimals:
                        // 5.5 becomes "05.50" and 123.456 becomes "123.46".
                        this.debitTotalLabel.Text = num.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num2 = 0.0;
                for (int j = 0; j < (this.summaryGrid.Rows.Count - 1); j++)
                {
                    try
                    {
                        num2 += double.Parse(this.summaryGrid.Rows[j].Cells[2].Value.ToString());
                        this.creditTotalLabel.Text = num2.ToString("00.00");
                    }
                    catch
                    {
                    }
                    // These two blocks sit inside the credit loop and rerun on every row, so only
                    // the last row's totals count. With no data rows the loop never runs, leaving
                    // differenceLabel at "0" and balanceTypeLabel empty.
                    try
                    {
                        num4 = double.Parse(this.debitTotalLabel.Text);
                        double num3 = double.Parse(this.creditTotalLabel.Text);
                        // Takes the larger total minus the smaller, so the difference is never
                        // negative. The side it belongs to is recorded separately in the block
                        // below.
                        if (num4 > num3)
                        {
                            this.differenceLabel.Text = (double.Parse(this.debitTotalLabel.Text) - double.Parse(this.creditTotalLabel.Text)).ToString("00.00");
                        }
                        else
                        {
                            this.differenceLabel.Text = (double.Parse(this.creditTotalLabel.Text) - double.Parse(this.debitTotalLabel.Text)).ToString("00.00");
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        num5 = double.Parse(this.debitTotalLabel.Text);
                        num6 = double.Parse(this.creditTotalLabel.Text);
                        // A tie counts as Debit. balanceTypeLabel ends up empty for Debit and
                        // "Credit" otherwise, and the opening row below tests only that label.
                        if (num5 < num6)
                        {
                            this.balanceTypeLabel.Text = "Credit";
                            this.debitCreditLabel.Text = "";
                        }
                        else
                        {
                            this.debitCreditLabel.Text = "Debit";
                            this.balanceTypeLabel.Text = "";
                        }
                    }
                    catch
                    {
                    }
                }
                this.ledgerTable.Rows.Clear();
                // currentRow is a form field reused for each row added here. NewRow gives it
                // ledgerTable's current columns.
                this.currentRow = this.ledgerTable.NewRow();
                // If ledgerTable does not yet have these columns, the assignments throw and are
                // swallowed, and the row added below still goes in, with no values.
                try
                {
                    this.currentRow["Date"] = this.fromDatePicker.Value.ToString("yyyy-MM-dd");
                    this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.partyLabel.Text;
                    // Places the opening difference on its own side. The column headed Debit
                    // (index 7) gets it when debit totals were at least credit totals; otherwise
                    // the column headed Credit does.
                    if (this.balanceTypeLabel.Text == "")
                    {
                        this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.differenceLabel.Text;
                    }
                    else
                    {
                        this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.differenceLabel.Text;
                    }
                }
                catch
                {
                }
                this.ledgerTable.Rows.Add(this.currentRow);
                this.dataGridView4.DataSource = this.ledgerTable;
                this.debitSumLabel.Text = "0";
                this.creditSumLabel.Text = "0";
                this.NetDifferenceLabel.Text = "0";
                SQLiteConnection connection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // SQL gives AND precedence over OR, so a row matches if one column matches the
                // party with both the account filter and the date range, or if another column
                // matches the party within the date range. Fill appends these rows after the
                // opening row, sorted by Date.
                SQLiteDataAdapter ledgerAdapter = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "' or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between '" + this.fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + this.toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", connection2);
                ledgerAdapter.SelectCommand.Parameters.AddWithValue("@party", this.caption66.Text);
                ledgerAdapter.SelectCommand.Parameters.AddWithValue("@account", this.accountFilterLabel.Text);
                ledgerAdapter.Fill(this.ledgerTable);
                this.dataGridView4.DataSource = this.ledgerTable;
                // These indices follow the select list order (Date at 0, Debit at 7, Credit at 8)
                // and assume ledgerTable's columns are in that order.
                this.dataGridView4.Columns[1].HeaderText = "Party's Name";
                this.dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                this.dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                this.dataGridView4.Columns[4].HeaderText = "Voucher No.";
                this.dataGridView4.Columns[5].HeaderText = "Category";
                this.dataGridView4.Columns[6].HeaderText = "Ref";
                this.dataGridView4.Columns[7].HeaderText = "Debit";
                this.dataGridView4.Columns[8].HeaderText = "Credit";
                this.dataGridView4.Columns[9].HeaderText = "Narration";
                double num7 = 0.0;
                // These sums run over every grid row, the opening row included. So they equal the
                // opening balance plus the range's movements: an opening debit of 100 with entries
                // of 50 debit and 30 credit gives 150 debit and 30 credit.
                for (int k = 0; k < (this.dataGridView4.Rows.Count - 1); k++)
                {
                    try
                    {
                        num7 += double.Parse(this.dataGridView4.Rows[k].Cells[7].Value.ToString());
                        this.debitSumLabel.Text = num7.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num11 = 0.0;
                for (int m = 0; m < (this.dataGridView4.Rows.Count - 1); m++)
                {
                    try
                    {
                        num11 += double.Parse(this.dataGridView4.Rows[m].Cells[8].Value.ToString());
                        this.creditSumLabel.Text = num11.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                try
                {
                    num8 = double.Parse(this.debitSumLabel.Text);
                    num9 = double.Parse(this.creditSumLabel.Text);
                    if (num8 > num9)
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.debitSumLabel.Text) - double.Parse(this.creditSumLabel.Text)).ToString("00.00");
                    }
                    else
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.creditSumLabel.Text) - double.Parse(this.debitSumLabel.Text)).ToString("00.00");
                    }
                }
                catch
                {
                }
                // Again a tie counts as Debit. Here the side goes to balanceTypeLabel2, while the
                // opening step used balanceTypeLabel.
                try
                {
                    num10 = double.Parse(this.debitSumLabel.Text);
                    double num16 = double.Parse(this.creditSumLabel.Text);
                    if (num10 < num16)
                    {
                        this.balanceTypeLabel2.Text = "Credit";
                    }
                    else
                    {
                        this.balanceTypeLabel2.Text = "Debit";
                    }
                }
                catch
                {
                }
                try
                {
                    double num13 = double.Parse(this.debitSumLabel.Text);
                    double num17 = double.Parse(this.creditSumLabel.Text);
                    if (num13 > num17)
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.debitSumLabel.Text) - double.Parse(this.creditSumLabel.Text)).ToString("00.00");
                    }
                    else
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.creditSumLabel.Text) - double.Parse(this.debitSumLabel.Text)).ToString("00.00");
                    }
                    // The closing row, dated at the end date, puts the net difference on the side
                    // opposite the larger total. With 150 debit and 30 credit, the 120 goes to
                    // Credit, and both columns then sum to 150. If parsing fails, this row is not
                    // added.
                    this.currentRow = this.ledgerTable.NewRow();
                    this.currentRow["Date"] = this.toDatePicker.Value.ToString("yyyy-MM-dd");
                    this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.secondPartyLabel.Text;
                    if (num13 < num17)
                    {
                        this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.NetDifferenceLabel.Text;
                    }
                    else
                    {
                        this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.NetDifferenceLabel.Text;
                    }
                    this.ledgerTable.Rows.Add(this.currentRow);
                    this.dataGridView4.DataSource = this.ledgerTable;
                }
                catch
                {
                }
                // Re-totals the grid with the closing row in place. After balancing, the two sums
                // are equal.
                double num19 = 0.0;
                for (int n = 0; n < (this.dataGridView4.Rows.Count - 1); n++)
                {
                    try
                    {
                        num19 += double.Parse(this.dataGridView4.Rows[n].Cells[7].Value.ToString());
                        this.debitSumLabel.Text = num19.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                double num20 = 0.0;
                for (int num21 = 0; num21 < (this.dataGridView4.Rows.Count - 1); num21++)
                {
                    try
                    {
                        num20 += double.Parse(this.dataGridView4.Rows[num21].Cells[8].Value.ToString());
                        this.creditSumLabel.Text = num20.ToString("00.00");
                    }
                    catch
                    {
                    }
                }
                try
                {
                    num12 = double.Parse(this.debitSumLabel.Text);
                    double num18 = double.Parse(this.creditSumLabel.Text);
                    // With equal sums the net becomes debit minus credit, which is "00.00" in the
                    // balanced case. Otherwise it is credit minus debit.
                    if (num12 == num18)
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.debitSumLabel.Text) - double.Parse(this.creditSumLabel.Text)).ToString("00.00");
                    }
                    else
                    {
                        this.NetDifferenceLabel.Text = (double.Parse(this.creditSumLabel.Text) - double.Parse(this.debitSumLabel.Text)).ToString("00.00");
                    }
                }
                catch
                {
                }
                // Adds the totals row. Both columns take creditSumLabel's text, which after
                // balancing matches the debit total, for example 150 in both. This row has no
                // Date.
                this.currentRow = this.ledgerTable.NewRow();
                this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.finalPartyLabel.Text;
                this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.creditSumLabel.Text;
                this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.creditSumLabel.Text;
                this.ledgerTable.Rows.Add(this.currentRow);
                this.dataGridView4.DataSource = this.ledgerTable;
                // Resets the amount and side labels so nothing from the opening step stays on
                // screen.
                this.creditAmountLabel.Text = "";
                this.debitAmountLabel.Text = "";
                this.debitCreditLabel.Text = "";
                this.creditAmountLabel.Text = "";
                this.debitAmountLabel.Text = "";
                this.debitCreditLabel.Text = "";
            }
        }
    }
}
