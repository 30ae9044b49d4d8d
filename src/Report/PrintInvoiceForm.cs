using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT.Report
{
    /// <summary>
    /// Prints a saved sales invoice: opens on the newest invoice and shows another when its number
    /// is typed and VIEW is pressed. Each line comes with the customer's details from the Misc.
    /// form, joined on the customer's name, so a customer not entered there prints nothing.
    /// </summary>
    public partial class PrintInvoiceForm : Form
    {
        public PrintInvoiceForm()
        {
            InitializeComponent();
        }

        /// <summary>The egee column that holds the document's number: the invoice number.</summary>
        protected virtual string NumberColumn
        {
            get { return "sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"; }
        }

        private void PrintInvoiceForm_Load(object sender, EventArgs e)
        {
            SQLiteConnection conn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            conn.Open();
            // The +0 makes SQLite compare the numbers as numbers, so "10" ranks above "9".
            numberTextBox.Text = new SQLiteCommand("select max ((" + NumberColumn + ")+0) from egee", conn).ExecuteScalar().ToString();
            conn.Close();
            ShowDocument();
        }

        private void viewButton_Click(object sender, EventArgs e)
        {
            ShowDocument();
        }

        void ShowDocument()
        {
            SQLiteConnection conn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("select egee.Date,egee.sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,egee.sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,egee.sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,egee.sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,egee.sniifiiybjlvnlkbasufohtqergrprqhwiyim,egee.sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,egee.sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,egee.sniifiqiyextertsewuyuoerwrpiyim,egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,egee.sniifiqiykextjqzrtsewuyuoerwrpiyim,egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,egee.sniifiqiykopertextqaxwuyuoerwrpiyim,egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,egee.sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,egee.sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,egee.sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,egee.sniifiqiysskkbaoerwrpiyim,egee.sniifiqiykopertsewuyuoerwrpiyim,egee.sniifiqikkbaafsdwreoerwrpiyim,egee.sniifiqkkbalkswetytioyuoerwrpiyim,egee.sniifiqiykwuyuoerwrpiyim,egee.sniifiesrasweiooiuoerwrpiyim,egee.sniifiqiybasduyuoereewwrpiyim,egee.sniifiqfasdaewriopasdweruiorwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdsrereloipqowreoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioqzskswetytioyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjvnlksartswuyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwqzwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfsreqzwsapqzuyuzoqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsdwedwewelopisuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdssdweioiopewweeoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioasdweiuoiolyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqsadwerweruiolwzaqyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfszuyuzoqwqazxioplwqerwrpiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim inner join egee on sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim = egee.sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim where egee." + NumberColumn + " = @number", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@number", numberTextBox.Text);
            InvoiceDataSet ds = new InvoiceDataSet();
            adapter.Fill(ds, "DataTable_Invoice");
            // "DataSetInvoice" is the data source name the invoice reports use. Clearing first
            // replaces the document shown before.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetInvoice", ds.Tables[0]));
            reportViewer1.RefreshReport();
        }
    }
}
