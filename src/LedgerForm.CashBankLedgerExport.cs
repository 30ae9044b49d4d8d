/*
 * Builds a ledger view for one date range in dataGridView4 and can copy that grid into a new Excel
 * worksheet. caption113_Click does the whole build in one pass: it totals the two amount columns
 * of egee up to the day before the start date, turns that into a starting balance row in the dttt
 * table, appends the egee entries for the range, then adds a closing-balance row and a totals row.
 * Labels hold the intermediate figures, because later steps re-parse label text instead of keeping
 * the doubles. button2_Click exports whatever dataGridView4 shows, so it gives the ledger only
 * after caption113_Click has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using excel = Microsoft.Office.Interop.Excel;

namespace SOFT {
    public partial class LedgerForm : Form {
        /// <summary>
        /// An empty figureLabel only shows a message; any other text resets the grids and labels
        /// and rebuilds the ledger from Soft.db.
        /// </summary>
        void caption113_Click(object sender, EventArgs e) {
            if (figureLabel.Text == "") {
                MessageBox.Show("There is no figure....");
            }
            else {
                ledgerTable.Clear();
                dttt.Clear();
                // The cut-off for the starting balance is one day before fromDatePicker, so the
                // sums below cover entries dated before the range and none inside it.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";

                SQLiteConnection cn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Dates are bound as yyyy-MM-dd text, so BETWEEN compares strings; stored Date
                // values must use the same format for the ranges to match.
                SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @from and @to", cn);
                da.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@to", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView4.DataSource = dt;

                SQLiteDataAdapter dar = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between @from and @to", cn);
                dar.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                dar.SelectCommand.Parameters.AddWithValue("@to", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable dtr = new DataTable();
                dar.Fill(dtr);
                summaryGrid.DataSource = dtr;

                // The lower bound compares date with itself, so any non-null date on or before the
                // cut-off qualifies. SQLite names each result column after its expression text,
                // and the loops below look cells up by exactly those names.
                SQLiteDataAdapter os = new SQLiteDataAdapter("SELECT SUM (sniifiqiypbjlvnlkbasfoutqergwperqhwiyim),SUM (sniifiqiyjlvnlkbasfouhotqergwrperqwiyim) FROM egee where  date  between date and @to",cn);
                os.SelectCommand.Parameters.AddWithValue("@to", openingDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable ec = new DataTable();
                os.Fill(ec);
                // summaryGrid ends up showing this one-row sum result, replacing the table bound
                // just above.
                summaryGrid.DataSource = ec;
           
                double gv =0; double ev;
                // Count - 1 leaves out the last grid row, the blank new-row entry when the grid
                // allows additions. A SUM over no rows is NULL, whose text is empty, so the parse
                // fails silently and the label keeps "0".
                for (int ktt=0; ktt< summaryGrid.Rows.Count-1; ktt++)
                { try {
                        gv = gv + double.Parse(summaryGrid.Rows[ktt].Cells["SUM (sniifiqiypbjlvnlkbasfoutqergwperqhwiyim)"].Value.ToString());
                        // The "00.00" format forces at least two integer digits, e.g. 7.5 becomes
                        // "07.50".
                        debitTotalLabel.Text = gv.ToString("00.00");
                    }
                    catch { }
                }
                ev = 0;
                for (int kss = 0; kss < summaryGrid.Rows.Count-1 ; kss++)
                { try {
                        ev = ev + double.Parse(summaryGrid.Rows[kss].Cells["SUM (sniifiqiyjlvnlkbasfouhotqergwrperqwiyim)"].Value.ToString());
                        creditTotalLabel.Text = ev.ToString("00.00");
                    }
                    catch { }

                    // This sits inside the credit loop, so it is redone for each row and the last
                    // pass wins. The result is the size of the gap, e.g. debit 120 and credit 80
                    // give "40.00".
                    try
                    {

                        double adfsec1 = double.Parse(debitTotalLabel.Text);
                        double adfsec2 = double.Parse(creditTotalLabel.Text);
                        if (adfsec1 > adfsec2)
                        differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                    else
                        differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");

                       
                    }
                    catch { }
                    // A larger credit total marks the balance "Credit" and blanks
                    // debitCreditLabel; a tie or larger debit marks it "Debit" and leaves
                    // balanceTypeLabel empty, which the starting row tests next.
                    try {
                        
                        double storse1 = double.Parse(debitTotalLabel.Text);
                        double storse2 = double.Parse(creditTotalLabel.Text);
                        if (storse1 < storse2)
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


                // dataRowB is a field reused for each synthetic row this method adds.
                dttt.Rows.Clear();
                dataRowB = dttt.NewRow();

                try
                {
                    dataRowB["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");
                    dataRowB["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;

                    // The balance goes on its own side: an empty balanceTypeLabel means a debit
                    // balance, so 40.00 lands in the column later headed "Debit".
                    if (balanceTypeLabel.Text == "")
                        dataRowB["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = differenceLabel.Text;
                    else
                    {
                        dataRowB["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = differenceLabel.Text;
                    }
                }
                catch { }

                dttt.Rows.Add(dataRowB);

                dataGridView4.DataSource = dttt;

               
                debitSumLabel.Text = "0";
                creditSumLabel.Text = "0";
                NetDifferenceLabel.Text = "0";

                SQLiteConnection cn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                // AND binds tighter than OR, so a row qualifies when its first listed column and
                // either amount column each hold at least one character ('_%'), with its date
                // inside the range.
                SQLiteDataAdapter sd2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,sniifiqiyjlvnlkbasfouhotqergwrperqwiyim from egee  where sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim like '_%' and date between @from and @to and sniifiqiyjlvnlkbasfouhotqergwrperqwiyim like '_%' and date between @from and @to or sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim like '_%' and date between @from and @to and sniifiqiypbjlvnlkbasfoutqergwperqhwiyim like '_%' and date between @from and @to  Order by Date ", cn2);
                sd2.SelectCommand.Parameters.AddWithValue("@from", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                // The entries run to toDatePicker, not to the cut-off used for the balance.
                sd2.SelectCommand.Parameters.AddWithValue("@to", toDatePicker.Value.ToString("yyyy-MM-dd"));

                DataRow drr1 = dttt.NewRow();

                dataGridView4.DataSource = dttt;
                
                // Fill appends to dttt, matching columns by name, so the starting row stays first
                // and the entries follow in date order.
                sd2.Fill(dttt);
                dataGridView4.DataSource = dttt;
                // Headers are set by position, so they are correct only while the grid's column
                // order matches the SELECT list.
                dataGridView4.Columns[1].HeaderText = "Mode";
                dataGridView4.Columns[2].HeaderText = "Party's Name";
                dataGridView4.Columns[3].HeaderText = "Category(Ref)";
                dataGridView4.Columns[6].HeaderText = "Ref";
                dataGridView4.Columns[4].HeaderText = "Type(Ref)";
                dataGridView4.Columns[5].HeaderText = "Voucher No.";
                dataGridView4.Columns[7].HeaderText = "Debit";
                dataGridView4.Columns[8].HeaderText = "Credit";
                double grvp = 0;
                // These totals include the starting balance row as well as the range entries.
                for (int kfc = 0; kfc < dataGridView4.Rows.Count - 1; kfc++)
                {
                    try
                    {
                        grvp = grvp + double.Parse(dataGridView4.Rows[kfc].Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value.ToString());
                        debitSumLabel.Text = grvp.ToString("00.00");
                    }
                    catch { }
                }
                double qwrr = 0;
                for (int Fse = 0; Fse < dataGridView4.Rows.Count - 1; Fse++)
                {
                    try
                    {
                        qwrr = qwrr + double.Parse(dataGridView4.Rows[Fse].Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value.ToString());
                        creditSumLabel.Text = qwrr.ToString("00.00");
                    }
                    catch { }
                }
                try
                {

                    double jhj = double.Parse(debitSumLabel.Text);
                    double ghj = double.Parse(creditSumLabel.Text);
                    if (jhj > ghj)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch { }

               
                // balanceTypeLabel2 follows the same rule as the earlier balance side: a tie
                // counts as Debit.
                try
                {

                    double jksd = double.Parse(debitSumLabel.Text);
                    double djhdfs = double.Parse(creditSumLabel.Text);
                    if (jksd < djhdfs)
                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";

                }
                catch { }
              
                // The closing row puts the difference on the smaller side, e.g. debit 500 and
                // credit 700 put 200.00 under Debit, so both columns then total 700.
                try
                {

                    double ff1rse = double.Parse(debitSumLabel.Text);
                    double ff2rse = double.Parse(creditSumLabel.Text);
                    if (ff1rse > ff2rse)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                    

                    
                    dataRowB = dttt.NewRow();

                    dataRowB["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");
                    dataRowB["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;

                    if (ff1rse<ff2rse)
                    {
                        dataRowB["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = NetDifferenceLabel.Text;
                    }
                    else
                        dataRowB["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = NetDifferenceLabel.Text;

                    // If any step above throws, the catch skips the closing row entirely.
                    dttt.Rows.Add(dataRowB);

                    dataGridView4.DataSource = dttt;
                }
                catch { }


                // Summing again now includes the closing row, so the two totals normally match.
                double grv = 0;
                for (int kt = 0; kt < dataGridView4.Rows.Count - 1; kt++)
                {
                    try
                    {
                        grv = grv + double.Parse(dataGridView4.Rows[kt].Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value.ToString());
                        debitSumLabel.Text = grv.ToString("00.00");
                    }
                    catch { }
                }
                double dsf = 0;
                for (int kds = 0; kds < dataGridView4.Rows.Count - 1; kds++)
                {
                    try
                    {
                        dsf = dsf + double.Parse(dataGridView4.Rows[kds].Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value.ToString());
                        creditSumLabel.Text = dsf.ToString("00.00");
                    }
                    catch { }
                }

                try
                {

                    double ff1 = double.Parse(debitSumLabel.Text);
                    double ff2 = double.Parse(creditSumLabel.Text);
                    // Equal totals give "00.00"; otherwise the label shows credit minus debit with
                    // its sign, e.g. 700 and 650 give "-50.00".
                    if (ff1 == ff2)
                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch { }

                    // The totals row has no date and writes the credit total into both amount
                    // columns.
                    dataRowB = dttt.NewRow();

                // These assignments sit outside any try, so a failure here ends the handler with
                // an exception.
                dataRowB["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                dataRowB["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = creditSumLabel.Text;
                dataRowB["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = creditSumLabel.Text;
                dttt.Rows.Add(dataRowB);

                dataGridView4.DataSource = dttt;
                
                
                // The amount labels and debitCreditLabel are left blank once the ledger is built.
                creditAmountLabel.Text = "";
                debitAmountLabel.Text = "";
                debitCreditLabel.Text = "";

                creditAmountLabel.Text = "";
                debitAmountLabel.Text = "";
                debitCreditLabel.Text = "";
            }
        }

        
        
        /// <summary>
        /// Only shows a notice pointing to the GST Details view; it reads no data.
        /// </summary>
        void caption119_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Please view in GST Details  ....");
        }

        void extraButton_Click(object sender, EventArgs e)
        {
            
        }
        
        private void caption121_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Starts a new Excel instance through Interop and copies dataGridView4, headers included,
        /// into a worksheet named "details".
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                excel.Application app = new excel.Application();

                excel.Workbook work_book = app.Workbooks.Add(Type.Missing);
                excel.Worksheet sheet1 = null;
                // Excel is shown before the copy starts, so the user sees the sheet fill in.
                app.Visible = true;
                
                sheet1 = (excel.Worksheet)work_book.Sheets["Sheet1"];
                // The new workbook's active sheet replaces the one looked up by name and is the
                // sheet that gets renamed.
                sheet1 = (excel.Worksheet)work_book.ActiveSheet;
                sheet1.Name = "details";


                // Excel cells are 1-based, so grid column i - 1 goes to sheet column i, and row 1
                // takes the displayed header text, such as "Debit".
                for (int i = 1; i < dataGridView4.Columns.Count + 1; i++)
                {
                    sheet1.Cells[1, i] = dataGridView4.Columns[i - 1].HeaderText;
                }
                // Data starts on sheet row 2, and Count - 1 leaves out the grid's last row as in
                // the ledger loops.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    for (int j = 0; j < dataGridView4.Columns.Count; j++)
                    {
                        // A DBNull cell writes an empty string, but a null Value throws and jumps
                        // to the catch, ending the export part-way.
                        sheet1.Cells[i + 2, j + 1] = dataGridView4.Rows[i].Cells[j].Value.ToString();
                    }
                }
                sheet1.Columns.AutoFit();

                // Only the header row is made bold.
                excel.Range rowss = (excel.Range)sheet1.Rows[1, Type.Missing];

                rowss.Font.Bold = true;
            }
            catch (Exception ex)
            {

                // The error only shows in a message box; the visible Excel window keeps whatever
                // was written before the failure.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
    }
}
