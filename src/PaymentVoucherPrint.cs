/*
 * Shows a payment voucher report, first for the newest voucher when the form opens and then for
 * any voucher number the user types. On load, one query reads the highest number and two text
 * parts from egee, a voucher number is built from them, and a second query fills a DataSet8 that
 * is handed to the embedded report. The small labels hold the shared state: the number, prefix,
 * suffix and two "/" separators live in their Text and are read back to build the voucher number.
 * The button and the Enter key run the same report query, using the typed text instead.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class PaymentVoucherPrint : Form
    {
        public PaymentVoucherPrint()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on form load and does two things in order: it builds the voucher number in
        /// voucherNoLabel, and then reports on it. The report step depends on the label text set by
        /// the first step.
        /// </summary>
        private void pmtvoc_Load(object sender, EventArgs e)
        {
            SQLiteConnection sqlcon =
                  new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            sqlcon.Open();
            // The "+0" makes SQLite compare the column as a number, so "10" beats "9". An
            // aggregate with no GROUP BY returns one row even when egee is empty, and SQLite takes
            // the two bare columns from the row that holds the maximum.
            SQLiteCommand cmd =
              new SQLiteCommand
                  ("select max ((sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim)+0),sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim from egee "
                      , sqlcon);
            SQLiteDataReader myreader = cmd.ExecuteReader();

            if (myreader.HasRows)
            {
                while (myreader.Read())
                {
                    numberLabel.Text = myreader[0].ToString();
                    prefixLabel.Text = myreader[1].ToString();
                    suffixLabel.Text = myreader[2].ToString();
                    // On an empty table the max is NULL, and its ToString gives "", so numbering
                    // starts at "1".
                    if (numberLabel.Text == "")
                    {
                        numberLabel.Text = "1";
                    }
                }
            }
            else
            {
                numberLabel.Text = "1";
            }
            // A separator is cleared when its neighbouring part is empty, so no slash is left
            // hanging. For example, prefix "" with number "12" and suffix "A" gives "12/A".
            if (prefixLabel.Text == "")
            {
                firstSeparatorLabel.Text = "";
            }
            if (suffixLabel.Text == "")
            {
                secondSeparatorLabel.Text = "";
            }
            sqlcon.Close();
            // The parts are joined in a fixed order. For example, "PV" + "/" + "12" + "/" + "A"
            // gives "PV/12/A".
            try
            {
                string number = numberLabel.Text;
                string suffix = suffixLabel.Text;
                string prefix = prefixLabel.Text;
                string firstSeparator = firstSeparatorLabel.Text;
                string secondSeparator = secondSeparatorLabel.Text;
                voucherNoLabel.Text = prefix + firstSeparator + number + secondSeparator + suffix;
            }
            catch { ;}
            try
            {
                // This connection is never opened by hand, because the data adapter opens and
                // closes it itself during Fill.
                SQLiteConnection conn =
                           new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter ad = new
                    SQLiteDataAdapter
                    ("select egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim,egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.Date,egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,egee.sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,egee.sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim,\r\nsniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiysdsrwlkopertsewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbaafsdwreoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkwuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiesreewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybwawaraoipouyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsrerereareawuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim inner join egee on sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim = egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim where egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim like @voucherNo", conn);
                // LIKE with no wildcards acts as an equality match, case-insensitive for ASCII
                // letters in SQLite. Only egee rows with a matching row in the joined table are
                // returned.
                ad.SelectCommand.Parameters.AddWithValue("@voucherNo", voucherNoLabel.Text);
                DataSet8 ds = new DataSet8();
                ad.Fill(ds, "DataTable_r");
                // "DataSet1" must match the data source name registered in the designer for
                // Payment_Voucher.rdlc. The list is cleared first so the report sees only this
                // freshly filled table.
                Microsoft.Reporting.WinForms.ReportDataSource datasource
                    = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", ds.Tables[0]);
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(datasource);
                this.reportViewer1.RefreshReport();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Shows the report for the voucher number typed in textBox1, using the same query and
        /// report binding as the load step.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection conn =
                        new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter ad = new
                    SQLiteDataAdapter
                    ("select egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim,egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.Date,egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,egee.sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,egee.sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim,\r\nsniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiysdsrwlkopertsewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbaafsdwreoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkwuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiesreewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybwawaraoipouyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsrerereareawuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim inner join egee on sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim = egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim where egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim like @voucherNo", conn);
                // The typed text is passed as a parameter, so any "%" or "_" the user enters acts
                // as a LIKE wildcard. An empty box matches only empty voucher numbers.
                ad.SelectCommand.Parameters.AddWithValue("@voucherNo", textBox1.Text);
                DataSet8 ds = new DataSet8();
                ad.Fill(ds, "DataTable_r");
                Microsoft.Reporting.WinForms.ReportDataSource datasource
                    = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", ds.Tables[0]);
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(datasource);
                this.reportViewer1.RefreshReport();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Rebuilds the voucher number from the part labels whenever voucherNoLabel changes. Since
        /// it reads the same labels the load step used, it produces the same text.
        /// </summary>
        private void voucherNoLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string number = numberLabel.Text;
                string suffix = suffixLabel.Text;
                string prefix = prefixLabel.Text;
                string firstSeparator = firstSeparatorLabel.Text;
                string secondSeparator = secondSeparatorLabel.Text;
                voucherNoLabel.Text = prefix + firstSeparator + number + secondSeparator + suffix;
            }
            catch { ;}
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the voucher box runs the same lookup as clicking VIEW.
            if (e.KeyCode == Keys.Return)
                button1.PerformClick();
        }
    }
}
