/*
 * Shows a receipt voucher report for one voucher number, using the local SQLite file Soft.db. On
 * load, the form reads the highest stored number and its prefix and suffix from table egee into
 * labels. It joins them into a full number such as R/12 and runs the report query with it. The
 * VIEW button, or Enter in the text box, reruns the same query with whatever the user typed. Each
 * run fills a fresh DataSet8, swaps it in as the viewer's only data source and refreshes the
 * report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class ReceiptVoucherForm : Form
    {
        public ReceiptVoucherForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the labels must be filled before the full number is composed, and
        /// the full number must exist before the report query uses it as its parameter.
        /// </summary>
        private void ReceiptVoucherForm_Load(object sender, EventArgs e)
        {
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

            connection.Open();
            // Adding 0 makes SQLite compare the column as a number, so 10 ranks above 9 even when
            // the values are stored as text. With a single max() and no GROUP BY, SQLite returns
            // one row whose other two columns come from the row holding that maximum.
            SQLiteCommand command = new SQLiteCommand("select max ((sniifiqiyjlvnlkbasfophthqergwrperqhwiyim)+0),sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim from egee", connection);
            SQLiteDataReader reader = command.ExecuteReader();
            // An aggregate with no GROUP BY always yields exactly one row, so an empty table still
            // lands here with a NULL maximum. That NULL reads back as an empty string and is
            // replaced with 1 just below.
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    voucherNumberLabel.Text = reader[0].ToString();
                    prefixLabel.Text = reader[1].ToString();
                    suffixLabel.Text = reader[2].ToString();
                    if (voucherNumberLabel.Text == "")
                    {
                        voucherNumberLabel.Text = "1";
                    }
                }
            }
            else
            {
                voucherNumberLabel.Text = "1";
            }
            connection.Close();
            // Blanking a separator whose part is empty keeps the full number free of a stray
            // slash. For example, prefix R, number 12 and no suffix give R/12, not R/12/.
            if (prefixLabel.Text == "")
            {
                prefixSeparatorLabel.Text = "";
            }
            if (suffixLabel.Text == "")
            {
                suffixSeparatorLabel.Text = "";
            }
            try
            {
                string number = voucherNumberLabel.Text;
                string suffix = suffixLabel.Text;
                string prefix = prefixLabel.Text;
                string prefixSeparator = prefixSeparatorLabel.Text;
                string suffixSeparator = suffixSeparatorLabel.Text;
                // The result has the shape prefix/number/suffix, with each slash present only when
                // its neighbouring part is not empty.
                fullVoucherNumberLabel.Text = prefix + prefixSeparator + number + suffixSeparator + suffix;
            }
            catch
            {

            }

            try
            {
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // The voucher column is matched with LIKE. A value with no % or _ then acts as an
                // exact match that ignores ASCII letter case, so r/12 finds the same rows as R/12.
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim,egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.Date,egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,egee.sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,egee.sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiysdsrwlkopertsewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbaafsdwreoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkwuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiesreewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybwawaraoipouyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsrerereareawuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim inner join egee on sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim = egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim where egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim like @voucherNo", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@voucherNo", fullVoucherNumberLabel.Text);
                // A new dataset on every run keeps rows from an earlier voucher out of the report.
                DataSet8 dsReport = new DataSet8();
                reportAdapter.Fill(dsReport, "DataTable_r");
                // This name has to equal the dataset name defined in the embedded
                // Receipt_Voucher.rdlc, or the report cannot find its rows.
                ReportDataSource rpt = new ReportDataSource("DataSet_rct", dsReport.Tables[0]);
                // Clearing first drops the designer's binding-source entry with the same name, so
                // the report reads only the table just filled.
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(rpt);
                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the same report query as the load step but takes the voucher number exactly as
        /// typed, so it must include any prefix, suffix and slashes, e.g. R/12. An empty box
        /// returns no rows rather than an error.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim,egee.sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,egee.sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.Date,egee.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,egee.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,egee.sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,egee.sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,egee.sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiysdsrwlkopertsewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbaafsdwreoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybjvnlkwuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiesreewuyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqiybwawaraoipouyuoerwrpiyim,sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsrerereareawuyuoerwrpiyim from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim inner join egee on sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim.sniifiqfsreqzwsaslasdeerwrpiyim = egee.sniifiqiybjnlkbausfoqwazploqwrperhwiyim where egee.sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim like @voucherNo", reportConnection);
                reportAdapter.SelectCommand.Parameters.AddWithValue("@voucherNo", textBox1.Text);
                DataSet8 dsReport = new DataSet8();
                reportAdapter.Fill(dsReport, "DataTable_r");
                ReportDataSource rpt = new ReportDataSource("DataSet_rct", dsReport.Tables[0]);
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(rpt);
                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recomposes the full number from the current label parts whenever that label changes,
        /// using the same concatenation as the load step.
        /// </summary>
        private void fullVoucherNumberLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {


                string number = voucherNumberLabel.Text;
                string suffix = suffixLabel.Text;
                string prefix = prefixLabel.Text;
                string prefixSeparator = prefixSeparatorLabel.Text;
                string suffixSeparator = suffixSeparatorLabel.Text;
                fullVoucherNumberLabel.Text = prefix + prefixSeparator + number + suffixSeparator + suffix;
            }
            catch
            {

            }
        }

        private void suffixSeparatorLabel_Click(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void voucherNumberLabel_Click(object sender, EventArgs e)
        {

        }

        private void suffixLabel_Click(object sender, EventArgs e)
        {

        }

        private void prefixLabel_Click(object sender, EventArgs e)
        {

        }

        private void prefixSeparatorLabel_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void fullVoucherNumberLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter goes through PerformClick, so typing a number and pressing Return follows exactly
        /// the VIEW button's code path.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                button1.PerformClick();
        }
    }
}
