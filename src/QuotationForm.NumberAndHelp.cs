/*
 * Event handlers for the quotation form: one filters keystrokes in a numeric field, another
 * recomputes three derived values from the factor, width, length and percent fields, and the key
 * handlers move focus to WidthTextBox on Enter or click firstButton on Ctrl or Alt. Another builds
 * a combined string from five text parts, and two label clicks open MiscForm or show usage help.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class QuotationForm : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void QuantityKeyPress2(object sender, KeyPressEventArgs e)
        {
            // Allow only digits, backspace and a decimal point
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // Prevent more than one decimal point
            if (e.KeyChar == '.' && SelectList04.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void FactorComboBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Order matters: ResultLabel is taken from PercentTextBox before it is
                // overwritten, and CodeTextBox then uses that ResultLabel, e.g. percent 50, factor
                // 2, width 3, length 4 gives 0.50, 24.00, then 12 - 0.50 = 11.50.
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * (double.Parse(LengthComboBox.Text)))).ToString("0.00");
                CodeTextBox.Text = ((double.Parse(WidthTextBox.Text) * (double.Parse(LengthComboBox.Text))) - (double.Parse(ResultLabel.Text))).ToString("0.00");
            }
            catch { }
        }
        private void AddButton_KeyDown(object sender, KeyEventArgs e)
        {
            {
                // Keys.ControlKey and Keys.Menu are the Ctrl and Alt keys pressed on their own, so
                // either one acts as a shortcut for firstButton.
                if (e.KeyCode == Keys.ControlKey)
                    firstButton.PerformClick();
                if (e.KeyCode == Keys.Menu)
                    firstButton.PerformClick();
            }           
        }

        private void HandleUnitKeyDown(object sender, KeyEventArgs e)
        {
            // Without braces, only the Focus call depends on Enter; the two later checks run for
            // every key.
            if (e.KeyCode == Keys.Return)
            
                WidthTextBox.Focus();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void SelectList04_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)

                WidthTextBox.Focus();
            if (e.KeyCode == Keys.ControlKey)
                firstButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                firstButton.PerformClick();
        }

        private void HeightTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string fmck = idTextBox.Text;
                string alk = secondPartTextBox.Text;
                string ako = firstPartTextBox.Text;
                string coa = thirdPartLabel.Text;
                string iwo = fourthPartLabel.Text;
                // The parts are joined in the order first, third, id, fourth, second, and the
                // result is copied to panelLabel.
                HeightTextBox.Text = ako + coa + fmck + iwo + alk;
                panelLabel.Text = HeightTextBox.Text.ToString();
            }
            catch { }
        }

        private void label25_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new modeless MiscForm, so repeated clicks open
            // separate windows.
            SOFT.MiscForm m = new SOFT.MiscForm();
            m.Show();

        }

        private void label44_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("To Change Number Click on Quotation No. then insert Prefix,Number and Suffix.Reopen the Form.\nSelect Customer and Item Code then insert Quantity and choose State/Inter State,insert required fill,Click on Add and Save it.\nTo Generate Quotation Customer,s Details must be filled in Misc. Form.");

        }
    }
}   
