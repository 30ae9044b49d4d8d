/*
 * Builds a trial balance on a Windows Forms window from the SQLite table egee. The constructor
 * blanks the summary captions and hides the optional ones. button1_Click checks the opening stock
 * and shows the progress display. It then runs one query per ledger head through Sum, which reads
 * the two date pickers for every query. Show writes each result to its amount caption and returns
 * it for the running debit or credit total. ShowOnItsSide places GST and the balancing difference
 * on whichever side their sign points to, and the two grand totals come last. Several head
 * captions do double duty: their text is the account name the queries match, so they must hold a
 * name before button1_Click runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerEntryForm2 : System.Windows.Forms.Form
    {
        private DataRow dataRow;
        private Label label20;

        private Label captionLabel03;

        private Label captionLabel04;

        private Label captionLabel05;

        private Label captionLabel06;

        private Label captionLabel07;

        private Label captionLabel08;

        private Label captionLabel09;

        private Label captionLabel10;

        private Label captionLabel11;

        private Label captionLabel12;

        private Label captionLabel13;

        private Label captionLabel14;

        private Label captionLabel15;

        private Label captionLabel16;

        private Label captionLabel17;

        private Label captionLabel18;

        private Label label39;

        private Button button1;

        private Label label60;

        private Label captionLabel22;

        private Label captionLabel23;

        private Label captionLabel24;

        private Label captionLabel25;

        private Label captionLabel26;

        private Label captionLabel27;

        private Label captionLabel28;

        private Label captionLabel29;

        private Label captionLabel30;

        private Label captionLabel31;

        private Label captionLabel32;

        private DataGridView dataGridView1;

        private DateTimePicker datePicker34;

        private DateTimePicker datePicker35;

        private DateTimePicker datePicker36;

        private DateTimePicker datePicker37;

        private Label captionLabel38;

        private Label label2;

        private Label captionLabel40;

        private Label captionLabel41;

        private Label captionLabel42;

        private Label captionLabel43;

        private Label captionLabel44;

        private Label captionLabel45;

        private Label captionLabel46;

        private DataGridView dataGridView2;

        private DataGridView dataGridView3;

        private DateTimePicker datePicker49;

        private DataGridView entryGrid50;

        private DataGridView entryGrid51;

        private DataGridView entryGrid52;

        private TextBox textBox53;

        private TextBox textBox54;

        private DataGridView entryGrid55;

        private DataGridView entryGrid56;

        private Label captionLabel57;

        /// <summary>
        /// The constructor gives this table the columns PARTICULARS, DEBIT and CREDIT. Columns.Add
        /// with only a name makes each one a string column, so any amounts stored here are held as
        /// text.
        /// </summary>
        private DataTable ledgerTable = new DataTable();

        private Label captionLabel58;

        private Label captionLabel59;

        private Label captionLabel60b;

        private Label captionLabel61;

        private Label captionLabel62;

        private Label captionLabel63;

        private Label captionLabel64;

        private Label captionLabel65;

        private Label captionLabel66;

        private Label captionLabel67;

        private Label captionLabel68;

        private DataGridView entryGrid69;

        private DataGridView entryGrid70;

        private DataGridView entryGrid71;

        private Label captionLabel72;

        private Label captionLabel73;

        private Label captionLabel74;

        private Label captionLabel75;

        private Label captionLabel76;

        private Label captionLabel77;

        private Label captionLabel78;

        private Label captionLabel79;

        private Label label1;

        private DataGridView entryGrid81;

        private Panel panel2;

        private Label label6;

        private Label label7;

        private Label label8;

        private Label label9;

        private Label label10;

        private Label label3;

        private Label captionLabel88;

        private Label captionLabel89;

        private Label captionLabel90;

        private Label captionLabel91;

        private Button button3;

        private DataGridView entryGrid93;

        private Label captionLabel94;

        private Label captionLabel95;

        private Label captionLabel96;

        private Label captionLabel97;

        private Label captionLabel98;

        private DataGridView entryGrid99;

        private DataGridView entryGrid100;

        private TextBox textBox101;

        private Label label12;

        private Label captionLabel103;

        private Label captionLabel104;

        private Label captionLabel105;

        private Label captionLabel106;

        private Label label18;

        private Label captionLabel108;

        private Label captionLabel109;

        private Label captionLabel110;

        private Label captionLabel111;

        private Label captionLabel112;

        private Label captionLabel113;

        private Label captionLabel114;

        private Label captionLabel115;

        private Label captionLabel116;

        private Label captionLabel117;

        private Label captionLabel118;

        private Label captionLabel119;

        private Label label4;

        private Label captionLabel121;

        private Label captionLabel122;

        private Label captionLabel123;

        private Label captionLabel124;

        private Label captionLabel125;

        private Label captionLabel126;

        private Panel panel3;

        private Label captionLabel128;

        private Label captionLabel129;

        private Panel panel7;

        private Label captionLabel131;

        private Label captionLabel132;

        private Label captionLabel133;

        private Label captionLabel134;

        private Label captionLabel135;

        private Label captionLabel136;

        private Label captionLabel137;

        private Label captionLabel138;

        private Label captionLabel139;

        private Label captionLabel140;

        private Label captionLabel141;

        private Label captionLabel142;

        private Panel panel4;

        private Label captionLabel144;

        private Label captionLabel145;

        private Panel panel6;

        private Label captionLabel147;

        private Label captionLabel148;

        private Label captionLabel149;

        private Label captionLabel150;

        private Label captionLabel151;

        private Label captionLabel152;

        private Label captionLabel153;

        private Label captionLabel154;

        private Label captionLabel155;

        private Label captionLabel156;

        private Label captionLabel157;

        private Label captionLabel158;

        private Label captionLabel159;

        private Label captionLabel160;

        private Panel panel5;

        private Label label5;

        private Label label11;

        private Label captionLabel165;

        private Label captionLabel166;

        private Label label43;

        private Label label45;

        private Label captionLabel169;

        private Panel panel1;

        private Button button2;

        private ProgressBar progressBar1;

        private Label label13;

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Label label14;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor for the closing-balance window. The designer controls must exist before
        /// anything here touches them, so InitializeComponent runs first; any line moved above it
        /// would hit a null field. After it, the form holds an empty three-column ledger table,
        /// blank summary captions, hidden optional grids and captions, and today's date as the
        /// financial-year date.
        /// </summary>
        public LedgerEntryForm2()
        {
            InitializeComponent();
            // The columns are added here rather than at the field, so every new form gets them
            // exactly once.
            ledgerTable.Columns.Add("PARTICULARS");
            ledgerTable.Columns.Add("DEBIT");
            ledgerTable.Columns.Add("CREDIT");
            // The amount captions start empty so the window shows no figures until button1_Click
            // fills them. A few captions are cleared more than once; clearing again has no further
            // effect.
            captionLabel44.Text = "";
            captionLabel45.Text = "";
            captionLabel46.Text = "";
            captionLabel122.Text = "";
            captionLabel124.Text = "";
            captionLabel152.Text = "";
            captionLabel141.Text = "";
            captionLabel09.Text = "";



            captionLabel148.Text = "";
            captionLabel133.Text = "";

            captionLabel11.Text = "";
            captionLabel10.Text = "";


            captionLabel147.Text = "";
            captionLabel131.Text = "";
            captionLabel67.Text = "";
            captionLabel135.Text = "";

            captionLabel147.Text = "";
            captionLabel131.Text = "";
            captionLabel139.Text = "";
            captionLabel154.Text = "";
            captionLabel75.Text = "";
            captionLabel79.Text = "";
            captionLabel155.Text = "";


            captionLabel77.Text = "";
            captionLabel74.Text = "";
            captionLabel151.Text = "";
            captionLabel60b.Text = "";
            captionLabel57.Text = "";
            captionLabel150.Text = "";
            captionLabel43.Text = "";
            captionLabel73.Text = "";
            captionLabel149.Text = "";
            captionLabel62.Text = "";
            captionLabel61.Text = "";
            captionLabel153.Text = "";
            captionLabel59.Text = "";
            captionLabel63.Text = "";
            captionLabel139.Text = "";
            captionLabel64.Text = "";
            captionLabel58.Text = "";


            captionLabel135.Text = "";
            captionLabel67.Text = "";
            captionLabel65.Text = "";
            captionLabel142.Text = "";
            captionLabel68.Text = "";
            captionLabel160.Text = "";
            captionLabel66.Text = "";
            captionLabel65.Text = "";
            captionLabel23.Text = "";
            captionLabel18.Text = "";
            captionLabel12.Text = "";
            textBox54.Text = "";

            captionLabel156.Text = "";
            captionLabel159.Text = "";
            captionLabel140.Text = "";
            captionLabel157.Text = "";
            captionLabel13.Text = "";
            captionLabel138.Text = "";
            captionLabel40.Text = "";
            // This caption starts hidden, and no shown code makes it visible again.
            captionLabel94.Visible = false;
            captionLabel137.Text = "";

            captionLabel136.Text = "";
            captionLabel158.Text = "";
            captionLabel91.Text = "";
            captionLabel90.Text = "";

            captionLabel132.Text = "";
            captionLabel89.Text = "";
            captionLabel88.Text = "";
            captionLabel145.Text = "";


            captionLabel157.Text = "";
            entryGrid93.Visible = false;
            captionLabel137.Text = "";
            captionLabel138.Text = "";
            captionLabel27.Text = "";
            captionLabel28.Text = "";
            // captionLabel88 and captionLabel89 form the debit-side pair for Balance Difference.
            // ShowOnItsSide makes them visible only when the credit total exceeds the debit total.
            captionLabel89.Visible = false;
            captionLabel88.Visible = false;
            captionLabel136.Text = "";
            captionLabel159.Text = "";
            captionLabel29.Text = "";
            captionLabel30.Text = "";
            captionLabel140.Text = "";
            // captionLabel90 and captionLabel91 form the matching credit-side pair. They appear
            // only when the debit total is the larger one.
            captionLabel91.Visible = false;
            captionLabel90.Visible = false;

            captionLabel156.Text = "";
            captionLabel142.Text = "";
            captionLabel31.Text = "";
            captionLabel32.Text = "";

            captionLabel26.Text = "";
            captionLabel25.Text = "";
            captionLabel134.Text = "";

            // These captions and both grids start hidden. Nothing in this form turns them back on.
            captionLabel98.Visible = false;
            captionLabel97.Visible = false;
            captionLabel95.Visible = false;
            captionLabel96.Visible = false;
            entryGrid100.Visible = false;
            entryGrid99.Visible = false;
            captionLabel144.Text = "";
            captionLabel129.Text = "";

          
            // The financial-year date defaults to today. DateTime.Today has a zero time of day, so any
            // comparison against a stored timestamp from that same day treats the date as starting
            // at midnight.
            datePicker34.Value = DateTime.Today;
            captionLabel103.Visible = false;
       
            captionLabel128.Text = "";
            // The progress bar and its label stay hidden until button1_Click makes them visible.
            progressBar1.Visible = false;
            label13.Visible = false;
        }

        /// <summary>
        /// View: fills the trial balance's captions from egee. The trading and profit-and-loss
        /// heads add up the year from datePicker34 to datePicker37, the balance-sheet heads every
        /// entry up to datePicker37. Each head's account name is its caption's text, matched with
        /// LIKE, and its balance stands on the head's own side; the debtors and creditors take every
        /// account ending in Debtors or Creditors, as the sales and purchase forms write them.
        /// Balance Difference takes up what the two sides differ by, so the totals agree.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The opening stock is the first debit amount and is parsed with double.Parse, so an
            // empty box stops the click before any query runs. Only an exactly empty string is
            // caught; text of spaces gets past this check.
            if (textBox54.Text == "")
            {
                MessageBox.Show("Please insert Opening Stock Amount....");
                return;
            }
            label13.Visible = true;
            progressBar1.Visible = true;
            // RunWorkerAsync throws InvalidOperationException if the worker is already running, so
            // a second click during a run skips the start instead of failing.
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
            // A trading head totals one column for entries dated within the year. LIKE lets % and
            // _ in the caption text act as wildcards; a name with neither matches only that name,
            // ignoring ASCII case under SQLite's default LIKE.
            const string trading = "select total(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @name and Date between @from and @to";
            // An expense or income head subtracts one column total from another. The account may
            // appear in either of two name columns, and only entries within the year count.
            const string expense = "select total(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim) - total(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim) from egee where (sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @name) and Date between @from and @to";
            // A balance-sheet head has no lower date bound, so it takes in every entry up to the
            // closing date. Earlier years' balances therefore carry into it.
            const string asset = "select total(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim) - total(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @name and Date <= @to";
            // The pattern '_%' is fixed in the text, so @name is ignored here. It matches any
            // value at least one character long, so every entry with that column filled counts.
            const string mode = "select total(sniifiqiypbjlvnlkbasfoutqergwperqhwiyim) - total(sniifiqiyjlvnlkbasfouhotqergwrperqwiyim) from egee where sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim like '_%' and Date <= @to";
            // Inputs, paid and credits less outputs and debits of IGST, SGST and CGST.
            const string gst = "select total(sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim) + total(sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim) + total(sniifiqiybjlvnlkaksfouhtqergwperqhwiyim) + total(sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim) + total(sniifiqiybjlvnkbasfouhtqergwperqhwiyim) + total(sniifiqiybjlvnlkbasnfouhtqergwperqwiyim) + total(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim) + total(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim) + total(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim) - total(sniifiqiybjvnlkbasfyouhtqergrperqhwiyim) - total(sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim) - total(sniifiqiyblvnlkbasmfouhqergwrperqhwiyim) - total(sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim) - total(sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim) - total(sniifiqiyqbjlnjkklkbasftqergwrqperwiyim) from egee where Date <= @to";
            // Show returns the unrounded value it displays, so this sum adds full precision. The
            // total is rounded only once, further down.
            double debit = Show(captionLabel10, double.Parse(textBox54.Text))
                + Show(captionLabel11, Sum(trading, captionLabel04.Text))
                + Show(captionLabel13, Sum(expense, captionLabel06.Text))
                + Show(captionLabel18, Sum(expense, captionLabel07.Text))
                + Show(captionLabel25, Sum(trading, captionLabel14.Text))
                + Show(captionLabel30, Sum(asset, captionLabel24.Text))
                + Show(captionLabel46, Sum(asset, captionLabel42.Text))
                + Show(captionLabel57, Sum(asset, "%Debtors"))
                + Show(captionLabel58, Sum(asset, captionLabel76.Text))
                + Show(captionLabel59, Sum(asset, captionLabel78.Text))
                + Show(captionLabel60b, Sum(mode, ""))
                + Show(captionLabel61, Sum(asset, captionLabel104.Text))
                + Show(captionLabel62, Sum(expense, label45.Text));
            // Credit heads are negated because the queries subtract the second total from the
            // first. A head whose second total is 500 and first total 0 gives -500, which is shown
            // and added as 500. A head that runs the other way shows as a negative amount on this
            // side.
            double credit = Show(captionLabel09, -Sum(asset, captionLabel03.Text))
                + Show(captionLabel12, Sum(trading, captionLabel05.Text))
                + Show(captionLabel23, Sum(trading, captionLabel08.Text))
                + Show(captionLabel26, -Sum(expense, captionLabel15.Text))
                + Show(captionLabel27, -Sum(expense, captionLabel16.Text))
                + Show(captionLabel28, -Sum(asset, captionLabel17.Text))
                + Show(captionLabel29, -Sum(asset, captionLabel22.Text))
                + Show(captionLabel31, -Sum(asset, "%Creditors"))
                + Show(captionLabel45, -Sum(asset, captionLabel41.Text))
                + Show(captionLabel63, -Sum(expense, label43.Text))
                + Show(captionLabel64, -Sum(asset, captionLabel105.Text));
            // GST can fall on either side. A positive balance goes to captionLabel32 and
            // captionLabel40, a negative one to captionLabel43 and captionLabel44.
            double balance = Math.Round(Sum(gst, ""), 2);
            ShowOnItsSide(captionLabel32, captionLabel40, captionLabel43, captionLabel44, "GST", balance);
            // Only the side the GST balance lands on grows. A balance of 150 adds 150 to debit and
            // nothing to credit; -150 adds 150 to credit instead.
            debit = Math.Round(debit + Math.Max(balance, 0), 2);
            credit = Math.Round(credit + Math.Max(-balance, 0), 2);
            // A positive difference means credit is larger, so it is shown on the debit side to
            // make up the shorter column. For example, debit 1000 and credit 1200 show Balance
            // Difference 200.00 in captionLabel88 and captionLabel89. Equal totals hide both
            // pairs.
            ShowOnItsSide(captionLabel88, captionLabel89, captionLabel90, captionLabel91, "Balance Difference", credit - debit);
            // debit and credit are not increased by the difference, so the larger of the two
            // stands for the balanced total. In the example above, both captions show 1200.00.
            Show(captionLabel65, Math.Max(debit, credit));
            Show(captionLabel66, Math.Max(debit, credit));
        }

        /// <summary>
        /// One sum over egee, with the account name, the year's first date and its last date
        /// bound; 0 when no entry matches.
        /// </summary>
        private double Sum(string sql, string name)
        {
            // Each call opens its own connection, and the using block closes it. One click of
            // button1 opens 24 connections in turn. The relative path Soft.db is resolved against
            // the process working directory, and New=False opens an existing file rather than
            // creating one.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
            {
                SQLiteCommand command = new SQLiteCommand(sql, connection);
                // Every call binds @name, @from and @to, including queries whose text ignores some
                // of them.
                command.Parameters.AddWithValue("@name", name);
                // The dates are bound as yyyy-MM-dd text, so SQLite compares them with Date as
                // strings. That ordering follows the calendar only while stored dates begin in the
                // same fixed-width form.
                command.Parameters.AddWithValue("@from", datePicker34.Value.ToString("yyyy-MM-dd"));
                command.Parameters.AddWithValue("@to", datePicker37.Value.ToString("yyyy-MM-dd"));
                connection.Open();
                return Convert.ToDouble(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// Writes the amount with two decimals and no group separator, using the current culture's
        /// decimal mark, then returns the value unchanged so calls can sit inside a sum. For
        /// example, 1234.5 shows as 1234.50 and is returned as 1234.5.
        /// </summary>
        private static double Show(Label amount, double value)
        {
            amount.Text = value.ToString("0.00");
            return value;
        }

        /// <summary>
        /// A head that may fall on either side: a debit balance shows the name and amount in the
        /// first pair of captions, a credit balance in the second, and a nil balance in neither.
        /// </summary>
        private static void ShowOnItsSide(Label debitName, Label debitAmount, Label creditName, Label creditAmount, string name, double balance)
        {
            // A zero balance fails both tests, so all four captions are blanked. A balance of
            // -75.5 shows the name and 75.50 in the credit pair only.
            debitName.Text = balance > 0 ? name : "";
            debitAmount.Text = balance > 0 ? balance.ToString("0.00") : "";
            creditName.Text = balance < 0 ? name : "";
            creditAmount.Text = balance < 0 ? (-balance).ToString("0.00") : "";
            // The chained assignment sets both captions of a pair to the same visibility, so a
            // name never shows without its amount.
            debitName.Visible = debitAmount.Visible = balance > 0;
            creditName.Visible = creditAmount.Visible = balance < 0;
        }
    }
}
