/*
 * Part of the ledger form: a background worker simulates a one-second progress run, a label click
 * shows usage instructions, and disposal releases the form's components.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerForm : Form
    {
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reports 1 through 100, about 10 ms apart.
            for (int h = 1; !(h > 100); h++)
            {
                System.Threading.Thread.Sleep(10);
                // ReportProgress throws InvalidOperationException unless this flag is true.
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(h);
            }
        }
        private void label45_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Select Date(Financial Year),insert Opening Stock and Closing Stock value amount,Click on View.");
        }
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
