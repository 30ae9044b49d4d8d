/*
 * Supports a ledger entry form: it keeps the total at quantity times price, flips the sign of
 * entered amounts or the price for a reverse entry, and filters keystrokes in the numeric boxes.
 * The recompute handlers and the reverse handlers only rewrite box text; the key filters only
 * accept or reject typed characters. Parse failures are swallowed throughout, so a box that cannot
 * be parsed is left as it was rather than raising an error.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
	public partial class LedgerEntryForm : Form
	{
		/// <summary>
		/// Recomputes TotalBox from QuantityBox and PriceBox; if either is empty or not a number,
		/// double.Parse throws and TotalBox keeps its previous text.
		/// </summary>
		private void OnTotalChanged(object sender, EventArgs e)
		{
			try
			{
				// Format "00.00" pads to at least two integer digits and rounds to two decimals,
				// so 3 × 2.5 = 7.5 becomes "07.50".
				this.TotalBox.Text = (double.Parse(this.QuantityBox.Text) * double.Parse(this.PriceBox.Text)).ToString("00.00");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same quantity-times-price recompute as the handler above.
		/// </summary>
		private void OnQuantityChanged(object sender, EventArgs e)
		{
			try
			{
				this.TotalBox.Text = (double.Parse(this.QuantityBox.Text) * double.Parse(this.PriceBox.Text)).ToString("00.00");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same recompute, so each of the three handlers yields the same total.
		/// </summary>
		private void OnPriceChanged(object sender, EventArgs e)
		{
			try
			{
				this.TotalBox.Text = (double.Parse(this.QuantityBox.Text) * double.Parse(this.PriceBox.Text)).ToString("00.00");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reverses the first pair of amounts in place; nothing is saved here.
		/// </summary>
		private void OnReverseFirstPairClick(object sender, EventArgs e)
		{
			// Stops only when both boxes are empty; if one is filled, the empty one fails to parse
			// below and is left untouched.
			if (this.FirstAmountBox.Text == "" && this.SecondAmountBox.Text == "")
			{
				MessageBox.Show("Please insert Amount....");
				return;
			}
			// Both boxes show only an OK button, so the reversal continues whatever the user
			// clicks.
			MessageBox.Show("ARE YOU SURE YOU WANT TO MAKE A REVERSE ENTRY...?.");
			MessageBox.Show(" CLICK ON SAVE BUTTON");
			try
			{
				// A positive amount is negated ("12.5" becomes "-12.5"), while zero or a negative
				// amount is cleared, so a second click empties the box instead of restoring the
				// original value.
				if (double.Parse(this.FirstAmountBox.Text) > 0.0)
				{
					this.FirstAmountBox.Text = (double.Parse(this.FirstAmountBox.Text) * -1.0).ToString();
				}
				else
				{
					this.FirstAmountBox.Text = "";
				}
			}
			catch
			{
			}
			// Separate try block, so a bad first box does not stop the second from being reversed.
			try
			{
				if (double.Parse(this.SecondAmountBox.Text) > 0.0)
				{
					this.SecondAmountBox.Text = (double.Parse(this.SecondAmountBox.Text) * -1.0).ToString();
				}
				else
				{
					this.SecondAmountBox.Text = "";
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same reversal rule as the first pair, applied to the third and fourth amount boxes.
		/// </summary>
		private void OnReverseSecondPairClick(object sender, EventArgs e)
		{
			if (this.ThirdAmountBox.Text == "" && this.FourthAmountBox.Text == "")
			{
				MessageBox.Show("Please insert Amount....");
				return;
			}
			MessageBox.Show("ARE YOU SURE YOU WANT TO MAKE A REVERSE ENTRY...?.");
			MessageBox.Show(" CLICK ON SAVE BUTTON");
			try
			{
				if (double.Parse(this.ThirdAmountBox.Text) > 0.0)
				{
					this.ThirdAmountBox.Text = (double.Parse(this.ThirdAmountBox.Text) * -1.0).ToString();
				}
				else
				{
					this.ThirdAmountBox.Text = "";
				}
			}
			catch
			{
			}
			try
			{
				if (double.Parse(this.FourthAmountBox.Text) > 0.0)
				{
					this.FourthAmountBox.Text = (double.Parse(this.FourthAmountBox.Text) * -1.0).ToString();
				}
				else
				{
					this.FourthAmountBox.Text = "";
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Applies the same sign rule to the single price box.
		/// </summary>
		private void OnReversePriceClick(object sender, EventArgs e)
		{
			if (this.PriceBox.Text == "")
			{
				MessageBox.Show("Please insert Amount....");
				return;
			}
			MessageBox.Show("ARE YOU SURE YOU WANT TO MAKE A REVERSE ENTRY...?.");
			MessageBox.Show(" CLICK ON SAVE BUTTON");
			try
			{
				if (double.Parse(this.PriceBox.Text) > 0.0)
				{
					this.PriceBox.Text = (double.Parse(this.PriceBox.Text) * -1.0).ToString();
					// Returns so the negated price is not overwritten by the clearing line below.
					return;
				}
				this.PriceBox.Text = "";
			}
			catch
			{
			}
		}

		/// <summary>
		/// Accepts backspace, digits and '.'; any other key is rejected. A digit or '.' is kept
		/// only if the box text with the key appended still parses as a decimal, so a second '.' is
		/// rejected. The key is always appended at the end, whatever the caret position, and '-'
		/// can never be typed, so negatives come only from the reverse buttons.
		/// </summary>
		private void OnFirstAmountKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.FirstAmountBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the first amount box.
		/// </summary>
		private void OnSecondAmountKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.SecondAmountBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the first amount box.
		/// </summary>
		private void OnThirdAmountKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.ThirdAmountBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter as the first amount box.
		/// </summary>
		private void OnFourthAmountKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.FourthAmountBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter, even though the recompute handlers overwrite TotalBox.
		/// </summary>
		private void OnTotalKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.TotalBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter for quantity.
		/// </summary>
		private void OnQuantityKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.QuantityBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Same filter for price.
		/// </summary>
		private void OnPriceKeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\b')
			{
				e.Handled = false;
				return;
			}
			decimal num;
			if (!char.IsDigit(keyChar) && keyChar != '.')
			{
				e.Handled = true;
				return;
			}
			if (!decimal.TryParse(this.PriceBox.Text + keyChar.ToString(), out num))
			{
				e.Handled = true;
				return;
			}
		}
	}
}
