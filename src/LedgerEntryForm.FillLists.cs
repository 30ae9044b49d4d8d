/*
 * Fills five combo boxes with text values read from three queries against the local SQLite file
 * Soft.db. All three commands share one connection object, and each block opens it, reads every
 * row and closes it before the next block starts. Values are added as strings only when the box
 * does not already hold them. A failure in one block is shown in a message box, and the remaining
 * blocks still run.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class LedgerEntryForm : Form
    {
        private void LoadComboBoxes()
        {
            // Each later block reopens this same connection instance, so each block closes it
            // before the next one opens it.
            System.Data.SQLite.SQLiteConnection sqlcon = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string sql = "select distinct * from egee";
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(sql, sqlcon);
            System.Data.SQLite.SQLiteDataReader dr;
            try
            {
                sqlcon.Open();
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // The Contains check keeps each value once per box. A database null becomes an
                    // empty string through ToString, so it can appear as a blank entry.
                    if (!nameComboBox.Items.Contains(dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString()))
                        nameComboBox.Items.Add(dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].ToString());
                    if (!codeComboBox.Items.Contains(dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString()))
                        codeComboBox.Items.Add(dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString());
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                // Only the message is shown and execution falls through, so the group and category
                // boxes can still fill if this query fails.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            sql = "select distinct * from oneegee";
            cmd = new System.Data.SQLite.SQLiteCommand(sql, sqlcon);
            try
            {
                sqlcon.Open();
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    if (!groupComboBox.Items.Contains(dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString()))
                        groupComboBox.Items.Add(dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());
                    if (!categoryComboBox.Items.Contains(dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString()))
                        categoryComboBox.Items.Add(dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            string asws = "select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim like @label ";
            System.Data.SQLite.SQLiteCommand cmdasws = new System.Data.SQLite.SQLiteCommand(asws, sqlcon);
            // The label's text is bound as a parameter rather than spliced into the SQL. Without %
            // or _ in it, LIKE acts as an equality test, which in SQLite ignores ASCII case.
            cmdasws.Parameters.AddWithValue("@label", label38.Text);
            try
            {
                sqlcon.Open();
                dr = cmdasws.ExecuteReader();
                while (dr.Read())
                {
                    // The name box was already filled by the first query, so this check also skips
                    // names found there.
                    if (!nameComboBox.Items.Contains(dr["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString()))
                        nameComboBox.Items.Add(dr["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].ToString());
                    if (!resultComboBox.Items.Contains(dr["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].ToString()))
                        resultComboBox.Items.Add(dr["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].ToString());
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
