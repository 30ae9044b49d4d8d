/*
 * Drives the quotation form, opened from its menu item, after entering a customer with consignee,
 * an own company and two items. EnterMasters must run before the form opens so the lists hold
 * these masters. It also clears the recorded messages, so exact message assertions see only the
 * form's own. Pick selects a value by its index in a combo's list, and EnterLine picks customer,
 * company and item, then types the quantity. fourthButton adds a line and firstButton saves; the
 * tests check filled details, computed amounts, rows in the Document table, the next number and
 * the print form.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The quotation form as the main window opens it, with the customer, the company and the
    /// items entered through Masters.
    /// </summary>
    public class QuotationFormTests : FormTest
    {
        /// <summary>
        /// The table is the same one the purchase order tests call Document, while ItemName here is
        /// a different column.
        /// </summary>
        const string Document = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
        const string ItemName = "sniifiiybjlvnasqweqogiwrprqhwiyim";

        void EnterMasters()
        {
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            // Customer and consignee are both filled before a single button saves them together.
            MiscFormTests.Fill(misc, "customer", "Acme", "1 Main Road", "Kolkata - 700001", "West Bengal - 19", "98300", "a@acme.in", "19AAACA1234A1Z5");
            MiscFormTests.Fill(misc, "consignee", "Acme Depot", "2 Dock Road", "Haldia - 721602", "West Bengal - 19", "98301", "d@acme.in", "19AAACA1234A2Z4");
            Find<Button>(misc, "saveCustomerButton").PerformClick();
            MiscFormTests.Fill(misc, "company", "Own Traders", "4 Park Street", "Kolkata - 700016", "West Bengal - 19", "98303", "o@own.in", "19AAACO1234C1Z1");
            Find<Button>(misc, "saveCompanyButton").PerformClick();
            misc.Close();
            // Bolt has an eighth value, 10, which the form shows in FactorComboBox and applies as
            // a 10 % discount. Nut has none and gets no discount.
            SaveItem("101", "Bolt", "100", "7318", "18", "9", "9", "10");
            SaveItem("102", "Nut", "50", "7318", "18", "9", "9");
            // Cleared so that the messages from the misc and item saves don't reach the exact
            // message assertions.
            Messages.Clear();
        }

        static void Pick(Form form, string combo, string value)
        {
            ComboBox box = Find<ComboBox>(form, combo);
            // IndexOf gives -1 for a value not in the list, which clears the selection rather than
            // throwing. A match raises the selection change that fills the related fields.
            box.SelectedIndex = box.Items.IndexOf(value);
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        /// <summary>Picks the customer and the company, then the item and its quantity.</summary>
        static void EnterLine(Form form, string item, string quantity)
        {
            Pick(form, "SelectList29", "Acme");
            Pick(form, "ItemComboBox", "Own Traders");
            Pick(form, "SearchComboBox", item);
            Find<TextBox>(form, "WidthTextBox").Text = quantity;
        }

        [Fact]
        public void OpensWithTheNextNumberAndTheLists()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");

            // HeightTextBox shows the next quotation number, which is 1 on an empty table.
            Assert.Equal("1", Text(form, "HeightTextBox"));
            Assert.Equal(new object[] { "Acme" }, Find<ComboBox>(form, "SelectList29").Items.Cast<object>());
            Assert.Equal(new object[] { "Own Traders" }, Find<ComboBox>(form, "ItemComboBox").Items.Cast<object>());
            Assert.Equal(new object[] { "101", "102" }, Find<ComboBox>(form, "SearchComboBox").Items.Cast<object>());
        }

        [Fact]
        public void PickingFillsTheDetails()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            Pick(form, "SelectList29", "Acme");
            Pick(form, "ItemComboBox", "Own Traders");
            Pick(form, "SearchComboBox", "101");

            // Picking the customer fills its address and GSTIN, along with the consignee's name,
            // address and GSTIN.
            Assert.Equal(new[] { "1 Main Road", "19AAACA1234A1Z5", "Acme Depot", "2 Dock Road", "19AAACA1234A2Z4" }, new[] { "SelectList28", "SelectList23", "SelectList22", "SelectList21", "SelectList16" }.Select(c => Text(form, c)));
            // Picking the company fills its address, e-mail and GSTIN.
            Assert.Equal(new[] { "4 Park Street", "o@own.in", "19AAACO1234C1Z1" }, new[] { "SelectList14", "SelectList10", "SelectList09" }.Select(c => Text(form, c)));
            // Picking item 101 fills its name, unit, rate 100, code 7318, the two 9 % rates and
            // the discount 10.
            Assert.Equal(new[] { "Bolt", "PCS", "100", "7318", "9", "9", "10" }, new[] { "SelectList05", "SelectList06", "LengthComboBox", "SelectList04", "PriceComboBox", "QuantityComboBox", "FactorComboBox" }.Select(c => Text(form, c)));
        }

        [Fact]
        public void SavesAndPrintsAStateQuotation()
        {
            EnterMasters();
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            // A stored number of 41 makes this quotation Q/42/24-25, which is the value queried
            // for after the save.
            Find<TextBox>(misc, "prefixTextBox").Text = "Q";
            Find<TextBox>(misc, "numberTextBox").Text = "41";
            Find<TextBox>(misc, "suffixTextBox").Text = "24-25";
            Find<Button>(misc, "saveNumberButton").PerformClick();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");

            // 2 × 100 less 10 % is 180; CGST and SGST are 9 % each.
            EnterLine(form, "101", "2");
            // ResultLabel shows the discount of 20.00 and CodeTextBox the taxable 180.00.
            // DiscountLabel, the IGST figure, is 0.00 on a state quotation, and the total is 180 +
            // 16.20 + 16.20 = 212.40.
            Assert.Equal(new[] { "20.00", "180.00", "0.00", "16.20", "16.20", "212.40" }, new[] { "ResultLabel", "CodeTextBox", "DiscountLabel", "ShippingLabel", "TaxLabel", "TotalLabel" }.Select(c => Text(form, c)));
            Find<Button>(form, "fourthButton").PerformClick();
            // The second line is Nut × 3: 150 with no discount, plus 18 % = 177.00.
            Pick(form, "SearchComboBox", "102");
            TextBox quantity = Find<TextBox>(form, "WidthTextBox");
            quantity.Text = "3";
            // Enter in the quantity adds the line.
            Press(quantity, Keys.Enter);
            Assert.Equal(2, Find<DataGridView>(form, "dataGrid").Rows.Count);
            // Alt in the quantity saves.
            Press(quantity, Keys.Menu);

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            // The saved rows are found by their full quotation number.
            DataTable saved = Query("select * from " + Document + " where sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim = 'Q/42/24-25'");
            Assert.Equal(new[] { "Bolt", "Nut" }, saved.Rows.Cast<DataRow>().Select(r => r[ItemName]));
            Assert.Equal(new[] { "212.40", "177.00" }, saved.Rows.Cast<DataRow>().Select(r => r["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"]));
            // After the save the number moves on to Q/43/24-25 and the grid is emptied for the
            // next quotation.
            Assert.Equal("Q/43/24-25", Text(form, "HeightTextBox"));
            Assert.Empty(Find<DataGridView>(form, "dataGrid").Rows.Cast<DataGridViewRow>());

            // secondButton opens the print form, which lists the saved lines in the order they
            // were added.
            Find<Button>(form, "secondButton").PerformClick();
            Form print = Application.OpenForms.OfType<Report.PrintQuotation>().Single();
            DataGridView shown = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            Assert.Equal(new[] { "Bolt", "Nut" }, shown.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[ItemName].Value));
        }

        [Fact]
        public void ASecondQuotationInTheSameWindowLoadsTheSameItemAgain()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            EnterLine(form, "101", "2");
            Find<Button>(form, "fourthButton").PerformClick();
            Find<Button>(form, "firstButton").PerformClick();
            // Item 101 is picked again after the first save, and its details must still load.
            EnterLine(form, "101", "1");
            Assert.Equal("Bolt", Text(form, "SelectList05"));
            Find<Button>(form, "fourthButton").PerformClick();
            Find<Button>(form, "firstButton").PerformClick();

            DataTable saved = Query("select * from " + Document + " where " + ItemName + " is not null");
            // With no number stored through the misc form, the two quotations are numbered 1 and
            // 2.
            Assert.Equal(new[] { "1", "2" }, saved.Rows.Cast<DataRow>().Select(r => r["sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim"]));
            // The second line is 1 × 100 less 10 % = 90, plus 18 % = 106.20. The first stays
            // 212.40, so no line is carried over from the first quotation.
            Assert.Equal(new[] { "212.40", "106.20" }, saved.Rows.Cast<DataRow>().Select(r => r["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"]));
        }

        [Fact]
        public void AFailedSaveKeepsTheLines()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            EnterLine(form, "101", "2");
            Find<Button>(form, "fourthButton").PerformClick();
            // One column more than the insert's values makes it fail.
            Query("alter table " + Document + " add column extra");
            // firstButton saves, and the extra column makes its insert fail.
            Find<Button>(form, "firstButton").PerformClick();

            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
            // The line stays in the grid and the number stays 1 after the failed save.
            Assert.Single(Find<DataGridView>(form, "dataGrid").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            Assert.Equal("1", Text(form, "HeightTextBox"));
        }

        [Fact]
        public void InterStateQuotationTakesOnlyIgst()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            // AutoModeCheckBox is ticked before the line is entered, so the line is computed as
            // inter-state.
            Find<CheckBox>(form, "AutoModeCheckBox").Checked = true;
            EnterLine(form, "101", "2");

            // IGST in DiscountLabel takes the whole 18 % of 180, which is 32.40. CGST and SGST are
            // 0.00 and the total stays 212.40.
            Assert.Equal(new[] { "180.00", "32.40", "0.00", "0.00", "212.40" }, new[] { "CodeTextBox", "DiscountLabel", "ShippingLabel", "TaxLabel", "TotalLabel" }.Select(c => Text(form, c)));
        }

        [Fact]
        public void RefusesALineWithoutQuantityAndASaveWithoutLines()
        {
            EnterMasters();
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            // An empty quantity makes the add refuse the line, so the save that follows finds no
            // lines. The two messages come in that order and nothing else is shown.
            EnterLine(form, "101", "");
            Find<Button>(form, "fourthButton").PerformClick();
            Find<Button>(form, "firstButton").PerformClick();

            Assert.Equal(new[] { "Please Select Customer and Item Code then insert Quantity....", "Please Click on ADD Then Save...." }, Messages);
            Assert.Empty(Query("select * from " + Document + " where " + ItemName + " is not null").Rows);
        }

        [Fact]
        public void TypedItemCodeLoadsTheSaleRate()
        {
            QuotationForm form = Open<QuotationForm>("quotationMenuItem");
            // Stored after the form opened, so the code is typed and not picked from the list.
            Insert("oneegee", new Dictionary<string, object> { ["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = "201", ["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"] = "120", ["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = "95" });
            // Typing the code, rather than selecting it, makes the form look the item up in the
            // table and fill LengthComboBox with 120.
            Find<ComboBox>(form, "SearchComboBox").Text = "201";

            Assert.Equal("120", Text(form, "LengthComboBox"));
        }
    }
}
