/*
 * Looks up product rows in the local SQLite file Soft.db as the user types and fills the invoice's
 * item fields, and rebuilds the category drop-down from one of two tables when a checkbox toggles.
 * The search handler runs two queries in order. The first copies a column from rows matching the
 * search text into the code and category combo boxes, the clear checkboxes may then blank those,
 * and the second query uses whatever text remains to fill three text boxes. Each handler opens its
 * own connection and reports errors in message boxes rather than throwing them.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        private void SearchTextBoxTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Both combos are blanked first, so a search that matches nothing leaves them
                // empty for the second query.
                categoryComboBox.Text = "";
                codeCombo.Text = "";

                SQLiteConnection myconn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteCommand SelectProductCommand = new SQLiteCommand("SELECT * FROM sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiyssaswrwpoqlkkbazoerwrpiyim like @search", myconn);
                // No wildcards are added, so LIKE acts as a whole-value match (case-insensitive
                // for ASCII letters) unless the user types % or _ themselves.
                SelectProductCommand.Parameters.AddWithValue("@search", searchTextBox.Text);
                try
                {
                    myconn.Open();
                    SQLiteDataReader dr = SelectProductCommand.ExecuteReader();
                    // Every matching row overwrites both combos, so only the last row's value
                    // stays. Both reads use the same column, so both combos get identical text.
                    while (dr.Read())
                    {
                        string sif = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                        codeCombo.Text = sif;

                        string sgf = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                        categoryComboBox.Text = sgf;

                    }
                    myconn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // These checks run after the lookup, so a checked box overrides the value just
                // found and changes which rows the second query matches.
                if (clearCategoryCheckBox.Checked)
                { categoryComboBox.Text = ""; }
                if (clearCodeCheck.Checked)
                { codeCombo.Text = "";  }



                // Rows match if the column equals either combo's text. If both combos are empty,
                // only rows whose column holds an empty string match.
                myconn.Open();
                var SelectCmd = new SQLiteCommand("select sniifiqiybjlvnlkbasfou1qeregwrperqhwiyim,sniifiqiybjlvnlkba2uhtqeregwrperqhwiyim,sniifiqiysdsdwedwewelopisuyuoerwrzpiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @category or sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @code", myconn);
                SelectCmd.Parameters.AddWithValue("@category", categoryComboBox.Text);
                SelectCmd.Parameters.AddWithValue("@code", codeCombo.Text);
                var dr2 = SelectCmd.ExecuteReader();
                // The last matching row's three columns end up in the boxes. With no match the
                // boxes are cleared, so values from a previous search don't linger.
                if (dr2.HasRows)
                {
                    while (dr2.Read())
                    {
                        textBox2.Text = dr2[0].ToString();
                        textBox3.Text = dr2[1].ToString();
                        textBox8.Text = dr2[2].ToString();
                    }

                }
                else
                {
                    textBox2.Text = "";
                    textBox3.Text = "";
                    textBox8.Text = "";
                }
                dr2.Close();
                myconn.Close();
            }
            catch (Exception) { MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        private void label35_Click(object sender, EventArgs e)
        { }

        private void label34_Click(object sender, EventArgs e)
        {
        }

        private void TypeComboSelectedIndexChanged(object sender, EventArgs e)
        {
        }
        
        private void SubcategoryKeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void SubcategoryTextUpdate(object sender, EventArgs e)
        {
        }

        private void SubcategoryMouseClick(object sender, MouseEventArgs e)
        {
        }

        private void SubcategoryMouseHover(object sender, EventArgs e)
        {
        }

        private void SubcategorySelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void SubcategoryClick(object sender, EventArgs e)
        {
        }

        private void LoadItemsCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            // When checked, categories come from the main product table. When unchecked, they come
            // from the egee table using a different column.
            if (loadItemsCheckBox.Checked)
            {
                Fillcombo();
                // The list is cleared after Fillcombo, so this loop starts from an empty list.
                categoryComboBox.Items.Clear();

                SQLiteConnection myconn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // DISTINCT applies to whole rows, not to the single column read below, so the
                // Contains check does the per-value de-duplication. For example, values A, A,
                // Cash, B yield items A and B.
                string sqlcommand = "select distinct * from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim";
                SQLiteCommand SelectProductCommand = new SQLiteCommand(sqlcommand, myconn);
                try
                {
                    myconn.Open();
                    SQLiteDataReader sif = SelectProductCommand.ExecuteReader();

                    while (sif.Read())
                    {
                        if (!categoryComboBox.Items.Contains(sif["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString())) categoryComboBox.Items.Add(sif["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
                        // This runs on every row, so a "Cash" entry added on any iteration is gone
                        // by the end. Remove does nothing when the item isn't present.
                        categoryComboBox.Items.Remove("Cash");
                    }
                    myconn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                categoryComboBox.Items.Clear();
                SQLiteConnection myconn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                string sqlcommand = "select distinct * from egee";
                SQLiteCommand SelectProductCommand = new SQLiteCommand(sqlcommand, myconn);
                try
                {
                    myconn.Open();
                    SQLiteDataReader sif = SelectProductCommand.ExecuteReader();

                    while (sif.Read())
                    {
                        // This uses the same de-duplication as the checked branch, but "Cash" is
                        // not removed here.
                        if (!categoryComboBox.Items.Contains(sif["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString())) categoryComboBox.Items.Add(sif["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString());
                    }
                    myconn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
