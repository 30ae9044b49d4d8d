/*
 * Works out a chain of account figures by summing amounts in the egee table of Soft.db up to the
 * day in dateTimePicker2, and leaves the final figure in codeLabel. Each block takes an account
 * name from a label, fills a DataTable through its own adapter and binds it to a grid. It then
 * reads the sums back from the grid cells into labels. Later formulas parse those label texts, so
 * the blocks must run in this order. The codeLabel result, with phoneLabel at "0", is what the
 * transfer handler reads as the amount to post.
 */
#pragma warning disable
#pragma warning restore
namespace SOFT
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data.SQLite;

    public partial class CapitalAccountForm : Form
    {
        private void calculateButton_Click(object sender, EventArgs e)
        {
            // Removes every row from resultTable, the table the transfer handler stages its rows
            // in, so rows that a failed transfer left behind are dropped here too.
            this.resultTable.Clear();
            // The heading labels that later get "Gross Profit" or "Gross Loss" start empty, so
            // after this run only one label of each pair shows text.
            this.creditLabel.Text = "";
            this.subtotalLabel.Text = ""; this.remark2Label.Text = "";
            this.openingLabel.Text = "";
            // Every figure label that the formulas below parse is set to "0", so a query that
            // matches nothing leaves a readable zero in place of an old value. noteFiveLabel and
            // reference3Label are not written again in this method, so they add zero to every sum
            // that includes them.
            this.noteFiveLabel.Text = "0"; this.noteFourLabel.Text = "0"; this.noteThreeLabel.Text = "0"; this.totalLabel.Text = "0"; this.noteTwoLabel.Text = "0"; this.titleLabel.Text = "0"; this.detailLabel.Text = "0"; this.remark3Label.Text = "0"; this.remarkBalanceLabel.Text = "0"; this.reference12Label.Text = "0"; this.footerLabel.Text = "0"; this.reference6Label.Text = "0"; this.reference5Label.Text = "0"; this.reference4Label.Text = "0"; this.reference3Label.Text = "0"; this.reference2Label.Text = "0"; this.reference1Label.Text = "0"; this.debitLabel.Text = "0"; this.closingLabel.Text = "0"; this.balanceLabel.Text = "0"; this.accountNameLabel.Text = "0"; this.statusLabel.Text = "0"; this.reference12Label.Text = "0"; this.accountNameLabel.Text = "0"; this.accountNameLabel.Text = "0"; this.reference12Label.Text = "0"; this.codeLabel.Text = "0"; this.dateLabel.Text = ""; this.reference11Label.Text = "";
            this.closingLabel.Text = "0"; this.remark3Label.Text = "0"; this.debitLabel.Text = "0";
            this.memoLabel.Text = "0"; this.commentLabel.Text = "0"; this.ownerLabel.Text = "0"; this.noteLabel.Text = "0"; this.remark5Label.Text = "0"; this.remark4Label.Text = "0"; this.discountLabel.Text = "0"; this.taxLabel.Text = "0";
            this.noteThreeLabel.Text = "0"; this.noteThreeLabel.Text = "0"; this.totalLabel.Text = "0"; this.noteTwoLabel.Text = "0"; this.reference6Label.Text = "0"; this.reference5Label.Text = "0"; this.reference4Label.Text = "0"; this.reference2Label.Text = "0"; this.debitLabel.Text = "0"; this.detailLabel.Text = "0"; this.titleLabel.Text = "0"; this.reference1Label.Text = "0";



            // Each block makes its own connection and never opens it, because the adapter's Fill
            // opens a closed connection and closes it again when done.
            SQLiteConnection sqlite_conn1;
            sqlite_conn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            // AND binds tighter than OR, so a row matches when either of the two account columns
            // matches the label and its date passes. "date between date and @toDate" uses the
            // row's own date as the lower bound. So it holds for any non-NULL date no later than
            // @toDate, and the sum covers everything up to that day. SUM gives one row, which
            // holds NULL when nothing matched.
            SQLiteDataAdapter q1 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account  and date between date and @toDate Order by Date ", sqlite_conn1);
            // The label text is used as the LIKE pattern, so a % or _ in it acts as a wildcard.
            q1.SelectCommand.Parameters.AddWithValue("@account", this.noteNineLabel.Text);
            q1.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            // Binding the table lets the loop below read the sum from the grid's first cell.
            q1.Fill(dt); this.entryGrid.DataSource = dt;
            double hello11 = 0;
            // Stops one short of Rows.Count to pass over the grid's row for new entries, so with
            // the single aggregate row the body runs once. A NULL sum comes back as DBNull, whose
            // text is empty. double.Parse then throws, the catch swallows it and noteFourLabel
            // keeps "0".
            for (int i = 0; i < this.entryGrid.Rows.Count - 1; i++)
            {
                // "00.00" keeps at least two digits before the point, so 7.5 gives "07.50" and -12
                // gives "-12.00". Later formulas parse this text back.
                try { hello11 += double.Parse(this.entryGrid.Rows[i].Cells[0].Value.ToString()); this.noteFourLabel.Text = hello11.ToString("00.00"); }
                catch { }
            }
            this.resultTable.Clear();
            string query1 = "select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account  and date between date and @toDate Order by Date ";
            SQLiteConnection sqlite_conn2;
            sqlite_conn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter q2 = new SQLiteDataAdapter(query1, sqlite_conn2);
            // Same query as the first block, matched against noteEightLabel, and its sum goes to
            // noteThreeLabel.
            q2.SelectCommand.Parameters.AddWithValue("@account", this.noteEightLabel.Text);
            q2.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt2 = new DataTable();
            q2.Fill(dt2); this.reportGrid.DataSource = dt2;
            double hello6 = 0;
            for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
            {
                try { hello6 += double.Parse(this.reportGrid.Rows[i].Cells[0].Value.ToString()); this.noteThreeLabel.Text = hello6.ToString("00.00"); }
                catch { }
                // Adds noteFiveLabel and noteFourLabel and subtracts noteThreeLabel, with
                // commentTwoLabel added after each of the three terms. noteFiveLabel is still "0",
                // so with commentTwoLabel at 0, sums of 1000 and 400 give "600.00". If any label
                // fails to parse, totalLabel keeps "0".
                try { this.totalLabel.Text = (double.Parse(this.noteFiveLabel.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.noteFourLabel.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.noteThreeLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
            }
            SQLiteConnection sqlite_conn3;
            sqlite_conn3 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Two sums come back. The first is from the column the transfer handler's ledger grid
            // heads Debit, and the second is from the one it heads Credit. The first account
            // column matched here is the one that grid heads Category.
            SQLiteDataAdapter q3 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account  and date between date and @toDate Order by Date ", sqlite_conn3);
            q3.SelectCommand.Parameters.AddWithValue("@account", this.noteSevenLabel.Text);
            q3.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt3 = new DataTable();
            q3.Fill(dt3); this.accountGrid.DataSource = dt3;
            double hello30 = 0;
            for (int i = 0; i < this.accountGrid.Rows.Count - 1; i++)
            {
                try { hello30 += double.Parse(this.accountGrid.Rows[i].Cells[0].Value.ToString()); this.memoLabel.Text = hello30.ToString("00.00"); }
                catch { }
            }
            // Cell 1 holds the second sum, so commentLabel gets the Credit-column total.
            double hello3 = 0;
            for (int i = 0; i < this.accountGrid.Rows.Count - 1; i++)
            {
                try { hello3 += double.Parse(this.accountGrid.Rows[i].Cells[1].Value.ToString()); this.commentLabel.Text = hello3.ToString("00.00"); }
                catch { }
                // noteTwoLabel is the Debit sum minus the Credit sum, plus commentTwoLabel twice.
                // So 800 against 300 gives "500.00" when commentTwoLabel is 0.
                try { this.noteTwoLabel.Text = (double.Parse(this.memoLabel.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.commentLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
            }
            SQLiteConnection sqlite_conn4;
            sqlite_conn4 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // This query matches only the first account column, so rows that carry the label text
            // only in the second one are not counted.
            SQLiteDataAdapter q4 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account  and date between date and @toDate Order by Date ", sqlite_conn4);
            q4.SelectCommand.Parameters.AddWithValue("@account", this.reference10Label.Text);
            q4.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt4 = new DataTable();
            q4.Fill(dt4); this.totalsGrid.DataSource = dt4;
            double hello4 = 0;
            for (int i = 0; i < this.totalsGrid.Rows.Count - 1; i++)
            {
                try { hello4 += double.Parse(this.totalsGrid.Rows[i].Cells[0].Value.ToString()); this.reference6Label.Text = hello4.ToString("00.00"); }
                catch { }
            }
            SQLiteConnection sqlite_conn5;
            sqlite_conn5 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter q5 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account and date between date and @toDate Order by Date ", sqlite_conn5);
            q5.SelectCommand.Parameters.AddWithValue("@account", this.reference9Label.Text);
            q5.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt5 = new DataTable();
            q5.Fill(dt5); this.detailGrid.DataSource = dt5;
            double hello5 = 0;
            for (int i = 0; i < this.detailGrid.Rows.Count - 1; i++)
            {
                try { hello5 += double.Parse(this.detailGrid.Rows[i].Cells[0].Value.ToString()); this.reference5Label.Text = hello5.ToString("00.00"); }
                catch { }
                // Subtracts reference5Label from reference6Label, so the previous block must
                // already have set reference6Label. 900 and 250 give "650.00".
                try { this.reference4Label.Text = (double.Parse(this.reference6Label.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.reference5Label.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
            }
            SQLiteConnection sqlite_conn6;
            sqlite_conn6 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Here the Credit-column sum comes first and the Debit-column sum second, the reverse
            // of the noteSevenLabel block. So ownerLabel gets credits and noteLabel gets debits.
            SQLiteDataAdapter q6 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account and date between date and @toDate Order by Date ", sqlite_conn6);
            q6.SelectCommand.Parameters.AddWithValue("@account", this.reference8Label.Text);
            q6.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt6 = new DataTable();
            q6.Fill(dt6); this.transactionGrid.DataSource = dt6;
            double hello = 0;
            for (int i = 0; i < this.transactionGrid.Rows.Count - 1; i++)
            {
                try { hello += double.Parse(this.transactionGrid.Rows[i].Cells[0].Value.ToString()); this.ownerLabel.Text = hello.ToString("00.00"); }
                catch { }
            }
            double hello1 = 0;
            for (int i = 0; i < this.transactionGrid.Rows.Count - 1; i++)
            {
                try { hello1 += double.Parse(this.transactionGrid.Rows[i].Cells[1].Value.ToString()); this.noteLabel.Text = hello1.ToString("00.00"); }
                catch { }
                // reference2Label is credits minus debits for the account in reference8Label.
                try { this.reference2Label.Text = (double.Parse(this.ownerLabel.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.noteLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
                // debitLabel sums reference2Label, reference4Label and reference3Label, which is
                // still "0". commentTwoLabel is added after each term.
                try { this.debitLabel.Text = (double.Parse(this.reference2Label.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.reference4Label.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.reference3Label.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
                // detailLabel sums totalLabel and noteTwoLabel with noteFiveLabel, which is still
                // "0". So both of those earlier blocks must finish before this line.
                try { this.detailLabel.Text = (double.Parse(this.noteFiveLabel.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.totalLabel.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.noteTwoLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
                try
                {
                    // The larger of debitLabel and detailLabel decides the outcome. The heading
                    // pair reads "Gross Loss" when debitLabel is smaller and "Gross Profit"
                    // otherwise. The difference goes to titleLabel when debitLabel is larger, or
                    // else to reference1Label, and the other of the two is cleared. With 900
                    // against 1000, titleLabel is empty, creditLabel and remark2Label read "Gross
                    // Loss", and reference1Label reads "100.00". Equal values count as Gross
                    // Profit, with reference1Label at "0.00".
                    if (double.Parse(this.debitLabel.Text) > double.Parse(this.detailLabel.Text))
                        this.reference1Label.Text = "";
                    else this.titleLabel.Text = ""; if (double.Parse(this.debitLabel.Text) < double.Parse(this.detailLabel.Text)) this.creditLabel.Text = "Gross Loss"; else this.subtotalLabel.Text = "Gross Profit"; if (double.Parse(this.debitLabel.Text) < double.Parse(this.detailLabel.Text)) this.remark2Label.Text = "Gross Loss"; else this.openingLabel.Text = "Gross Profit"; if (double.Parse(this.debitLabel.Text) > double.Parse(this.detailLabel.Text)) this.titleLabel.Text = (double.Parse(this.debitLabel.Text) - double.Parse(this.detailLabel.Text)).ToString("0.00"); else this.reference1Label.Text = (double.Parse(this.detailLabel.Text) - double.Parse(this.debitLabel.Text)).ToString("0.00");
                    // Both sides then show the larger figure, so with 900 against 1000, debitLabel
                    // becomes "1000.00".
                    if (double.Parse(this.debitLabel.Text) > double.Parse(this.detailLabel.Text)) this.detailLabel.Text = this.debitLabel.Text; else this.debitLabel.Text = this.detailLabel.Text;
                }
                catch { }
                // closingLabel is titleLabel plus commentTwoLabel. When titleLabel was cleared,
                // the parse throws and closingLabel keeps "0".
                try { this.closingLabel.Text = (double.Parse(this.titleLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
            }
            // Runs once after the loop. remark3Label takes reference1Label plus commentTwoLabel,
            // so 900 against 1000 gives "100.00". If reference1Label was cleared, remark3Label
            // stays "0".
            try { this.remark3Label.Text = (double.Parse(this.reference1Label.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
            catch { }
            SQLiteConnection sqlite_conn7;
            sqlite_conn7 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The noteSixLabel sums come back with the Debit column first and the Credit column
            // second, and they go to remark5Label and remark4Label.
            SQLiteDataAdapter q7 = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account  and date between date and @toDate or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account and date between date and @toDate Order by Date ", sqlite_conn7);
            q7.SelectCommand.Parameters.AddWithValue("@account", this.noteSixLabel.Text);
            q7.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt7 = new DataTable();
            q7.Fill(dt7); this.historyGrid.DataSource = dt7;
            double hello7 = 0;
            for (int i = 0; i < this.historyGrid.Rows.Count - 1; i++)
            {
                try { hello7 += double.Parse(this.historyGrid.Rows[i].Cells[0].Value.ToString()); this.remark5Label.Text = hello7.ToString("00.00"); }
                catch { }
            }
            double hello8 = 0;
            for (int i = 0; i < this.historyGrid.Rows.Count - 1; i++)
            {
                try { hello8 += double.Parse(this.historyGrid.Rows[i].Cells[1].Value.ToString()); this.remark4Label.Text = hello8.ToString("00.00"); }
                catch { }
                // Debits minus credits, formatted "0.00", so a value under ten shows one leading
                // digit, such as "5.00".
                try { this.remarkBalanceLabel.Text = (double.Parse(this.remark5Label.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.remark4Label.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("0.00"); }
                catch { }
            }
            SQLiteConnection sqlite_conn8;
            sqlite_conn8 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter q8 = new SQLiteDataAdapter("select ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account and date between date and @toDate  or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account and date between date and @toDate Order by Date ", sqlite_conn8);
            q8.SelectCommand.Parameters.AddWithValue("@account", this.reference7Label.Text);
            q8.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt8 = new DataTable();
            // This binding is replaced by dt8 two statements later, so the loops below read only
            // dt8.
            this.summaryGrid.DataSource = dt6;
            q8.Fill(dt8); this.summaryGrid.DataSource = dt8;
            double hello9 = 0;
            for (int i = 0; i < this.summaryGrid.Rows.Count - 1; i++)
            {
                try { hello9 += double.Parse(this.summaryGrid.Rows[i].Cells[0].Value.ToString()); this.discountLabel.Text = hello9.ToString("00.00"); }
                catch { }
            }
            double hello10 = 0;
            for (int i = 0; i < this.summaryGrid.Rows.Count - 1; i++)
            {
                try { hello10 += double.Parse(this.summaryGrid.Rows[i].Cells[1].Value.ToString()); this.taxLabel.Text = hello10.ToString("00.00"); }
                catch { }
                // The Credit-column sum minus the Debit-column sum, because this query also lists
                // the Credit column first.
                try { this.balanceLabel.Text = (double.Parse(this.discountLabel.Text) + double.Parse(this.commentTwoLabel.Text) - double.Parse(this.taxLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
                // statusLabel adds balanceLabel to closingLabel, and footerLabel below adds
                // remarkBalanceLabel to remark3Label.
                try { this.statusLabel.Text = (double.Parse(this.balanceLabel.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.closingLabel.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch { }
                try { this.footerLabel.Text = (double.Parse(this.remarkBalanceLabel.Text) + double.Parse(this.commentTwoLabel.Text) + double.Parse(this.remark3Label.Text) + double.Parse(this.commentTwoLabel.Text)).ToString("00.00"); }
                catch
                {
                }
                try
                {
                    // statusLabel minus footerLabel, so 1500 and 600 give "900.00". The invoice
                    // block below adds to this figure.
                    this.reference12Label.Text = (double.Parse(this.statusLabel.Text) - double.Parse(this.footerLabel.Text)).ToString("00.00");
                }
                catch { }
                this.resultTable.Clear();
            } this.codeLabel.Text = "0";
            this.nameLabel.Text = "0";
            // phoneLabel is where the transfer handler puts the positive copy of a negative
            // figure. Starting it at "0" means a zero figure is posted as "0".
            this.phoneLabel.Text = "0";
            this.amountLabel.Text = "0";
            SQLiteConnection sqlite_conn11;
            sqlite_conn11 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Matches one account column only, against invoiceLabel, and like most of the others
            // returns the Credit-column sum first. The transfer handler's first row fills this
            // same column from invoiceLabel.
            SQLiteDataAdapter q11 = new SQLiteDataAdapter("select  ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim like @account  and date between date and @toDate Order by Date ", sqlite_conn11);
            q11.SelectCommand.Parameters.AddWithValue("@account", this.invoiceLabel.Text);
            q11.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dt11 = new DataTable();
            q11.Fill(dt11); this.invoiceGrid.DataSource = dt11;
            double hello13 = 0;
            for (int i = 0; i < this.invoiceGrid.Rows.Count - 1; i++)
            {
                try { hello13 += double.Parse(this.invoiceGrid.Rows[i].Cells[0].Value.ToString()); this.nameLabel.Text = hello13.ToString("00.00"); }
                catch { }
            }
            double hello14 = 0;
            for (int i = 0; i < this.invoiceGrid.Rows.Count - 1; i++)
            {
                try { hello14 += double.Parse(this.invoiceGrid.Rows[i].Cells[1].Value.ToString()); this.amountLabel.Text = hello14.ToString("00.00"); }
                catch { }
                try
                {
                    // Credits minus debits for invoiceLabel, with default formatting, for example
                    // "-700".
                    this.faxLabel.Text = (double.Parse(this.nameLabel.Text) - double.Parse(this.amountLabel.Text)).ToString();
                    // reference12Label plus faxLabel, so 2000 and -700 give "1300.00".
                    this.codeLabel.Text = (double.Parse(this.reference12Label.Text) + double.Parse(this.faxLabel.Text)).ToString("0.00");
                }
                catch { }
            }
        }
    }
}
