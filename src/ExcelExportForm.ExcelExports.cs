/*
 * Exports grid contents to new, visible Excel workbooks through Office interop, and builds a
 * two-sided trading and profit-and-loss statement from the texts of the form's labels. Both export
 * paths work the same way: start Excel, rename the active sheet, write the grid's header texts to
 * row 1 and its cell values below, autofit the columns and bold row 1. Any exception during an
 * export is shown in an error message box. The statement handler first fills dz row by row and
 * binds it to statementGrid, then renames the headers by column index, exports, and finally clears
 * dz. A background worker reports progress from 1 to 100 percent, and the progress handler hides
 * the bar when it reaches 100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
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
        /// Exports dataGridView4 to a new workbook. Whether the export succeeds or fails, dt is
        /// cleared afterwards.
        /// </summary>
        private void exportDetailsButton_Click(object sender, EventArgs e)
        {
            // A null cell value makes ToString throw, which ends the export at that cell. The
            // catch below reports it, and the rows already written stay in the sheet.
            try
            {
                Microsoft.Office.Interop.Excel._Application app = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = app.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                app.Visible = true;
                // The sheet looked up by name is replaced at once by the active sheet, so the
                // active sheet is the one that gets renamed and filled.
                worksheet = workbook.Sheets["Sheet1"];
                worksheet = workbook.ActiveSheet;
                worksheet.Name = "Profit_Loss_Account_Details";

                // Excel cells are 1-based, so sheet column i takes the header of grid column i-1.
                // For example, a grid with 3 columns fills A1 to C1.
                for (int i = 1; i < dataGridView4.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGridView4.Columns[i - 1].HeaderText;
                }
                // Stopping at Rows.Count - 1 skips the grid's last row, which is the new-entry row
                // when the grid allows adding rows. Grid row i goes to sheet row i+2 under the
                // header; with 5 rows, rows 0 to 3 land on sheet rows 2 to 5.
                for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
                {
                    for (int j = 0; j < dataGridView4.Columns.Count; j++)
                    {
                        worksheet.Cells[i + 2, j + 1] = dataGridView4.Rows[i].Cells[j].Value.ToString();
                    }
                }
                // Autofit runs after all values are written, so the column widths match the final
                // content.
                worksheet.Columns.AutoFit();
                Excel.Range row1 = worksheet.Rows[1];
                row1.Font.Bold = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            dt.Clear();
        }
        /// <summary>
        /// Hint-only handler: clicking the caption just tells the user to use the purchase and
        /// purchase-return captions one at a time.
        /// </summary>
        private void purchaseAccountsCaptionLabel_Click(object sender, EventArgs e)
        {
            MessageBox.Show(" Please Click on Purchase and Purchase Return Separately");
        }
        private void salesAccountsCaptionLabel_Click(object sender, EventArgs e)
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
        /// Builds the statement as rows of dz. Each block creates a row, sets only some of the
        /// named columns, adds the row and rebinds the grid. Columns a block does not set stay
        /// empty, and "To" and "By" take the texts of label23 and label24.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            // dz is emptied first so that repeated clicks do not stack a second statement under
            // the first.
            dz.Rows.Clear();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = openingStockCaptionLabel.Text;
            dr["AMOUNT"] = stockValueLabel.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = salesAccountsCaptionLabel.Text;
            dr["AMOUNTS"] = groupNetLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow drnew = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = purchaseAccountsCaptionLabel.Text;
            dr["AMOUNT"] = particularsNetLabel.Text;
            dr["PARTICULAR"] = salesCaptionLabel.Text;
            dr["AMOUNT2"] = groupTotalLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow drnvjv = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = label2.Text;
            dr["AMOUNT1"] = particularsTotalLabel.Text;
            dr["PARTICULAR"] = salesReturnCaptionLabel.Text;
            dr["AMOUNT2"] = referenceTotalLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;


            DataRow dRnvbr = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = purchaseReturnCaptionLabel.Text;
            dr["AMOUNT1"] = ledgerTotalLabel.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = closingStockCaptionLabel.Text;
            dr["AMOUNTS"] = amountLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow dRbbez = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = directExpensesCaptionLabel.Text;
            dr["AMOUNT"] = categoryNetLabel.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = directIncomesCaptionLabel.Text;
            dr["AMOUNTS"] = titleNetLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow dRbbazxx = dt.NewRow();
            dr = dz.NewRow();
            // Separator rows fill only PARTICULARS, using separatorLabel's text.
            dr["PARTICULARS"] = separatorLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow dRnvs = dt.NewRow();
            dr = dz.NewRow();
            // "To" is written only when the gross-loss caption is empty, and "By" only when the
            // gross-profit caption is empty. For example, with an empty loss caption and a
            // non-empty profit caption, the row gets "To" beside the profit caption and amount,
            // and no "By".
            if (grossLossCarriedCaptionLabel.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = grossProfitCarriedCaptionLabel.Text;
            dr["AMOUNT"] = grossProfitLabel.Text;
            if (grossProfitCarriedCaptionLabel.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = grossLossCarriedCaptionLabel.Text;
            dr["AMOUNTS"] = grossLossLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow dRnnkj = dt.NewRow();
            dr = dz.NewRow();
            // Totals row: only the amount columns are set, taken from label10, figureLabel,
            // label32 and creditSideTotalLabel.
            dr["AMOUNT1"] = label10.Text;
            dr["AMOUNT"] = figureLabel.Text;
            dr["AMOUNT2"] = label32.Text;
            dr["AMOUNTS"] = creditSideTotalLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow dRnnvffgg = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = separatorLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;


            DataRow dRnnvffggg = dt.NewRow();
            dr = dz.NewRow();
            // Brought-down row, mirroring the carried row: "To" appears only when the
            // gross-profit-brought caption is empty, and "By" only when the gross-loss-brought
            // caption is empty.
            if (grossProfitBroughtCaptionLabel.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = grossLossBroughtCaptionLabel.Text;
            dr["AMOUNT"] = grossLossBroughtDownLabel.Text;
            if (grossLossBroughtCaptionLabel.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = grossProfitBroughtCaptionLabel.Text;
            dr["AMOUNTS"] = grossProfitBroughtDownLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow abc = dt.NewRow();
            dr = dz.NewRow();
            dr["To"] = label23.Text;
            dr["PARTICULARS"] = indirectExpensesCaptionLabel.Text;
            dr["AMOUNT"] = fromNetLabel.Text;
            dr["By"] = label24.Text;
            dr["PARTICULAR"] = indirectIncomesCaptionLabel.Text;
            dr["AMOUNTS"] = toNetLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;
            DataRow wer = dt.NewRow();
            dr = dz.NewRow();
            // Two decisions run one after the other. The first fills a side depending on whether
            // label47 is visible, and the second depending on whether label46 is empty. So the row
            // can end with both sides set: if label47 is visible and label46 has text, both the
            // "By" and "To" columns are filled.
            if (!label47.Visible)
            {
                dr["To"] = label23.Text;
                dr["PARTICULARS"] = label46.Text;
                dr["AMOUNT"] = pairDebitBalanceLabel.Text;
            }
            else
            {
                dr["By"] = label24.Text;
                dr["PARTICULAR"] = label47.Text;
                dr["AMOUNTS"] = pairCreditBalanceLabel.Text;
            }
            if (label46.Text == "")
            {
                dr["By"] = label24.Text;
                dr["PARTICULAR"] = label47.Text;
                dr["AMOUNTS"] = pairCreditBalanceLabel.Text;
            }

            else
            {
                dr["To"] = label23.Text;
                dr["PARTICULARS"] = label46.Text;
                dr["AMOUNT"] = pairDebitBalanceLabel.Text;
            }
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;

            DataRow wew = dt.NewRow();
            dr = dz.NewRow();
            dr["PARTICULARS"] = separatorLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;


            DataRow dRnnvffggghh = dt.NewRow();
            dr = dz.NewRow();
            // Net profit or loss row. It follows the same rule as the gross rows: each prefix is
            // written only when the opposite caption is empty.
            if (netLossCaptionLabel.Text == "")
                dr["To"] = label23.Text;
            dr["PARTICULARS"] = netProfitCaptionLabel.Text;
            dr["AMOUNT"] = netProfitLabel.Text;
            if (netProfitCaptionLabel.Text == "")
                dr["By"] = label24.Text;
            dr["PARTICULAR"] = netLossCaptionLabel.Text;
            dr["AMOUNTS"] = netLossLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;



            DataRow XXXXXXX = dt.NewRow();
            dr = dz.NewRow();
            // Closing totals row, filling only the four amount columns.
            dr["AMOUNT1"] = label9.Text;
            dr["AMOUNT"] = profitLossDebitTotalLabel.Text;
            dr["AMOUNT2"] = label33.Text;
            dr["AMOUNTS"] = profitLossCreditTotalLabel.Text;
            dz.Rows.Add(dr);
            statementGrid.DataSource = dz;




            // Headers are renamed by position after binding, which needs at least eight columns.
            // These lines run outside the try block, so an out-of-range index is not caught here.
            statementGrid.Columns[0].HeaderText = "";
            statementGrid.Columns[2].HeaderText = "";

            statementGrid.Columns[4].HeaderText = "";
            statementGrid.Columns[5].HeaderText = "PARTICULARS";
            statementGrid.Columns[6].HeaderText = "";
            statementGrid.Columns[7].HeaderText = "AMOUNT";

            // Same export steps as the details export, here for statementGrid, with a different
            // sheet name.
            try
            {
                Microsoft.Office.Interop.Excel._Application app = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = app.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                app.Visible = true;
                worksheet = workbook.Sheets["Sheet1"];
                worksheet = workbook.ActiveSheet;
                worksheet.Name = "Trading and Profit_Loss_Account";

                for (int z = 1; z < statementGrid.Columns.Count + 1; z++)
                {
                    worksheet.Cells[1, z] = statementGrid.Columns[z - 1].HeaderText;
                }
                // The last grid row is skipped here as well, and each remaining grid row lands one
                // sheet row lower to leave room for the header.
                for (int z = 0; z < statementGrid.Rows.Count - 1; z++)
                {
                    for (int v = 0; v < statementGrid.Columns.Count; v++)
                    {
                        worksheet.Cells[z + 2, v + 1] = statementGrid.Rows[z].Cells[v].Value.ToString();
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
            // Clearing dz after the export also empties statementGrid, which is bound to it, so
            // the next click starts from an empty statement.
            dz.Clear();
        }

        private void particularsNetLabel_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupNetLabel_TextChanged(object sender, EventArgs e)
        {

        }

        private void stockValueLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releasing Tab while button1 has focus triggers the same action as clicking it.
        /// </summary>
        private void button1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                button1.PerformClick();
        }

        /// <summary>
        /// rr is always greater than ww, so every click shows the hint to use the category details
        /// view.
        /// </summary>
        private void label47_Click(object sender, EventArgs e)
        {
            double ww = 1;
            double rr = 2;
            if (rr > ww)
            {
                MessageBox.Show("Please view in Category Details  ....");
            }
           
        }

        

        /// <summary>
        /// Same hint as label47; the comparison is always true, so the message is always shown.
        /// </summary>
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
        /// Sleeps 10 ms per step for 100 steps, so progress runs for about one second.
        /// WorkerReportsProgress is set before each report because ReportProgress throws
        /// InvalidOperationException while it is false.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>
        /// The bar takes each percentage directly, and label26 shows it with a percent sign.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label26.Text = e.ProgressPercentage.ToString() + "%";
            // At 100 percent the bar is hidden and the label is blanked, so nothing is left on
            // screen after the run.
            if (label26.Text == "100%")
            {
                progressBar1.Visible = false;
                label26.Text = "";
            }
        }
        /// <summary>
        /// Hint-only handler: the message lists the steps before viewing (choose the financial-year
        /// date, enter the opening and closing stock values, then click View).
        /// </summary>
        private void label27_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Select Date(Financial Year),insert Opening Stock and Closing Stock value amount,Click on View.");
        }

        /// <summary>
        /// Designer components are disposed only on an explicit dispose, not from a finalizer. The
        /// base Form dispose always runs afterwards.
        /// </summary>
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
