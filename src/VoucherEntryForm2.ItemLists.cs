/*
 * Fills combo boxes on the form from tables in Soft.db through SQLite. Each method opens its own
 * connection, runs a select, reads the rows in order and adds a column's text to a combo box only
 * when that text is not listed yet. Existing items are kept, so repeated calls add only new
 * values. Errors show in a message box instead of propagating.
 */
using System.Windows.Forms;
using System;
using System.Data.SQLite;

namespace SOFT
{
    public partial class VoucherEntryForm2 : Form
    {
        private void LoadAllItems()
        {
            SQLiteConnection sourcecon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string kkkj = "select distinct * from egee ";
            SQLiteCommand cmd01 = new SQLiteCommand(kkkj, sourcecon);
            try
            {
                sourcecon.Open();
                SQLiteDataReader rd01;
                rd01 = cmd01.ExecuteReader();
                while (rd01.Read())
                {
                    // Items.Contains compares the text, so a value repeated across rows is listed
                    // once; a NULL column becomes an empty-string entry through DBNull's ToString.
                    if (!allItemsComboBox.Items.Contains(rd01["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString())) allItemsComboBox.Items.Add(rd01["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString());
                }
                sourcecon.Close();
            }
            catch (Exception ex)
            {
                // Items added before the failure stay in the box.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void LoadLikeItems()
        {
            SQLiteConnection sourcecon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // LIKE '%_' matches only rows whose column holds at least one character, and NULL
            // values never match.
            string s = "select distinct * from egee where sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim like '%_'";
            SQLiteCommand cmd01 = new SQLiteCommand(s, sourcecon);
            try
            {
                sourcecon.Open();
                SQLiteDataReader rd01;
                rd01 = cmd01.ExecuteReader();
                while (rd01.Read())
                {
                    // The row is filtered on one column but a different column is shown.
                    if (!likeComboBox.Items.Contains(rd01["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].ToString())) likeComboBox.Items.Add(rd01["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].ToString());
                }
                sourcecon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void LoadFilteredItems()
        {
            SQLiteConnection sourcecon = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string ss = "select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim like @filter ";
            SQLiteCommand cmd01 = new SQLiteCommand(ss, sourcecon);
            // The label text is the LIKE pattern itself, so any % or _ in it acts as a wildcard;
            // text without wildcards matches the column value exactly, ignoring ASCII case.
            cmd01.Parameters.AddWithValue("@filter", label31.Text);
            try
            {
                sourcecon.Open();
                SQLiteDataReader rd01;
                rd01 = cmd01.ExecuteReader();
                while (rd01.Read())
                {
                    // Each matching row feeds three boxes, each deduplicated on its own;
                    // likeComboBox is shared with LoadLikeItems.
                    if (!filteredComboBox.Items.Contains(rd01["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString())) filteredComboBox.Items.Add(rd01["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString());
                    if (!likeComboBox.Items.Contains(rd01["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].ToString())) likeComboBox.Items.Add(rd01["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].ToString());
                    if (!comboBox1.Items.Contains(rd01["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].ToString())) comboBox1.Items.Add(rd01["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].ToString());
                }
                sourcecon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
