/*
 * Handles the ledger form's date pickers, builds a trial-balance table from pairs of on-screen
 * labels and exports it to a new Excel workbook, and drives a timed progress bar. The ValueChanged
 * handlers keep some pickers a year or a day away from datePicker34 and datePicker37. Setting a
 * picker's Value raises that picker's own ValueChanged when the date actually changes, so one user
 * edit can run several of these handlers in turn. The export handler refills ledgerTable, binds it
 * to dataGridView1, copies the grid into Excel and then empties the table. Other handlers filter
 * numeric key entry, close the form and show usage help.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Threading;


namespace SOFT
{
    public partial class LedgerEntryForm2 : Form
    {
        private void sniifqasdderflvkbasfouhtqatisgwrperqhwiyim_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Moving datePicker34 sets datePicker35 to one year earlier and datePicker36 from the
        /// pickers' offsets, which in turn runs those pickers' own ValueChanged handlers.
        /// </summary>
        private void datePicker34_ValueChanged(object sender, EventArgs e)
        {
            datePicker35.Value = datePicker34.Value.AddYears(-1);
            datePicker36.Value= datePicker34.Value.AddDays(-1);
            // This assignment replaces the value set on the previous line, so datePicker36 ends up
            // one year after datePicker37.
            datePicker36.Value = datePicker37.Value.AddYears(1);
        }

        /// <summary>
        /// Any change to datePicker35 is replaced by the date one year before datePicker34. Writing
        /// the same date again does not raise ValueChanged, so the handler does not call itself
        /// forever.
        /// </summary>
        private void datePicker35_ValueChanged(object sender, EventArgs e)
        {
            datePicker35.Value = datePicker34.Value.AddYears(-1);
        }

        /// <summary>
        /// Keeps datePicker49 one year before datePicker37 and datePicker36 one year after it.
        /// </summary>
        private void datePicker37_ValueChanged(object sender, EventArgs e)
        {
            datePicker49.Value = datePicker37.Value.AddYears(-1);
            datePicker36.Value = datePicker37.Value.AddYears(1);
        }

        /// <summary>
        /// Like the datePicker35 handler, this pins datePicker49 to one year before datePicker37,
        /// so an edit to it does not stick.
        /// </summary>
        private void datePicker49_ValueChanged(object sender, EventArgs e)
        {
            datePicker49.Value = datePicker37.Value.AddYears(-1);
        }

        /// <summary>
        /// Sets datePicker36 to the day before datePicker34, then sets datePicker37 to one year
        /// after that result. With datePicker34 on 1 April 2024, datePicker36 becomes 31 March 2024
        /// and datePicker37 31 March 2025.
        /// </summary>
        private void datePicker36_ValueChanged(object sender, EventArgs e)
        {
            datePicker36.Value = datePicker34.Value.AddDays(-1);
            datePicker37.Value = datePicker36.Value.AddYears(1);
        }


        /// <summary>
        /// Closes the form; button2_KeyUp also routes here on Tab.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();

        }

        /// <summary>
        /// Builds the trial balance: each row pairs a caption label in PARTICULARS with an amount
        /// label in either DEBIT or CREDIT, and the label text is copied as is. The table is
        /// cleared first, so repeated clicks do not pile up rows.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {            
            ledgerTable.Rows.Clear();
            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel03.Text;
            dataRow["CREDIT"] = captionLabel09.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;    

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = label4.Text;   
            dataRow["DEBIT"] = captionLabel10.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;                             
    
            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel04.Text;
            dataRow["DEBIT"] = captionLabel11.Text;            
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;            

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel05.Text;
            dataRow["CREDIT"] = captionLabel12.Text; 
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel06.Text;
            dataRow["DEBIT"] = captionLabel13.Text;            
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel07.Text;
            dataRow["DEBIT"] = captionLabel18.Text;            
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel08.Text;
            dataRow["CREDIT"] = captionLabel23.Text;            
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel14.Text;
            dataRow["DEBIT"] = captionLabel25.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel15.Text;
            dataRow["CREDIT"] = captionLabel26.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel16.Text;
            dataRow["CREDIT"] = captionLabel27.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel17.Text;
            dataRow["CREDIT"] = captionLabel28.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel22.Text;
            dataRow["CREDIT"] = captionLabel29.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel24.Text;
            dataRow["DEBIT"] = captionLabel30.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel38.Text;
            dataRow["CREDIT"] = captionLabel31.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            // Any exception thrown while filling this row is caught and ignored, and the row is
            // still added below.
            try
            {
                // captionLabel32/captionLabel40 and captionLabel43/captionLabel44 are name/amount
                // pairs. If either half of a pair is empty, both halves are cleared, so a name
                // never appears without its amount.
                if (captionLabel40.Text == "")
                {
                   captionLabel32.Text = "";
                }
                if (captionLabel32.Text == "")
                {
                    captionLabel40.Text = "";
                }

                if (captionLabel44.Text == "")
                {
                    captionLabel43.Text = "";
                }
                if (captionLabel43.Text == "")
                {
                    captionLabel44.Text = "";
                }
                // When only one pair is filled, that pair decides the row. With captionLabel32
                // "Profit" and captionLabel40 "500" while the other pair is empty, PARTICULARS is
                // "Profit" and, because captionLabel44 is empty, DEBIT is 500. The other pair
                // instead gives a CREDIT row.
                if (captionLabel32.Text == "")
                {
                    dataRow["PARTICULARS"] = captionLabel43.Text;
                }
                else
                {
                    dataRow["PARTICULARS"] = captionLabel32.Text;
                }

                if (captionLabel40.Text == "")
                {
                    dataRow["CREDIT"] = captionLabel44.Text;
                }

                if (captionLabel44.Text == "")
                {
                    dataRow["DEBIT"] = captionLabel40.Text;
                }
            }
            catch
            {

            }
            
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel41.Text;
            dataRow["CREDIT"] = captionLabel45.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel42.Text;
            dataRow["DEBIT"] = captionLabel46.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel72.Text;
            dataRow["DEBIT"] = captionLabel57.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel76.Text;
            dataRow["DEBIT"] = captionLabel58.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel78.Text;
            dataRow["DEBIT"] = captionLabel59.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = label18.Text;
            dataRow["DEBIT"] = captionLabel60b.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel104.Text;
            dataRow["DEBIT"] = captionLabel61.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = label45.Text;
            dataRow["DEBIT"] = captionLabel62.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = label43.Text;
            dataRow["CREDIT"] = captionLabel63.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = captionLabel105.Text;
            dataRow["CREDIT"] = captionLabel64.Text;
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            dataRow = ledgerTable.NewRow();
            // Same pairing rule for captionLabel88/captionLabel89 and
            // captionLabel90/captionLabel91: an empty half clears its partner. This block has no
            // try, so an exception here leaves the handler.
            if (captionLabel88.Text == "")
            {
                captionLabel89.Text = "";
            }
            if (captionLabel89.Text == "")
            {
                captionLabel88.Text = "";
            }

            if (captionLabel90.Text == "")
            {
                captionLabel91.Text = "";
            }
            if (captionLabel91.Text == "")
            {
                captionLabel90.Text = "";
            }


            // The later PARTICULARS assignment wins. With captionLabel88 "A" and captionLabel89
            // "200" and the other pair empty, PARTICULARS is "A" and DEBIT is 200. With only the
            // second pair filled, PARTICULARS and CREDIT come from captionLabel90 and
            // captionLabel91.
            if (captionLabel89.Text == "")
            {
                dataRow["PARTICULARS"] = captionLabel90.Text;
            } 
            if (captionLabel90.Text == "")
            {
                dataRow["PARTICULARS"] = captionLabel88.Text;
            } 
            if (captionLabel89.Text == "")
            {
                dataRow["CREDIT"] = captionLabel91.Text;
            }
            if (captionLabel90.Text == "")
            {
                dataRow["DEBIT"] = captionLabel89.Text;
            }
            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;

            // The last row is the only one that fills both DEBIT and CREDIT, from captionLabel65
            // and captionLabel66.
            dataRow = ledgerTable.NewRow();
            dataRow["PARTICULARS"] = label11.Text;
            dataRow["DEBIT"] = captionLabel65.Text;
            dataRow["CREDIT"] = captionLabel66.Text; 

            ledgerTable.Rows.Add(dataRow);
            dataGridView1.DataSource = ledgerTable;
            
            try
            {
                
                // Starts Excel through COM interop, shows it to the user and adds one workbook.
                // Any failure here or in the copy loops is shown in an error message box.
                Excel._Application app = new Excel.Application();
                Excel._Workbook workbook = app.Workbooks.Add(Type.Missing);
                Excel._Worksheet worksheet = null;
                
                app.Visible = true;
                worksheet = workbook.Sheets["Sheet1"];
                // The sheet that gets renamed is the new workbook's ActiveSheet, which replaces
                // the sheet fetched by name on the previous line.
                worksheet = workbook.ActiveSheet;
                
                worksheet.Name = "Trial_Balance";               
                // Excel cell indexes start at 1, so grid column i-1 goes to sheet column i, with
                // header texts in sheet row 1.
                for (int i = 1; i < dataGridView1.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGridView1.Columns[i - 1].HeaderText;
                }
                // Data starts at sheet row 2. The loop stops one short of Rows.Count, so the
                // grid's last row is not copied. Cells never set in ledgerTable are DBNull, and
                // DBNull's ToString gives an empty string, so the sheet cell is blank.
                for (int i = 0; i < dataGridView1.Rows.Count - 1; i++)
                {
                    for (int j = 0; j < dataGridView1.Columns.Count; j++)
                    {
                        worksheet.Cells[i + 2, j + 1] = dataGridView1.Rows[i].Cells[j].Value.ToString();
                    }
                }
                worksheet.Columns.AutoFit();
                // Bolds the header row after AutoFit has sized the columns to the copied text.
                var row1 = (Excel.Range)worksheet.Rows[1, Type.Missing];               
                row1.Font.Bold = true;
            }
            catch (Exception p)
            {
                MessageBox.Show(p.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
            // Empties the table once the export finishes or fails, which also leaves the bound
            // grid empty.
            ledgerTable.Clear();
        }

        private void Trial_Balance_Load(object sender, EventArgs e)
        {
            
        }

        private void textBox54_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Accepts a key only if backspace, or a digit or '.' whose addition still parses as a
        /// decimal. Because &amp;&amp; binds tighter than ||, a letter is rejected by the first
        /// test. Typing '.' after "12.5" gives "12.5.", which fails TryParse and is dropped.
        /// </summary>
        private void textBox54_KeyPress(object sender, KeyPressEventArgs e)
        {
            var ch = e.KeyChar;
            if (ch == 8)    // backspace
            {
                e.Handled = false;
            }
            else if (!char.IsDigit(ch) && ch != 46 || !decimal.TryParse(textBox54.Text.ToString() + ch, out decimal m))
            {
                e.Handled = true;
            }
        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releasing Tab while button2 has focus clicks it, which closes the form.
        /// </summary>
        private void button2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                button2.PerformClick();
            }
        }

        /// <summary>
        /// Reports progress 1 through 100 with a 10 ms pause between steps, about one second in
        /// all. WorkerReportsProgress must be true before ReportProgress, or ReportProgress throws
        /// InvalidOperationException.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 1; i <= 100; i++)
            {
                System.Threading.Thread.Sleep(10);
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }
        }

        /// <summary>
        /// Mirrors the percentage in progressBar1 and label13. When the worker is started from the
        /// UI thread, BackgroundWorker raises this event on that thread, so the controls can be
        /// touched directly. At 100 the bar is hidden and the label cleared.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label13.Text = e.ProgressPercentage.ToString() + "%";
            if (label13.Text == "100%")
            {
                progressBar1.Visible = false;
                label13.Text = "";
            }
        }

        /// <summary>
        /// Shows the order of steps expected before viewing the trial balance.
        /// </summary>
        private void label14_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Select Date(Financial Year),insert Opening Stock value amount,Click on View.");
        }

        /// <summary>
        /// Frees the designer's component container only when called from Dispose and not from a
        /// finalizer, then lets Form release the rest.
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
