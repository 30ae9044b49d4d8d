/*
 * Event handlers of the invoice form that fill its fields from the Soft.db SQLite database, open
 * print report windows, filter key input and split an amount into a rounded value and its
 * remainder. Each database handler builds its own connection with the same connection string and
 * runs a parameterized query. It copies the columns of every returned row into controls, so when
 * several rows match, the last row read wins, and when none match, the controls keep their old
 * text. The autoCombineCheck and creditCheckBox handlers uncheck each other and each take a next
 * number from the egee table as a column maximum plus one, falling back to "1". The round-off
 * handlers chain through TextChanged events, so setting one label recomputes the ones derived from
 * it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SQLite = System.Data.SQLite;
namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        private void label18_Click(object sender, System.EventArgs e)
        {

        }

        private void codeCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            
        
        }

        private void comboBox9_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The connection is created here but only opened inside the try block, so an open
            // failure is reported by the same error dialog as a query failure.
            SQLite.SQLiteConnection con = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // LIKE makes the combo box text a pattern: a "%" or "_" typed into it acts as a
            // wildcard, and without them SQLite matches the whole value, ignoring case for ASCII
            // letters.
            SQLite.SQLiteCommand cmd = new SQLite.SQLiteCommand("SELECT * FROM sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim where sniifiqiysdsrwlkopertsewuyuoerwrpiyim" +

               " like @search", con);
            cmd.Parameters.AddWithValue("@search", comboBox9.Text);
            try
            {
                con.Open();
                SQLite.SQLiteDataReader r1;
                r1 = cmd.ExecuteReader();
                // Seven columns are copied into seven combo boxes on every row, so with several
                // matches only the last row's values stay visible.
                while (r1.Read())
                {

                    string xx = r1["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    codeComboBox.Text = xx;
                    string xx1 = r1["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    nameComboBox.Text = xx1;
                    string xx2 = r1["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    priceComboBox.Text = xx2;
                    string xx3 = r1["sniifiqiysserbjvnlkkbaoerwrpiyim"].ToString();
                    quantityComboBox.Text = xx3;
                    string xx4 = r1["sniifiesreewuyuoerwrpiyim"].ToString();
                    idComboBox.Text = xx4;
                    string xx5 = r1["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    dateComboBox.Text = xx5;
                    string xx6 = r1["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    totalComboBox.Text = xx6;


                }

                con.Close();
            }
            catch (Exception ex)
            {
                // Only the exception text is shown; controls already filled from earlier rows keep
                // their new values.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// On load, the last non-null value of one column is picked from the grid and then used to
        /// look up that record. Its fields are shown the same way comboBox9_SelectedIndexChanged
        /// shows them.
        /// </summary>
        private void Sales_Load(object sender, System.EventArgs e)
        {
            SQLite.SQLiteConnection con = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLite.SQLiteDataAdapter ad;
            System.Data.DataTable dt = new System.Data.DataTable();
            string Query = "select sniifiqiysdsrwlkopertsewuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
            ad = new SQLite.SQLiteDataAdapter(Query, con);
            // Fill opens the closed connection itself and closes it again afterwards, which is why
            // con.Open can be called further down without a conflict.
            ad.Fill(dt);
            recordsGrid.DataSource = dt;

            // Stopping one short of Rows.Count skips the trailing new-row line when the grid shows
            // one. After the loop, searchLabel holds the value of the last row visited. With an
            // empty table it keeps its previous text.
            for (int i = 0; i < recordsGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // A row whose cell is null throws on ToString, and the empty catch just skips
                    // that row, so the previous row's value stays.
                    searchLabel.Text = recordsGrid.Rows[i].Cells[0].Value.ToString();

                }
                catch
                {
                }

            }

            SQLite.SQLiteCommand cmd = new SQLite.SQLiteCommand("SELECT * FROM sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim where sniifiqiysdsrwlkopertsewuyuoerwrpiyim" +

                        " like @search", con);
            // searchLabel.Text is the value chosen by the loop above. The lookup therefore loads
            // the last listed record, with the same LIKE matching rules.
            cmd.Parameters.AddWithValue("@search", searchLabel.Text);
            try
            {
                con.Open();
                SQLite.SQLiteDataReader r1;
                r1 = cmd.ExecuteReader();
                while (r1.Read())
                {

                    string xx = r1["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    codeComboBox.Text = xx;
                    string xx1 = r1["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    nameComboBox.Text = xx1;
                    string xx2 = r1["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    priceComboBox.Text = xx2;
                    string xx3 = r1["sniifiqiysserbjvnlkkbaoerwrpiyim"].ToString();
                    quantityComboBox.Text = xx3;
                    string xx4 = r1["sniifiesreewuyuoerwrpiyim"].ToString();
                    idComboBox.Text = xx4;
                    string xx5 = r1["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    dateComboBox.Text = xx5;
                    string xx6 = r1["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    totalComboBox.Text = xx6;


                }

                con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void comboBox9_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void itemsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void categoryComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
           


        }

        private void label25_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Keeps mirrorLabel equal to the category text. The empty catch ignores any
                // failure.
                mirrorLabel.Text = categoryComboBox.Text;
            }
            catch
            { }
        }

        private void SearchComboBox_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
               
                mirrorLabel.Text = categoryComboBox.Text;
                // codeCombo is given the category text before the query, so both the @category and
                // @code parameters are read after this assignment.
                codeCombo.Text = categoryComboBox.Text;
            }
            catch
            { }
            try
            {
                SQLite.SQLiteConnection con = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                con.Open();
                SQLite.SQLiteCommand cmd1 = new SQLite.SQLiteCommand("select sniifiqiybjlvnlkbasfou1qeregwrperqhwiyim,sniifiqiybjlvnlkba2uhtqeregwrperqhwiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @category or sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @code", con);
                cmd1.Parameters.AddWithValue("@category", categoryComboBox.Text);
                cmd1.Parameters.AddWithValue("@code", codeCombo.Text);
                SQLite.SQLiteDataReader r2 = cmd1.ExecuteReader();
                // With matches, the two selected columns of the last matching row end up in
                // textBox2 and textBox3. Without any, both boxes are cleared so old values are not
                // shown for a new category.
                if (r2.HasRows)
                {
                    while (r2.Read())
                    {
                        textBox2.Text = r2[0].ToString();
                        textBox3.Text = r2[1].ToString();
                    }
                    r2.Close();
                    con.Close();
                }
                else
                {
                    textBox2.Text = "";
                    textBox3.Text = "";
                    r2.Close();
                    con.Close();
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void statusLabel2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // While categoryComboBox is disabled, any new status text is wiped. Writing ""
                // raises TextChanged once more, but setting the same empty text again raises no
                // further event.
                if (categoryComboBox.Enabled == true)
                {
                    statusLabel2.Text.ToString();
                }
                else
                {
                    statusLabel2.Text = "";
                }
            }
            catch { }
        }


        private void button2_Click(object sender, EventArgs e)
        {
       
        }

        private void printInvoice2Button_Click(object sender, System.EventArgs e)
        {
            // Each click creates and shows a new, modeless report window, so repeated clicks open
            // several windows.
            Report.PrintInvoiceForm2 openingrpt = new Report.PrintInvoiceForm2();
            openingrpt.Show();

        }

        private void button1_Click(object sender, System.EventArgs e)
        {
         
            Report.PrintInvoiceForm openingrpt = new Report.PrintInvoiceForm();
            openingrpt.Show();
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each Checked change raises that box's CheckedChanged event. These lines keep
            // autoCombineCheck and creditCheckBox from both staying checked, and they clear the
            // text box tied to the box being turned off.
            if (autoCombineCheck.Checked) creditCheckBox.Checked = false;

            if (autoCombineCheck.Checked) resultTextBox.Text = "";

            this.resultTextBox.Enabled = false;

            if (creditCheckBox.Checked) autoCombineCheck.Checked = false;
            if (creditCheckBox.Checked) combinedTextBox.Text = "";

            SQLite.SQLiteConnection con = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // MAX over an empty table returns one row holding NULL, whose ToString is "", so the
            // "1" fallback below gives the first number. For example, a stored maximum of 41
            // yields "42".
            SQLite.SQLiteCommand cmd4 = new SQLite.SQLiteCommand("select max ((sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim)+1)from egee", con);
            SQLite.SQLiteDataReader r4 = cmd4.ExecuteReader();
            if (r4.HasRows)
            {
                while (r4.Read())
                {
                    combinedTextBox.Text = r4[0].ToString();
                    if (this.combinedTextBox.Text == "")
                    {
                        this.combinedTextBox.Text = "1";
                    }

                }
            }
            else
            {
                combinedTextBox.Text = "1";
            }
            con.Close();
            // lockCheckBox is only enabled here, never disabled, while resetCheckBox is enabled on
            // every change of this box.
            if (autoCombineCheck.Checked) this.lockCheckBox.Enabled = true;


            this.resetCheckBox.Enabled = true;


            SQLite.SQLiteConnection con2;
            con2 = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLite.SQLiteCommand cmd2 = new SQLite.SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim" +

               " like @customer", con2);
            // The customer name is the LIKE pattern. Amount, code and discount come from the last
            // matching row of oneegee, and with no match these three boxes keep their current
            // text.
            cmd2.Parameters.AddWithValue("@customer", customerComboBox.Text);
            try
            {
                con2.Open();
                SQLite.SQLiteDataReader r1;
                r1 = cmd2.ExecuteReader();
                while (r1.Read())
                {

                    string xx = r1["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    amountComboBox.Text = xx;
                    string xx1 = r1["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    oneeGeeCodeCombo.Text = xx1;
                    string xx2 = r1["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    discountComboBox.Text = xx2;


                }
                con2.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void textBox1_TextChanged(object sender, System.EventArgs e)    
        {
            try
            {
                if (creditCheckBox.Checked)
                {
                    string txt = firstPartBox.Text;
                    string txt1 = part3TextBox.Text;
                    string txt2 = part2TextBox.Text;
                    string txt3 = fourthPartLabel.Text;
                    string txt4 = fifthPartLabel.Text;
                    // The parts are joined in a fixed order that differs from their names: part2,
                    // fourth, first, fifth, then part3. For example, "A", "B", "C", "D", "E" in
                    // that order give "ABCDE", which is also mirrored into combinedLabel.
                    resultTextBox.Text = txt2 + txt3 + txt + txt4 + txt1;
                    combinedLabel.Text = resultTextBox.Text.ToString();
                }
                else {
                    resultTextBox.Text = "";
                            combinedLabel.Text = "";
                }

            }
            catch
            {

            }

        }

        /// <summary>
        /// Checking credit disables combinedTextBox and clears it. Of the three linked amount
        /// fields, only amountComboBox is reset just for credit; the code and discount boxes are
        /// set to "0" on every change.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (creditCheckBox.Checked) autoCombineCheck.Checked = false;

            if (creditCheckBox.Checked)
            {
                combinedTextBox.Text = "";
                this.combinedTextBox.Enabled = false;

            }

            if (autoCombineCheck.Checked) creditCheckBox.Checked = false;
            if (autoCombineCheck.Checked) resultTextBox.Text = "";
            if (creditCheckBox.Checked) amountComboBox.Text = "0";
            oneeGeeCodeCombo.Text = "0";
            discountComboBox.Text = "0";
            if (creditCheckBox.Checked) lockCheckBox.Checked = false;

            this.resetCheckBox.Checked = false;

            SQLite.SQLiteConnection con = new SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // This next number is written to resultTextBox whatever the checkbox states are, so it
            // replaces the "" set a few lines above. An empty egee table yields NULL, shown as ""
            // and turned into "1".
            SQLite.SQLiteCommand cmd4 = new SQLite.SQLiteCommand("select max ((sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim)+1)from egee", con);
            SQLite.SQLiteDataReader r4 = cmd4.ExecuteReader();
            if (r4.HasRows)
            {
                while (r4.Read())
                {
                    resultTextBox.Text = r4[0].ToString();
                    if (this.resultTextBox.Text == "")
                    {
                        this.resultTextBox.Text = "1";
                    }

                }
            }
            else
            {
                resultTextBox.Text = "1";
            }
            con.Close();
        }

        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking selectAll forces credit mode: print and autoCombine are unchecked and
            // creditCheckBox is checked. Unchecking selectAll changes nothing.
            if (selectAllCheckBox.Checked) printCheckBox.Checked = false;

            if (selectAllCheckBox.Checked) autoCombineCheck.Checked = false;
            if (selectAllCheckBox.Checked) creditCheckBox.Checked = true;

           

           
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
         
         }

        private void printB3Label_Click(object sender, EventArgs e)
        {
            
            Report.PrintInvoiceFormB3 openingrpt = new Report.PrintInvoiceFormB3();
            openingrpt.Show();
        }

        private void printCheckBox_CheckedChanged(object sender, EventArgs e)
        {
           


        }

        private void resultTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Character 8 is backspace, so editing stays possible. Only typed characters are
            // filtered; text assigned from code, such as the next-number queries, is not checked
            // here.
            if (!char.IsDigit(e.KeyChar) && (e.KeyChar != (char)8) && (e.KeyChar != '.'))
            {
               
                e.Handled = true;
            }

            // only allow one decimal point
            if ((e.KeyChar == '.') && resultTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
           
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void blockedInput_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Marking every key as handled stops typed characters, including backspace, from
            // reaching the control. It can still be filled from code.
            e.Handled = true;
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // RowCount includes the new-row line when the grid shows one, so a count above 1 means
            // entered items are still on the grid and closing is refused until they are saved.
            if (itemsGrid.RowCount > 1)
            {
                MessageBox.Show("Please Click On Save Button Then Close....");
            }
            else
            {
                Close();
            }
        }

        private void adjustmentTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void amountLabel_TextChanged(object sender, EventArgs e)
        {

        }

        private void ValueLabelSecond_TextChanged(object sender, EventArgs e)
        {

        }

        private void fractionLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The sign is flipped and the result formatted to two decimals. For example,
                // "0.37" becomes "-0.37". Text that is not a number is ignored, and the label
                // keeps its old value.
                negatedFractionLabel.Text = (Convert.ToDouble(fractionLabel.Text) * -1).ToString("0.00");
            }
            catch
            {
            }
        }

        private void negatedFractionLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Whatever is written into negatedFractionLabel is replaced by the negation of
                // fractionLabel. The repeated assignment sets the same text, so it raises no
                // further event.
                negatedFractionLabel.Text = (Convert.ToDouble(fractionLabel.Text) * -1).ToString("0.00");
            }
            catch
            {
            }
        }

        private void roundedLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Math.Round rounds halves to the even neighbour with no decimals: 12.5 gives
                // "12", 13.5 gives "14" and 12.63 gives "13".
                roundedLabel.Text = Math.Round(Convert.ToDouble(amountLabel.Text)).ToString();
            }
            catch
            {
            }
        }
        

        /// <summary>
        /// Only checking the box recomputes the values; unchecking leaves the labels as they are.
        /// amountLabel must hold a number, because these conversions are not wrapped in a try
        /// block.
        /// </summary>
        private void roundCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (roundCheckBox.Checked)
            {
                // The two-decimal amount set here raises roundedLabel_TextChanged, which replaces
                // it with the whole rounded number.
                roundedLabel.Text = Convert.ToDouble(amountLabel.Text).ToString("0.00");
                // The fraction is the amount minus its rounded value and can be negative. For
                // example, 12.37 gives 0.37 and 12.63 gives -0.37.
                fractionLabel.Text = (Convert.ToDouble(amountLabel.Text) - Math.Round(Convert.ToDouble(amountLabel.Text))).ToString("0.00");
                // This is set directly because fractionLabel raises no TextChanged when the new
                // fraction equals its old text, and then its handler would not refresh the negated
                // value.
                negatedFractionLabel.Text = (Convert.ToDouble(fractionLabel.Text) * -1).ToString("0.00");
            }
        }
    }
}
