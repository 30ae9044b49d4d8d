/*
 * Key-press filters keep some combo boxes to numeric input, and two checkbox handlers look up rows
 * in the oneegee table of Soft.db by the text in customerComboBox. They copy three columns of each
 * row into the amount, code and discount combo boxes. Both lookup handlers run the same query and
 * fill the same fields, so changing either checkbox gives the same result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        private void AmountTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than a digit, Backspace or '.' is swallowed, so letters and signs
            // never reach the control.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != '.')
                e.Handled = true;
            // A second '.' is refused when oneeGeeAltCombo already holds one, so "12.5" cannot
            // become "12.5.".
            if (e.KeyChar == '.' && oneeGeeAltCombo.Text.Contains('.'))
                e.Handled = true;
        }
        private void label6_Click(object sender, EventArgs e)
        {
        }
        private void SearchComboBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter as above, but the single-'.' rule checks the text of
            // customerComboBox.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != '.')
                e.Handled = true;
            if (e.KeyChar == '.' && customerComboBox.Text.Contains('.'))
                e.Handled = true;
        }
        private void SearchCheckedChanged(object sender, EventArgs e)
        {
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", con);
            // The text is bound as a parameter to LIKE, so it is matched as a pattern. "12" finds
            // only an exact match, while a '%' or '_' in the text would widen it.
            cmd.Parameters.AddWithValue("@code", customerComboBox.Text);
            try
            {
                con.Open();
                SQLiteDataReader dr = cmd.ExecuteReader();
                // Each matching row overwrites the three combo boxes, so with several matches the
                // last row read wins. With no match they keep their old text.
                while (dr.Read())
                {
                    string TBalance = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    amountComboBox.Text = TBalance;
                    string Bperzonelname = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    oneeGeeCodeCombo.Text = Bperzonelname;
                    string Bbalance = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    discountComboBox.Text = Bbalance;
                }
                con.Close();
            }
            catch (Exception ex)
            {
                // Failures to open or query are shown in a message box instead of leaving the
                // event handler as exceptions.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }   
        }
        /// <summary>
        /// Runs the same lookup as SearchCheckedChanged and fills the same three combo boxes.
        /// </summary>
        private void RefreshCheckedChanged(object sender, EventArgs e)
        {
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @code", con);
            cmd.Parameters.AddWithValue("@code", customerComboBox.Text);
            try
            {
                con.Open();
                SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string TBalance = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    amountComboBox.Text = TBalance;
                    string Bperzonelname = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    oneeGeeCodeCombo.Text = Bperzonelname;
                    string Bbalance = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    discountComboBox.Text = Bbalance;
                }
                con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void oneeGeeCodeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
