/*
 * Runs a purchase-voucher entry form against the SQLite file Soft.db. At construction it gives the
 * in-memory voucher table egee's column names, shows the next voucher number read from egee, and
 * calls Fillcombo. All other shared state lives in the controls' texts. Several text-change
 * handlers rerun one recompute from those texts: amount is quantity times price, each tax is
 * amount times rate over 100, and total is amount plus taxes, each kept as two-decimal text.
 * Key-press filters limit the numeric boxes, check boxes switch between creditor or cash purchase
 * and between state or interstate rates, and a pick in firstComboBox loads an entry from oneegee
 * once either of the last two is chosen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
public partial class PurchaseEntryForm : Form
{
    /// <summary>
    /// The lines of the voucher being entered; itemGrid shows them and the saves insert them into
    /// egee, reading each cell by its egee column name.
    /// </summary>
    DataTable dt = new DataTable();

    DataRow dr;

    double totalAmount, returnTotal;

    /// <summary>
    /// InitializeComponent comes first because number() and Fillcombo() then write into the
    /// controls it creates; number() also reads egee here, so Soft.db is opened before the form is
    /// first shown.
    /// </summary>
    public PurchaseEntryForm()
    {
        InitializeComponent();
        // The columns of egee, in the order whose positions the grid code hides and titles
        // (10 Quantity, 12 Rate, 14 Amount, 16/19/22 taxes, 24 Total Amount, 28 Type, 32 Item Code).
        foreach (string column in "Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvnkbasfouhtqergwperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqiykopertsewuyuoerwrpiyim,sniifiqikkbaafsdwreoerwrpiyim,sniifiqkkbalkswetytioyuoerwrpiyim,sniifiqiykwuyuoerwrpiyim,sniifiqiysskkbaoerwrpiyim,sniifiesrasweiooiuoerwrpiyim,sniifiqiybasduyuoereewwrpiyim,sniifiqfasdaewriopasdweruiorwrpiyim,sniifiqksadaweroyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiykopertseextqwtxzawyuoerwrpiyim,sniifiqiykopeqwextxauyuoerwrpiyim,sniifiqiykopwxextqzqwwuyuoerwrpiyim,sniifiqiykopertextqwxapowquoerwrpiyim,sniifiqiykopertsqzxextqwzxoerwrpiyim,sniifiqiykopertextqazxwquoerwrpiyim,sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,sniifiqiybjnlkbausfoqwazploqwrperhwiyim,sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,sniifiqiybjnlkbauoqwazplopxporperhwiyim,sniifiqijlvnlausfoqwazplopxpwrperhwiyim,sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,sniifiqijlvnkbausfoqzplopxporperhwiyim,sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim".Split(','))
            dt.Columns.Add(column);
        // Mono's grid drops the first row added to a bound table that was emptied; unbinding it
        // when the table is cleared lets the next binding show the rows, as the first one does.
        dt.TableCleared += (s, e) => itemGrid.DataSource = null;
        number();
        Fillcombo();
    }

    /// <summary>
    /// Shows the next voucher number, one more than the highest purchase voucher number stored
    /// in egee (1 on an empty table), and builds the full number from prefix, number and suffix;
    /// a missing prefix or suffix drops its separator.
    /// </summary>
    private void number()
    {
        SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
        con.Open();
        // MAX over the column plus one gives the highest stored number plus one, so stored 7, 12
        // and 41 give 42; on an empty table MAX yields NULL, which comes back as DBNull, whose
        // ToString is the empty string tested below.
        string next = new SQLiteCommand("select max((sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim)+1) from egee", con).ExecuteScalar().ToString();
        con.Close();
        middleTextBox.Text = next == "" ? "1" : next;
        // The separator labels are emptied rather than hidden so they add nothing to the joined
        // text; with prefix "PV", a separator "/", number 42 and no suffix the result is "PV/42".
        if (prefixTextBox.Text == "") infixLabel.Text = "";
        if (suffixTextBox.Text == "") postfixLabel.Text = "";
        combinedTextBox.Text = prefixTextBox.Text + infixLabel.Text + middleTextBox.Text + postfixLabel.Text + suffixTextBox.Text;
    }

    private void QuantityTextChanged(object sender, EventArgs e)
    {
        try
        {
            // Copies oneEgeeEighthCombo, the box the recompute uses as quantity, into
            // quantityCopyTextBox, whichever control raised the event.
            quantityCopyTextBox.Text = oneEgeeEighthCombo.Text;
        }
        catch { }
    }

    /// <summary>
    /// Recomputes amount, the three taxes and the total from the current texts, then zeroes
    /// cgstComboBox when stateCheckBox is checked; the same recompute body is repeated in the other
    /// rate, amount, price, item and other-field handlers, so a formula change has to be made in
    /// each copy.
    /// </summary>
    private void CgstRateChanged(object sender, EventArgs e)
    {
        try
        {
            // Amount is oneEgeeEighthCombo times priceComboBox, so 4 and 25 give "100.00"; an
            // empty box or a lone "." throws, and the catch leaves that label and every later one
            // as it was.
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            // Each rate is parsed with rateLabel's text placed in front of it, so that text
            // becomes part of the number; with rateLabel empty and a rate of 9, the tax on 100.00
            // is 9.00. Taxes are taken from amountLabel's rounded text, not the unrounded product.
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            // The total adds the rounded label texts, so it matches the shown parts: 100.00, 9.00,
            // 9.00 and 0.00 give 118.00.
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text) ).ToString("0.00");
        }
        catch { }
        // This runs outside the try and after the recompute, so the taxes above were computed with
        // the rate as it stood before being zeroed.
        if(stateCheckBox.Checked)cgstComboBox.Text = "0";
    }

    /// <summary>
    /// Same recompute as CgstRateChanged, but with no zeroing afterwards, so in the state case a
    /// change here does not touch cgstComboBox.
    /// </summary>
    private void SgstRateChanged(object sender, EventArgs e)
    {
        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text) ).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Same recompute again; nothing in it depends on the sender, so the result is the same
    /// whichever field raised the event.
    /// </summary>
    private void IgstRateChanged(object sender, EventArgs e)
    {
        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text) ).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Text in egeeOwnCombo locks partyTypeComboBox; clearing that text does not unlock it, since
    /// no step here enables the party type again.
    /// </summary>
    private void EgeeOwnTextChanged(object sender, EventArgs e)
    {
        if (egeeOwnCombo.Text.Length > 0) partyTypeComboBox.Enabled = false;
        // With cashCheckBox checked, egeeOwnCombo is kept enabled whatever its text.
        if (cashCheckBox.Checked) egeeOwnCombo.Enabled = true;
    }

    private void PartyTypeTextChanged(object sender, EventArgs e)
    {
        // Mirror of EgeeOwnTextChanged: a non-empty party type disables egeeOwnCombo, and emptying
        // the party type does not enable it again here.
        if (partyTypeComboBox.Text.Length > 0) egeeOwnCombo.Enabled = false;
    }

    /// <summary>
    /// Switches the form to a creditor purchase; every step requires copyTextCheckBox to be
    /// checked, so unchecking it changes nothing.
    /// </summary>
    private void CopyTextCheckedChanged(object sender, EventArgs e)
    {
        // Unchecking cashCheckBox may raise its handler, but every step there also requires
        // Checked, so that handler does nothing and the two boxes cannot toggle each other back
        // and forth.
        if (copyTextCheckBox.Checked) cashCheckBox.Checked = false;
        if (copyTextCheckBox.Checked) partyTypeComboBox.Text = "Creditors";
        if (copyTextCheckBox.Checked) creditorComboBox.Text = "";
        // Mono keeps the pick of a cleared combo box, so the same supplier picked again would
        // fill nothing.
        if (copyTextCheckBox.Checked) creditorComboBox.SelectedIndex = -1;
        if (copyTextCheckBox.Checked) egeeOwnCombo.Text = "";
        if (copyTextCheckBox.Checked)
        {
            creditorComboBox.Enabled = true;
            // comboBox2 and textBox4 are emptied and comboBox2 locked, so the "Cash" text that
            // CashCheckedChanged puts into comboBox2 is not carried into a creditor voucher.
            comboBox2.Text = "";
            comboBox2.Enabled = false;
            textBox4.Text = "";

        }
    }

    /// <summary>
    /// Switches the form to a cash purchase; as in CopyTextCheckedChanged, every step requires the
    /// box to be checked, so unchecking cashCheckBox changes nothing.
    /// </summary>
    private void CashCheckedChanged(object sender, EventArgs e)
    {
        if (cashCheckBox.Checked) copyTextCheckBox.Checked = false;
        if (cashCheckBox.Checked) partyTypeComboBox.Text = "";
        if (cashCheckBox.Checked) partyTypeComboBox.Enabled = false;
        if (cashCheckBox.Checked) creditorComboBox.Enabled = false;
        // egeeOwnCombo must get "Cash" before comboBox2 copies it below; moving this step after
        // that copy would give comboBox2 the previous text.
        if (cashCheckBox.Checked) egeeOwnCombo.Text = "Cash";
        if (cashCheckBox.Checked)
        {
            creditorComboBox.Text = "";
            // The Supplier box mirrors the supplier's pick, which Mono keeps under the text set here.
            comboBox2.SelectedIndex = -1;
            comboBox2.Text = egeeOwnCombo.Text;
            comboBox2.Enabled = true;
            textBox4.Text = "";
        }
    }

    /// <summary>
    /// Lets through only digits, backspace (char 8) and one point. The point test looks at the
    /// whole text, so a point is refused even when it would replace a selected point. Text pasted
    /// from the context menu raises no KeyPress and is not filtered here.
    /// </summary>
    private void PriceKeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && priceComboBox.Text.Contains("."))
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Same filter for oneEgeeEighthCombo, the quantity the recompute reads; Enter's '\r' is also
    /// suppressed, being neither a digit nor backspace.
    /// </summary>
    private void QuantityKeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && oneEgeeEighthCombo.Text.Contains("."))
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Same filter for cgstComboBox; a lone "." passes it but makes double.Parse throw in the
    /// recompute, so the labels stay unchanged until a digit follows.
    /// </summary>
    private void CgstKeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && cgstComboBox.Text.Contains("."))
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Same filter for oneEgeeSixthCombo, whose text the recompute parses as the second tax rate.
    /// </summary>
    private void SgstKeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && oneEgeeSixthCombo.Text.Contains("."))
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Same filter for igstComboBox, the third rate in the recompute.
    /// </summary>
    private void IgstKeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && igstComboBox.Text.Contains("."))
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Unlike the other filters, this one tests the text as it would read after the key, using
    /// decimal.TryParse: "12" then "." gives "12.", which parses, while "12.5" then "." gives
    /// "12.5.", which does not. A lone "." does not parse, so the value must start with a digit.
    /// The key is added at the end of the text for the test, wherever the caret is.
    /// </summary>
    private void RateKeyPress(object sender, KeyPressEventArgs e)
    {
        char keyChar = e.KeyChar;

        // Allow backspace.
        if (keyChar == (char)8)
        {
            e.Handled = false;
        }
        else
        {
            // Check if the key pressed is a digit or a decimal point.
            if (!(char.IsDigit(keyChar) || keyChar == '.') ||
                !decimal.TryParse(oneEgeeFourthCombo.Text + keyChar, out _))
            {
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Same recompute; it reads only quantity, price and the three rates, not any amount field.
    /// </summary>
    private void AmountTextChanged(object sender, EventArgs e)
    {
        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text)).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Same recompute; a partly typed price such as "12." still parses as 12, so the figures update
    /// with each key the price filter allows.
    /// </summary>
    private void PriceChanged(object sender, EventArgs e)
    {
        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text)).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Same recompute; the item text is not read, so it only refreshes figures from the quantity,
    /// price and rates already in place.
    /// </summary>
    private void ItemTextChanged(object sender, EventArgs e)
    {
        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text)).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Same recompute once more; its output matches the other copies only while all the copies stay
    /// identical.
    /// </summary>
    private void OtherFieldTextChanged(object sender, EventArgs e)
    {

        try
        {
            amountLabel.Text = (double.Parse(oneEgeeEighthCombo.Text) * double.Parse(priceComboBox.Text)).ToString("0.00");
            cgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + cgstComboBox.Text) / 100).ToString("0.00");
            sgstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + oneEgeeSixthCombo.Text) / 100).ToString("0.00");
            igstLabel.Text = (double.Parse(amountLabel.Text) * double.Parse(rateLabel.Text + igstComboBox.Text) / 100).ToString("0.00");
            totalTextBox.Text = (Convert.ToDouble(amountLabel.Text) + Convert.ToDouble(cgstLabel.Text) + Convert.ToDouble(sgstLabel.Text) + Convert.ToDouble(igstLabel.Text)).ToString("0.00");
        }
        catch { }
    }

    /// <summary>
    /// Loads the picked entry from oneegee into the item, quantity and rate fields, then sets the
    /// rate boxes for state or interstate; with neither box checked it only shows the prompt and
    /// loads nothing.
    /// </summary>
    private void FirstComboSelectedIndexChanged(object sender, EventArgs e)
    {

        if (interStateCheckBox.Checked == false && stateCheckBox.Checked == false)
        {
            MessageBox.Show("Please Select State or InterState Sale....");

        }
        else
        {



            SQLiteConnection loadConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // LIKE treats firstComboBox's text as a pattern: % and _ in it act as wildcards, and
            // SQLite's LIKE ignores case for ASCII letters, so more than one row can match.
            SQLiteCommand loadCommand = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @name",
                                                             loadConnection);
            loadCommand.Parameters.AddWithValue("@name", firstComboBox.Text);
            try
            {
                loadConnection.Open();
                SQLiteDataReader dr = loadCommand.ExecuteReader();
                // Every matching row overwrites the same fields, so when several rows match, the
                // last one read stays shown. The reader is named dr, which hides the DataRow field
                // of that name inside this block.
                while (dr.Read())
                {
                    string tty = dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].ToString(); oneEgeeSecondCombo.Text = "" + tty + "";
                    // Rewrites firstComboBox's own text with the stored value, so after the load
                    // the box shows the stored spelling rather than what was typed or picked.
                    string txx = dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString(); firstComboBox.Text = "" + txx + "";
                    string ryryy = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString(); itemComboBox.Text = "" + ryryy + "";
                    string eyeyey = dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString(); oneEgeeEighthCombo.Text = "" + eyeyey + "";
                    string jyjyj = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString(); cgstComboBox.Text = "" + jyjyj + "";
                    string kyky = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString(); oneEgeeSixthCombo.Text = "" + kyky + "";
                    string iyiyiyi = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString(); igstComboBox.Text = "" + iyiyiyi + "";
                    string yuu = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString(); oneEgeeFourthCombo.Text = "" + yuu + "";
                }
                loadConnection.Close();
            }
            catch (Exception ex)
            {
                // After an error the message is shown, and the rate settings below still run on
                // whatever the fields hold.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The interstate steps run before the state step and uncheck stateCheckBox, so with
            // both boxes checked the interstate settings apply and the state zeroing is skipped.
            if (interStateCheckBox.Checked) stateCheckBox.Checked = false;
            if (interStateCheckBox.Checked) oneEgeeSixthCombo.Enabled = false;
            if (interStateCheckBox.Checked) igstComboBox.Enabled = false;
            if (interStateCheckBox.Checked) oneEgeeSixthCombo.Text = "0";
            if (interStateCheckBox.Checked) igstComboBox.Text = "0";
            // In the interstate case cgstComboBox is left as the only editable rate, with the
            // other two forced to "0".
            if (interStateCheckBox.Checked) cgstComboBox.Enabled = true;
            // In the state the IGST rate is zeroed here too: Mono raises no TextChanged, and so
            // runs no CgstRateChanged, when the lookup sets the rate back to its selected item.
            if (stateCheckBox.Checked) cgstComboBox.Text = "0";
            // Text in textBox1 overrides both branches: textBox2 is cleared and all three rates
            // are zeroed, whatever the lookup loaded.
            if (textBox1.Text.Length > 0)
            {
                textBox2.Text = "";
                cgstComboBox.Text = "0";
                oneEgeeSixthCombo.Text = "0";
                igstComboBox.Text = "0";
            }
        }
    }

    private void ListSelectedIndexChanged(object sender, EventArgs e)
    {

    }
}
}
