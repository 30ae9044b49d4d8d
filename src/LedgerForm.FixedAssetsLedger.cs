/*
 * Builds a ledger view for the account typed in caption85 over the chosen from/to dates. It first
 * sums the Debit and Credit columns of table egee for that account up to the day before the from
 * date, and writes the net as an opening row. It then appends the matching entries in date order,
 * followed by a closing-balance row and a totals row, all shown in dataGridView4. Totals move
 * between steps as label text that later steps parse back, so the steps must run in this order.
 * Each query opens its own connection to Soft.db with the same connection string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Click handler that rebuilds ledgerTable from scratch on every click, so repeated clicks
        /// do not stack rows.
        /// </summary>
        private void caption80_Click(object sender, EventArgs e)
        {
            // Nothing is queried unless figureLabel has text; an empty label shows a message and
            // returns at once.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
                return;
            }
            SQLiteConnection sqliteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter sqliteDataAdapter = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee ", sqliteConnection);
            DataTable dataTable = new DataTable();
            sqliteDataAdapter.Fill(dataTable);
            // summaryGrid is rebound to the grouped totals below before anything reads its rows.
            this.summaryGrid.DataSource = dataTable;
            // The opening date is the day before the from date, so the opening balance covers
            // entries dated before the range; a from date of the 10th gives an opening date of the
            // 9th.
            this.openingDatePicker.Value = this.fromDatePicker.Value.AddDays(-1.0);
            // The total labels are reset because the loops below write them only when a parse
            // succeeds; with no matching rows they stay "0" and balanceTypeLabel stays empty.
            this.debitAmountLabel.Text = "0";
            this.debitTotalLabel.Text = "0";
            this.creditTotalLabel.Text = "0";
            this.differenceLabel.Text = "0";
            this.balanceTypeLabel.Text = "";
            SQLiteConnection sqliteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The account is matched with LIKE, so any % or _ in caption85 acts as a wildcard.
            // Dates are compared as yyyy-MM-dd text, which sorts in date order, and that is why
            // the parameter below uses that format.
            SQLiteDataAdapter sqliteDataAdapter2 = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account and Date  between Date and @openingDate  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", sqliteConnection2);
            sqliteDataAdapter2.SelectCommand.Parameters.AddWithValue("@account", this.caption85.Text);
            sqliteDataAdapter2.SelectCommand.Parameters.AddWithValue("@openingDate", this.openingDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable2 = new DataTable();
            sqliteDataAdapter2.Fill(dataTable2);
            this.summaryGrid.DataSource = dataTable2;
            double num = 0.0;
            int i = 0;
            // Rows.Count - 1 leaves out the last grid row, which a DataGridView keeps as its blank
            // entry row while adding rows is allowed.
            while (i < this.summaryGrid.Rows.Count - 1)
            {
                try
                {
                    // The query gives the SUM no alias, so the cell is found by the expression
                    // text itself. A null sum becomes "" and fails to parse, and the empty catch
                    // skips that row.
                    num += double.Parse(this.summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                    // "00.00" pads to at least two integer digits, so 5.5 shows as "05.50".
                    // double.Parse reads it back below in the same culture.
                    this.debitTotalLabel.Text = num.ToString("00.00");
                }
                catch
                {
                }
                i++;
            }
            double num2 = 0.0;
            int j = 0;
            while (j < this.summaryGrid.Rows.Count - 1)
            {
                try
                {
                    num2 += double.Parse(this.summaryGrid.Rows[j].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                    this.creditTotalLabel.Text = num2.ToString("00.00");
                }
                catch
                {
                }
                // The difference is always larger minus smaller, so it is never negative: debit
                // 120 and credit 80 give "40.00". It is recomputed on each pass, so the last pass
                // reflects the full totals.
                try
                {
                    double num3 = double.Parse(this.debitTotalLabel.Text);
                    double num4 = double.Parse(this.creditTotalLabel.Text);
                    if (num3 > num4)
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
                    double num5 = double.Parse(this.debitTotalLabel.Text);
                    double num6 = double.Parse(this.creditTotalLabel.Text);
                    // When the sums are equal the balance counts as Debit. balanceTypeLabel is
                    // left empty for Debit, and that empty value later chooses the column for the
                    // opening row.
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
                j++;
            }
            // The grid lets go of ledgerTable first: under Mono a grid bound to a table that is
            // cleared does not show the next row added to it.
            this.dataGridView4.DataSource = null;
            this.ledgerTable.Rows.Clear();
            // currentRow is a field that is reused for each row this method adds by hand.
            this.currentRow = this.ledgerTable.NewRow();
            try
            {
                this.currentRow["Date"] = this.fromDatePicker.Value.ToString("yyyy-MM-dd");
                this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.partyLabel.Text;
                // An empty balanceTypeLabel (debit side, equal sums or no rows) puts the
                // difference under Debit; "Credit" puts it under Credit. With debit 120 and credit
                // 80, the opening row carries 40.00 as a debit.
                bool flag = this.balanceTypeLabel.Text == "";
                if (flag)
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
            // The row is added even if a column assignment above threw, holding whatever was set
            // before the failure.
            this.ledgerTable.Rows.Add(this.currentRow);
            this.dataGridView4.DataSource = this.ledgerTable;
            this.debitSumLabel.Text = "0";
            this.creditSumLabel.Text = "0";
            this.NetDifferenceLabel.Text = "0";
            SQLiteConnection sqliteConnection3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // AND binds tighter than OR, so a row matches if it fits the account, the
            // accountFilter pattern and the range, or if it fits the last LIKE column and the
            // range. Fill appends these rows after the opening row in date order.
            SQLiteDataAdapter sqliteDataAdapter3 = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account and date between @fromDate and @toDate and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @accountFilter and date between @fromDate and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account and date between @fromDate and @toDate Order by Date ", sqliteConnection3);
            sqliteDataAdapter3.SelectCommand.Parameters.AddWithValue("@account", this.caption85.Text);
            sqliteDataAdapter3.SelectCommand.Parameters.AddWithValue("@accountFilter", this.accountFilterLabel.Text);
            sqliteDataAdapter3.SelectCommand.Parameters.AddWithValue("@fromDate", this.fromDatePicker.Value.ToString("yyyy-MM-dd"));
            sqliteDataAdapter3.SelectCommand.Parameters.AddWithValue("@toDate", this.toDatePicker.Value.ToString("yyyy-MM-dd"));
            sqliteDataAdapter3.Fill(this.ledgerTable);
            this.dataGridView4.DataSource = this.ledgerTable;
            // The header indexes follow the order of the select list, with Date at index 0;
            // changing that list shifts every index used below.
            this.dataGridView4.Columns[1].HeaderText = "Party's Name";
            this.dataGridView4.Columns[2].HeaderText = "Type(Ref)";
            this.dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
            this.dataGridView4.Columns[4].HeaderText = "Voucher No.";
            this.dataGridView4.Columns[5].HeaderText = "Category";
            this.dataGridView4.Columns[6].HeaderText = "Ref";
            this.dataGridView4.Columns[7].HeaderText = "Debit";
            this.dataGridView4.Columns[8].HeaderText = "Credit";
            this.dataGridView4.Columns[9].HeaderText = "Narration";
            // The party name, Type and Mode columns stay in the table but are hidden.
            this.dataGridView4.Columns[1].Visible = false;
            this.dataGridView4.Columns[2].Visible = false;
            this.dataGridView4.Columns[3].Visible = false;
            double num7 = 0.0;
            int k = 0;
            while (k < this.dataGridView4.Rows.Count - 1)
            {
                try
                {
                    // These sums include the opening row at index 0. Its empty cell in the other
                    // column fails to parse and is skipped. An opening debit of 40 with 100 in
                    // range debits and 30 in credits gives a debit sum of 140 and a credit sum of
                    // 30.
                    num7 += double.Parse(this.dataGridView4.Rows[k].Cells[7].Value.ToString());
                    this.debitSumLabel.Text = num7.ToString("00.00");
                }
                catch
                {
                }
                k++;
            }
            double num8 = 0.0;
            int l = 0;
            while (l < this.dataGridView4.Rows.Count - 1)
            {
                try
                {
                    num8 += double.Parse(this.dataGridView4.Rows[l].Cells[8].Value.ToString());
                    this.creditSumLabel.Text = num8.ToString("00.00");
                }
                catch
                {
                }
                l++;
            }
            try
            {
                double num9 = double.Parse(this.debitSumLabel.Text);
                double num10 = double.Parse(this.creditSumLabel.Text);
                bool flag2 = num9 > num10;
                if (flag2)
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
            // balanceTypeLabel2 reports which side is larger, and equal sums count as Debit.
            try
            {
                double num11 = double.Parse(this.debitSumLabel.Text);
                double num12 = double.Parse(this.creditSumLabel.Text);
                bool flag3 = num11 < num12;
                if (flag3)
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
                double num14 = double.Parse(this.creditSumLabel.Text);
                bool flag4 = num13 > num14;
                if (flag4)
                {
                    this.NetDifferenceLabel.Text = (double.Parse(this.debitSumLabel.Text) - double.Parse(this.creditSumLabel.Text)).ToString("00.00");
                }
                else
                {
                    this.NetDifferenceLabel.Text = (double.Parse(this.creditSumLabel.Text) - double.Parse(this.debitSumLabel.Text)).ToString("00.00");
                }
                // The closing row is dated at the to date and carries the net on the smaller side.
                // With debit 140 and credit 30, it puts 110.00 under Credit, so both columns then
                // total 140.
                this.currentRow = this.ledgerTable.NewRow();
                this.currentRow["Date"] = this.toDatePicker.Value.ToString("yyyy-MM-dd");
                this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.secondPartyLabel.Text;
                bool flag5 = num13 < num14;
                if (flag5)
                {
                    this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.NetDifferenceLabel.Text;
                }
                else
                {
                    this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.NetDifferenceLabel.Text;
                }
                // The closing row is added only if every parse in this block succeeded; otherwise
                // the empty catch drops it.
                this.ledgerTable.Rows.Add(this.currentRow);
                this.dataGridView4.DataSource = this.ledgerTable;
            }
            catch
            {
            }
            double num15 = 0.0;
            int m = 0;
            while (m < this.dataGridView4.Rows.Count - 1)
            {
                try
                {
                    // The sums are taken again so they include the closing row; in the example
                    // both now read 140.00.
                    num15 += double.Parse(this.dataGridView4.Rows[m].Cells[7].Value.ToString());
                    this.debitSumLabel.Text = num15.ToString("00.00");
                }
                catch
                {
                }
                m++;
            }
            double num16 = 0.0;
            int n = 0;
            while (n < this.dataGridView4.Rows.Count - 1)
            {
                try
                {
                    num16 += double.Parse(this.dataGridView4.Rows[n].Cells[8].Value.ToString());
                    this.creditSumLabel.Text = num16.ToString("00.00");
                }
                catch
                {
                }
                n++;
            }
            try
            {
                double num17 = double.Parse(this.debitSumLabel.Text);
                double num18 = double.Parse(this.creditSumLabel.Text);
                bool flag6 = num17 == num18;
                if (flag6)
                {
                    // When the sums match, the net shown is "00.00".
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
            // The totals row has no date and shows creditSumLabel under both Debit and Credit.
            // After the closing row the two sums are equal, so this shows the shared total, for
            // example 140.00.
            this.currentRow = this.ledgerTable.NewRow();
            this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.finalPartyLabel.Text;
            this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.creditSumLabel.Text;
            this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.creditSumLabel.Text;
            this.ledgerTable.Rows.Add(this.currentRow);
            this.dataGridView4.DataSource = this.ledgerTable;
            // The entry amount labels are cleared after the ledger is built.
            this.creditAmountLabel.Text = "";
            this.debitAmountLabel.Text = "";
            this.debitCreditLabel.Text = "";
            this.creditAmountLabel.Text = "";
            this.debitAmountLabel.Text = "";
            this.debitCreditLabel.Text = "";
        }
    }
}
