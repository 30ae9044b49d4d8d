using System;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        private void sniifqarpokuflvnlkbasfouhtqcrregwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in this box presses the same button as every other box with this key mapping.
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            // ControlKey is the KeyCode when the Ctrl key itself is pressed, so Ctrl alone presses
            // this button.
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        /// <summary>
        /// Same Enter and Ctrl mapping as the first box.
        /// </summary>
        private void sniilgruidflvnlkbasfouhtqcnegwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqiybjsdfertbasfouhtzseregwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqilvnlkbaszouwedweeehweriyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqibasfouhtgwnorperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqiyertrtlvnlkbasfouhtqeregwtperwhqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqiybjklfvnlkbasfouhtqeregwrththperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqiffgybjllkbasfouhtqeregwnorperqhqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                sniifiqiybjsdfertbasfouhtqsesdwertioowiyim.PerformClick();
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void sniifiqiybjlvnliouiasdapeqpqergwwyim_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the keystroke. Only digits, backspace (char 8) and '.' reach
            // the box.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && sniifiqiybjlvnliouiasdapeqpqergwwyim.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This button's own handler maps Ctrl only, not Enter.
        /// </summary>
        private void sniifiqiybjsdfertbasfouhtqsesdwertioowiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
            if (e.KeyCode == Keys.Alt)
                sniifpoiqiasdqwyqbjlnlkaasdwegwrqperwiyim.PerformClick();
        }

        private void fullInvoiceNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed here, and both boxes keep their previous text.
            try
            {
                string prefix2Text = invoiceMiddleTextBox.Text;
                string numberText = invoiceSuffixTextBox.Text;
                string prefixText = invoicePrefixTextBox.Text;
                string suffixText = invoiceInfixLabel.Text;
                string invoiceno = invoicePostfixLabel.Text;

                // The number is joined in this order: prefix, suffix, second prefix, invoice
                // number, number; empty boxes add nothing. With "PO-", "A", "", "" and "7" the
                // result is "PO-A7".
                fullInvoiceNumberTextBox.Text = prefixText + suffixText + prefix2Text + invoiceno + numberText;
                // The second box always gets a copy of the just-built number, so both show the
                // same text.
                fullInvoiceNumberCopyTextBox.Text = fullInvoiceNumberTextBox.Text.ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same digit and single-point filter, applied to this box's own text.
        /// </summary>
        private void sniifiqiybjklfvnlkbasfouhtqeregwrththperqhwiyim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && sniifiqiybjklfvnlkbasfouhtqeregwrththperqhwiyim.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as above, checked against this box's text.
        /// </summary>
        private void sniifiqiffgybjllkbasfouhtqeregwnorperqhqhwiyim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && sniifiqiffgybjllkbasfouhtqeregwnorperqhqhwiyim.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as above, checked against this box's text.
        /// </summary>
        private void sniifiqiyertrtlvnlkbasfouhtqeregwtperwhqhwiyim_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && sniifiqiyertrtlvnlkbasfouhtqeregwtperwhqhwiyim.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
    }
}
