/*
 * Fills the transaction form's drop-down lists from the local SQLite database. Each method opens
 * its own connection, runs one select, walks the rows with a reader and adds a column value to a
 * ComboBox only when that list does not already hold the exact string. Repeated calls can
 * therefore grow a list but never duplicate an entry. LoadWildcardMatches and ApplyFilter both
 * feed StatusComboBox, and the same Contains check merges their results. Any failure is reported
 * in a message box, and items added before it stay in the lists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;



namespace SOFT
{
    public partial class TransactionEntryForm : Form
    {

        /// <summary>
        /// Reads every egee row and feeds CategoryComboBox and BrandComboBox from two of its
        /// columns; neither list is emptied first.
        /// </summary>
        private void LoadAllNames()
        {

            SQLiteConnection sqlite_conn;
            sqlite_conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // distinct applies to whole rows, so one category can come back many times across rows
            // that differ in other columns; the Contains checks below absorb those repeats.
            string CommandText1 = "select distinct * from egee";
            SQLiteCommand cmd1 = new SQLiteCommand(CommandText1, sqlite_conn);

            try
            {
                sqlite_conn.Open();
                SQLiteDataReader read = cmd1.ExecuteReader();



                while (read.Read())
                {

                    // Contains compares strings exactly and case-sensitively, so "Food" and "food"
                    // both become separate items.
                    if (!(CategoryComboBox.Items.Contains(read
                              ["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString())==true))
                        CategoryComboBox.Items.Add(read["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString());
                    // A cash line picks its category from those stored before; it cannot be typed.
                    if (!BrandComboBox.Items.Contains(read["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].ToString()))
                        BrandComboBox.Items.Add(read["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].ToString());

                }
                sqlite_conn.Close();
            }
            catch (Exception ex)
            {

                // Items added before the failing row stay in both lists.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        private void LoadWildcardMatches()
        {


            SQLiteConnection sqlite_conn;
            sqlite_conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // The pattern '%_' matches any value of at least one character: "a" matches, an empty
            // value does not, and NULL never matches LIKE.
            string CommandText1 = "select distinct * from egee where sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim like '%_'";
            SQLiteCommand cmd1 = new SQLiteCommand(CommandText1, sqlite_conn);

            try
            {
                sqlite_conn.Open();
                SQLiteDataReader read = cmd1.ExecuteReader();



                while (read.Read())
                {

                    // Only this one column of the matching rows is used; the rest of each row is
                    // read and ignored.
                    if (!(StatusComboBox.Items.Contains(read
                              ["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].ToString()) == true))
                        StatusComboBox.Items.Add(read["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].ToString());

                }
                sqlite_conn.Close();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Uses label31's text as a LIKE pattern on a table other than egee and adds three of its
        /// columns to ProductComboBox, StatusComboBox and comboBox1.
        /// </summary>
        private void ApplyFilter()
        {

            SQLiteConnection sqlite_conn;
            sqlite_conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string CommandText1 = "select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim like @filter ";
            SQLiteCommand cmd1 = new SQLiteCommand(CommandText1, sqlite_conn);
            // The text is bound as a parameter, so % and _ in it still act as wildcards while
            // quotes stay literal. With the text "%" every non-null value matches, and SQLite's
            // LIKE ignores ASCII case by default.
            cmd1.Parameters.AddWithValue("@filter", label31.Text);

            try
            {
                sqlite_conn.Open();
                SQLiteDataReader read = cmd1.ExecuteReader();




                while (read.Read())
                {


                    if (!(ProductComboBox.Items.Contains(read
                             ["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString()) == true))
                        ProductComboBox.Items.Add(read["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString());


                    // StatusComboBox may already hold entries from LoadWildcardMatches; values
                    // found there are not added again.
                    if (!(StatusComboBox.Items.Contains(read
                             ["sniifiqiypbjlvasqweqepqeowperqhwiyim"].ToString()) == true))
                        StatusComboBox.Items.Add(read["sniifiqiypbjlvasqweqepqeowperqhwiyim"].ToString());


                    if (!(comboBox1.Items.Contains(read
                            ["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].ToString()) == true))
                        comboBox1.Items.Add(read["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].ToString());

                }
                    sqlite_conn.Close();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
