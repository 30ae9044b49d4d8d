using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using Microsoft.colibrary;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Excel;
using System.ComponentModel;
using System.Threading;

namespace SOFT
{
    public partial class ExcelExportForm : Form
    {
        /// <summary>
        /// Exports dataGridView4 to a new workbook in a visible Excel window. Row 1 holds the
        /// column headers and grid row i goes to sheet row i + 2, so grid row 0 lands on sheet row
        /// 2.
        /// </summary>
        private void sniifiloikhfesujhkvfwsbhwiyim_Click(object sender, EventArgs e)
        {
            try
            {
                Microsoft.Office.Interop.Excel._Application app = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = app.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                app.Visible = true;
                worksheet = workbook.Sheets["Sheet1"];
                // The active sheet replaces the "Sheet1" lookup, so the active sheet is the one
                // that gets renamed and filled.
                worksheet = workbook.ActiveSheet;
                worksheet.Name = "Profit_Loss_Account_Details";

                // Excel cells start at 1, so column i takes the header of grid column i - 1.
                for (int i = 1; i < dataGridView4.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGridView4.Columns[i - 1].HeaderText;
                }
                // Stops at Rows.Count - 1, so the grid's last row is never written.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    for (int j = 0; j < dataGridView4.Columns.Count; j++)
                    {
                        // A cell with no value makes ToString throw. The catch below then shows
                        // the message, and the sheet keeps the rows already written.
                        worksheet.Cells[i + 2, j + 1] = dataGridView4.Rows[i].Cells[j].Value.ToString();
                    }
                }
                worksheet.Columns.AutoFit();
                Excel.Range row1 = worksheet.Rows[1];
                row1.Font.Bold = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // Runs after the try/catch, so it happens whether the export worked or failed.
            dt.Clear();
        }
        private void sniifiqiklklgfdfsfasfhtqqerwiyim_Click(object sender, EventArgs e)
        {
            MessageBox.Show(" Please Click on Purchase and Purchase Return Separately");
        }
        private void sniifiqikgedasdcafwwerwiyim_Click(object sender, EventArgs e)
        {
            MessageBox.Show(" Please Click on Sales and Sales Return Separately");
        }
        private void button2_Click(object sender, EventArgs e)
        {
        }
        private void panel13_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Builds the two-sided statement in dz, one DataRow per line. Left-side text goes into
        /// To/PARTICULARS/AMOUNT and right-side text into By/PARTICULAR/AMOUNTS. AMOUNT1 and
        /// AMOUNT2 take the extra amount columns. The statement is then exported.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            // Clearing first means a second click rebuilds the statement instead of appending
            // another copy.
            dz.Rows.Clear();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiqiklklgwsddfgsgrtqerwiyim.Text;
            dr["AMOUNT"] = sniifiqiybjlvdsdbasfouhtqoeregwrperqhwiyim.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifiqikgedasdcafwwerwiyim.Text;
            dr["AMOUNTS"] = sniifiqiybjsdfertbasfouhtqseregwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow drnew = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiqiklklgfdfsfasfhtqqerwiyim.Text;
            dr["AMOUNT"] = sniifiqivfghhlvnlkbasfouhtqtrhgwrperqhwiyim.Text;
            dr["PARTICULAR"] = sniifiqiklklgwetwetdaferererwiyim.Text;
            dr["AMOUNT2"] = sniifiiuoioijlvnlkbasfouhtqteregwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow drnvjv = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = label2.Text;
            dr["AMOUNT1"] = sniifiuiuiojlvnlkbasfouhtqrheregwrperqhwiyim.Text;
            dr["PARTICULAR"] = sniifiqiklklgwedfwrfhtqqerwiyim.Text;
            dr["AMOUNT2"] = sniifqasjuyyjwerflkbasfouhtqesgwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;


