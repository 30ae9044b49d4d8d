/*
 * Shows a purchase order in an embedded report viewer, filling the report's DataSet4PO data source
 * from the local SQLite database Soft.db. On load it reads the maximum of one numeric column from
 * the order table, plus two further columns stored as prefix and suffix, and joins them with "/"
 * separators into a full order number. It then displays the order with that number. The user can
 * instead type a number and press Enter or click VIEW to load that order. The part labels carry
 * state between these steps, and both the load routine and the text-changed handler compose the
 * full number from their current text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT.Report
{
    public partial class PurchaseOrderPrint : Form
    {
        public PurchaseOrderPrint()
        {
            InitializeComponent();
            hiddenLabel.Visible = false;
        }
        
        private void PurchaseOrderPrint_Load(object sender, EventArgs e)
        {
            SQLiteConnection conn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            conn.Open();
            // Adding 0 makes SQLite compare the values as numbers, so "10" ranks above "9".
            // Because max is an aggregate with no grouping, one row comes back, and SQLite takes
            // the other two columns from the row holding that maximum.
            SQLiteCommand sc = new SQLiteCommand("select max ((sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim)+0),sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim,sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", conn);            
            SQLiteDataReader asd = sc.ExecuteReader();
            if (asd.HasRows)
            {
                while (asd.Read())
                {
                    serialLabel.Text = asd[0].ToString();
                    prefixLabel.Text = asd[1].ToString();
                    suffixLabel.Text = asd[2].ToString();
                    // An empty table gives NULL for the maximum, which ToString turns into an
                    // empty string, so numbering falls back to 1.
                    if (serialLabel.Text == "")
                    {
                        serialLabel.Text = "1";
                    }
                }
            }
            else
            {
                serialLabel.Text = "1";
            }
            conn.Close();
            // A separator is cleared when its part is empty, so the number never starts or ends
            // with "/". For example, an empty prefix, serial 7 and suffix B give "7/B".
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
                string c = serialLabel.Text;
                string b = suffixLabel.Text;
                string a = prefixLabel.Text;
                string c1 = prefixSeparatorLabel.Text;
                string b1 = suffixSeparatorLabel.Text;
                fullNumberLabel.Text = a + c1 + c + b1 + b;
            }
            catch
            { }
            conn.Close();
            // Fetches every listed column of the order whose number equals the composed full
            // number into the typed DataSet4 table; the number is passed as a parameter rather
            // than spliced into the SQL.
            SQLiteDataAdapter sda = new SQLiteDataAdapter("select sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim,Datedate,sniifiqiybjlvnlkbasssderegwrperqhwiyim,sniifiqiybjlvnasdweweqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,sniifiqiybjlvnasdqiooqoewerqhwiyim,sniifiqiyblvnlkbaasdweerperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,sniifiqiybjlvlkbasfusaqweqweevrhwiyim,sniizfiqiybjlvnasdqweoqwepqogwperhwiyim,sniifiqiypbjlvasqweqepqeowperqhwiyim,sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,sniifiiybjlvnasqweqogiwrprqhwiyim,sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim,sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim,sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,sniifqiyblvnlkbaaskkqoqiperqhwiyim,sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim = @no", conn);
            sda.SelectCommand.Parameters.AddWithValue("@no", fullNumberLabel.Text);
            DataSet4 ds = new DataSet4();
            sda.Fill(ds, "DataTable_PO");
            // The source name must be DataSet4PO, the same name the designer gives to the data
            // source read by the embedded Purchase_Order.rdlc report. Clearing first replaces any
            // earlier source instead of adding a second one.
            Microsoft.Reporting.WinForms.ReportDataSource objrpt = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet4PO", ds.Tables[0]);
               reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(objrpt);
                this.reportViewer1.RefreshReport();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Runs the same query as the load routine but matches on the typed text, so the full
        /// number must be entered exactly, separators included.
        /// </summary>
        private void viewButton_Click(object sender, EventArgs e)
        {
            SQLiteConnection conn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter sda = new SQLiteDataAdapter("select sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim,Datedate,sniifiqiybjlvnlkbasssderegwrperqhwiyim,sniifiqiybjlvnasdweweqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,sniifiqiybjlvnasdqiooqoewerqhwiyim,sniifiqiyblvnlkbaasdweerperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,sniifiqiybjlvlkbasfusaqweqweevrhwiyim,sniizfiqiybjlvnasdqweoqwepqogwperhwiyim,sniifiqiypbjlvasqweqepqeowperqhwiyim,sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,sniifiiybjlvnasqweqogiwrprqhwiyim,sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim,sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim,sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,sniifqiyblvnlkbaaskkqoqiperqhwiyim,sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim = @no", conn);
            sda.SelectCommand.Parameters.AddWithValue("@no", poNumberTextBox.Text);
            DataSet4 ds = new DataSet4();
            sda.Fill(ds, "DataTable_PO");
            Microsoft.Reporting.WinForms.ReportDataSource objrpt = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet4PO", ds.Tables[0]);
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(objrpt);
            this.reportViewer1.RefreshReport();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Rebuilds the full number from the part labels in the same order as the load routine:
        /// prefix, prefix separator, serial, suffix separator, suffix.
        /// </summary>
        private void fullNumberLabel_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string c = serialLabel.Text;
                string b = suffixLabel.Text;
                string a = prefixLabel.Text;
                string c1 = prefixSeparatorLabel.Text;
                string b1 = suffixSeparatorLabel.Text;
                fullNumberLabel.Text = a + c1 + c + b1 + b;
            }
            catch
            { }
        }

        /// <summary>
        /// Enter in the number box runs the same lookup as clicking VIEW.
        /// </summary>
        private void poNumberTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                viewButton.PerformClick();
        }
    }
}
