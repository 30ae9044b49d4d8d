/*
 * Keeps the form's date pickers tied to one another, filters keystrokes in two amount boxes,
 * copies their parsed values into labels, and builds a party ledger from the SQLite file Soft.db.
 * Changing fromDatePicker moves the comparison and opening pickers, and moves datePicker07 one
 * year ahead; toDatePicker is then held one day before datePicker07. The caption47 click handler
 * reads those pickers and the party and account label texts, and runs three queries. It fills
 * ledgerTable with an opening-balance row, the period's entries, a closing row and a totals row.
 * Its later steps re-parse label text that earlier steps wrote, and ledgerTable and currentRow are
 * shared fields.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
	
namespace SOFT
{
    public partial class LedgerForm : Form
    {
        /// <summary>
        /// Parses paymentTextBox and shows a non-negative value in caption140 with the "00.00"
        /// format, so 5.5 becomes "05.50" and 123.456 becomes "123.46"; empty or non-numeric text
        /// throws, and the empty catch leaves caption140 unchanged.
        /// </summary>
        private void amountTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double num = double.Parse(this.paymentTextBox.Text);
                // Negative amounts are ignored, so caption140 keeps its previous text.
                if (num >= 0.0)
                {
                    this.caption140.Text = double.Parse(this.paymentTextBox.Text).ToString("00.00");
                }
            }
            catch
            {
            }
        }

        private void insertButton_Click(object sender, EventArgs e)
        {
            InsertRecordForm insertRecordForm = new InsertRecordForm();
            // MessageBox.Show is modal, so the insert form appears only after the message is
            // dismissed; Show then opens it without blocking this form.
            MessageBox.Show("Please make sure it is the beginning of your Financial Year.");
            insertRecordForm.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets a key through only if the box text with the character appended still parses as a
        /// decimal. For example, "12." plus "5" passes, while "1.2" plus "." gives "1.2." and is
        /// blocked. The test always appends at the end, whatever the caret position or selection,
        /// and the parse follows the current culture.
        /// </summary>
        private void PaymentKeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Backspace is allowed even when the shortened text would not parse.
            if (c == '\b')
            {
                e.Handled = false;
                return;
            }
            decimal num;
            if ((!char.IsDigit(c) && c != '.') || !decimal.TryParse(this.paymentTextBox.Text + c.ToString(), out num))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same check as PaymentKeyPress, applied against amountTextBox's text.
        /// </summary>
        private void AmountKeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (c == '\b')
            {
                e.Handled = false;
                return;
            }
            decimal num;
            if ((!char.IsDigit(c) && c != '.') || !decimal.TryParse(this.amountTextBox.Text + c.ToString(), out num))
            {
                e.Handled = true;
            }
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When fromDatePicker moves to the first of a month, datePicker07 becomes the same day a
        /// year later, and toDatePicker ends on the last day of the month before it. The period
        /// therefore covers one year, and openingDatePicker is the day before it starts.
        /// </summary>
        private void fromDatePicker_ValueChanged(object sender, EventArgs e)
        {
            this.datePicker05.Value = this.fromDatePicker.Value.AddYears(-1);
            // datePicker02 still holds the old end date here. Setting datePicker07 below can
            // update toDatePicker, and through its handler datePicker02 and datePicker04, if those
            // handlers are attached to the matching pickers' ValueChanged events.
            this.datePicker04.Value = this.datePicker02.Value.AddYears(-1);
            this.datePicker05.Value = this.fromDatePicker.Value.AddYears(-1);
            this.datePicker07.Value = this.fromDatePicker.Value.AddYears(1);
            // The opening-balance queries in the caption47 handler end at this day.
            this.openingDatePicker.Value = this.fromDatePicker.Value.AddDays(-1.0);
        }

        private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            // Keeps datePicker04 one year before the period's end, the same value
            // toDatePicker_ValueChanged assigns.
            this.datePicker04.Value = this.toDatePicker.Value.AddYears(-1);
        }

        private void datePicker02_ValueChanged(object sender, EventArgs e)
        {
            // Pins datePicker02 to toDatePicker, so any other value put into it is replaced.
            // Assigning an unchanged Value raises no further ValueChanged, so this does not
            // recurse.
            this.datePicker02.Value = this.toDatePicker.Value;
        }

        private void datePicker07_ValueChanged(object sender, EventArgs e)
        {
            // Recomputing itself from fromDatePicker stops datePicker07 from moving independently;
            // the end date then follows one day before it.
            this.datePicker07.Value = this.fromDatePicker.Value.AddYears(1);
            this.toDatePicker.Value = this.datePicker07.Value.AddDays(-1.0);
        }

        private void toDatePicker_ValueChanged(object sender, EventArgs e)
        {
            this.datePicker02.Value = this.toDatePicker.Value;
            // Forces toDatePicker back to one day before datePicker07, so a manual edit is undone.
            // When the value actually changes, this re-enters the handler, which sets datePicker02
            // again to the restored date before the outer call sets datePicker04.
            this.toDatePicker.Value = this.datePicker07.Value.AddDays(-1.0);
            this.datePicker04.Value = this.toDatePicker.Value.AddYears(-1);
        }

        /// <summary>
        /// Same as amountTextBox_TextChanged: it parses paymentTextBox into caption140.
        /// </summary>
        private void entryTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double num = double.Parse(this.paymentTextBox.Text);
                if (num >= 0.0)
                {
                    this.caption140.Text = double.Parse(this.paymentTextBox.Text).ToString("00.00");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Parses amountTextBox, not paymentTextBox, and shows a non-negative value in label37
        /// formatted "00.00"; a parse failure leaves label37 unchanged.
        /// </summary>
        private void paymentTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double num = double.Parse(this.amountTextBox.Text);
                if (num >= 0.0)
                {
                    this.label37.Text = double.Parse(this.amountTextBox.Text).ToString("00.00");
                }
            }
            catch
            {
            }
        }

        private void captionLabel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the ledger in stages: per-party opening sums up to openingDate, an opening row
        /// holding their difference, the period's entries, a closing row that balances the Debit
        /// and Credit columns, and a totals row. Each stage reads totals back from label text or
        /// grid cells.
        /// </summary>
        private void caption47_Click(object sender, EventArgs e)
        {
            this.ledgerTable.Clear();
            this.openingDatePicker.Value = this.fromDatePicker.Value.AddDays(-1.0);
            this.debitAmountLabel.Text = "0";
            this.debitTotalLabel.Text = "0";
            this.creditTotalLabel.Text = "0";
            this.differenceLabel.Text = "0";
            // Each data adapter opens and closes its closed connection around Fill. The dates are
            // passed as "yyyy-MM-dd" text, which sorts in calendar order, so BETWEEN on text keeps
            // date order.
            SQLiteConnection sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The result is shown in dataGridView4 only until ledgerTable replaces it below.
            SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @fromDate and @openingDate", sQLiteConnection);
            sQLiteDataAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", this.fromDatePicker.Value.ToString("yyyy-MM-dd"));
            sQLiteDataAdapter.SelectCommand.Parameters.AddWithValue("@openingDate", this.openingDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable = new DataTable();
            sQLiteDataAdapter.Fill(dataTable);
            this.dataGridView4.DataSource = dataTable;
            // Groups matching rows and sums two columns per group. "Date between Date and
            // @openingDate" keeps rows whose Date is at most openingDate. SQLite LIKE ignores
            // ASCII case, and a % or _ typed into caption55 acts as a wildcard.
            SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and @openingDate  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", sQLiteConnection);
            sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@party", this.caption55.Text);
            sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@openingDate", this.openingDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable dataTable2 = new DataTable();
            sQLiteDataAdapter2.Fill(dataTable2);
            this.summaryGrid.DataSource = dataTable2;
            double num = 0.0;
            // The loop stops one short of Rows.Count, skipping the grid's last row, which is the
            // blank new-row entry when user row adding is on. A NULL sum reaches ToString as empty
            // text, fails to parse and is skipped, so the label stays "0" if no value parses.
            for (int i = 0; i < this.summaryGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // Column 1 is the first SUM, the same column that later appears as Debit in
                    // the ledger grid.
                    num += double.Parse(this.summaryGrid.Rows[i].Cells[1].Value.ToString());
                    this.debitTotalLabel.Text = num.ToString("00.00");
                }
                catch
                {
                }
            }
            // The difference and balance-type blocks run inside this loop, so they are recomputed
            // after each row and the last row's totals win. With no summary rows they never run,
            // and balanceTypeLabel keeps its earlier text.
            double num2 = 0.0;
            for (int j = 0; j < this.summaryGrid.Rows.Count - 1; j++)
            {
                try
                {
                    num2 += double.Parse(this.summaryGrid.Rows[j].Cells[2].Value.ToString());
                    this.creditTotalLabel.Text = num2.ToString("00.00");
                }
                catch
                {
                }
                try
                {
                    // The difference is always the larger total minus the smaller: debit 100 and
                    // credit 250 give "150.00".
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
                    // Equal totals fall into the Debit branch.
                    double num4 = double.Parse(this.debitTotalLabel.Text);
                    // An empty balanceTypeLabel decides which column the opening row uses below.
                    double num3 = double.Parse(this.creditTotalLabel.Text);
                    if (num4 < num3)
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
            // currentRow is a field reused for each row the method adds.
            this.ledgerTable.Rows.Clear();
            this.currentRow = this.ledgerTable.NewRow();
            try
            {
                // If ledgerTable lacks one of these columns, the indexer throws and the catch
                // swallows it. The row is still added afterward with whatever fields were set.
                this.currentRow["Date"] = this.fromDatePicker.Value.ToString("yyyy-MM-dd");
                this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.partyLabel.Text;
                // For a debit or equal opening, e.g. debit 300 and credit 100, the 200.00 goes in
                // the Debit column; a credit opening goes in the Credit column.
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
            // Adding the opening row first means Fill below appends the period's entries after it,
            // because ledgerTable has no key to merge on.
            this.ledgerTable.Rows.Add(this.currentRow);
            this.dataGridView4.DataSource = this.ledgerTable;
            this.debitSumLabel.Text = "0";
            this.creditSumLabel.Text = "0";
            this.NetDifferenceLabel.Text = "0";
            SQLiteConnection sQLiteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // AND binds tighter than OR, so the query matches party, account and period, or party
            // on the other column within the period. That is why the date test is repeated in each
            // branch. Rows come back ordered by Date.
            SQLiteDataAdapter sQLiteDataAdapter3 = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between @fromDate and @toDate and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between @fromDate and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between @fromDate and @toDate Order by Date ", sQLiteConnection2);
            sQLiteDataAdapter3.SelectCommand.Parameters.AddWithValue("@party", this.caption55.Text);
            sQLiteDataAdapter3.SelectCommand.Parameters.AddWithValue("@account", this.accountFilterLabel.Text);
            sQLiteDataAdapter3.SelectCommand.Parameters.AddWithValue("@fromDate", this.fromDatePicker.Value.ToString("yyyy-MM-dd"));
            sQLiteDataAdapter3.SelectCommand.Parameters.AddWithValue("@toDate", this.toDatePicker.Value.ToString("yyyy-MM-dd"));
            sQLiteDataAdapter3.Fill(this.ledgerTable);
            this.dataGridView4.DataSource = this.ledgerTable;
            // These header indexes follow the select's column order, and column 0 keeps the name
            // Date.
            this.dataGridView4.Columns[1].HeaderText = "Party's Name";
            this.dataGridView4.Columns[2].HeaderText = "Type(Ref)";
            this.dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
            this.dataGridView4.Columns[4].HeaderText = "Voucher No.";
            this.dataGridView4.Columns[5].HeaderText = "Category";
            this.dataGridView4.Columns[6].HeaderText = "Ref";
            this.dataGridView4.Columns[7].HeaderText = "Debit";
            this.dataGridView4.Columns[8].HeaderText = "Credit";
            this.dataGridView4.Columns[9].HeaderText = "Narration";
            // The sums include the opening row. For example, an opening of 200 in Debit plus
            // entries of 50 debit and 400 credit give a debit sum of 250 and a credit sum of 400.
            double num5 = 0.0;
            for (int k = 0; k < this.dataGridView4.Rows.Count - 1; k++)
            {
                try
                {
                    num5 += double.Parse(this.dataGridView4.Rows[k].Cells[7].Value.ToString());
                    this.debitSumLabel.Text = num5.ToString("00.00");
                }
                catch
                {
                }
            }
            double num6 = 0.0;
            for (int l = 0; l < this.dataGridView4.Rows.Count - 1; l++)
            {
                try
                {
                    num6 += double.Parse(this.dataGridView4.Rows[l].Cells[8].Value.ToString());
                    this.creditSumLabel.Text = num6.ToString("00.00");
                }
                catch
                {
                }
            }
            try
            {
                double num7 = double.Parse(this.debitSumLabel.Text);
                double num8 = double.Parse(this.creditSumLabel.Text);
                if (num7 > num8)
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
            // Equal sums are labeled Debit.
            try
            {
                double num9 = double.Parse(this.debitSumLabel.Text);
                double num10 = double.Parse(this.creditSumLabel.Text);
                if (num9 < num10)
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
                double num11 = double.Parse(this.debitSumLabel.Text);
                double num12 = double.Parse(this.creditSumLabel.Text);
                if (num11 > num12)
                {
                    this.NetDifferenceLabel.Text = (double.Parse(this.debitSumLabel.Text) - double.Parse(this.creditSumLabel.Text)).ToString("00.00");
                }
                else
                {
                    this.NetDifferenceLabel.Text = (double.Parse(this.creditSumLabel.Text) - double.Parse(this.debitSumLabel.Text)).ToString("00.00");
                }
                // The closing row puts the difference on the smaller side. In the example, credit
                // 400 exceeds debit 250, so 150.00 goes into Debit and both columns then total
                // 400.
                this.currentRow = this.ledgerTable.NewRow();
                this.currentRow["Date"] = this.toDatePicker.Value.ToString("yyyy-MM-dd");
                this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.secondPartyLabel.Text;
                if (num11 < num12)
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
            // Re-summing includes the closing row, so when that row was added the two sums
            // normally match.
            double num13 = 0.0;
            for (int m = 0; m < this.dataGridView4.Rows.Count - 1; m++)
            {
                try
                {
                    num13 += double.Parse(this.dataGridView4.Rows[m].Cells[7].Value.ToString());
                    this.debitSumLabel.Text = num13.ToString("00.00");
                }
                catch
                {
                }
            }
            double num14 = 0.0;
            for (int n = 0; n < this.dataGridView4.Rows.Count - 1; n++)
            {
                try
                {
                    num14 += double.Parse(this.dataGridView4.Rows[n].Cells[8].Value.ToString());
                    this.creditSumLabel.Text = num14.ToString("00.00");
                }
                catch
                {
                }
            }
            try
            {
                double num15 = double.Parse(this.debitSumLabel.Text);
                double num16 = double.Parse(this.creditSumLabel.Text);
                // When the sums match, the result is "00.00"; otherwise it is credit minus debit
                // and can be negative, e.g. "-05.00".
                if (num15 == num16)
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
            // The totals row takes its party text from finalPartyLabel and puts the credit sum
            // into both amount columns, e.g. 400.00 on each side in the example.
            this.currentRow = this.ledgerTable.NewRow();
            this.currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = this.finalPartyLabel.Text;
            this.currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = this.creditSumLabel.Text;
            this.currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = this.creditSumLabel.Text;
            this.ledgerTable.Rows.Add(this.currentRow);
            this.dataGridView4.DataSource = this.ledgerTable;
            // Only the labels are emptied; ledger rows keep their own copies of the values.
            this.creditAmountLabel.Text = "";
            this.debitAmountLabel.Text = "";
            this.debitCreditLabel.Text = "";
            this.creditAmountLabel.Text = "";
            this.debitAmountLabel.Text = "";
            this.debitCreditLabel.Text = "";
        }

        private void openingDatePicker_ValueChanged(object sender, EventArgs e)
        {
            // Pins openingDatePicker to the day before fromDatePicker, so a user edit is reverted.
            // Assigning an unchanged value raises no further event.
            this.openingDatePicker.Value = this.fromDatePicker.Value.AddDays(-1.0);
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
