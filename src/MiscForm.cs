using System;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The Misc. form: customers with their consignees, suppliers and the own company, saved into
    /// the master tables that the entry and print forms read, other parties with their category,
    /// and the quotation number.
    /// </summary>
    public partial class MiscForm : Form
    {
        public MiscForm()
        {
            InitializeComponent();
            // The columns QuotationForm's number() reads.
            quotationNumberPanel.Table = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
            quotationNumberPanel.NumberColumn = "sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim";
            quotationNumberPanel.PrefixColumn = "sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim";
            quotationNumberPanel.SuffixColumn = "sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim";
        }

        /// <summary>
        /// The customer's GSTIN goes into the three columns its readers use: the quotation's, the
        /// invoice's search and the invoice's stored GSTIN; the consignee's into two. The customer
        /// is also filed as a party under Debtors, the head the sales form gives it.
        /// </summary>
        private void saveCustomerButton_Click(object sender, EventArgs e)
        {
            if (customerNameTextBox.Text == "")
            {
                MessageBox.Show("Please insert Customer Name....");
                return;
            }
            if (Database.Insert("sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim", new[] { "sniifiqiysdsrwdsqtsersuyuoerwrzpiyim", "sniifiqiybjfdsrereloipqowreoezrwrpiyim", "sniifisrewoioqzskswetytioyzuoerwrpiyim", "sniifiqiybjvnlksartswuyuoeqrwrpiyim", "sniifiesreewuyuqwzaezwqzwrpiyim", "sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim", "sniifiqfsreqzwsapqzuyuzoqerwrpiyim", "sniifiqiyssaswrwpoqlkkbazoerwrpiyim", "sniifiqiybjlvnlkbasfou1qeregwrperqhwiyim", "sniifiqiysdsdwedwewelopisuyuoerwrzpiyim", "sniifiqiybjfdssdweioiopewweeoezrwrpiyim", "sniifisrewoioasdweiuoiolyzuoerwrpiyim", "sniifiqsadwerweruiolwzaqyuoeqrwrpiyim", "sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim", "sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim", "sniifiqfszuyuzoqwqazxioplwqerwrpiyim", "sniifiqiybjlvnlkba2uhtqeregwrperqhwiyim" },
                customerNameTextBox.Text, customerAddressTextBox.Text, customerCityTextBox.Text, customerStateTextBox.Text, customerPhoneTextBox.Text, customerEmailTextBox.Text, customerGstinTextBox.Text, customerGstinTextBox.Text, customerGstinTextBox.Text,
                consigneeNameTextBox.Text, consigneeAddressTextBox.Text, consigneeCityTextBox.Text, consigneeStateTextBox.Text, consigneePhoneTextBox.Text, consigneeEmailTextBox.Text, consigneeGstinTextBox.Text, consigneeGstinTextBox.Text)
                && SaveParty(customerNameTextBox.Text, "Debtors", customerStateTextBox.Text))
            {
                MessageBox.Show("Customer Saved....");
            }
        }

        /// <summary>
        /// The supplier's GSTIN goes into the print forms' column and the purchase form's. The
        /// supplier is also filed as a party under Creditors, the head the purchase form gives it.
        /// </summary>
        private void saveSupplierButton_Click(object sender, EventArgs e)
        {
            if (supplierNameTextBox.Text == "")
            {
                MessageBox.Show("Please insert Supplier's Name....");
                return;
            }
            if (Database.Insert("sniifiqidfsrqeeespwesdtyrpperqhwiyim", new[] { "sniifiqiysdsrwdsqtsersuyuoerwrzpiyim", "sniifiqiybjfdsrereloipqowreoezrwrpiyim", "sniifisrewoioqzskswetytioyzuoerwrpiyim", "sniifiqiybjvnlksartswuyuoeqrwrpiyim", "sniifiesreewuyuqwzaezwqzwrpiyim", "sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim", "sniifiqfsreqzwsapqzuyuzoqerwrpiyim", "sniifiqiyssaswrwpoqlkkbazoerwrpiyim" },
                supplierNameTextBox.Text, supplierAddressTextBox.Text, supplierCityTextBox.Text, supplierStateTextBox.Text, supplierPhoneTextBox.Text, supplierEmailTextBox.Text, supplierGstinTextBox.Text, supplierGstinTextBox.Text)
                && SaveParty(supplierNameTextBox.Text, "Creditors", supplierStateTextBox.Text))
            {
                MessageBox.Show("Supplier Saved....");
            }
        }

        /// <summary>
        /// An other party, such as a landlord, is filed only as a party, under the category typed
        /// with it (e.g. Indirect_Expenses).
        /// </summary>
        private void saveOtherPartyButton_Click(object sender, EventArgs e)
        {
            if (otherPartyNameTextBox.Text == "" || otherPartyCategoryTextBox.Text == "")
            {
                MessageBox.Show("Please insert Party Name and Category....");
                return;
            }
            if (SaveParty(otherPartyNameTextBox.Text, otherPartyCategoryTextBox.Text, ""))
            {
                MessageBox.Show("Party Saved....");
            }
        }

        /// <summary>
        /// Files a party with its category in the document table, where the ledger entry's name
        /// list and category look-up and the vouchers' party lists read them: the name in the
        /// lists' column and the look-up's, and the state in the column they match with "%",
        /// which passes any text but no NULL.
        /// </summary>
        private static bool SaveParty(string name, string category, string state)
        {
            return Database.Insert("sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", new[] { "sniifiqiybjlvnlkbasssderegwrperqhwiyim", "sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim", "sniifiqiyjlvnlasdwqepqweqgwrperqwiyim", "sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim" },
                name, name, category, state);
        }

        /// <summary>
        /// The code is the key the receipt and payment voucher prints join the company on.
        /// </summary>
        private void saveCompanyButton_Click(object sender, EventArgs e)
        {
            if (companyNameTextBox.Text == "" || companyCodeTextBox.Text == "")
            {
                MessageBox.Show("Please insert Company's Code and Name....");
                return;
            }
            if (Database.Insert("sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim", new[] { "sniifiqfsreqzwsaslasdeerwrpiyim", "sniifiqiysdsrwlkopertsewuyuoerwrpiyim", "sniifiqiybjvnlkkbaafsdwreoerwrpiyim", "sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim", "sniifiqiybjvnlkwuyuoerwrpiyim", "sniifiesreewuyuoerwrpiyim", "sniifiqiybwawaraoipouyuoerwrpiyim", "sniifiqfsrerereareawuyuoerwrpiyim", "sniifiqiysserbjvnlkkbaoerwrpiyim" },
                companyCodeTextBox.Text, companyNameTextBox.Text, companyAddressTextBox.Text, companyCityTextBox.Text, companyStateTextBox.Text, companyPhoneTextBox.Text, companyEmailTextBox.Text, companyGstinTextBox.Text, companyGstinTextBox.Text))
            {
                MessageBox.Show("Company Saved....");
            }
        }
    }
}
