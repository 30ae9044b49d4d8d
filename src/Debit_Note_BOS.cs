/*
 * Shows a debit note (BOS) voucher as a local report built from the SQLite file Soft.db. On load,
 * it reads the highest voucher number with its prefix and suffix from table egee, stores them in
 * hidden labels and joins them into a voucher string. It then runs a join between egee and a
 * second table and binds the rows to the viewer under the data source name "DataSetbos". The VIEW
 * button runs the same query for a voucher typed by the user. The hidden labels are the only state
 * passed between the load steps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class Debit_Note_BOS : Form
    {
        /// <summary>
        /// Labels that only hold values read from the database are hidden, so the user sees just
        /// the title, input box, button and report.
        /// </summary>
        public Debit_Note_BOS()
        {
            InitializeComponent();
            lbl_VoucherNumber.Visible = false;
            lbl_Suffix.Visible = false;
            lbl_Prefix.Visible = false;
            lbl_PrefixSeparator.Visible = false;
            lbl_SuffixSeparator.Visible = false;
            lbl_VoucherNo.Visible = false;
            label2.Visible = false;
        }

        /// <summary>
        /// Fills the voucher labels from the database first, because the voucher string built from
        /// them is the filter for the report query.
        /// </summary>
        private void Debit_Note_BOS_Load(object sender, EventArgs e)         //Load bos voucher Info
        {
            // Draws the report from the designer's binding, which is still empty, before the real
            // rows are loaded below.
            this.reportViewer1.RefreshReport();
            SQLiteConnection myconn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            myconn.Open();
            // Adding 0 makes SQLite compare the column as numbers, so "10" beats "9" rather than
            // losing as text. In SQLite the two plain columns come from the row holding that
            // maximum. An aggregate without GROUP BY returns one row even on an empty table, with
            // NULLs.
            SQLiteCommand mycommbos = new SQLiteCommand("select max ((sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim)+0),sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim from egee", myconn);
            SQLiteDataReader readerbos = mycommbos.ExecuteReader();
            if (readerbos.HasRows == true)
            {
                while (readerbos.Read() == true)
                {
                    // A NULL turns into an empty string here, which the check below replaces with
                    // "1".
                    lbl_VoucherNumber.Text = readerbos[0].ToString();
                    lbl_Prefix.Text = readerbos[1].ToString();
                    lbl_Suffix.Text = readerbos[2].ToString();
                    if (lbl_VoucherNumber.Text == "")
                    {
                        lbl_VoucherNumber.Text = "1";
                    }
                }
            }
            else
            {
                lbl_VoucherNumber.Text = "1";
            }
            myconn.Close();

            // The separators start as "/" from the designer; each is dropped when the part next to
            // it is empty, so no stray slash appears.
            if (lbl_Prefix.Text == "")
            {
                lbl_PrefixSeparator.Text = "";
            }

            if (lbl_Suffix.Text == "")
            {
                lbl_SuffixSeparator.Text = "";
            }

            try
            {
                string bos = lbl_VoucherNumber.Text;
                string bdg = lbl_Suffix.Text;
                string ir = lbl_Prefix.Text;
                string bdg1 = lbl_PrefixSeparator.Text;
                string flag2 = lbl_SuffixSeparator.Text;
                // Builds prefix, separator, number, separator, suffix. For example, prefix A,
                // number 12 and suffix B give "A/12/B", while an empty prefix gives "12/B".
                lbl_VoucherNo.Text = ir + bdg1 + bos + flag2 + bdg;
            }
            catch { }

            if (lbl_VoucherNo.Text == "")
            {
                MessageBox.Show("Please insert Voucher No.(BOS)...");
                return;
            }
            else
            {
                try
                {
                    SQLiteConnection conviewdeb = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The voucher parameter has no wildcards of its own, so LIKE matches the built
                    // string exactly, apart from ASCII case. Any "%" or "_" in the value would
                    // still act as a wildcard. The pattern '%_' needs at least one character, so
                    // rows where that column is NULL or empty are left out.
                    SQLiteDataAdapter convbosviewdeb = new SQLiteDataAdapter("select egee.sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,egee.sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,egee.sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,egee.Date,egee.sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,egee.sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,egee.sniifqiyblvnlkbafojuhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,egee.sniifiiybjlvnlkbasufohtqergrprqhwiyim,egee.sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,egee.sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,egee.sniifiqiykopertsewuyuoerwrpiyim,egee.sniifiqikkbaafsdwreoerwrpiyim,egee.sniifiqkkbalkswetytioyuoerwrpiyim,egee.sniifiqiykwuyuoerwrpiyim,egee.sniifiqiysskkbaoerwrpiyim,egee.sniifiesrasweiooiuoerwrpiyim,egee.sniifiqiybasduyuoereewwrpiyim,egee.sniifiqfasdaewriopasdweruiorwrpiyim,egee.sniifiqiyextertsewuyuoerwrpiyim,egee.sniifiqiykextjqzrtsewuyuoerwrpiyim,egee.sniifiqiykopertextqaxwuyuoerwrpiyim,egee.sniifiqiykopertseextxwqzyuoerwrpiyim,egee.sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiybjfdsrereloipqowreoezrwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifisrewoioqzskswetytioyzuoerwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiybjvnlksartswuyuoeqrwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwqzwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqfsreqzwsapqzuyuzoqerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim inner join egee on sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim = egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim where egee.sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim like @voucherNo and sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim like '%_' ", conviewdeb);
                    convbosviewdeb.SelectCommand.Parameters.AddWithValue("@voucherNo", lbl_VoucherNo.Text);
                    DataSet10 tbviewdeb = new DataSet10();
                    // The table name "DataTable1" must match the typed DataSet10 table, because
                    // the report source below takes Tables[0].
                    convbosviewdeb.Fill(tbviewdeb, "DataTable1");
                    // "DataSetbos" is the dataset name the embedded report and the designer use; a
                    // different name would leave the report without data.
                    Microsoft.Reporting.WinForms.ReportDataSource rviewdeb = new Microsoft.Reporting.WinForms.ReportDataSource("DataSetbos", tbviewdeb.Tables[0]);
                    // The old source is cleared first so that only one source carries this name.
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rviewdeb);
                    this.reportViewer1.RefreshReport();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
            myconn.Close();
        }

        /// <summary>
        /// Shows the voucher typed into the text box, using the same query and binding steps as the
        /// load handler.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)   ///view btn click
        {
            // Blocks only an empty box; any other text is sent to the query unchanged.
            if (txt_Invoice_ID.Text == "")
            {
                MessageBox.Show("Please insert Voucher No.(BOS)...");
                return;
            }
            else
            {
                try
                {
                    SQLiteConnection convbos = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter convbosdblv = new SQLiteDataAdapter("select egee.sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,egee.sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,egee.sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,egee.Date,egee.sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,egee.sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,egee.sniifqiyblvnlkbafojuhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,egee.sniifiiybjlvnlkbasufohtqergrprqhwiyim,egee.sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,egee.sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,egee.sniifiqiykopertsewuyuoerwrpiyim,egee.sniifiqikkbaafsdwreoerwrpiyim,egee.sniifiqkkbalkswetytioyuoerwrpiyim,egee.sniifiqiykwuyuoerwrpiyim,egee.sniifiqiysskkbaoerwrpiyim,egee.sniifiesrasweiooiuoerwrpiyim,egee.sniifiqiybasduyuoereewwrpiyim,egee.sniifiqfasdaewriopasdweruiorwrpiyim,egee.sniifiqiyextertsewuyuoerwrpiyim,egee.sniifiqiykextjqzrtsewuyuoerwrpiyim,egee.sniifiqiykopertextqaxwuyuoerwrpiyim,egee.sniifiqiykopertseextxwqzyuoerwrpiyim,egee.sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiybjfdsrereloipqowreoezrwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifisrewoioqzskswetytioyzuoerwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiybjvnlksartswuyuoeqrwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwqzwrpiyim,sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqfsreqzwsapqzuyuzoqerwrpiyim from sniifiqidfsrqeeespwesdtyrpperqhwiyim inner join egee on sniifiqidfsrqeeespwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim = egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim where egee.sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim like @voucherNo and sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim like '%_' ", convbos);
                    // Typed text goes in as a parameter, so it is never spliced into the SQL,
                    // though "%" and "_" still work as LIKE wildcards.
                    convbosdblv.SelectCommand.Parameters.AddWithValue("@voucherNo", txt_Invoice_ID.Text);
                    DataSet10 tbbos = new DataSet10();
                    convbosdblv.Fill(tbbos, "DataTable1");
                    Microsoft.Reporting.WinForms.ReportDataSource rbos = new Microsoft.Reporting.WinForms.ReportDataSource("DataSetbos", tbbos.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rbos);
                    this.reportViewer1.RefreshReport();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }

        /// <summary>
        /// Wired by the designer to the viewer's Load event; it does nothing.
        /// </summary>
        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the panel's Paint event; it draws nothing, so the panel only takes space behind
        /// the voucher labels.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to a click on the hidden voucher number label; it does nothing.
        /// </summary>
        private void lbl_VoucherNumber_Click(object sender, EventArgs e)
        {

        }
    }
}
