/*
 * Fills purchase-order combo boxes from the Soft.db SQLite database and filters numeric key input.
 * Each SelectedIndexChanged handler opens its own connection and runs a LIKE lookup parameterized
 * with the box's current text. It copies the columns of every returned row into a fixed set of
 * boxes, so the last row read wins, and a lookup with no match leaves the boxes as they were. The
 * Load handler reads one column of the prefix table into HistoryGrid and walks it into
 * PrefixComboBox. The two KeyPress handlers accept only digits, backspace and one decimal point,
 * each counting points in a fixed control rather than in the sender.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// Keeps digits, backspace (char 8) and '.', and marks every other key handled, which drops
        /// it. The second test blocks a further point once SeriesFourthComboBox already holds one,
        /// whichever control raised the event; for example, typing '.' while that box shows "12.5"
        /// is rejected.
        /// </summary>
        private void CustomerKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.' && SeriesFourthComboBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
        private void SeriesFourthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.SQLite.SQLiteConnection conn;
            // Each handler builds its own connection to Soft.db, so no connection or reader is
            // shared between lookups.
            conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            System.Data.SQLite.SQLiteCommand cmd;

            cmd = new System.Data.SQLite.SQLiteCommand("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @text", conn);
            // LIKE with the raw text compares ASCII letters without regard to case, and any % or _
            // the user types acts as a wildcard, so one entry can match several rows.
            cmd.Parameters.AddWithValue("@text", SeriesFourthComboBox.Text);

            try
            {
                conn.Open();
                System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader();
                // Every matching row overwrites the same seven boxes, so with several matches the
                // last row read decides what is shown; with none, the boxes keep their earlier
                // text.
                while (dr.Read())
                {
                    string VendorLicense;
                    VendorLicense = dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    FilterComboBox.Text = VendorLicense;

                    string SupplierType;
                    SupplierType = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    StatusAltComboBox.Text = SupplierType;

                    string SupplierS;
                    SupplierS = dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString();
                    StatusComboBox.Text = SupplierS;

                    string VendorFileNumber;
                    VendorFileNumber = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    OwnerComboBox.Text = VendorFileNumber;

                    string ItemS;
                    ItemS = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    TypeSecondComboBox.Text = ItemS;

                    string ItemDescription;
                    ItemDescription = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    GroupSecondComboBox.Text = ItemDescription;

                    string Qty0;
                    Qty0 = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    KindSecondComboBox.Text = Qty0;
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Open, query and column-name errors all end here and are only shown to the user;
                // the zeroing below still runs afterwards.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // With Include checked, the Group and Kind rates are forced to "0" after the lookup,
            // replacing whatever the row supplied; these steps must come after the read loop or
            // the lookup would overwrite them.
            if (IncludeCheckBox.Checked == true)
                GroupSecondComboBox.Text = "0";

            if (IncludeCheckBox.Checked == true)
                KindSecondComboBox.Text = "0";

            // Type is zeroed only when both Include and Default are checked; Include alone keeps
            // the looked-up Type value.
            if (IncludeCheckBox.Checked == true)
                if (DefaultCheckBox.Checked == true)
                    TypeSecondComboBox.Text = "0";
            // Mono raises no TextChanged when the lookup sets the Type rate back to its selected
            // item, so the handler that zeroes it while Default is checked is run here.
            comboBox1_TextChanged(sender, e);
        }
        /// <summary>
        /// Looks up the chosen prefix and fills two parallel sets of boxes, the plain ones and
        /// their Alt counterparts, from the same six columns, so both sets show identical values
        /// after a match.
        /// </summary>
        private void PrefixComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.SQLite.SQLiteConnection conn;
            conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            System.Data.SQLite.SQLiteCommand cmd;

            cmd = new System.Data.SQLite.SQLiteCommand("SELECT * FROM sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim where sniifiqiysdsrwlkopertsewuyuoerwrpiyim like @text", conn);
            cmd.Parameters.AddWithValue("@text", PrefixComboBox.Text);

            try
            {
                conn.Open();
                System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string DocAdministrationType;
                    DocAdministrationType = dr["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    SeriesComboBox.Text = DocAdministrationType;

                    string manner;
                    manner = dr["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    CategoryComboBox.Text = manner;

                    string DurationDays;
                    DurationDays = dr["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    TypeComboBox.Text = DurationDays;

                    string LookupSerial;
                    LookupSerial = dr["sniifiesreewuyuoerwrpiyim"].ToString();
                    GroupComboBox.Text = LookupSerial;

                    string NTS;
                    NTS = dr["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    KindComboBox.Text = NTS;

                    string HasFormula;
                    HasFormula = dr["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    BranchComboBox.Text = HasFormula;

                    // Reads back the key column itself, so PrefixAltComboBox gets the stored
                    // spelling of the matched prefix rather than the typed text.
                    string PrefixAlt;
                    PrefixAlt = dr["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString();
                    PrefixAltComboBox.Text = PrefixAlt;

                    string DocAdministrationTypeAlt;
                    DocAdministrationTypeAlt = dr["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    SeriesAltComboBox.Text = DocAdministrationTypeAlt;

                    string mannerAlt;
                    mannerAlt = dr["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    CategoryAltComboBox.Text = mannerAlt;

                    string DurationDaysAlt;
                    DurationDaysAlt = dr["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    TypeAltComboBox.Text = DurationDaysAlt;

                    string LookupSerialAlt;
                    LookupSerialAlt = dr["sniifiesreewuyuoerwrpiyim"].ToString();
                    GroupAltComboBox.Text = LookupSerialAlt;

                    string NTSAlt;
                    NTSAlt = dr["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    KindAltComboBox.Text = NTSAlt;

                    string HasFormulaAlt;
                    HasFormulaAlt = dr["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    BranchAltComboBox.Text = HasFormulaAlt;
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Binds a one-column table of every stored prefix to HistoryGrid, then copies the grid's
        /// values into PrefixComboBox one at a time.
        /// </summary>
        private void PurchaseOrder_Load(object sender, EventArgs e)
        {
            System.Data.SQLite.SQLiteConnection conn;
            conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            System.Data.SQLite.SQLiteDataAdapter da;
            da = new System.Data.SQLite.SQLiteDataAdapter("select sniifiqiysdsrwlkopertsewuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim", conn);
            System.Data.DataTable dt = new System.Data.DataTable();
            da.Fill(dt);
            HistoryGrid.DataSource = dt;

            int as1 = 0;
            // Stops one short of Rows.Count, leaving out the final grid row, which is the blank
            // new-row line when the grid allows adding rows. For example, three prefixes plus that
            // line give Rows.Count 4 and indexes 0 to 2.
            while (as1 < HistoryGrid.Rows.Count - 1)
            {
                try
                {
                    // Each pass overwrites the text, so the box ends on the last prefix read; a
                    // null cell Value throws, and the empty catch skips that row, keeping the
                    // previous text.
                    PrefixComboBox.Text = HistoryGrid.Rows[as1].Cells[0].Value.ToString();
                }
                catch
                {
                }
                as1 = as1 + 1;
            }
        }
        /// <summary>
        /// Works like the prefix lookup but against a different table, filling the Third set of
        /// boxes.
        /// </summary>
        private void PrefixThirdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.SQLite.SQLiteConnection conn;
            conn = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            System.Data.SQLite.SQLiteCommand cmd;

            cmd = new System.Data.SQLite.SQLiteCommand("SELECT * FROM sniifiqidfsrqeeespwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @text", conn);
            cmd.Parameters.AddWithValue("@text", PrefixThirdComboBox.Text);

            try
            {
                conn.Open();
                System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string PrefixName;
                    // Writing the matched key back into the box being looked up replaces the typed
                    // text with the stored value; for example, "abc" matched by LIKE becomes the
                    // stored "ABC".
                    PrefixName = dr["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString();
                    PrefixThirdComboBox.Text = PrefixName;

                    string SeriesName;
                    SeriesName = dr["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString();
                    SeriesThirdComboBox.Text = SeriesName;

                    string CategoryName;
                    CategoryName = dr["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString();
                    CategoryThirdComboBox.Text = CategoryName;

                    string TypeName;
                    TypeName = dr["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString();
                    TypeThirdComboBox.Text = TypeName;

                    string GroupName;
                    GroupName = dr["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString();
                    GroupThirdComboBox.Text = GroupName;

                    string KindName;
                    KindName = dr["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString();
                    KindThirdComboBox.Text = KindName;

                    string BranchName;
                    BranchName = dr["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString();
                    BranchThirdComboBox.Text = BranchName;
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Applies the same filter as CustomerKeyPress, but the one-point rule checks SeedTextBox.
        /// For example, while SeedTextBox holds "3.2", a '.' is rejected in whatever box uses this
        /// handler.
        /// </summary>
        private void UnitPriceKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.' && SeedTextBox.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
    }
}