            DataRow dRnvbr = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = sniifiqiklklgwesdweqwthtqqerwiyim.Text;
            dr["AMOUNT1"] = sniifiqjkjkliijlvnlkbasfouhtqbrhegwrperqhwiyim.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifiqikcfsfvdsffasfaqerwiyim.Text;
            dr["AMOUNTS"] = sniifqdresggrerflvnlkbasfouhtqtsrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow dRbbez = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiqiklklgwetwehtqqerwiyim.Text;
            dr["AMOUNT"] = sniijkjkklybjlvnlkbasfouhtqchegwrperqhwiyim.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifiqiklklgwedfwefewfwffwiyim.Text;
            dr["AMOUNTS"] = sniifiquythhjnlkbasfouhtqiceeregwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow dRbbazxx = dt.NewRow();
            dr = dz.NewRow();
            // This one-cell row appears three times in this method, between groups of rows.
            dr["PARTICULARS"] = sniifiqiybjlvdsdbasfouhtsdwererqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow dRnvs = dt.NewRow();
            dr = dz.NewRow();
            // A side gets its To or By prefix only when the other side's particular is empty. When
            // both particulars have text, neither prefix is written.
            if (sniifqaythtyhyflvnlkbasfouhtqatserqhwiyim.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifilkiovnlcouhtbserecpecbbhwiyim.Text;
            dr["AMOUNT"] = sniifiqiybyhntgbbasfouhtqdaheregwrperqhwiyim.Text;
            if (sniifilkiovnlcouhtbserecpecbbhwiyim.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifqaythtyhyflvnlkbasfouhtqatserqhwiyim.Text;
            dr["AMOUNTS"] = sniifqasdderflvkbasfouhtqatisgwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow dRnnkj = dt.NewRow();
            dr = dz.NewRow();
            dr["AMOUNT1"] = label10.Text;
            dr["AMOUNT"] = sniifqasdkbasfouhtqtaistisgwrperqhwiyim.Text;
            dr["AMOUNT2"] = label32.Text;
            dr["AMOUNTS"] = sniifqaswerttrflvnlkbasfouhtqntssperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow dRnnvffgg = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = sniifiqiybjlvdsdbasfouhtsdwererqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;


            DataRow dRnnvffggg = dt.NewRow();
            dr = dz.NewRow();
            if (sniifilkiovnlobdbcrkhohkecbbhwiyim.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiloioiovnlobhtbsboereccbalbhwiyim.Text;
            dr["AMOUNT"] = sniifertrtyrovnlobhtbsboerecpedbalwiyim.Text;
            if (sniifiloioiovnlobhtbsboereccbalbhwiyim.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifilkiovnlobdbcrkhohkecbbhwiyim.Text;
            dr["AMOUNTS"] = sniifilkiovnlobhtbsboerecpeobbhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow abc = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiqiklklgwetasdawedaweqqerwiyim.Text;
            dr["AMOUNT"] = sniifiloiolobhopsoposereccbalbhwiyim.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifiqiklklgwssdfafaewtqqerwiyim.Text;
            dr["AMOUNTS"] = sniifiloisopobhtbposereccghybalbhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;
            DataRow wer = dt.NewRow();
            dr = dz.NewRow();
            // Between this check and the next, the left side is filled when label47 is hidden or
            // label46 has text. The right side is filled when label47 is visible or label46 is
            // empty. Both sides can end up filled on one row.
            if (!label47.Visible)
            {
                dr["To"] = label23.Text;
                dr["PARTICULARS"] = label46.Text;
                dr["AMOUNT"] = sniifiqiswesdertrytyyuiyuiqwesdtyrpperqhwiyim.Text;
            }
            else
            {
                dr["By"] = label24.Text;
                dr["PARTICULAR"] = label47.Text;
                dr["AMOUNTS"] = sniifiqiswssferrtyuyuiuiwesdtyrpperqhwiyim.Text;
            }
            if (label46.Text == "")
            {
                dr["By"] = label24.Text;
                dr["PARTICULAR"] = label47.Text;
                dr["AMOUNTS"] = sniifiqiswssferrtyuyuiuiwesdtyrpperqhwiyim.Text;
            }

            else
            {
                dr["To"] = label23.Text;
                dr["PARTICULARS"] = label46.Text;
                dr["AMOUNT"] = sniifiqiswesdertrytyyuiyuiqwesdtyrpperqhwiyim.Text;
            }
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;

            DataRow wew = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = sniifiqiybjlvdsdbasfouhtsdwererqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;


            DataRow dRnnvffggghh = dt.NewRow();
            dr = dz.NewRow();
            if (sniifiqiybjlvndrtyasfouhtqeregwtrhperqhwiyim.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = sniifiqiybjlhjghkbasfouhtqeregwrahperqhwiyim.Text;
            dr["AMOUNT"] = sniifiqiybnlkbasfouhtqefgregwchrperqhwiyim.Text;
            if (sniifiqiybjlhjghkbasfouhtqeregwrahperqhwiyim.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = sniifiqiybjlvndrtyasfouhtqeregwtrhperqhwiyim.Text;
            dr["AMOUNTS"] = sniifibjlvnlkbasfouhtttyqeregwrperqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;



            DataRow XXXXXXX = dt.NewRow();
            dr = dz.NewRow();
            dr["AMOUNT1"] = label9.Text;
            dr["AMOUNT"] = sniifiljnmhgylvnlsfouhtqeregtrpersdfqhwiyim.Text;
            dr["AMOUNT2"] = label33.Text;
            dr["AMOUNTS"] = sniifyuiodcfrlsfouhtqeregwthrpersdfqhwiyim.Text;
            dz.Rows.Add(dr);
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.DataSource = dz;




            // These indexes follow the column order of dz and only exist once DataSource is set,
            // so this must stay after binding. The blank headers also become blank cells in row 1
            // of the exported sheet.
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[0].HeaderText = "";
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[2].HeaderText = "";

            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[4].HeaderText = "";
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[5].HeaderText = "PARTICULARS";
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[6].HeaderText = "";
            sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[7].HeaderText = "AMOUNT";

            try
            {
                Microsoft.Office.Interop.Excel._Application app = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = app.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                app.Visible = true;
                worksheet = workbook.Sheets["Sheet1"];
                worksheet = workbook.ActiveSheet;
                worksheet.Name = "Trading and Profit_Loss_Account";

                for (int z = 1; z < sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns.Count + 1; z++)
                {
                    worksheet.Cells[1, z] = sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns[z - 1].HeaderText;
                }
                // As in the detail export, the grid's last row is skipped.
                for (int z = 0; z < sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Rows.Count - 1; z++)
                {
                    for (int v = 0; v < sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Columns.Count; v++)
                    {
                        // An empty cell throws here and ends the export through the catch below.
                        worksheet.Cells[z + 2, v + 1] = sniifiqiynbjlvnlkbrssdwuiouiosdwerererwiyim.Rows[z].Cells[v].Value.ToString();
                    }
                }
                worksheet.Columns.AutoFit();
                Excel.Range row1 = worksheet.Rows[1];
                row1.Font.Bold = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success or error. Clearing the rows of the bound table also empties the
            // grid.
            dz.Clear();
        }

        private void sniifiqivfghhlvnlkbasfouhtqtrhgwrperqhwiyim_TextChanged(object sender, EventArgs e)
        {

        }

        private void sniifiqiybjsdfertbasfouhtqseregwrperqhwiyim_TextChanged(object sender, EventArgs e)
        {

        }

        private void sniifiqiybjlvdsdbasfouhtqoeregwrperqhwiyim_Click(object sender, EventArgs e)
        {

        }

        private void button1_KeyUp(object sender, KeyEventArgs e)
        {
            // Tab released on button1 runs the same handler as clicking it.
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                button1.PerformClick();
        }

        private void label47_Click(object sender, EventArgs e)
        {
            double ww = 1;
            double rr = 2;
            // 2 > 1 always holds, so every click shows the message.
            if (rr > ww)
            {
                MessageBox.Show("Please view in Category Details  ....");
            }
           
        }

        

        private void label46_Click(object sender, EventArgs e)
        {
            double ww = 1;
            double rr = 2;
            if (rr > ww)
            {
                MessageBox.Show("Please view in Category Details  ....");
            }
        }

        private void sniifiqiklkllvnlouhtqqerwiyim_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on the worker thread: 100 steps of 10 ms each, about one second in total.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                // Must be true before ReportProgress is called, or ReportProgress throws
                // InvalidOperationException.
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>
        /// Touches controls directly, which relies on this event being raised on the UI thread.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label26.Text = e.ProgressPercentage.ToString() + "%";
            // Completion is detected from the label text. At 100 the bar is hidden and the label
            // cleared.
            if (label26.Text == "100%")
            {
                progressBar1.Visible = false;
                label26.Text = "";
            }
        }
        private void label27_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Select Date(Financial Year),insert Opening Stock and Closing Stock value amount,Click on View.");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
