/*
 * Drives the delivery challan window the way a user would and checks what it shows, what it stores
 * and what it prints. OpenWithMasters first saves one customer, one company and two items, and
 * each test starts from there. The helpers pick an item code, type a quantity and press buttons,
 * and the results are read back from the form's controls, from the shared Messages list and from
 * the challan table through Query. Each line's tax and total follow from the item's rate and GST
 * percentages, whether the challan is within the state or between states, and the order of add,
 * save and print.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The delivery challan from Entries → Delivery Challan, with its consignee, company and items
    /// saved through Masters → Misc. and Masters → Items.
    /// </summary>
    public class DeliveryChallanFormTests : FormTest
    {
        /// <summary>
        /// Table and column names used in raw SQL; they must match what the form writes, or Saved
        /// finds no rows.
        /// </summary>
        const string Document = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
        const string FullNumber = "sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim";
        const string ItemName = "sniifiqiyjlvnlasdwqepqweqgwrperqwiyim";

        DeliveryChallanForm OpenWithMasters()
        {
            // Masters must be saved before the challan form opens, since its lists are filled on
            // load; a test that skips this (SetNumberShowsOnReopening) sees no consignee or item.
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(misc, "customerNameTextBox").Text = "Acme";
            Find<TextBox>(misc, "customerAddressTextBox").Text = "1 Main Road";
            Find<TextBox>(misc, "customerGstinTextBox").Text = "19AAACA1234A1Z5";
            Find<TextBox>(misc, "consigneeNameTextBox").Text = "Acme Depot";
            Find<Button>(misc, "saveCustomerButton").PerformClick();
            Find<TextBox>(misc, "companyNameTextBox").Text = "Own Traders";
            Find<TextBox>(misc, "companyStateTextBox").Text = "West Bengal - 19";
            Find<Button>(misc, "saveCompanyButton").PerformClick();
            // The rate, HSN code and tax rates given here come back in the challan's item boxes:
            // 12.50 as the rate, 7318 as the code, and 18, 9 and 9 as the IGST, CGST and SGST
            // percentages.
            SaveItem("101", "Bolt 10 mm", "12.50", "7318", "18", "9", "9");
            SaveItem("102", "Nut 10 mm", "4", "7318", "18", "9", "9");
            return Open<DeliveryChallanForm>("deliveryChallanMenuItem");
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        /// <summary>
        /// Selecting the code fills the item's details, and typing the quantity works out the
        /// line's amount and taxes; the line is not added until SearchButton is clicked.
        /// </summary>
        static void Line(Form form, string itemCode, string quantity)
        {
            Find<ComboBox>(form, "GroupCombo").SelectedItem = itemCode;
            Find<TextBox>(form, "CodeBox").Text = quantity;
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Only rows that carry a challan number count, ordered by item name, so "Bolt" comes
        /// before "Nut" whatever order they were saved in.
        /// </summary>
        static DataRow[] Saved()
        {
            return Query("select * from " + Document + " where " + FullNumber + " is not null order by " + ItemName).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void OpensOnTheNextNumberWithTheMastersListed()
        {
            DeliveryChallanForm form = OpenWithMasters();

            // With nothing saved yet, the next challan number is 1.
            Assert.Equal("1", Text(form, "ResultBox"));
            // Each list holds exactly what OpenWithMasters saved, with no blank or placeholder
            // entry.
            Assert.Equal(new[] { "Acme" }, Find<ComboBox>(form, "ShiftCombo").Items.Cast<string>());
            Assert.Equal(new[] { "Own Traders" }, Find<ComboBox>(form, "SupplierCombo").Items.Cast<string>());
            Assert.Equal(new[] { "101", "102" }, Find<ComboBox>(form, "GroupCombo").Items.Cast<string>());
            // Load puts the own company in.
            Assert.Equal("Own Traders", Text(form, "SupplierCombo"));
        }

        [Fact]
        public void PickingConsigneeCompanyAndItemFillsTheirDetails()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Find<ComboBox>(form, "ShiftCombo").SelectedItem = "Acme";
            Find<ComboBox>(form, "SupplierCombo").SelectedItem = "Own Traders";
            Find<ComboBox>(form, "GroupCombo").SelectedItem = "101";

            Assert.Equal("1 Main Road", Text(form, "LevelCombo"));
            Assert.Equal("19AAACA1234A1Z5", Text(form, "PriorityCombo"));
            Assert.Equal("Acme Depot", Text(form, "RegionCombo"));
            Assert.Equal("West Bengal - 19", Text(form, "BranchCombo"));
            Assert.Equal(new[] { "Bolt 10 mm", "PCS", "12.50", "7318" }, new[] { "FilterCombo", "ModeCombo", "SortCombo", "ReasonCombo" }.Select(c => Text(form, c)));
            // A state challan: CGST and SGST, no IGST.
            Assert.Equal(new[] { "0", "9", "9" }, new[] { "TypeCombo", "StatusCombo", "CategoryCombo" }.Select(c => Text(form, c)));
        }

        [Fact]
        public void StateChallanSavesAndPrintsItsLines()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Find<ComboBox>(form, "ShiftCombo").SelectedItem = "Acme";
            Line(form, "101", "4");
            // 4 × 12.50 = 50.00; CGST and SGST at 9% are 4.50 each and IGST is 0, so the total is
            // 50 + 4.5 + 4.5 = 59.00, and each figure is padded to two digits before the point.
            Assert.Equal(new[] { "50.00", "00.00", "04.50", "04.50", "59.00" }, new[] { "AmountBox", "TaxLabel", "DiscountLabel", "SubtotalLabel", "TotalLabel" }.Select(c => Text(form, c)));
            Click(form, "SearchButton");
            // Once a line is added, the consignee is locked so every line of the challan goes to
            // the same party.
            Assert.False(Find<ComboBox>(form, "ShiftCombo").Enabled);
            Line(form, "102", "10");
            Click(form, "SearchButton");
            // Alt in the item code box saves.
            Press(Find<ComboBox>(form, "GroupCombo"), Keys.Menu);

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataRow[] saved = Saved();
            Assert.Equal(new[] { "Bolt 10 mm", "Nut 10 mm" }, saved.Select(r => r[ItemName]));
            // Per-line totals: the bolt line is 59.00 as above; the nut line is 10 × 4 = 40, plus
            // 18% tax of 7.20, giving 47.20.
            Assert.Equal(new[] { "59.00", "47.20" }, saved.Select(r => r["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"]));
            Assert.All(saved, r => Assert.Equal(new object[] { "1", "Acme", "Own Traders" }, new[] { r[FullNumber], r["sniifiqiybjlvnlkbasssderegwrperqhwiyim"], r["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"] }));
            // After a successful save the number moves on to 2, ready for the next challan.
            Assert.Equal("2", Text(form, "ResultBox"));

            Click(form, "PrintButton");
            // Printing opens exactly one print window; the report viewer shows each data source as
            // a grid, so Single also checks that one data source was handed in.
            Form print = Application.OpenForms.OfType<Report.PrintDelChallan>().Single();
            DataGridView shown = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // Rows are sorted before comparing, since their order in the grid is not asserted.
            Assert.Equal(new[] { "Bolt 10 mm", "Nut 10 mm" }, shown.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[ItemName].Value).OrderBy(v => v));
        }

        [Fact]
        public void AFailedSaveKeepsTheLines()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Line(form, "101", "4");
            Click(form, "SearchButton");
            // One column more than the insert's values makes it fail.
            Query("alter table " + Document + " add column extra");
            Click(form, "SaveButton");

            // A failed insert must leave the added line in the grid and the number unchanged at 1,
            // so the user can try again without entering the line again.
            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
            Assert.Single(Find<DataGridView>(form, "ItemsGrid").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            Assert.Equal("1", Text(form, "ResultBox"));
        }

        [Fact]
        public void ASecondChallanInTheSameWindowIsSavedWithItsLine()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Line(form, "101", "4");
            Click(form, "SearchButton");
            Click(form, "SaveButton");
            // The same item code as the last line, picked again from the list.
            Line(form, "101", "5");
            Find<CheckBox>(form, "AlternateOptionCheck").Checked = true;
            Assert.Equal("Bolt 10 mm", Text(form, "FilterCombo"));
            Click(form, "SearchButton");
            // The saved challan's line was cleared, so the grid holds only the new line.
            Assert.Single(Find<DataGridView>(form, "ItemsGrid").Rows.Cast<DataGridViewRow>());
            Click(form, "SaveButton");

            Assert.DoesNotContain("Please Click on ADD Then Save....", Messages);
            // Second challan: 5 × 12.50 = 62.50 plus 18% IGST of 11.25 gives 73.75, stored under
            // number 2.
            Assert.Equal(new[] { "59.00", "73.75" }, Saved().Select(r => r["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"]));
            Assert.Equal(new[] { "1", "2" }, Saved().Select(r => r[FullNumber]));
        }

        [Fact]
        public void InterStateChallanTakesOnlyIgst()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Line(form, "101", "4");
            Find<CheckBox>(form, "AlternateOptionCheck").Checked = true;

            // Ticking the inter-state box puts the whole 18% into IGST and zeroes CGST and SGST.
            Assert.Equal(new[] { "18", "0", "0" }, new[] { "TypeCombo", "StatusCombo", "CategoryCombo" }.Select(c => Text(form, c)));
            // 18% of 50.00 is 9.00 IGST; the total stays 59.00, the same as the state split.
            Assert.Equal(new[] { "09.00", "00.00", "00.00", "59.00" }, new[] { "TaxLabel", "DiscountLabel", "SubtotalLabel", "TotalLabel" }.Select(c => Text(form, c)));
            Click(form, "SearchButton");
            Click(form, "SaveButton");
            Assert.Equal("09.00", Saved().Single()["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"]);
        }

        [Fact]
        public void BackToStateDropsIgstAndRestoresCgstAndSgst()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Line(form, "101", "4");
            Find<CheckBox>(form, "AlternateOptionCheck").Checked = true;
            Find<CheckBox>(form, "DefaultOptionCheck").Checked = true;

            // The two boxes act as a pair: ticking one clears the other.
            Assert.False(Find<CheckBox>(form, "AlternateOptionCheck").Checked);
            Assert.Equal(new[] { "0", "9", "9", "00.00", "59.00" }, new[] { "TypeCombo", "StatusCombo", "CategoryCombo", "TaxLabel", "TotalLabel" }.Select(c => Text(form, c)));
        }

        [Fact]
        public void SetNumberShowsOnReopening()
        {
            DeliveryChallanForm form = Open<DeliveryChallanForm>("deliveryChallanMenuItem");
            // A label has no PerformClick, so its protected OnClick is invoked through reflection
            // to raise its Click event.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Label>(form, "label25"), new object[] { EventArgs.Empty });
            ChallanNumberForm numberForm = Application.OpenForms.OfType<ChallanNumberForm>().Single();
            Find<TextBox>(numberForm, "prefixTextBox").Text = "DC";
            Find<TextBox>(numberForm, "numberTextBox").Text = "41";
            Find<TextBox>(numberForm, "suffixTextBox").Text = "24-25";
            Click(numberForm, "saveNumberButton");
            form.Close();

            Assert.Contains("Saved. Reopen the Form.", Messages);
            // The stored number 41 is shown as the next one, 42, joined to the prefix and suffix
            // with slashes; the first window only shows the new number after it is closed and
            // reopened.
            Assert.Equal("DC/42/24-25", Text(Open<DeliveryChallanForm>("deliveryChallanMenuItem"), "ResultBox"));
        }

        [Fact]
        public void RefusesToSaveWithoutAnAddedLine()
        {
            DeliveryChallanForm form = OpenWithMasters();
            Line(form, "101", "4");
            // Save is clicked without SearchButton, so no line has been added.
            Click(form, "SaveButton");

            Assert.Contains("Please Click on ADD Then Save....", Messages);
            Assert.Empty(Saved());
        }
    }
}
