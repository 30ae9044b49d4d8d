/*
 * Enables the page selector while the check box is ticked, and blanks and disables it while
 * unticked.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class RecordEntryForm : Form
    {
        private void SyncComboBoxWithCheckBox(object sender, EventArgs e)
        {
            if (!enableCheckBox.Checked)
            {
                // Re-ticking only re-enables the selector, so the cleared text is not restored.
                pageSelector.Text = "";
                pageSelector.Enabled = false;
            }
            if (enableCheckBox.Checked)
            {
                pageSelector.Enabled = true;
            }
        }
    }
}
