/*
 * Keyboard and text handlers for the purchase order form. KeyDown handlers on several checkboxes
 * and combos turn Enter into a click of the button sniifiqiybjsdfertbasfouhtqsesdwertioowiyim, and
 * Ctrl or Alt into a click of SaveButton. KeyPress handlers limit four combos to typing a decimal
 * number. A TextChanged handler rebuilds the full invoice number from its parts. The handlers keep
 * no state of their own; each only reads and writes the form's controls in response to its single
 * event.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// Enter clicks sniifiqiybjsdfertbasfouhtqsesdwertioowiyim, and Ctrl or Alt (Keys.Menu is
        /// the Alt key) clicks SaveButton. The three tests are separate ifs, but a KeyDown carries
        /// one KeyCode, so at most one click happens per press. e.Handled stays false, so the key
        /// still reaches the control.
        /// </summary>
        private void DefaultOptionCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void AlternateOptionCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void sniifiqiybjsdfertbasfouhtzseregwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void sniifiqilvnlkbaszouwedweeehweriyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void sniifiqibasfouhtgwnorperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void TypeCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void StatusCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key mapping as DefaultOptionCheck_KeyDown.
        /// </summary>
        private void CategoryCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        private void ReasonCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects every character except digits, backspace (char 8) and the decimal point by
            // marking the press handled, so it never reaches the text. Char.IsDigit also accepts
            // non-ASCII decimal digits.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && ReasonCombo.Text.Contains("."))
            {
                // With Text "12.5", a second '.' is dropped here, while digits and backspace still
                // pass.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The button itself maps only Ctrl and Alt to SaveButton; Enter is not handled here.
        /// </summary>
        private void sniifiqiybjsdfertbasfouhtqsesdwertioowiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
                SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu)
                SaveButton.PerformClick();
        }

        private void fullInvoiceNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Any exception while reading or writing the controls is swallowed by the empty catch,
            // so the handler fails silently and leaves whatever text was already set.
            try
            {
                // The local names differ from the controls they read; what counts is the
                // concatenation order below.
                string prefix2Text = invoiceMiddleTextBox.Text;
                string numberText = invoiceSuffixTextBox.Text;
                string prefixText = invoicePrefixTextBox.Text;
                string suffixText = invoiceInfixLabel.Text;
                string invoiceno = invoicePostfixLabel.Text;

                // Order is prefix box, infix label, middle box, postfix label, suffix box; for
                // example "PO" + "-" + "24" + "/" + "0017" gives "PO-24/0017".
                fullInvoiceNumberTextBox.Text = prefixText + suffixText + prefix2Text + invoiceno + numberText;
                // Mirrors the assembled number into the copy box so both show the same value after
                // a successful run.
                fullInvoiceNumberCopyTextBox.Text = fullInvoiceNumberTextBox.Text.ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same digit-and-single-point filter as ReasonCombo_KeyPress, checked against
        /// StatusCombo's current text.
        /// </summary>
        private void StatusCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && StatusCombo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit-and-single-point filter as ReasonCombo_KeyPress, checked against
        /// CategoryCombo's current text.
        /// </summary>
        private void CategoryCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && CategoryCombo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit-and-single-point filter as ReasonCombo_KeyPress, checked against TypeCombo's
        /// current text.
        /// </summary>
        private void TypeCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && TypeCombo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
    }
}
