using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT.Report
{
    /// <summary>
    /// Viewer form for one delivery challan: it opens on the newest stored challan and shows any
    /// other by its full number, as DeliveryChallanForm saves them.
    /// </summary>
    public partial class PrintDelChallan : Form
    {
        public PrintDelChallan()
        {
            InitializeComponent();
        }

        private void PrintDelChallan_Load(object sender, EventArgs e)
        {
            // The newest challan number with the prefix and suffix of its row, joined with "/" as
            // DeliveryChallanForm's number() joins them; an empty part drops its "/".
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            conn.Open();
            SQLiteDataReader newest = new SQLiteCommand("select max ((sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim)+0),sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim,sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", conn).ExecuteReader();
            newest.Read();
            string number = newest[0].ToString() == "" ? "1" : newest[0].ToString();
            string prefix = newest[1].ToString();
            string suffix = newest[2].ToString();
            // A reader left open keeps its read lock after the connection closes.
            newest.Close();
            conn.Close();
            ShowChallan((prefix == "" ? "" : prefix + "/") + number + (suffix == "" ? "" : "/" + suffix));
        }

        private void viewButton_Click(object sender, EventArgs e)
        {
            ShowChallan(challanNumberTextBox.Text);
        }

        private void challanNumberTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                viewButton.PerformClick();
        }

        /// <summary>
        /// Shows the lines stored under this full challan number: the heading and the item columns
        /// DeliveryChallanForm's ADD fills.
        /// </summary>
        private void ShowChallan(string fullNumber)
        {
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter sda = new SQLiteDataAdapter("select sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim,Datedate,sniifiqiybjlvnlkbasssderegwrperqhwiyim,sniifiqiybjlvnasdweweqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,sniifiqiybjlvnasdqiooqoewerqhwiyim,sniifiqiyblvnlkbaasdweerperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,sniifiqiybjlvlkbasfusaqweqweevrhwiyim,sniifiqiypbjlqqwazepqeowperqhwiyim,sniizfiqiybjleoqzaqwwepqogwperhwiyim,sniifoapsdoepewewzxssderegwrperqhwiyim,sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim,sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim,sniifiiybjlvnasqweqogiwrprqhwiyim,sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim,sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim,sniifqiyblvnlkbaaskkqoqiperqhwiyim,sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim = @no", conn);
            sda.SelectCommand.Parameters.AddWithValue("@no", fullNumber);
            DataSetDC ds = new DataSetDC();
            sda.Fill(ds, "DataTable_DC");
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet_DC", ds.Tables[0]));
            reportViewer1.RefreshReport();
        }
    }
}
