using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class InvoiceForm : Form
    {
        /// <summary>The lines of the invoice being entered, shown in itemsGrid.</summary>
        DataTable dt = new DataTable();
        /// <summary>The line last added; Save writes the invoice total into it.</summary>
        DataRow dr;
        double lineTotal;
        double totalValue;

        public InvoiceForm()
        {
            InitializeComponent();
            foreach (string column in Database.EntryColumns)
            {
                dt.Columns.Add(column);
            }
            // The grid titles its columns by position (10 Quantity, 12 Rate, 16 IGST, 19 SGST,
            // 22 CGST) and hides the columns 39, 40, 36, 37 and 47 where the lines keep these
            // values, so each of these pairs changes places; the lines are saved by column name.
            int[,] titled = { { 10, 39 }, { 12, 40 }, { 16, 36 }, { 19, 37 }, { 22, 47 } };
            for (int i = 0; i < titled.GetLength(0); i++)
            {
                DataColumn hidden = dt.Columns[titled[i, 0]];
                dt.Columns[titled[i, 1]].SetOrdinal(titled[i, 0]);
                hidden.SetOrdinal(titled[i, 1]);
            }
            // Mono's DataGridView shows one row too few once rows are added to a bound table that is
            // empty, so the grid lets go of dt when it is cleared and takes it again with the
            // first line added.
            dt.TableCleared += delegate { itemsGrid.DataSource = null; };
            dt.RowChanged += delegate (object sender, DataRowChangeEventArgs e)
            {
                if (e.Action == DataRowAction.Add && itemsGrid.DataSource == null)
                {
                    itemsGrid.DataSource = dt;
                }
            };
            // Mono keeps a list's pick when its text is cleared after ADD or a save, so picking the
            // same entry again changed nothing: a cleared list lets go of its pick. Picked again, an
            // entry raises SelectedIndexChanged but no TextChanged, so the lists that load on
            // TextChanged also load on SelectedIndexChanged.
            foreach (ComboBox list in new[] { customerComboBox, oneeGeeValueCombo, categoryComboBox, codeCombo, egeeMainCombo })
            {
                list.TextChanged += delegate { if (list.Text == "") list.SelectedIndex = -1; };
            }
            Fillcombo();
            number();
            anumber();
        }

        /// <summary>
        /// Shows the next invoice number: one more than the highest saved, or 1 for the first.
        /// </summary>
        void number()
        {
            combinedTextBox.Text = NextNumber("sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim");
        }

        /// <summary>
        /// Shows the next Bill of Supply number in the same way.
        /// </summary>
        void anumber()
        {
            resultTextBox.Text = NextNumber("sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim");
        }

        static string NextNumber(string column)
        {
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            conn.Open();
            // MAX over an empty table gives NULL, which reads back as an empty string.
            string next = new SQLiteCommand("select max ((" + column + ")+1) from egee", conn).ExecuteScalar().ToString();
            conn.Close();
            return next == "" ? "1" : next;
        }

        /// <summary>
        /// ADD: puts the entered line into the grid and its total into the invoice total, which Save
        /// and Rounding-off Save read from sumLabel.
        /// </summary>
        private void enterButton_Click(object sender, EventArgs e)
        {
            AddItem();
            sumLabel.Text = amountLabel.Text;
        }

        /// <summary>
        /// Fills every selection list from four tables in turn, each in its own try block, so a
        /// failure on one table shows a message and the later tables are still read. Values already
        /// in a list are kept, so calling this again only adds new ones.
        /// </summary>
        void Fillcombo()
        {
            // The one connection is reopened for each table. New=False means a missing Soft.db is
            // not created, so Open fails inside the try and an error message is shown for every
            // table.
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // DISTINCT applies to whole rows, so the same value can still come back in several
            // rows of one column; the Contains checks below filter those out.
            string query = "select distinct * from oneegee";
            SQLiteCommand cmd = new SQLiteCommand(query, conn);
            try
            {
                conn.Open();
                SQLiteDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // Each column is checked on its own, so one row can add a value to some lists
                    // and not others. A database NULL turns into an empty string through ToString
                    // and is added like any other value.
                    if (!oneeGeeValueCombo.Items.Contains(reader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString()))
                        oneeGeeValueCombo.Items.Add(reader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());

                    if (!oneeGeeKeyCombo.Items.Contains(reader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString()))
                        oneeGeeKeyCombo.Items.Add(reader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString());

                    if (!oneeGeeLabelCombo.Items.Contains(reader["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString()))
                        oneeGeeLabelCombo.Items.Add(reader["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString());

                    if (!amountComboBox.Items.Contains(reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString()))
                        amountComboBox.Items.Add(reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString());

                    if (!oneeGeeCodeCombo.Items.Contains(reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString()))
                        oneeGeeCodeCombo.Items.Add(reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString());

                    if (!discountComboBox.Items.Contains(reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString()))
                        discountComboBox.Items.Add(reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString());

                    if (!oneeGeeCombo.Items.Contains(reader["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].ToString()))
                        oneeGeeCombo.Items.Add(reader["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].ToString());

                    if (!customerComboBox.Items.Contains(reader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString()))
                        customerComboBox.Items.Add(reader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());

                    if (!oneeGeeExtraCombo.Items.Contains(reader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString()))
                        oneeGeeExtraCombo.Items.Add(reader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString());

                    if (!oneeGeeAltCombo.Items.Contains(reader["sniifaqyjliqwsxsouhqferwrgperqhjwiyim"].ToString()))
                        oneeGeeAltCombo.Items.Add(reader["sniifaqyjliqwsxsouhqferwrgperqhjwiyim"].ToString());
                }
                // Each table's finally block also closes the connection after a failure, so the
                // later tables can still open it.
                conn.Close();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }

            // cmd is rebuilt for every table because its text is set in the constructor; it reuses
            // the same connection object.
            query = "select distinct * from egee";
            cmd = new SQLiteCommand(query, conn);
            try
            {
                conn.Open();
                SQLiteDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {

                    if (!egeeMainCombo.Items.Contains(reader["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString()))
                        egeeMainCombo.Items.Add(reader["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString());

                    if (!egeeFirstCombo.Items.Contains(reader["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].ToString()))
                        egeeFirstCombo.Items.Add(reader["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].ToString());

                    if (!egeeSecondCombo.Items.Contains(reader["sniifiqiykopertseextxwqzyuoerwrpiyim"].ToString()))
                        egeeSecondCombo.Items.Add(reader["sniifiqiykopertseextxwqzyuoerwrpiyim"].ToString());

                }
                conn.Close();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }

            // Every table after the first uses the same pattern: one column feeds one list, and a
            // missing column makes the reader throw, which ends that table's loop.
            query = "select distinct * from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim";
            cmd = new SQLiteCommand(query, conn);
            try
            {
                conn.Open();
                SQLiteDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {

                    if (!codeCombo.Items.Contains(reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString()))
                        codeCombo.Items.Add(reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());

                }
                conn.Close();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }

            query = "select distinct * from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
            cmd = new SQLiteCommand(query, conn);
            try
            {
                conn.Open();
                SQLiteDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {

                    if (!comboBox9.Items.Contains(reader["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString()))
                        comboBox9.Items.Add(reader["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString());

                }
                conn.Close();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            conn.Dispose();
        }
    }
}
