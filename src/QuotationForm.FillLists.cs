/*
 * Fills the form's drop-down lists and combo boxes from four tables in the local SQLite database
 * Soft.db. Each column of a query feeds one specific control. Fillcombo runs the queries in
 * sequence over one shared connection: the first query opens it and leaves it open, the second
 * reads on it and then closes it, and the third and fourth each open and close it themselves. Each
 * row's column values are turned into strings and appended only if the target control does not
 * already list them. An exception in any query is shown in an error box, and the method moves on
 * to the next query.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class QuotationForm : Form
    {

        /// <summary>
        /// Adds without clearing: calling it again leaves earlier items in place and appends only
        /// values not yet listed.
        /// </summary>
        void Fillcombo()
        {
            // One connection object serves all four queries, so whether it is open carries over
            // from one block into the next.
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // DISTINCT with * drops only rows that match in every column, so one column can still
            // repeat a value across rows; the Contains checks below catch those repeats.
            string cmdkommand = $"select distinct * from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim";
            SQLiteCommand kommand = new SQLiteCommand(cmdkommand, conn);
            try
            {
                conn.Open();
                SQLiteDataReader read = kommand.ExecuteReader();
                while (read.Read())
                {
                    // Every line follows the same pattern: read the named column, turn it into a
                    // string, and add it only if it is not already present. For example, rows with
                    // 'A', 'B', 'A' in this column give the list A, B. A NULL comes back as
                    // DBNull, whose ToString is empty, so it adds one empty entry. An unknown
                    // column name throws, which ends this query's loop and keeps the items already
                    // added.
                    if (!SelectList29.Items.Contains(read[$"sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString())) SelectList29.Items.Add(read[$"sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
                    if (!SelectList28.Items.Contains(read[$"sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString())) SelectList28.Items.Add(read[$"sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString());
                    if (!SelectList27.Items.Contains(read[$"sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString())) SelectList27.Items.Add(read[$"sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString());
                    if (!SelectList26.Items.Contains(read["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString())) SelectList26.Items.Add(read["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString());
                    if (!SelectList25.Items.Contains(read["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString())) SelectList25.Items.Add(read["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString());
                    if (!SelectList24.Items.Contains(read[$"sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString())) SelectList24.Items.Add(read[$"sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString());
                    if (!SelectList23.Items.Contains(read[$"sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString())) SelectList23.Items.Add(read[$"sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString());

                    if (!SelectList22.Items.Contains(read[$"sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString())) SelectList22.Items.Add(read[$"sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString());
                    if (!SelectList21.Items.Contains(read[$"sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString())) SelectList21.Items.Add(read[$"sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString());
                    if (!SelectList20.Items.Contains(read[$"sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString())) SelectList20.Items.Add(read[$"sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString());
                    if (!SelectList19.Items.Contains(read["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString())) SelectList19.Items.Add(read["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString());
                    if (!SelectList18.Items.Contains(read[$"sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString())) SelectList18.Items.Add(read[$"sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString());
                    if (!SelectList17.Items.Contains(read["sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString())) SelectList17.Items.Add(read[$"sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString());
                    if (!SelectList16.Items.Contains(read[$"sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString())) SelectList16.Items.Add(read[$"sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error is reported and swallowed, and execution continues with the second
                // query.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // LIKE '%_' needs at least one character, because _ matches exactly one character and
            // % matches any run. So 'x' matches, an empty string does not, and NULL never matches
            // LIKE. Rows whose filter column is empty or NULL are therefore left out.
            cmdkommand = $"select distinct * from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim WHERE sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim LIKE '%_'";
            // There is no Open before this query; it relies on the connection the first block left
            // open.
            kommand = new SQLiteCommand(cmdkommand, conn);
            SQLiteDataReader reader;
            try
            {
                reader = kommand.ExecuteReader();
                while (reader.Read())
                {
                    if (!SelectList30.Items.Contains(reader[$"sniizfiqiybjleoqwepqogwperhwiyim"].ToString())) SelectList30.Items.Add(reader[$"sniizfiqiybjleoqwepqogwperhwiyim"].ToString());
                    if (!SelectList31.Items.Contains(reader[$"sniifiqiypbjlqepqeowperqhwiyim"].ToString())) SelectList31.Items.Add(reader[$"sniifiqiypbjlqepqeowperqhwiyim"].ToString());
                }
                // Close sits inside the try, so it runs only when this read finishes without
                // throwing.
                conn.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            cmdkommand = $"select distinct * from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim";
            kommand = new SQLiteCommand(cmdkommand, conn);
            try
            {
                // The connection is opened again here because the second block closed it on
                // success.
                conn.Open();
                SQLiteDataReader read = kommand.ExecuteReader();
                while (read.Read())
                {
                    // Uses the same add-if-missing rule; ItemComboBox is filled from this table
                    // alongside SelectList14 down to SelectList09.
                    if (!ItemComboBox.Items.Contains(read[$"sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString())) ItemComboBox.Items.Add(read[$"sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString());
                    if (!SelectList14.Items.Contains(read[$"sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString())) SelectList14.Items.Add(read[$"sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString());
                    if (!SelectList13.Items.Contains(read[$"sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString())) SelectList13.Items.Add(read[$"sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString());
                    if (!SelectList12.Items.Contains(read[$"sniifiqiybjvnlkwuyuoerwrpiyim"].ToString())) SelectList12.Items.Add(read[$"sniifiqiybjvnlkwuyuoerwrpiyim"].ToString());
                    if (!SelectList11.Items.Contains(read[$"sniifiesreewuyuoerwrpiyim"].ToString())) SelectList11.Items.Add(read[$"sniifiesreewuyuoerwrpiyim"].ToString());
                    if (!SelectList10.Items.Contains(read[$"sniifiqiybwawaraoipouyuoerwrpiyim"].ToString())) SelectList10.Items.Add(read[$"sniifiqiybwawaraoipouyuoerwrpiyim"].ToString());
                    if (!SelectList09.Items.Contains(read[$"sniifiqfsrerereareawuyuoerwrpiyim"].ToString())) SelectList09.Items.Add(read[$"sniifiqfsrerereareawuyuoerwrpiyim"].ToString());
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The fourth query, on table oneegee, feeds the search, length, rate, price, quantity
            // and factor boxes as well as SelectList04 to SelectList06.
            cmdkommand = $"select distinct * from oneegee";
            kommand = new SQLiteCommand(cmdkommand, conn);
            try
            {
                conn.Open();
                SQLiteDataReader read = kommand.ExecuteReader();
                while (read.Read())
                {
                    if (!SearchComboBox.Items.Contains(read[$"sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString())) SearchComboBox.Items.Add(read[$"sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());
                    if (!SelectList05.Items.Contains(read[$"sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString())) SelectList05.Items.Add(read[$"sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());
                    if (!SelectList06.Items.Contains(read[$"sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString())) SelectList06.Items.Add(read[$"sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString());
                    // Values are compared by their string forms, so two entries that differ only
                    // in formatting are both listed.
                    if (!LengthComboBox.Items.Contains(read[$"sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString())) LengthComboBox.Items.Add(read[$"sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString());
                    if (!SelectList04.Items.Contains(read[$"sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString())) SelectList04.Items.Add(read[$"sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString());
                    if (!RateComboBox.Items.Contains(read[$"sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString())) RateComboBox.Items.Add(read[$"sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString());
                    if (!PriceComboBox.Items.Contains(read[$"snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString())) PriceComboBox.Items.Add(read[$"snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString());
                    if (!QuantityComboBox.Items.Contains(read[$"sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString())) QuantityComboBox.Items.Add(read[$"sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString());
                    if (!FactorComboBox.Items.Contains(read[$"sniifaqyjliqwsxsouhqferwrgperqhjwiyim"].ToString())) FactorComboBox.Items.Add(read[$"sniifaqyjliqwsxsouhqferwrgperqhjwiyim"].ToString());
                }
                // Reached only when the loop completes, which leaves the connection closed as it
                // was before this block.
                conn.Close();
            }
            catch (Exception ex)
            {
                // This is the last handler; after it the method returns with whatever items were
                // added up to that point.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
