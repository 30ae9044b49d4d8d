/*
 * Fills the purchase order form's combo boxes with choices read from the local SQLite database
 * Soft.db, using four queries in sequence. Each query reads every row, turns chosen columns into
 * strings, and adds each string to its combo box only if that box does not already hold it, so
 * every list keeps unique values in first-seen order. One connection object is reused throughout
 * and closed after each query block. When a query block fails inside its try, the error is shown
 * in a message box and the next query is still attempted.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is adding items. It never clears the
        /// lists first, so calling it again keeps existing entries and adds only values that are
        /// new since the last call.
        /// </summary>
        private void Fillcombo()
        {
            // The data source is a relative file name, so it resolves against the process's
            // current working directory rather than the executable's folder.
            SQLiteConnection SCNN = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // DISTINCT only drops rows that are identical across every column; a single column can
            // still repeat across rows, which is why each box also checks Contains before adding.
            string ssql = "select distinct * from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
            SQLiteCommand SQLComd = new SQLiteCommand(ssql, SCNN);
            SQLiteDataReader SQLReder;
            try
            {
                SCNN.Open();
                SQLReder = SQLComd.ExecuteReader();

                // Each row is handled independently, so a value's position in a list is the
                // position of the first row that contained it.
                while (SQLReder.Read())
                {
                    // Contains compares the boxed strings with ordinary string equality, so values
                    // differing only in case or spacing become separate entries. A NULL column
                    // turns into DBNull, whose ToString gives an empty string, so a NULL adds one
                    // blank entry.
                    if (!PrefixComboBox.Items.Contains(SQLReder["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString())) PrefixComboBox.Items.Add(SQLReder["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString());
                    if (!SeriesComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString())) SeriesComboBox.Items.Add(SQLReder["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString());
                    if (!CategoryComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString())) CategoryComboBox.Items.Add(SQLReder["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString());
                    if (!TypeComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString())) TypeComboBox.Items.Add(SQLReder["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString());
                    if (!GroupComboBox.Items.Contains(SQLReder["sniifiesreewuyuoerwrpiyim"].ToString())) GroupComboBox.Items.Add(SQLReder["sniifiesreewuyuoerwrpiyim"].ToString());
                    if (!KindComboBox.Items.Contains(SQLReder["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString())) KindComboBox.Items.Add(SQLReder["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString());
                    if (!BranchComboBox.Items.Contains(SQLReder["sniifiqfsrerereareawuyuoerwrpiyim"].ToString())) BranchComboBox.Items.Add(SQLReder["sniifiqfsrerereareawuyuoerwrpiyim"].ToString());
                
                    // The Alt boxes read the same seven columns as the boxes above, so this query
                    // gives each one the same values in the same order as its counterpart.
                    if (!PrefixAltComboBox.Items.Contains(SQLReder["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString())) PrefixAltComboBox.Items.Add(SQLReder["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString());
                    if (!SeriesAltComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString())) SeriesAltComboBox.Items.Add(SQLReder["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString());
                    if (!CategoryAltComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString())) CategoryAltComboBox.Items.Add(SQLReder["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString());
                    if (!TypeAltComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString())) TypeAltComboBox.Items.Add(SQLReder["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString());
                    if (!GroupAltComboBox.Items.Contains(SQLReder["sniifiesreewuyuoerwrpiyim"].ToString())) GroupAltComboBox.Items.Add(SQLReder["sniifiesreewuyuoerwrpiyim"].ToString());
                    if (!KindAltComboBox.Items.Contains(SQLReder["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString())) KindAltComboBox.Items.Add(SQLReder["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString());
                    if (!BranchAltComboBox.Items.Contains(SQLReder["sniifiqfsrerereareawuyuoerwrpiyim"].ToString())) BranchAltComboBox.Items.Add(SQLReder["sniifiqfsrerereareawuyuoerwrpiyim"].ToString());



                }
                SCNN.Close();
            }
            catch (Exception ex)
            {
                // Closing here as well as at the end of the try leaves the shared connection
                // closed even after a failure, so the next block's Open starts from a closed
                // connection.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SCNN.Close();
            }

            // In SQLite LIKE, '%' matches any run of characters and '_' exactly one, so '%_' keeps
            // values at least one character long: '' is excluded, 'A' and 'AB' match. A NULL in
            // that column makes the comparison NULL, so those rows are dropped too.
            ssql = "select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim WHERE sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim LIKE '%_'";
            SQLComd = new SQLiteCommand(ssql, SCNN);
            SCNN.Open();
            try
            {
                SQLReder = SQLComd.ExecuteReader();

                while (SQLReder.Read())
                {
                    // Year and month values are collected separately, so pairings are lost: rows
                    // (X, 1) and (Y, 1) give the Year box X and Y and the Month box just 1.
                    if (!YearComboBox.Items.Contains(SQLReder["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].ToString())) YearComboBox.Items.Add(SQLReder["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].ToString());
                    if (!MonthComboBox.Items.Contains(SQLReder["sniifiqiypbjlvasqweqepqeowperqhwiyim"].ToString())) MonthComboBox.Items.Add(SQLReder["sniifiqiypbjlvasqweqepqeowperqhwiyim"].ToString());


                }
                SCNN.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SCNN.Close();
            }






            // The third query reads a different table with its own column names and fills only the
            // Third boxes; no Alt box is fed here.
            ssql = "select distinct * from sniifiqidfsrqeeespwesdtyrpperqhwiyim";
            SQLComd = new SQLiteCommand(ssql, SCNN);
            try
            {
                SCNN.Open();
                SQLReder = SQLComd.ExecuteReader();

                while (SQLReder.Read())
                {
                    if (!PrefixThirdComboBox.Items.Contains(SQLReder["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString())) PrefixThirdComboBox.Items.Add(SQLReder["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
                    if (!SeriesThirdComboBox.Items.Contains(SQLReder["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString())) SeriesThirdComboBox.Items.Add(SQLReder["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString());
                    if (!CategoryThirdComboBox.Items.Contains(SQLReder["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString())) CategoryThirdComboBox.Items.Add(SQLReder["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString());
                    if (!TypeThirdComboBox.Items.Contains(SQLReder["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString())) TypeThirdComboBox.Items.Add(SQLReder["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString());
                    if (!GroupThirdComboBox.Items.Contains(SQLReder["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString())) GroupThirdComboBox.Items.Add(SQLReder["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString());
                    if (!KindThirdComboBox.Items.Contains(SQLReder["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString())) KindThirdComboBox.Items.Add(SQLReder["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString());
                    if (!BranchThirdComboBox.Items.Contains(SQLReder["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString())) BranchThirdComboBox.Items.Add(SQLReder["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString());
                
                }
                SCNN.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SCNN.Close();
            }


            
            // The fourth query spreads its columns over unrelated boxes: the Fourth series box,
            // the filter, both status boxes, the owner and the Second group.
            ssql = "select distinct * from oneegee";
            SQLComd = new SQLiteCommand(ssql, SCNN);
            try
            {
                SCNN.Open();
                SQLReder = SQLComd.ExecuteReader();

                while (SQLReder.Read())
                {
                    if (!SeriesFourthComboBox.Items.Contains(SQLReder["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString())) SeriesFourthComboBox.Items.Add(SQLReder["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());
                    if (!FilterComboBox.Items.Contains(SQLReder["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString())) FilterComboBox.Items.Add(SQLReder["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());
                    // StatusAltComboBox and StatusComboBox read two different columns, so unlike
                    // the Alt boxes filled by the first query they need not hold the same values.
                    if (!StatusAltComboBox.Items.Contains(SQLReder["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString())) StatusAltComboBox.Items.Add(SQLReder["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString());
                    if (!StatusComboBox.Items.Contains(SQLReder["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString())) StatusComboBox.Items.Add(SQLReder["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString());
                    if (!OwnerComboBox.Items.Contains(SQLReder["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString())) OwnerComboBox.Items.Add(SQLReder["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString());

                    if (!TypeSecondComboBox.Items.Contains(SQLReder["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString())) TypeSecondComboBox.Items.Add(SQLReder["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString());
                    if (!GroupSecondComboBox.Items.Contains(SQLReder["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString())) GroupSecondComboBox.Items.Add(SQLReder["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString());
                    if (!KindSecondComboBox.Items.Contains(SQLReder["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString())) KindSecondComboBox.Items.Add(SQLReder["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString());
                }
                // This is the last use of the shared connection in the method, so this close after
                // reading leaves it closed once the method returns.
                SCNN.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
