/*
 * Shows a credit note report in the embedded report viewer, filled from the local SQLite file
 * Soft.db. On load it reads the highest numeric value of one egee column together with two text
 * columns. It builds a voucher string from them, using slash separators held in hidden labels, and
 * runs the credit note query for that voucher. The VIEW button runs the same joined query for
 * whatever the user typed in the text box. Both paths fill a DataSet11, hand its first table to
 * the report as data source DataSetNC and refresh the viewer, showing any exception text in a
 * message box.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class CreditNotePrint : Form
    {
        /// <summary>
        /// Builds the designer controls, then hides the labels that only hold intermediate pieces
        /// of the voucher number, so they serve as storage for Form5_Load rather than visible text.
        /// </summary>
        public CreditNotePrint()
        {
            InitializeComponent();
            lblInvoiceNumber.Visible = false;
            lblSuffix.Visible = false;
            lblPrefix.Visible = false;
            lblPrefixSeparator.Visible = false;
            lblSuffixSeparator.Visible = false;
            lblSpare.Visible = false;
            label3.Visible = false;
            lblVoucherNumber.Visible = false;
            label2.Visible = false;
            label2.Text = "";

        }
    

        /// <summary>
        /// Runs when the form loads. It works out the latest voucher from egee and shows its credit
        /// note without any user input. The label texts it sets are read again further down, so the
        /// order of lookup, separator trimming, joining and querying must stay as it is.
        /// </summary>
        private void Form5_Load(object sender, EventArgs e)
        {
            // Refreshes the viewer before any data source is attached; the render with real rows
            // happens after the query further down.
            reportViewer1.RefreshReport();
            SQLiteConnection poii = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            poii.Open();
            // Adding 0 makes SQLite compare the column as a number, so a stored "10" beats "9",
            // which would win as text. In SQLite the two bare columns take their values from the
            // same row that holds the maximum. An aggregate with no GROUP BY returns one row even
            // on an empty table, with NULL in the max column.
            SQLiteCommand x = new SQLiteCommand("select max ((sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim)+0),sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim from egee", poii);
            SQLiteDataReader v = x.ExecuteReader();
            if (v.HasRows)
            {
                while (v.Read())
                {
                    // A NULL maximum arrives as DBNull, whose ToString gives an empty string; that
                    // case is turned into 1 just below.
                    lblInvoiceNumber.Text = v[0].ToString();//invoice

                    lblPrefix.Text = v[1].ToString();
                    lblSuffix.Text = v[2].ToString();
                    if (lblInvoiceNumber.Text == "")
                    {
                        lblInvoiceNumber.Text = "1";
                    }
                }
            }
            else
            {
                // Reached only when the reader reports no row, so numbering starts at 1.
                lblInvoiceNumber.Text = "1";
            }
            poii.Close();
            // A blank prefix or suffix also blanks its slash, so the voucher gets no leading or
            // trailing separator.
            if (lblPrefix.Text == "")
            {
                lblPrefixSeparator.Text = "";
            }
            if (lblSuffix.Text == "")
            {
                lblSuffixSeparator.Text = "";
            }
            try
            {
                string hgfds = lblInvoiceNumber.Text;
                string aazzx = lblSuffix.Text;
                string trgfh = lblPrefix.Text;
                string zzx = lblPrefixSeparator.Text;
                string hrh = lblSuffixSeparator.Text;
                // Example: prefix CN, number 15 and suffix 24 give CN/15/24. With both prefix and
                // suffix blank and number 7, the result is just 7.
                lblVoucherNumber.Text = (trgfh + zzx + hgfds + hrh + aazzx);
            }
            catch
            {
            }


            // If no voucher string was formed, the user is prompted and no report data is bound.
            if (lblVoucherNumber.Text == "")
            {
                MessageBox.Show("Please insert Voucher No.(Invoice)...");
                return;
            }
            else
            {
                try
                {
                    
                    SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Joins a second table to egee where its key column equals an egee column. It
                    // keeps the egee rows whose column matches @invoice and requires another egee
                    // column to hold at least one character, which is what LIKE '%_' tests; NULL
                    // and empty values fail. Because the match uses LIKE, it ignores ASCII case,
                    // and any % or _ in the value acts as a wildcard.
                    SQLiteDataAdapter da = new SQLiteDataAdapter("select egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,egee.sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,egee.sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,egee.sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,egee.sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,egee.sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,egee.sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,egee.sniifiqiykopertseextxwqzyuoerwrpiyim,egee.sniifiqiyextertsewuyuoerwrpiyim,egee.sniifiqiykextjqzrtsewuyuoerwrpiyim,egee.sniifiqiykopertextqaxwuyuoerwrpiyim,egee.sniifiqksadaweroyuoerwrpiyim,egee.sniifiqiykopertsewuyuoerwrpiyim,egee.sniifiqikkbaafsdwreoerwrpiyim,egee.sniifiqkkbalkswetytioyuoerwrpiyim,egee.sniifiqiykwuyuoerwrpiyim,egee.sniifiqiysskkbaoerwrpiyim,egee.sniifiesrasweiooiuoerwrpiyim,egee.sniifiqiybasduyuoereewwrpiyim,egee.sniifiqfasdaewriopasdweruiorwrpiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,egee.Date,egee.sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,egee.sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,egee.sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,egee.sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,egee.sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,egee.sniifiiybjlvnlkbasufohtqergrprqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdsrereloipqowreoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioqzskswetytioyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjvnlksartswuyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiyssaswrwpoqlkkbazoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwqzwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfsreqzwsapqzuyuzoqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsdwedwewelopisuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdssdweioiopewweeoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioasdweiuoiolyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqsadwerweruiolwzaqyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfszuyuzoqwqazxioplwqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsdwedwewelopisuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdssdweioiopewweeoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioasdweiuoiolyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqsadwerweruiolwzaqyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfszuyuzoqwqazxioplwqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim inner join egee on sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim = egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim where egee.sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim like @invoice and egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' ", con);
                    // The voucher is passed as a parameter, so its text is never spliced into the
                    // SQL.
                    da.SelectCommand.Parameters.AddWithValue("@invoice", lblVoucherNumber.Text);

                    DataSet11 ds = new DataSet11();
                    // Fill opens a closed connection itself and closes it again afterwards, so con
                    // is never opened explicitly here.
                    da.Fill(ds, "DataTableCN");

                   
                    // DataSetNC must equal the dataset name used inside the embedded
                    // Credit_Note.rdlc, and Tables[0] must be the table just filled, for the
                    // report to find its rows.
                    ReportDataSource reportDataSource1 = new ReportDataSource("DataSetNC", ds.Tables[0]);

                    // Clearing first keeps a single DataSetNC source when the query runs more than
                    // once.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
                    reportViewer1.RefreshReport();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }


        }

        /// <summary>
        /// Shows the credit note for the voucher typed by the user, using the same query and
        /// binding as Form5_Load. An empty box only gets a prompt. Since the match uses LIKE,
        /// typing a pattern such as CN/% pulls the rows of every voucher starting with CN/.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (txt_Invoice_ID.Text == "")
            {
                MessageBox.Show("Please insert Voucher No.(Invoice)...");
                return;
            }
            else
            {
                try
                {
                    SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    SQLiteDataAdapter da = new SQLiteDataAdapter("select egee.sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,egee.sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim,egee.sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,egee.sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,egee.sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,egee.sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,egee.sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,egee.sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,egee.sniifiqiykopertseextxwqzyuoerwrpiyim,egee.sniifiqiyextertsewuyuoerwrpiyim,egee.sniifiqiykextjqzrtsewuyuoerwrpiyim,egee.sniifiqiykopertextqaxwuyuoerwrpiyim,egee.sniifiqksadaweroyuoerwrpiyim,egee.sniifiqiykopertsewuyuoerwrpiyim,egee.sniifiqikkbaafsdwreoerwrpiyim,egee.sniifiqkkbalkswetytioyuoerwrpiyim,egee.sniifiqiykwuyuoerwrpiyim,egee.sniifiqiysskkbaoerwrpiyim,egee.sniifiesrasweiooiuoerwrpiyim,egee.sniifiqiybasduyuoereewwrpiyim,egee.sniifiqfasdaewriopasdweruiorwrpiyim,egee.sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,egee.sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,egee.Date,egee.sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,egee.sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,egee.sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,egee.sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,egee.sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,egee.sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,egee.sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,egee.sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,egee.sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,egee.sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,egee.sniifiiybjlvnlkbasufohtqergrprqhwiyim,egee.sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,egee.sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdsrereloipqowreoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioqzskswetytioyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjvnlksartswuyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiyssaswrwpoqlkkbazoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwqzwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfsreqzwsapqzuyuzoqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsdwedwewelopisuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdssdweioiopewweeoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioasdweiuoiolyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqsadwerweruiolwzaqyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfszuyuzoqwqazxioplwqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsdwedwewelopisuyuoerwrzpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiybjfdssdweioiopewweeoezrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifisrewoioasdweiuoiolyzuoerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqsadwerweruiolwzaqyuoeqrwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqfszuyuzoqwqazxioplwqerwrpiyim,sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim inner join egee on sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim.sniifiqiysdsrwdsqtsersuyuoerwrzpiyim = egee.sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim where egee.sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim like @invoice and egee.sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' ", con);
                    // Whatever is typed goes to @invoice unchanged, with no trimming, so
                    // surrounding spaces become part of the pattern.
                    da.SelectCommand.Parameters.AddWithValue("@invoice", txt_Invoice_ID.Text);

                    DataSet11 ds = new DataSet11();
                    da.Fill(ds, "DataTableCN");


                    ReportDataSource reportDataSource1 = new ReportDataSource("DataSetNC", ds.Tables[0]);

                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
                    // Re-renders the report with the new rows; errors from the query or from
                    // binding are caught below and shown as message text.
                    reportViewer1.RefreshReport();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }
    }
}
