/*
 * Builds two return summary reports and wires the form's report pickers and search lists.
 * button12_Click and button13_Click run one grouped query against the egee table in Soft.db. They
 * differ only in whether the @mode filter comes from label19 or label20, and both bind the result
 * to reportGrid and total its money columns into the footer labels. Each picker's selection
 * handler turns the chosen text or index into a PerformClick on a report button, so report logic
 * sits in button handlers and the pickers only choose among them. ReportFormLoad fills five search
 * lists with distinct values through FillList, filtered by customerFilterLabel's text.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.Resources;
using System.CodeDom;
using Microsoft.CSharp;
using System.Data.SQLite;
using Microsoft.Reporting.WinForms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Runs one summary with the mode filter taken from label19; button13_Click below is the
        /// same except that it reads label20. Any exception not caught by an inner block, including
        /// one from the query, ends in the general message box at the bottom. The labels are left
        /// as far as they had been set.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                // RunWorkerAsync throws if the worker is still busy from an earlier click. That
                // sends control straight to the outer catch before any query runs, which is the
                // case the closing "Avoid multiple Clicks" message covers.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                // Binds a one-row sum over the whole egee table to the grid; the report query
                // below replaces this binding a few steps later. Fill opens the closed connection
                // itself and closes it again.
                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
                DataTable data = new DataTable();
                da.Fill(data);
                reportGrid.DataSource = data;
                // reportTable is emptied here; nothing later in this method refills it.
                reportTable.Clear();

                // Totals are reset to "0" before summing. If the query returns no rows, or only
                // the last row that the loops skip, the labels show 0 rather than the previous
                // report's figures.
                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection conn02 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The customer and mode filters are bound parameters used with LIKE, so any % or _
                // in the label text acts as a wildcard. The dates are written into the SQL as
                // yyyy-MM-dd text; if stored dates use the same text form, BETWEEN keeps both end
                // days. LIKE '%_' keeps only rows whose grouping column has at least one
                // character, which also drops NULLs. Each group becomes one grid row with its five
                // money columns summed and rounded to 2 places, while the other plain columns take
                // values from one row of the group, as SQLite allows.
                SQLiteDataAdapter dr01 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @mode and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim Order by Date ", conn02);
                dr01.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                dr01.SelectCommand.Parameters.AddWithValue("@mode", label19.Text);
                DataTable data01 = new DataTable();
                dr01.Fill(data01);
                reportGrid.DataSource = data01;

                // Column 0 (Date) keeps its database name. Headers are set by position, so they
                // depend on the order of the select list above: the money sums sit at 3 to 7 and
                // the grouping column at 9.
                reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "VOUCHER";
                reportGrid.Columns[9].HeaderText = "Bill Of Supply No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "Place of Supply";
                reportGrid.Columns[13].HeaderText = "Customer";
                reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[15].HeaderText = "Consignee";
                reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                reportGrid.Columns[17].HeaderText = "State/Inter State";
                reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[19].HeaderText = "Shipping Bill Date";

                // Each total loop stops one short of Rows.Count, leaving out the last grid row,
                // which is the empty new-row entry when the grid lets users add rows. A null cell
                // throws, and so does a DBNull, whose empty string does not parse; the empty catch
                // skips only that row. The label is rewritten after every row in the "00.00"
                // format, so row values 3.5 and 1.25 show "03.50" then "04.75", and 1234.567 shows
                // "1234.57".
                double t01 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t01 = t01 + double.Parse(reportGrid.Rows[i1211].Cells[7].Value.ToString());
                        totalAmountLabel.Text = t01.ToString("00.00");
                    }
                    catch
                    { }
                }



                // This loop and the next three total columns 4 (IGST), 5 (SGST), 6 (CGST) and 3
                // (Amount) into their labels by the same rules.
                double t011 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t011 = t011 + double.Parse(reportGrid.Rows[i1211].Cells[4].Value.ToString());
                        igstTotalLabel.Text = t011.ToString("00.00");
                    }
                    catch
                    { }
                }

                double t0111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t0111 = t0111 + double.Parse(reportGrid.Rows[i1211].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = t0111.ToString("00.00");
                    }
                    catch
                    { }
                }


                double t01111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t01111 = t01111 + double.Parse(reportGrid.Rows[i1211].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = t01111.ToString("00.00");
                    }
                    catch
                    { }
                }

                double t011111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t011111 = t011111 + double.Parse(reportGrid.Rows[i1211].Cells[3].Value.ToString());
                        amountTotalLabel.Text = t011111.ToString("00.00");
                    }
                    catch
                    { }
                }

                // Sums column 9 into discountTotalLabel, which was hidden at the start; rows whose
                // column 9 value does not parse as a number are skipped.
                double t0111111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t0111111 = t0111111 + double.Parse(reportGrid.Rows[i1211].Cells[9].Value.ToString());
                        discountTotalLabel.Text = t0111111.ToString("00.00");
                    }
                    catch
                    { }

                    // The tax total is recomputed on every pass of this loop by reading back the
                    // three tax labels, so it relies on the IGST, SGST and CGST loops having run
                    // first. With labels "02.50", "01.25" and "01.25" it shows "05.00". When the
                    // loop runs zero times the label keeps the "0" set above; a parse failure here
                    // shows its message, once per row.
                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");

                    }
                    catch (Exception es)
                    {
                        MessageBox.Show(es.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }

                

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void button13_Click(object sender, EventArgs e)
        {
            try
            {
                loadingLabel.Visible = true;
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                label10.Visible = false;
                discountTotalLabel.Visible = false;
                SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
                DataTable data = new DataTable();
                da.Fill(data);
                reportGrid.DataSource = data;
                reportTable.Clear();

                totalAmountLabel.Text = "0";
                igstTotalLabel.Text = "0";
                sgstTotalLabel.Text = "0";
                cgstTotalLabel.Text = "0";
                taxTotalLabel.Text = "0";
                amountTotalLabel.Text = "0";

                SQLiteConnection conn02 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter dr01 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @mode and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'GROUP BY sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim Order by Date ", conn02);
                dr01.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                dr01.SelectCommand.Parameters.AddWithValue("@mode", label20.Text);
                DataTable data01 = new DataTable();
                dr01.Fill(data01);
                reportGrid.DataSource = data01;

                reportGrid.Columns[1].HeaderText = "Customer (Credit)";
                reportGrid.Columns[2].HeaderText = "Mode";
                reportGrid.Columns[3].HeaderText = "Amount";
                reportGrid.Columns[4].HeaderText = "IGST";
                reportGrid.Columns[5].HeaderText = "SGST";
                reportGrid.Columns[6].HeaderText = "CGST";
                reportGrid.Columns[7].HeaderText = "Total Amount";
                reportGrid.Columns[8].HeaderText = "VOUCHER";
                reportGrid.Columns[9].HeaderText = "Bill Of Supply No.";
                reportGrid.Columns[10].HeaderText = "Dated";
                reportGrid.Columns[11].HeaderText = "Due On";
                reportGrid.Columns[12].HeaderText = "Place of Supply";
                reportGrid.Columns[13].HeaderText = "Customer";
                reportGrid.Columns[14].HeaderText = "Customer's GSTIN No.";
                reportGrid.Columns[15].HeaderText = "Consignee";
                reportGrid.Columns[16].HeaderText = "Consignee's GSTIN No.";
                reportGrid.Columns[17].HeaderText = "State/Inter State";
                reportGrid.Columns[18].HeaderText = "Shipping Bill No.";
                reportGrid.Columns[19].HeaderText = "Shipping Bill Date";

                double t01 = 0;
                // Totals follow the same rules as in button12_Click: the last grid row is left out
                // and cells that do not parse are skipped.
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t01 = t01 + double.Parse(reportGrid.Rows[i1211].Cells[7].Value.ToString());
                        totalAmountLabel.Text = t01.ToString("00.00");
                    }
                    catch
                    { }
                }



                double t011 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t011 = t011 + double.Parse(reportGrid.Rows[i1211].Cells[4].Value.ToString());
                        igstTotalLabel.Text = t011.ToString("00.00");
                    }
                    catch
                    { }
                }

                double t0111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t0111 = t0111 + double.Parse(reportGrid.Rows[i1211].Cells[5].Value.ToString());
                        sgstTotalLabel.Text = t0111.ToString("00.00");
                    }
                    catch
                    { }
                }


                double t01111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t01111 = t01111 + double.Parse(reportGrid.Rows[i1211].Cells[6].Value.ToString());
                        cgstTotalLabel.Text = t01111.ToString("00.00");
                    }
                    catch
                    { }
                }

                double t011111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t011111 = t011111 + double.Parse(reportGrid.Rows[i1211].Cells[3].Value.ToString());
                        amountTotalLabel.Text = t011111.ToString("00.00");
                    }
                    catch
                    { }
                }

                double t0111111 = 0;
                for (int i1211 = 0; i1211 < reportGrid.Rows.Count - 1; i1211++)
                {
                    try
                    {
                        t0111111 = t0111111 + double.Parse(reportGrid.Rows[i1211].Cells[9].Value.ToString());
                        discountTotalLabel.Text = t0111111.ToString("00.00");
                    }
                    catch
                    { }

                    try
                    {
                        taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");

                    }
                    catch (Exception es)
                    {
                        MessageBox.Show(es.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }

                

            }
            catch (Exception)
            {
                MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Does nothing when the label is clicked.
        /// </summary>
        private void label21_Click(object sender, EventArgs e)
        {

        }

        // The search lists offer what the stored sales returns hold.
        private void ReportFormLoad(object sender, EventArgs e)
        {
            // cashReturnComboBox is filled from the same column the report grid heads "Mode",
            // comboBox4 from the one headed "Customer (Credit)", and comboBox5 from the one headed
            // "Customer's GSTIN No.". Each call opens its own connection.
            FillList(itemCodeComboBox, "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim");
            FillList(partyFilterComboBox, "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim");
            FillList(cashReturnComboBox, "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");
            FillList(comboBox4, "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            FillList(comboBox5, "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim");
        }

        /// <summary>
        /// Adds each distinct, non-empty value of the given column to the list, for rows whose
        /// customer column matches customerFilterLabel's text. Items are appended without clearing,
        /// so calling it twice on one list repeats values. The column name goes into the SQL as
        /// text, while the customer value is a LIKE parameter, so wildcards in it apply. Values
        /// come in whatever order SQLite returns, since the query has no ORDER BY.
        /// </summary>
        private void FillList(ComboBox list, string column)
        {
            // The using block closes the connection when the loop ends or when Fill throws.
            using (var connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;"))
            {
                SQLiteDataAdapter adapter = new SQLiteDataAdapter("select distinct " + column + " from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and " + column + " like '%_'", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
                DataTable table = new DataTable();
                adapter.Fill(table);
                foreach (DataRow row in table.Rows)
                {
                    list.Items.Add(row[0].ToString());
                }
            }
        }

        // Nothing in the form says what REVERSE, the hidden INVOICE SEARCH button with its two
        // boxes, the hidden search box and button20 do; they do nothing.
        private void ReverseButtonClick(object sender, EventArgs e)
        {
        }

        private void InvoiceSearchButtonClick(object sender, EventArgs e)
        {
        }

        private void StartVoucherTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void HiddenSearchTextBoxKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void reportGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void fromDatePicker_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Compares the picked text exactly, case included, against eight report names and clicks
        /// the matching button; text that matches none of them does nothing. The names all differ,
        /// so at most one button is clicked per change. Any exception a clicked handler does not
        /// catch itself is swallowed by the empty catch.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox1.Text == "SALES RETURNS")
                {
                    button3.PerformClick();
                }
                if (comboBox1.Text == "SALES RETURNS SUMMARY")
                {
                    button9.PerformClick();
                }
                if (comboBox1.Text == "STATE SALES RETURNS")
                {
                    button4.PerformClick();
                }
                if (comboBox1.Text == "INTER STATE SALES RETURNS")
                {
                    button1.PerformClick();
                }
                if (comboBox1.Text == "STATE SALES RETURNS SUMMARY")
                {
                    button11.PerformClick();
                }
                if (comboBox1.Text == "INTER STATE SALES RETURNS SUMMARY")
                {
                    button14.PerformClick();
                }
                if (comboBox1.Text == "SALES RETURN (GSTIN Regd. Customer)")
                {
                    button40.PerformClick();
                }
                if (comboBox1.Text == "SALES RETURN (GSTIN Unregd. Customer)")
                {
                    button47.PerformClick();
                }

            }
            catch
            { }
        }

        /// <summary>
        /// Uses the same eight names as comboBox1 but maps them to a different set of buttons. The
        /// two summary choices click button12 and button13, whose named handlers above run the
        /// summaries with the mode from label19 and label20.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox2.Text == "SALES RETURNS")
                {
                    button2.PerformClick();
                }
                if (comboBox2.Text == "SALES RETURNS SUMMARY")
                {
                    button10.PerformClick();
                }
                if (comboBox2.Text == "STATE SALES RETURNS")
                {
                    button5.PerformClick();
                }
                if (comboBox2.Text == "INTER STATE SALES RETURNS")
                {
                    button6.PerformClick();
                }
                if (comboBox2.Text == "STATE SALES RETURNS SUMMARY")
                {
                    button12.PerformClick();
                }
                if (comboBox2.Text == "INTER STATE SALES RETURNS SUMMARY")
                {
                    button13.PerformClick();
                }
                if (comboBox2.Text == "SALES RETURN (GSTIN Regd. Customer)")
                {
                    button48.PerformClick();
                }
                if (comboBox2.Text == "SALES RETURN (GSTIN Unregd. Customer)")
                {
                    button49.PerformClick();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The text is never left empty: an empty text is replaced by "Select" before
        /// applyModeFilterButton is clicked, so either way the filter button runs with a non-empty
        /// value.
        /// </summary>
        private void itemCodeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (itemCodeComboBox.Text.Length > 0)
                applyModeFilterButton.PerformClick();
            else
            {
                itemCodeComboBox.Text = "Select";
                applyModeFilterButton.PerformClick();
            }
        }

        /// <summary>
        /// Follows the same rule for the party list, which clicks applyPartyFilterButton instead.
        /// </summary>
        private void partyFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (partyFilterComboBox.Text.Length > 0)
                applyPartyFilterButton.PerformClick();
            else
            {
                partyFilterComboBox.Text = "Select";
                applyPartyFilterButton.PerformClick();
            }
        }

        /// <summary>
        /// Matches four report names exactly, as comboBox1's handler does; any other text does
        /// nothing.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox3.Text == "STATE SALES RETURNS")
                {
                    button15.PerformClick();
                }
                if (comboBox3.Text == "INTER STATE SALES RETURNS")
                {
                    button16.PerformClick();
                }
                if (comboBox3.Text == "HSN CODEWISE SALES RETURNS")
                {
                    button7.PerformClick();
                }
                if (comboBox3.Text == "HSN CODEWISE SALES RETURNS SUMMARY")
                {
                    button39.PerformClick();
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs the GSTIN report picked in the fourth list by clicking its hidden button, as the
        /// other lists do.
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position in this array is the list's item index, so this order must match the list's
            // item order. Index 0 clicks button41, index 1 button44 and index 6 button21.
            // Reordering the list's items without reordering this array runs a different report.
            Button[] reports = { button41, button44, button43, button42, button46, button45, button21, button22, button23, button24, button25, button26, button27, button28, button29, button30, button31, button32, button33, button34, button35, button36, button37, button38 };
            try
            {
                // With no item selected SelectedIndex is -1, and an index of 24 or more falls past
                // the array's end. Both throw IndexOutOfRangeException, which the empty catch
                // swallows, so no report runs.
                reports[comboBox6.SelectedIndex].PerformClick();
            }
            catch { }
        }
    }
}
