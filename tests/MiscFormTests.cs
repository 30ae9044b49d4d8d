/*
 * Drives the Misc. form through its text boxes and buttons and checks what each save leaves
 * behind. It looks at the stored rows for customers, suppliers, the own company and other parties,
 * at the next quotation number as the quotation form shows it, and at the parties the ledger entry
 * and payment voucher forms offer. Each test opens its forms through FormTest, finds controls by
 * name, clicks buttons with PerformClick and compares the texts collected in Messages. The
 * customer, supplier and company saves read seven boxes that share one prefix, and Fill writes
 * them in a fixed order.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The Misc. form saves each master into the columns its readers use. Most forms that read
    /// them are out of the build, so the tests check the rows.
    /// </summary>
    public class MiscFormTests : FormTest
    {
        /// <summary>
        /// Writes the values in order into the boxes named prefix + field + "TextBox", so
        /// "customer" with one value sets only customerNameTextBox. Boxes past the last value keep
        /// their text, and more than seven values would run past the end of the fields array.
        /// </summary>
        internal static void Fill(Form form, string prefix, params string[] values)
        {
            string[] fields = { "Name", "Address", "City", "State", "Phone", "Email", "Gstin" };
            for (int i = 0; i < values.Length; i++)
            {
                Find<TextBox>(form, prefix + fields[i] + "TextBox").Text = values[i];
            }
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void SavesACustomerWithItsConsignee()
        {
            MiscForm form = Open<MiscForm>("miscMenuItem");
            // The consignee boxes are filled before the single save click, so the customer and the
            // consignee both end up in the one row that this save writes.
            Fill(form, "customer", "Acme", "1 Main Road", "Kolkata - 700001", "West Bengal - 19", "98300", "a@acme.in", "19AAACA1234A1Z5");
            Fill(form, "consignee", "Acme Depot", "2 Dock Road", "Haldia - 721602", "West Bengal - 19", "98301", "d@acme.in", "19AAACA1234A2Z4");
            Click(form, "saveCustomerButton");

            DataTable rows = Query("select * from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim");
            // Single fails if the save wrote no row or split the two parties over several rows.
            Assert.Single(rows.Rows);
            DataRow row = rows.Rows[0];
            Assert.Equal("Acme", row["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"]);
            Assert.Equal("1 Main Road", row["sniifiqiybjfdsrereloipqowreoezrwrpiyim"]);
            Assert.Equal("a@acme.in", row["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"]);
            // The quotation's GSTIN, the invoice's search column and the invoice's stored GSTIN.
            Assert.Equal("19AAACA1234A1Z5", row["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"]);
            // The same customer GSTIN must appear in all three columns named by the comment above.
            Assert.Equal("19AAACA1234A1Z5", row["sniifiqiyssaswrwpoqlkkbazoerwrpiyim"]);
            Assert.Equal("19AAACA1234A1Z5", row["sniifiqiybjlvnlkbasfou1qeregwrperqhwiyim"]);
            Assert.Equal("Acme Depot", row["sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"]);
            Assert.Equal("19AAACA1234A2Z4", row["sniifiqfszuyuzoqwqazxioplwqerwrpiyim"]);
            Assert.Equal("19AAACA1234A2Z4", row["sniifiqiybjlvnlkba2uhtqeregwrperqhwiyim"]);
            Assert.Contains("Customer Saved....", Messages);
        }

        [Fact]
        public void SavesASupplierAndTheOwnCompany()
        {
            MiscForm form = Open<MiscForm>("miscMenuItem");
            Fill(form, "supplier", "Bolt Co", "3 Mill Lane", "Howrah - 711101", "West Bengal - 19", "98302", "s@bolt.in", "19AAACB1234B1Z3");
            Click(form, "saveSupplierButton");
            Fill(form, "company", "Own Traders", "4 Park Street", "Kolkata - 700016", "West Bengal - 19", "98303", "o@own.in", "19AAACO1234C1Z1");
            Click(form, "saveCompanyButton");

            // Each save adds its own message, in click order, and the company save adds nothing to
            // the supplier's.
            Assert.Equal(new[] { "Supplier Saved....", "Company Saved...." }, Messages);
            DataRow supplier = Query("select * from sniifiqidfsrqeeespwesdtyrpperqhwiyim").Rows[0];
            Assert.Equal("Bolt Co", supplier["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"]);
            Assert.Equal("19AAACB1234B1Z3", supplier["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"]);
            Assert.Equal("19AAACB1234B1Z3", supplier["sniifiqiyssaswrwpoqlkkbazoerwrpiyim"]);
            DataRow company = Query("select * from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim").Rows[0];
            // The test never types a company code. The asserted 1 is the value the form already
            // holds in companyCodeTextBox when the company is saved.
            Assert.Equal("1", company["sniifiqfsreqzwsaslasdeerwrpiyim"]);
            Assert.Equal("Own Traders", company["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"]);
            Assert.Equal("4 Park Street", company["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"]);
            Assert.Equal("19AAACO1234C1Z1", company["sniifiqfsrerereareawuyuoerwrpiyim"]);
        }

        [Fact]
        public void SavedPartiesGetTheirCategoryInTheLedgerEntryAndTheVoucherPartyList()
        {
            MiscForm form = Open<MiscForm>("miscMenuItem");
            // The customer gets only name through state and the supplier only a name. The boxes
            // left empty do not stop either save.
            Fill(form, "customer", "Ganga Stores", "1 Main Road", "Kolkata - 700001", "West Bengal - 19");
            Click(form, "saveCustomerButton");
            Fill(form, "supplier", "Hooghly Steel");
            Click(form, "saveSupplierButton");
            Find<TextBox>(form, "otherPartyNameTextBox").Text = "Landlord";
            // The typed category is stored as it stands, and the ledger entry later writes it
            // unchanged.
            Find<TextBox>(form, "otherPartyCategoryTextBox").Text = "Indirect_Expenses";
            Click(form, "saveOtherPartyButton");
            Assert.Equal(new[] { "Customer Saved....", "Supplier Saved....", "Party Saved...." }, Messages);

            LedgerEntryForm ledger = Open<LedgerEntryForm>("ledgerEntryMenuItem");
            Assert.Contains("Landlord", Find<ComboBox>(ledger, "nameComboBox").Items.Cast<object>());
            // Setting the name text is enough for the ledger form to fill in the category: a
            // supplier saved through Misc. comes back as Creditors.
            Find<ComboBox>(ledger, "nameComboBox").Text = "Hooghly Steel";
            Assert.Equal("Creditors", Find<ComboBox>(ledger, "resultComboBox").Text);
            // Each pass saves one ledger row of 500 for a party. The table therefore ends with the
            // customer paired with Debtors, then the other party paired with its typed category.
            foreach (string party in new[] { "Ganga Stores", "Landlord" })
            {
                Find<ComboBox>(ledger, "nameComboBox").Text = party;
                Find<TextBox>(ledger, "FirstAmountBox").Text = "500";
                Click(ledger, "partySaveButton");
            }
            DataTable entries = Query("select sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim, sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim from egee");
            // The two selected columns are joined with a bar, so both rows and both columns are
            // compared in one assertion, in insertion order.
            Assert.Equal(new[] { "Ganga Stores|Debtors", "Landlord|Indirect_Expenses" }, entries.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));

            // The payment voucher's party list takes in other parties and suppliers alike.
            ComboBox voucherParties = Find<ComboBox>(Open<TransactionEntryForm>("paymentVoucherMenuItem"), "ProductComboBox");
            Assert.Contains("Landlord", voucherParties.Items.Cast<object>());
            Assert.Contains("Hooghly Steel", voucherParties.Items.Cast<object>());
        }

        [Fact]
        public void SetsTheQuotationNumber()
        {
            // The quotation form's "QUOTATION No." label opens the Misc. form.
            Label quotationNumber = Find<Label>(Open<QuotationForm>("quotationMenuItem"), "label25");
            // A Label has no PerformClick, so the protected Control.OnClick is called through
            // reflection. This raises Click as a user's click would, and here it opens the Misc.
            // form.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(quotationNumber, new object[] { EventArgs.Empty });
            // Single fails if the label opened no Misc. form or more than one.
            MiscForm form = Application.OpenForms.OfType<MiscForm>().Single();
            Find<TextBox>(form, "prefixTextBox").Text = "Q";
            Find<TextBox>(form, "numberTextBox").Text = "41";
            Find<TextBox>(form, "suffixTextBox").Text = "24-25";
            Click(form, "saveNumberButton");

            QuotationForm reopened = Open<QuotationForm>("quotationMenuItem");
            // After 41 is saved, the reopened quotation shows the number after it, 42, with the
            // saved prefix and suffix joined by slashes.
            Assert.Equal("Q/42/24-25", Find<TextBox>(reopened, "HeightTextBox").Text);
        }

        [Fact]
        public void RefusesARecordWithoutItsRequiredField()
        {
            MiscForm form = Open<MiscForm>("miscMenuItem");
            // Each save below lacks what its message asks for: an empty customer name, an empty
            // supplier name, an empty company code, a number that isn't numeric, and another party
            // with no name.
            Fill(form, "customer", "", "1 Main Road");
            Click(form, "saveCustomerButton");
            Fill(form, "supplier", "", "3 Mill Lane");
            Click(form, "saveSupplierButton");
            Find<TextBox>(form, "companyCodeTextBox").Text = "";
            Fill(form, "company", "Own Traders");
            Click(form, "saveCompanyButton");
            Find<TextBox>(form, "numberTextBox").Text = "four";
            Click(form, "saveNumberButton");
            Find<TextBox>(form, "otherPartyCategoryTextBox").Text = "Indirect_Expenses";
            Click(form, "saveOtherPartyButton");

            // One message per refused click, in click order.
            Assert.Equal(new[] { "Please insert Customer Name....", "Please insert Supplier's Name....", "Please insert Company's Code and Name....", "Please insert Number....", "Please insert Party Name and Category...." }, Messages);
            // The row counts of four tables are summed in one query, and the sum comes back as a
            // 64-bit integer. The expected value is written 0L so that Assert.Equal compares two
            // boxed longs.
            Assert.Equal(0L, Query("select (select count(*) from sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim) + (select count(*) from sniifiqidfsrqeeespwesdtyrpperqhwiyim) + (select count(*) from sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim) + (select count(*) from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim)").Rows[0][0]);
        }
    }
}
