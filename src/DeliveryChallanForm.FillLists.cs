using System;

namespace SOFT
{
    public partial class DeliveryChallanForm : System.Windows.Forms.Form
    {
        private void Fillcombo()
        {
                System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                string query = "select distinct * from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(query, con);

                System.Data.SQLite.SQLiteDataReader reader;
                try
                {
                    con.Open();
                    reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        if (!ShiftCombo.Items.Contains(reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString())) ShiftCombo.Items.Add(reader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
                        if (!LevelCombo.Items.Contains(reader["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString())) LevelCombo.Items.Add(reader["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString());
                        if (!GradeCombo.Items.Contains(reader["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString())) GradeCombo.Items.Add(reader["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString());
                        if (!TermCombo.Items.Contains(reader["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString())) TermCombo.Items.Add(reader["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString());
                        if (!CurrencyCombo.Items.Contains(reader["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString())) CurrencyCombo.Items.Add(reader["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString());
                        if (!UnitCombo.Items.Contains(reader["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString())) UnitCombo.Items.Add(reader["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString());
                        if (!PriorityCombo.Items.Contains(reader["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString())) PriorityCombo.Items.Add(reader["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString());
                        if (!RegionCombo.Items.Contains(reader["sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString())) RegionCombo.Items.Add(reader["sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString());
                        if (!ChannelCombo.Items.Contains(reader["sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString())) ChannelCombo.Items.Add(reader["sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString());
                        if (!AccountCombo.Items.Contains(reader["sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString())) AccountCombo.Items.Add(reader["sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString());
                        if (!ContractCombo.Items.Contains(reader["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString())) ContractCombo.Items.Add(reader["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString());
                        if (!ServiceCombo.Items.Contains(reader["sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString())) ServiceCombo.Items.Add(reader["sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString());
                        if (!ProductCombo.Items.Contains(reader["sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString())) ProductCombo.Items.Add(reader["sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString());
                        if (!ClientCombo.Items.Contains(reader["sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString())) ClientCombo.Items.Add(reader["sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString());
                    }
                    con.Close();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    con.Close();
                }
                query = "select distinct * from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
                cmd = new System.Data.SQLite.SQLiteCommand(query, con);
                try
                {
                    con.Open();
                    reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        if (!SupplierCombo.Items.Contains(reader["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString())) SupplierCombo.Items.Add(reader["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString());
                        if (!LocationCombo.Items.Contains(reader["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString())) LocationCombo.Items.Add(reader["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString());
                        if (!DepartmentCombo.Items.Contains(reader["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString())) DepartmentCombo.Items.Add(reader["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString());
                        if (!BranchCombo.Items.Contains(reader["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString())) BranchCombo.Items.Add(reader["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString());
                        if (!DayCombo.Items.Contains(reader["sniifiesreewuyuoerwrpiyim"].ToString())) DayCombo.Items.Add(reader["sniifiesreewuyuoerwrpiyim"].ToString());
                        if (!MonthCombo.Items.Contains(reader["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString())) MonthCombo.Items.Add(reader["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString());
                        if (!YearCombo.Items.Contains(reader["sniifiqfsrerereareawuyuoerwrpiyim"].ToString())) YearCombo.Items.Add(reader["sniifiqfsrerereareawuyuoerwrpiyim"].ToString());
                    }
                    con.Close();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    con.Close();
                }

                query = "select distinct * from oneegee";
                cmd = new System.Data.SQLite.SQLiteCommand(query, con);

                try
                {
                    con.Open();
                    reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        if (!GroupCombo.Items.Contains(reader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString())) GroupCombo.Items.Add(reader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());
                        if (!FilterCombo.Items.Contains(reader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString())) FilterCombo.Items.Add(reader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());
                        if (!ModeCombo.Items.Contains(reader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString())) ModeCombo.Items.Add(reader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString());
                        if (!SortCombo.Items.Contains(reader["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString())) SortCombo.Items.Add(reader["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString());
                        if (!ReasonCombo.Items.Contains(reader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString())) ReasonCombo.Items.Add(reader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString());
                        if (!TypeCombo.Items.Contains(reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString())) TypeCombo.Items.Add(reader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString());
                        if (!StatusCombo.Items.Contains(reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString())) StatusCombo.Items.Add(reader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString());
                        if (!CategoryCombo.Items.Contains(reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString())) CategoryCombo.Items.Add(reader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString());
                    }
                    con.Close();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    con.Close();
                }

                query = "select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
                cmd = new System.Data.SQLite.SQLiteCommand(query, con);
                con.Open();
                try
                {
                    reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        if (!comboBox1.Items.Contains(reader["sniifiqiypbjlqqwazepqeowperqhwiyim"].ToString())) comboBox1.Items.Add(reader["sniifiqiypbjlqqwazepqeowperqhwiyim"].ToString());
                    }
                    con.Close();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    con.Close();
                }
        }
    }
}
