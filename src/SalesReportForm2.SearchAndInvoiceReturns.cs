/*
 * Runs filtered queries on the egee table in the SQLite file Soft.db and shows the rows for the
 * chosen date range in reportGrid, with running totals in labels. Each search button passes one
 * column name and the text of its own box to SearchReturns. That method adds the column as a LIKE
 * condition beside the fixed customer condition and the date range. button3_Click runs a wider
 * column list with its own fixed filter instead. Both paths set headers and read sums by column
 * position, so the SELECT order, the header indexes and the summed indexes must change together.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.ComponentModel;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {

        /// <summary>
        /// Filters on position 15 of SearchReturns' select list, headed VOUCHER, and uses the
        /// search box text as the LIKE pattern.
        /// </summary>
        private void SearchButtonClick(object sender, EventArgs e)
        {
            SearchReturns("sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", searchTextBox.Text);
        }

        /// <summary>
        /// Lists the returns of the period whose column matches the text of a search box.
        /// </summary>
        private void SearchReturns(string column, string text)
        {
            
            // Any exception from the steps below lands in the outer catch, which closes the form
            // and then shows the repeated-clicks message. This includes RunWorkerAsync throwing
            // while backgroundWorker1 is still busy from an earlier click.
            try
            {
                // The discount label is reset and shown before the empty check, so an empty box
                // still leaves it visible at 0.
                label10.Visible = true;
                discountTotalLabel.Visible = true;
                discountTotalLabel.Text = "0";
                // Only the exact empty string stops the search. Any other text, including spaces,
                // becomes the LIKE pattern.
                if (text == "")
                {
                    MessageBox.Show("      Please insert Number .");
                }
                else
                {

           
                loadingLabel.Visible = true;
                // The worker is started again on every search. The queries below run on the
                // calling thread and do not wait for it.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
   
                // Fill opens and closes the connection itself, so no Open call is needed. This
                // one-cell sum is bound to the grid and then replaced by the report table a few
                // steps later.
                SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", summaryConnection);
                DataTable summaryTable = new DataTable();
                summaryAdapter.Fill(summaryTable);
                reportGrid.DataSource = summaryTable;
                // Every total label goes back to 0, so a search that finds no rows shows zeros
                // rather than the previous totals.
                reportTable.Clear();
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The column argument is joined into the SQL text rather than bound, so it must be
                // a column name of egee; every caller in this file passes a literal. The 25
                // selected columns, with Date at position 0, fix the header and sum indexes used
                // below.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " + column + " like @search and date between @fromDate and @toDate Order by Date ", reportConnection);
                // In SQLite, a pattern with no wildcard makes LIKE match the whole value, ignoring
                // ASCII case. Typing % or _ widens the match, so A% finds every value that starts
                // with A.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@search", text);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                // Both bounds are inclusive and formatted yyyy-MM-dd, which sorts in calendar
                // order as text. The range therefore holds only for stored dates in the same form.
                reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
                reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
                DataTable reportData = new DataTable();
                reportAdapter.Fill(reportData);
                reportGrid.DataSource = reportData;
                // Headers are set by position and must follow the select list order. Column 0
                // keeps its own name, Date.
                reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                reportGrid.Columns[2].HeaderText = "Ref";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[4].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Item";
                reportGrid.Columns[6].HeaderText = "Unit";
                reportGrid.Columns[7].HeaderText = "Quantity";
                reportGrid.Columns[8].HeaderText = "Rate";
                reportGrid.Columns[9].HeaderText = "Discount";
                reportGrid.Columns[10].HeaderText = "Amount";
                reportGrid.Columns[11].HeaderText = "IGST";
                reportGrid.Columns[12].HeaderText = "SGST";
                reportGrid.Columns[13].HeaderText = "CGST";
                reportGrid.Columns[14].HeaderText = "Total Amount";
                reportGrid.Columns[15].HeaderText = "VOUCHER";
                reportGrid.Columns[16].HeaderText = "Narration";
                reportGrid.Columns[17].HeaderText = "HSN Code";
                reportGrid.Columns[18].HeaderText = "Item Code";
                reportGrid.Columns[19].HeaderText = "Invoice No.";
                reportGrid.Columns[20].HeaderText = "BOS No.";
                reportGrid.Columns[21].HeaderText = "Dated";
                reportGrid.Columns[22].HeaderText = "Due On";
                // Dated and Due On are fetched but hidden. Hiding does not shift positions, so the
                // later indexes still count them.
                reportGrid.Columns[21].Visible = false;
                reportGrid.Columns[22].Visible = false;
                reportGrid.Columns[23].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[24].HeaderText = "Shipping Bill Date";




                // Each total is computed in its own pass over the rows. A loop stops one short of
                // Rows.Count, so the grid's last row is never summed. A cell that is null, DBNull
                // or not a number throws inside the try and is skipped, so a total covers only the
                // rows that parse.
                double totalAmountSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                   
                    try
                    {
                        // The label is rewritten after each added row using format 00.00, which
                        // pads to two integer digits and rounds to two decimals: 3.456 shows as
                        // 03.46, and 1234.5 shows as 1234.50.
                        totalAmountSum += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                        totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                    }
                    catch { }
                }

                // Position 11 is IGST. Positions 12 and 13 in the next passes are SGST and CGST,
                // matching the headers set above.
                double igstSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    
                    try
                    {
                        igstSum += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        igstTotalLabel.Text = igstSum.ToString("00.00");
                    }
                    catch { }
                }

                double sgstSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                   
                    try
                    {
                        sgstSum += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                        sgstTotalLabel.Text = sgstSum.ToString("00.00");
                    }
                    catch { }


                    
                }

                double cgstSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    
                    try
                    {
                        cgstSum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                        cgstTotalLabel.Text = cgstSum.ToString("00.00");
                    }
                    catch { }
                }

                // Position 10 is Amount; the following discount pass reads position 9.
                double amountSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    
                    try
                    {
                        amountSum += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        amountTotalLabel.Text = amountSum.ToString("00.00");
                    }
                    catch { }
                }

                double discountSum = 0;

                for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                {
                    
                    try
                    {
                        discountSum += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        discountTotalLabel.Text = discountSum.ToString("00.00");
                    }
                    catch { }
                    
                    // The tax total sits inside the discount loop, so it is recomputed once for
                    // each row. When no rows come back it never runs, and taxTotalLabel stays at
                    // 0.
                    try
                    {
                        // It parses the three label texts, so it adds the rounded values: labels
                        // 01.00, 02.50 and 02.50 give 06.00. A failed parse shows its message once
                        // for each row that reaches it.
                        double iaisAmount = double.Parse(igstTotalLabel.Text);
                        double saisAmount = double.Parse(sgstTotalLabel.Text);
                        double caisAmount = double.Parse(cgstTotalLabel.Text);

                        taxTotalLabel.Text = (iaisAmount + saisAmount + caisAmount).ToString("00.00");
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                }
                
                }
            }
            catch (Exception)
            {
                // The form is closed first and the message box is shown after that.
                Close();
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }


        /// <summary>
        /// Pressing Enter in the search box runs the same search as clicking searchButton.
        /// </summary>
        private void SearchTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)

                searchButton.PerformClick();
        }

        // VIEW lists every return of the period; the other searches narrow the same list by the
        // text of their own box.
        private void ViewButtonClick(object sender, EventArgs e)
        {
            // The column and text passed here are the same as the fixed customer condition, so the
            // added condition repeats it. An empty customerFilterLabel stops at the empty-text
            // message.
            SearchReturns("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", customerFilterLabel.Text);
        }

        // The box under "SEARCH ( ITEM )".
        private void ApplyPartyFilterButtonClick(object sender, EventArgs e)
        {
            // The column is position 5 of the select list, headed Item.
            SearchReturns("sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", partyFilterComboBox.Text);
        }

        /// <summary>
        /// Filters on position 19 of the select list, headed Invoice No., using the text of
        /// textBox1.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            SearchReturns("sniifiqiybjlvnlkbastyqeregwrperqhwiyim", textBox1.Text);
        }

        /// <summary>
        /// Filters on position 20, headed BOS No., using the text of textBox2.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            SearchReturns("sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", textBox2.Text);
        }

        // "CASH/ SALES RETURNS": the returns of one mode of transaction.
        private void CashReturnSearchButtonClick(object sender, EventArgs e)
        {
            // The column is position 3, headed Mode, and the pattern is the text of the combo box.
            SearchReturns("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", cashReturnComboBox.Text);
        }

        private void CreditCustomerSearchButtonClick(object sender, EventArgs e)
        {
            // Filters on position 1, headed Customer (Credit), using the text of comboBox4.
            SearchReturns("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", comboBox4.Text);
        }

        /// <summary>
        /// This column is not in SearchReturns' select list, so it filters rows without appearing
        /// in the grid. button3_Click does show it, at position 25 headed Customer.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            SearchReturns("sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", comboBox5.Text);
        }

        /// <summary>
        /// Enter clicks applyModeFilterButton; other keys pass through unchanged.
        /// </summary>
        private void ItemCodeComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                applyModeFilterButton.PerformClick();
        }

        private void PartyFilterComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                applyPartyFilterButton.PerformClick();
        }

        private void CashReturnComboBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                cashReturnSearchButton.PerformClick();
        }

        /// <summary>
        /// Pressing Enter in the end-date picker runs VIEW for the period just chosen.
        /// </summary>
        private void ToDatePickerKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                viewButton.PerformClick();
        }

        /// <summary>
        /// Lists the period's rows for the customer pattern with a wider column set and needs no
        /// search text. It keeps only the rows whose Invoice No. column holds at least one
        /// character.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {

            
            // Unlike SearchReturns, a failure here only shows the message and leaves the form
            // open. A second click while backgroundWorker1 is busy makes RunWorkerAsync throw and
            // ends up in that catch.
            loadingLabel.Visible = true;
            backgroundWorker1.RunWorkerAsync();
            progressBar1.Show();
            discountTotalLabel.Text = "0";
            label10.Visible = true;
            discountTotalLabel.Visible = true;

                       
                        SQLiteConnection summaryConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        SQLiteDataAdapter summaryAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", summaryConnection);
            DataTable summaryTable = new DataTable();
            summaryAdapter.Fill(summaryTable);
            reportGrid.DataSource = summaryTable;

            // The labels are reset as in SearchReturns; the discount label was already reset
            // before the summary query.
            reportTable.Clear();
            totalAmountLabel.Text = "0";
            igstTotalLabel.Text = "0";
            sgstTotalLabel.Text = "0";
            cgstTotalLabel.Text = "0";
            taxTotalLabel.Text = "0";
                  amountTotalLabel.Text = "0";
            SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                        // The 31 selected columns, with Date at 0, fix the header and sum indexes
                        // below. Positions 1 to 14 match SearchReturns, so the summed positions 9
                        // to 14 are the same in both. LIKE '%_' needs at least one character, so
                        // empty and NULL Invoice No. values are left out. The date range appears
                        // twice with the same parameters.
                        SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer" +
                " and date between @fromDate and @toDate and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate Order by Date ", reportConnection);
            // No search parameter is bound here, only the customer pattern and the two inclusive
            // yyyy-MM-dd bounds.
            reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
            reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
            reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
            DataTable reportData = new DataTable();
            reportAdapter.Fill(reportData);
            reportGrid.DataSource = reportData;

                        reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                        reportGrid.Columns[2].HeaderText = "Ref";
                        reportGrid.Columns[3].HeaderText = "Mode";
                        reportGrid.Columns[4].HeaderText = "Category";
                        reportGrid.Columns[5].HeaderText = "Item";
                        reportGrid.Columns[6].HeaderText = "Unit";
                        reportGrid.Columns[7].HeaderText = "Quantity";
                        reportGrid.Columns[8].HeaderText = "Rate";
                        reportGrid.Columns[9].HeaderText = "Discount";
                        reportGrid.Columns[10].HeaderText = "Amount";
                        reportGrid.Columns[11].HeaderText = "IGST";
                        reportGrid.Columns[12].HeaderText = "SGST";
                        reportGrid.Columns[13].HeaderText = "CGST";
                        reportGrid.Columns[14].HeaderText = "Total Amount";
                        reportGrid.Columns[15].HeaderText = "IGST%";
                        reportGrid.Columns[16].HeaderText = "SGST%";
                        reportGrid.Columns[17].HeaderText = "CGST%";
                        reportGrid.Columns[18].HeaderText = "VOUCHER";
                        reportGrid.Columns[19].HeaderText = "Invoice No.";
                        reportGrid.Columns[20].HeaderText = "Dated";
                        reportGrid.Columns[21].HeaderText = "Due On";
                        reportGrid.Columns[22].HeaderText = "Narration";
                        reportGrid.Columns[23].HeaderText = "HSN Code";
                        reportGrid.Columns[24].HeaderText = "Item Code";
                        reportGrid.Columns[25].HeaderText = "Customer";
                        reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
                        reportGrid.Columns[27].HeaderText = "Consignee";
                        reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
                        reportGrid.Columns[29].HeaderText = "State/Inter State";
                        // Ref and Narration are fetched but hidden. Hiding does not shift
                        // positions, so the sums still read cells 9 to 14.
                        reportGrid.Columns[2].Visible = false;
                        reportGrid.Columns[22].Visible = false;
                        reportGrid.Columns[30].HeaderText = "Place of Supply";


                        // These passes work like those in SearchReturns: the last grid row is left
                        // out, unparseable cells are skipped, and each label uses the 00.00
                        // format.
                        double totalAmountSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            
                            try
                            {
                                totalAmountSum += double.Parse(reportGrid.Rows[i].Cells[14].Value.ToString());
                                totalAmountLabel.Text = totalAmountSum.ToString("00.00");
                            }
                            catch { }
                        }

                        double igstSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                           
                            try
                            {
                                igstSum += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                                igstTotalLabel.Text = igstSum.ToString("00.00");
                            }
                            catch { }
                        }

                        double sgstSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            
                            try
                            {
                                sgstSum += double.Parse(reportGrid.Rows[i].Cells[12].Value.ToString());
                                sgstTotalLabel.Text = sgstSum.ToString("00.00");
                            }
                            catch { }
                        }

                        double cgstSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                           
                            try
                            {
                                cgstSum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
                                cgstTotalLabel.Text = cgstSum.ToString("00.00");
                            }
                            catch { }
                        }

                        double amountSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                           
                            try
                            {
                                amountSum += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                                amountTotalLabel.Text = amountSum.ToString("00.00");
                            }
                            catch { }
                        }

                        double discountSum = 0;

                        for (int i = 0; i < reportGrid.Rows.Count - 1; ++i)
                        {
                            
                            try
                            {
                                discountSum += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                                discountTotalLabel.Text = discountSum.ToString("00.00");
                            }
                            catch { }

                            
                            // As in SearchReturns, the tax total adds the three rounded label
                            // texts once per row, stays at 0 when there are no rows, and shows any
                            // parse error once for each row.
                            try {
                                double taxSum = double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text);
                                taxTotalLabel.Text = taxSum.ToString("00.00");
                            }
                            catch (Exception ex) { MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                        }
                    
                
            
            }
            catch (Exception)
            {
                // The form stays open here, so the user can click again once the worker has
                // finished.
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
    }
}
