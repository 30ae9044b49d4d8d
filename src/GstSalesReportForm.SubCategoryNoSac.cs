/*
 * Reloads the GST sales report grid for a date range, a transaction pattern and a filter pattern,
 * then totals five amount columns into labels. The button handler resets the total labels, starts
 * backgroundWorker1 and shows the progress bar. It then queries table egee in Soft.db through a
 * data adapter, binds the result to reportGrid, renames the column headers by position and sums
 * columns 7 to 11 row by row. The query takes its pattern values from searchLabel and label24, so
 * these must hold the wanted text before the click. Dispose releases the designer components
 * container.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;


namespace SOFT
{
    public partial class GstSalesReportForm : Form
    {
        private void button20_Click(object sender, EventArgs e)
        {
            // Totals are set to zero first, so a column with no parsable cells, or a load that
            // throws, shows 0 rather than an earlier result.
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            try
            {
                loadingLabel.Visible = true;
                // If the worker is still busy from an earlier click, RunWorkerAsync throws and the
                // outer catch shows the error and skips the whole reload.
                backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                cgstTotalLabel.Text = "0";
                SQLiteConnection con = new System.Data.SQLite.SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // Each date bound is written as yyyy-MM-dd text, and BETWEEN includes both ends,
                // so rows on the from and to days are kept. The same range follows each LIKE test.
                // The pattern '%_' needs at least one character, so rows where that column is
                // empty or NULL are dropped.
                System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @transaction  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim like  '%_'  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'" + "Order by Date ", con);
                // Both label texts are used as LIKE patterns, not literal values: % and _ in them
                // act as wildcards, and an empty text matches only empty strings.
                cmd.SelectCommand.Parameters.AddWithValue("@transaction", searchLabel.Text);
                cmd.SelectCommand.Parameters.AddWithValue("@filter", label24.Text);


                DataTable dr = new DataTable();
                // Fill opens the connection itself when it is closed and closes it again
                // afterwards, so con is never opened here.
                cmd.Fill(dr);

                // Headers are assigned by column index, so they depend on the order of the select
                // list. Index 0 is Date and keeps its own name.
                reportGrid.DataSource = dr;
                reportGrid.Columns[8].HeaderText = "Narration";
                reportGrid.Columns[11].HeaderText = "Credit";
                reportGrid.Columns[6].HeaderText = "Category";
                reportGrid.Columns[5].HeaderText = "Sub_Category";
                reportGrid.Columns[4].HeaderText = "Transaction Details";
                reportGrid.Columns[3].HeaderText = "Mode";
                reportGrid.Columns[2].HeaderText = "Party's Name";
                reportGrid.Columns[1].HeaderText = "Voucher";
                reportGrid.Columns[9].HeaderText = "On Account of";
                reportGrid.Columns[7].HeaderText = "Amount";
                reportGrid.Columns[8].HeaderText = "IGST OUTPUT";
                reportGrid.Columns[9].HeaderText = "SGST OUTPUT";
                reportGrid.Columns[10].HeaderText = "CGST OUTPUT";
                reportGrid.Columns[12].HeaderText = "SAC Code";
                reportGrid.Columns[13].HeaderText = "GSTIN";
                reportGrid.Columns[14].HeaderText = "Place";
                reportGrid.Columns[15].HeaderText = "State/Inter State";
                reportGrid.Columns[16].HeaderText = " On Account Of";
                reportGrid.Columns[17].HeaderText = "Narration";
                reportGrid.Columns[18].HeaderText = "IGST%";
                reportGrid.Columns[19].HeaderText = "SGST%";
                reportGrid.Columns[20].HeaderText = "CGST%";

                // Each loop stops one short of Rows.Count, so the last grid row is never added. A
                // null or non-numeric cell throws inside the inner try and is skipped. The label
                // is rewritten only after a successful add. The format 00.00 pads to two integer
                // digits and rounds to two decimals: 5.5 shows as 05.50 and 1234.567 as 1234.57.
                double sum8 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum8 += double.Parse(reportGrid.Rows[i].Cells[7].Value.ToString());
                        label10.Text = sum8.ToString("00.00");
                    }
                    catch { }

                }
                double sum9 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum9 += double.Parse(reportGrid.Rows[i].Cells[8].Value.ToString());
                        label8.Text = sum9.ToString("00.00");
                    }
                    catch { }

                }
                double sum10 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum10 += double.Parse(reportGrid.Rows[i].Cells[9].Value.ToString());
                        label9.Text = sum10.ToString("00.00");
                    }
                    catch { }

                }
                double sum11 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum11 += double.Parse(reportGrid.Rows[i].Cells[10].Value.ToString());
                        cgstTotalLabel.Text = sum11.ToString("00.00");
                    }
                    catch { }

                }
                double sum12 = 0;
                for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
                {
                    try
                    {
                        sum12 += double.Parse(reportGrid.Rows[i].Cells[11].Value.ToString());
                        label11.Text = sum12.ToString("00.00");
                    }
                    catch { }


                }
            }
            catch (Exception ex)
            {
                // Any failure in the query, the binding or the header setup ends the handler here,
                // and the totals keep the zeros set above.
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox6_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose call. During finalization
        /// only the base class cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
