/*
 * Builds a ledger statement for the entries matching caption163.Text from the SQLite table egee,
 * and exports a balance sheet grid to Excel. ShowReport_Click works in stages. It totals the
 * entries up to the day before the start date into an opening row, then appends the entries in the
 * chosen date range. It then adds a closing row that offsets the net difference and ends with a
 * totals row, keeping running figures in form labels between stages. The form fields currentRow,
 * ledgerTable and dz are shared: each table is cleared before its rows are built, and currentRow
 * is reused for every new row. button3_Click copies caption label pairs into dz, shows it in
 * grid32 and writes the grid to a new Excel sheet; the remaining handlers relay a Tab key to a
 * click and show background progress.
 */
namespace SOFT
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SQLite;
    using Excel = Microsoft.Office.Interop.Excel;

    public partial class LedgerForm : Form
    {
        private void ShowReport_Click(object sender, EventArgs e)
        {
            // An empty figureLabel stops the report with a message before anything is queried or
            // any label is reset.
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {
                // The opening date is the day before the start date; a start on the 1st of a month
                // gives the last day of the previous month.
                openingDatePicker.Value = fromDatePicker.Value.AddDays(-1);
                // Totals restart at "0" so figures from an earlier run do not carry over; the
                // loops below only overwrite a label when at least one row parses.
                debitAmountLabel.Text = "0";
                debitTotalLabel.Text = "0";
                creditTotalLabel.Text = "0";
                differenceLabel.Text = "0";
                balanceTypeLabel.Text = ""; ;
            
                // Fill opens the closed connection and closes it again afterwards, so con is never
                // opened explicitly.
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Dates are inserted as yyyy-MM-dd text; compared as strings, this format sorts
                // the same way as the dates themselves, so stored Date values must use the same
                // format.
                SQLiteDataAdapter da2 = new SQLiteDataAdapter("SELECT sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim FROM egee where  Date  between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + openingDatePicker.Value.ToString("yyyy-MM-dd") + "'", con);
                DataTable dt2 = new DataTable();

                da2.Fill(dt2);
                dataGridView4.DataSource = dt2;
                // The lower bound compares Date with itself, so the range holds for every row
                // dated on or before the opening date; one row comes back per distinct grouped
                // value, with its two sums. LIKE gets the text without wildcards, so it acts as
                // equality unless the text contains % or _.
                SQLiteDataAdapter da1 = new SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim) FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and Date  between Date and '" + openingDatePicker.Value.ToString("yyyy-MM-dd") + "'  GROUP BY sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", con);
                da1.SelectCommand.Parameters.AddWithValue("@party", caption163.Text);
                DataTable ds1 = new DataTable();

                da1.Fill(ds1);

                summaryGrid.DataSource = ds1;
                double sum = 0;
                // The loop stops one short of Rows.Count, leaving out the grid's last row. A null
                // or non-numeric cell throws inside try and is skipped, so the label keeps the sum
                // of the rows parsed so far.
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        // SQLite names an unaliased aggregate column after its expression text,
                        // which is why the cell is looked up by the full SUM (...) string.
                        sum += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim)"].Value.ToString());
                        // "00.00" pads to at least two integer digits: 5.5 becomes "05.50", while
                        // 1234.5 stays "1234.50".
                        debitTotalLabel.Text = sum.ToString("00.00");
                    }
                    catch { }
                }
                double sum2 = 0;
                for (int i = 0; i < summaryGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum2 += double.Parse(summaryGrid.Rows[i].Cells["SUM (sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim)"].Value.ToString());
                        creditTotalLabel.Text = sum2.ToString("00.00");
                    }
                    catch { }

                    // Runs once per row with the credit total reached so far, so only the last
                    // pass, after all credits, leaves the final value; with no rows the label
                    // stays "0".
                    try
                    {
                        double deposit = double.Parse(debitTotalLabel.Text);
                        double withdraw = double.Parse(creditTotalLabel.Text);

                        // The difference is always larger minus smaller: debit 500 with credit
                        // 300, or debit 300 with credit 500, both give "200.00", and the side is
                        // recorded next.
                        if (deposit > withdraw)

                           differenceLabel.Text = (double.Parse(debitTotalLabel.Text) - double.Parse(creditTotalLabel.Text)).ToString("00.00");
                        else
                          differenceLabel.Text = (double.Parse(creditTotalLabel.Text) - double.Parse(debitTotalLabel.Text)).ToString("00.00");
                    }
                    catch { }

                    try
                    {
                        double deposit = double.Parse(debitTotalLabel.Text);
                        double withdraw = double.Parse(creditTotalLabel.Text);

                        // A credit balance is marked in balanceTypeLabel, a debit one (including
                        // equal totals) in debitCreditLabel; each branch clears the other label.
                        if (deposit < withdraw)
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
                // Clearing ledgerTable first lets the opening row lead, ahead of the rows Fill
                // appends below.
                ledgerTable.Rows.Clear();


                // Each NewRow gives a fresh row with the table's schema; it is only part of the
                // table once Rows.Add is called.
                currentRow = ledgerTable.NewRow();
                try
                {
                    currentRow["Date"] = fromDatePicker.Value.ToString("yyyy-MM-dd");

                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = partyLabel.Text;
                    // An empty balanceTypeLabel means a debit or zero opening balance, so the
                    // difference goes into the column summed as debit; a credit balance goes into
                    // the other sum column. A failure while setting columns is swallowed and the
                    // row is still added.
                    if (balanceTypeLabel.Text == "")
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = differenceLabel.Text;
                    else
                    {
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = differenceLabel.Text;
                    }
                }
                catch { }

                ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;
                debitSumLabel.Text = "0";
                creditSumLabel.Text = "0";
                NetDifferenceLabel.Text = "0";
                con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // AND binds tighter than OR. A row matches if the grouped column is like @party,
                // the account column like @account and the date in range. It also matches if a
                // third column is like @party and the date is in range. Both branches use
                // fromDatePicker to toDatePicker inclusive, ordered by Date.
                SQLiteDataAdapter da = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @party and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim like @account and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @party and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'Order by Date ", con);
                da.SelectCommand.Parameters.AddWithValue("@party", caption163.Text);
                da.SelectCommand.Parameters.AddWithValue("@account", accountFilterLabel.Text);

                // Fill appends to ledgerTable, so the opening row added above stays first.
                da.Fill(ledgerTable);
                
                dataGridView4.DataSource = ledgerTable;

                // Headers are set by position, so they rely on the grid's columns following the
                // select list with Date at index 0.
                dataGridView4.Columns[1].HeaderText = "Party's Name";
                dataGridView4.Columns[2].HeaderText = "Type(Ref)";
                dataGridView4.Columns[3].HeaderText = "Mode(Ref)";
                dataGridView4.Columns[4].HeaderText = "Voucher No.";
                dataGridView4.Columns[5].HeaderText = "Category";
                dataGridView4.Columns[6].HeaderText = "Ref";
                dataGridView4.Columns[7].HeaderText = "Debit";
                dataGridView4.Columns[8].HeaderText = "Credit";
                dataGridView4.Columns[9].HeaderText = "Narration";
                double sum3 = 0;
                // Cells 7 and 8 are the Debit and Credit columns labelled above; these sums
                // include the opening row.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum3 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = sum3.ToString("00.00");
                    }
                    catch { }
                }
                double sum4 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum4 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = sum4.ToString("00.00");
                    }
                    catch { }
                }
                try
                {
                    double deposit = double.Parse(debitSumLabel.Text);
                    double withdraw = double.Parse(creditSumLabel.Text);


                    if (deposit > withdraw)

                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");
                }
                catch { }
                try
                {
                    double deposit = double.Parse(debitSumLabel.Text);
                    double withdraw = double.Parse(creditSumLabel.Text);


                    // Equal totals are labelled Debit.
                    if (deposit < withdraw)

                        balanceTypeLabel2.Text = "Credit";
                    else
                        balanceTypeLabel2.Text = "Debit";
                }
                catch { }
                // Recomputes the same difference, then adds a closing row on the lighter side so
                // both columns come out equal: debit 800 and credit 500 put 300 in the credit
                // column, making each side 800. A parsing failure skips the closing row entirely.
                try
                {
                    double deposit = double.Parse(debitSumLabel.Text);
                    double withdraw = double.Parse(creditSumLabel.Text);

                    if (deposit > withdraw)

                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00");

                    currentRow = ledgerTable.NewRow();
                    currentRow["Date"] = toDatePicker.Value.ToString("yyyy-MM-dd");

                    currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = secondPartyLabel.Text;
                    if (deposit < withdraw)
                        currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = NetDifferenceLabel.Text;
                    else
                    {
                        currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = NetDifferenceLabel.Text;
                    }

                    ledgerTable.Rows.Add(currentRow);
                    dataGridView4.DataSource = ledgerTable;
                }
                catch { }

                // Re-summing after the closing row gives the balanced totals used for the final
                // row.
                double sum1 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum1 += double.Parse(dataGridView4.Rows[i].Cells[7].Value.ToString());

                        debitSumLabel.Text = sum1.ToString("00.00");
                    }
                    catch { }
                }
                double sum5 = 0;
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum5 += double.Parse(dataGridView4.Rows[i].Cells[8].Value.ToString());
                        creditSumLabel.Text = sum5.ToString("00.00");
                    }
                    catch { }
                }

                try
                {
                    double deposit = double.Parse(debitSumLabel.Text);
                    double withdraw = double.Parse(creditSumLabel.Text);
                    // Equal totals show "00.00"; otherwise this shows credit minus debit, which is
                    // negative when debit is larger, e.g. debit 550 and credit 500 give "-50.00".
                    if (deposit == withdraw)

                        NetDifferenceLabel.Text = (double.Parse(debitSumLabel.Text) - double.Parse(creditSumLabel.Text)).ToString("00.00");
                    else
                        NetDifferenceLabel.Text = (double.Parse(creditSumLabel.Text) - double.Parse(debitSumLabel.Text)).ToString("00.00"); ;
                }
                catch { }
                // The totals row puts creditSumLabel in both sum columns, which matches the debit
                // total once the closing row has balanced them; its Date cell is left unset.
                currentRow = ledgerTable.NewRow();
             
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = finalPartyLabel.Text;
                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = creditSumLabel.Text;
                currentRow["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = creditSumLabel.Text;
                ledgerTable.Rows.Add(currentRow);
                dataGridView4.DataSource = ledgerTable;
                // Clears the intermediate side labels once the statement is built.
                creditAmountLabel.Text = "";
                debitAmountLabel.Text = "";
                debitCreditLabel.Text = "";
                creditAmountLabel.Text = "";
                debitAmountLabel.Text = "";
                debitCreditLabel.Text = "";
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The grid lets go of dz first: under Mono a grid bound to a table that is cleared
            // does not show the next row added to it.
            grid32.DataSource = null;
            // dz is cleared first so each export holds only the rows built here.
            dz.Rows.Clear();
            // Each block builds one balance-sheet line: a liability caption and amount on one
            // side, an asset caption and amount on the other. Some lines put the liability figure
            // in AMOUNT1 instead of AMOUNT.
            currentRow = dz.NewRow();

            currentRow["LIABILITIES"] = caption51.Text;
            currentRow["AMOUNT"] = capitalWithProfitLossLabel.Text;
            currentRow["ASSETS"] = caption80.Text;
            currentRow["AMOUNTS"] = caption84.Text;
            dz.Rows.Add(currentRow);
            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["ASSETS"] = caption86.Text;
            currentRow["AMOUNTS"] = caption90.Text;
            dz.Rows.Add(currentRow);
            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = caption47.Text;
            currentRow["AMOUNT1"] = caption49.Text;

            currentRow["ASSETS"] = caption92.Text;
            currentRow["AMOUNTS"] = caption95.Text;
            dz.Rows.Add(currentRow);
            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            try
            {
                // caption40 and caption46 take priority; when either is empty, caption37 or
                // caption07 fills that cell instead.
                if (caption40.Text == "")
                    currentRow["LIABILITIES"] = caption37.Text;
                else
                    currentRow["LIABILITIES"] = caption40.Text;
                if (caption46.Text == "")
                    currentRow["AMOUNT1"] = caption07.Text;
                else
                    currentRow["AMOUNT1"] = caption46.Text;
                currentRow["ASSETS"] = caption100.Text;
                currentRow["AMOUNTS"] = caption101.Text;
                dz.Rows.Add(currentRow);

                grid32.DataSource = dz;
            }
            catch { }
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = caption61.Text;
            currentRow["AMOUNT"] = caption64.Text;
            currentRow["ASSETS"] = caption163.Text;
            currentRow["AMOUNTS"] = caption160.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = caption67.Text;
            currentRow["AMOUNT"] = caption71.Text;
            currentRow["ASSETS"] = caption111.Text;
            currentRow["AMOUNTS"] = caption107.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = caption167.Text;
            currentRow["AMOUNT"] = caption164.Text;
            currentRow["ASSETS"] = caption113.Text;
            currentRow["AMOUNTS"] = caption114.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = caption78.Text;
            currentRow["AMOUNT"] = caption77.Text;
            currentRow["ASSETS"] = seventhAssetLabel.Text;
            currentRow["AMOUNTS"] = caption170.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            // Each pair is cleared together: if either the caption or its amount is empty, both
            // labels on the form are emptied, so a line never shows a name without a figure or a
            // figure without a name. The labels stay cleared after the handler ends.
            if (caption73.Text == "")
                caption121.Text = "";
            if (caption121.Text == "")
                caption73.Text = "";
            
            currentRow["LIABILITIES"] = caption73.Text;
            currentRow["AMOUNT"] = caption121.Text;
            if (caption119.Text == "")
                caption118.Text = "";
            if (caption118.Text == "")
                caption119.Text = "";

            currentRow["ASSETS"] = caption119.Text;
            currentRow["AMOUNTS"] = caption118.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            if (label25.Text == "")
                caption138.Text = "";
            if (caption138.Text == "")
               
                label25.Text = "";
            currentRow["LIABILITIES"] = label25.Text;
            currentRow["AMOUNT"] = caption138.Text;
            if (caption136.Text == "")
                caption137.Text = "";
            if (caption137.Text=="")
                caption136.Text = "";
            currentRow["ASSETS"] =caption136.Text;
            currentRow["AMOUNTS"] = caption137.Text;
            dz.Rows.Add(currentRow);

            grid32.DataSource = dz;
            currentRow = dz.NewRow();
            currentRow["LIABILITIES"] = label5.Text;
            currentRow["AMOUNT"] = caption112.Text;
            currentRow["ASSETS"] = label15.Text;
            currentRow["AMOUNTS"] = caption54.Text;
            dz.Rows.Add(currentRow);
            grid32.DataSource = dz;
            // Headers are changed by position, so this depends on dz's column order.
            grid32.Columns[1].HeaderText = "";
            grid32.Columns[4].HeaderText = "";
            grid32.Columns[5].HeaderText = "AMOUNT";

            try
            {
                // Starts a new Excel instance through COM Interop and makes it visible, so the
                // user sees the sheet being filled.
                Excel.Application oXL = new Excel.Application();

                Excel._Workbook oWB;

                Excel._Worksheet oSheet = null;

                //Get a new workbook.
                oWB = oXL.Workbooks.Add(Type.Missing);

                oXL.Visible = true;

                // The lookup by name throws when the new workbook has no sheet called Sheet1,
                // which sends control to the catch and its message; otherwise the active sheet
                // replaces it next.
                oSheet = oWB.Sheets["Sheet1"];

                //Get the active sheet
                oSheet = oWB.ActiveSheet;

                oSheet.Name = "Balance_Sheets";
                //Add table headers going cell by cell.
                for (int c = 1; c < grid32.Columns.Count + 1; c++)
                {
                    // Excel cells are 1-based, so grid column c-1 goes to sheet column c, and row
                    // 1 holds the headers.
                    oSheet.Cells[1, c] = grid32.Columns[c - 1].HeaderText;
                }

                // Grid row r lands on sheet row r+2, below the headers, and the last grid row is
                // left out. Unset DataRow cells hold DBNull, whose ToString is an empty string.
                for (int r = 0; r < grid32.Rows.Count - 1; r++)
                {
                    for (int c = 0; c < grid32.Columns.Count; c++)
                    {
                        oSheet.Cells[r + 2, c + 1] = grid32.Rows[r].Cells[c].Value.ToString();
                    }
                }
                // AutoFit sizes each column to the text written; the header row is bolded after.
                oSheet.Columns.AutoFit();

                Excel.Range headerRow = (Excel.Range)oSheet.Rows[1, Type.Missing];
                headerRow.Font.Bold = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // dz is emptied whether or not the export succeeded, and grid32 stays bound to it.
            dz.Clear();
        }

        private void AssetAmountTextBox8_TextChanged(object sender, EventArgs e)
        {

        }

        private void LedgerTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A Button takes Tab for moving focus, so this KeyDown is never raised for Tab. Only
        /// button1_KeyUp acts: releasing Tab while this button has focus closes the form, just as
        /// a click does.
        /// </summary>
        private void button1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                button1.PerformClick();
        }

        private void button1_KeyUp(object sender, KeyEventArgs e)
        {
            // PerformClick raises the button's Click event just as a mouse click would.
            if (e.KeyCode == Keys.Tab)
                button1.PerformClick();
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the thread that started the worker, so controls can be
            // set directly; a percentage outside the bar's Minimum to Maximum range throws.
            progressBar1.Value = e.ProgressPercentage;
            label4.Text = e.ProgressPercentage.ToString() + "%";
            // At 100% the bar is hidden and the text cleared; nothing in this handler shows the
            // bar again.
            if (label4.Text == "100%")
            {
                progressBar1.Visible = false;
                label4.Text = "";
            }

        }



    }
}
