/*
 * Drives the purchase order form through its controls and checks the shown fields, the computed
 * tax figures, the rows written to the Document table and the print form. OpenWithMasters must run
 * before the form opens, because the assertions expect the supplier, company and item lists and
 * the last company to be there on opening. It stores one supplier, two own companies and two items
 * through the misc form and item saves. Line sets the item code and quantity, SearchButton adds
 * the line to the grid, and ExportButton or Alt in the rate box saves it. Saved reads back only
 * rows that carry an order number, sorted by item name.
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
    /// The purchase order from Entries → Purchase Order, with its supplier, own company and items
    /// saved through Masters → Misc. and Masters → Items.
    /// </summary>
    public class PurchaseOrderFormTests : FormTest
    {
        /// <summary>
        /// These are the table and column names used to build the SQL in Saved and in the
        /// assertions: Document is the table the order lines go to, FullNumber holds the order
        /// number and ItemName the item name.
        /// </summary>
        const string Document = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
        const string FullNumber = "sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim";
        const string ItemName = "sniifiqiyjlvnlasdwqepqweqgwrperqwiyim";

        /// <summary>
        /// The masters are stored first and the form is opened last through its menu item, so its
        /// lists are filled from what was just saved.
        /// </summary>
        PurchaseOrderForm OpenWithMasters()
        {
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(misc, "supplierNameTextBox").Text = "Steel Mart";
            Find<TextBox>(misc, "supplierAddressTextBox").Text = "7 Mill Road";
            Find<TextBox>(misc, "supplierGstinTextBox").Text = "27AAACS1234A1Z5";
            Find<Button>(misc, "saveSupplierButton").PerformClick();
            // Two companies are saved, with codes 1 and 2. The form opens with the last one, Own
            // Traders, in both the company pair and the alternate pair of boxes, so Old Traders is
            // saved first to show that the earlier one is not used.
            foreach (string[] company in new[] { new[] { "1", "Old Traders", "Old Street" }, new[] { "2", "Own Traders", "2 Park Lane" } })
            {
                Find<TextBox>(misc, "companyCodeTextBox").Text = company[0];
                Find<TextBox>(misc, "companyNameTextBox").Text = company[1];
                Find<TextBox>(misc, "companyAddressTextBox").Text = company[2];
                Find<TextBox>(misc, "companyStateTextBox").Text = "West Bengal - 19";
                Find<Button>(misc, "saveCompanyButton").PerformClick();
            }
            // Both items share the code 7318 and the rates 18, 9 and 9. The rates 12.50 and 4 give
            // the line totals checked later: 4 × 12.50 = 50.00, plus 18 % = 59.00.
            SaveItem("101", "Bolt 10 mm", "12.50", "7318", "18", "9", "9");
            SaveItem("102", "Nut 10 mm", "4", "7318", "18", "9", "9");
            return Open<PurchaseOrderForm>("purchaseOrderMenuItem");
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        static string[] Texts(Form form, params string[] controls)
        {
            return controls.Select(c => Text(form, c)).ToArray();
        }

        /// <summary>
        /// Selecting the item code loads its name, unit, rate and code. The quantity set afterwards
        /// drives the amount and tax labels that the tests read.
        /// </summary>
        static void Line(Form form, string itemCode, string quantity)
        {
            Find<ComboBox>(form, "SeriesFourthComboBox").SelectedItem = itemCode;
            Find<TextBox>(form, "NoteTextBox").Text = quantity;
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static DataRow[] Saved()
        {
            // Rows without a FullNumber are left out, so only saved order lines are counted.
            // Sorting by ItemName puts Bolt before Nut whatever order the inserts used.
            return Query("select * from " + Document + " where " + FullNumber + " is not null order by " + ItemName).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void OpensOnTheNextNumberWithTheMastersListedAndTheLastCompanyFilledIn()
        {
            PurchaseOrderForm form = OpenWithMasters();

            // DescriptionLabel shows the next order number, which is 1 on an empty table.
            Assert.Equal("1", Text(form, "DescriptionLabel"));
            Assert.Equal(new[] { "Old Traders", "Own Traders" }, Find<ComboBox>(form, "PrefixComboBox").Items.Cast<string>());
            Assert.Equal(new[] { "Steel Mart" }, Find<ComboBox>(form, "PrefixThirdComboBox").Items.Cast<string>());
            Assert.Equal(new[] { "101", "102" }, Find<ComboBox>(form, "SeriesFourthComboBox").Items.Cast<string>());
            // The last company's name and address appear twice, in the company pair and in the
            // alternate pair of combo boxes.
            Assert.Equal(new[] { "Own Traders", "2 Park Lane", "Own Traders", "2 Park Lane" }, Texts(form, "PrefixComboBox", "SeriesComboBox", "PrefixAltComboBox", "SeriesAltComboBox"));
        }

        [Fact]
        public void StateOrderSavesAndGeneratesItsLines()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Find<ComboBox>(form, "PrefixThirdComboBox").SelectedItem = "Steel Mart";
            // Selecting the supplier fills its address and GSTIN.
            Assert.Equal(new[] { "7 Mill Road", "27AAACS1234A1Z5" }, Texts(form, "SeriesThirdComboBox", "BranchThirdComboBox"));
            Line(form, "101", "4");
            Assert.Equal(new[] { "Bolt 10 mm", "PCS", "12.50", "7318" }, Texts(form, "FilterComboBox", "StatusAltComboBox", "StatusComboBox", "OwnerComboBox"));
            // The amount is 4 × 12.50 = 50.00. On a state order IGST in TotalLabel is 00.00, CGST
            // and SGST at 9 % are 04.50 each, and the total is 50 + 4.50 + 4.50 = 59.00. The
            // figures are shown with two integer digits.
            Assert.Equal(new[] { "50.00", "00.00", "04.50", "04.50", "59.00" }, Texts(form, "AmountTextBox", "TotalLabel", "OpenLabel", "ClosedLabel", "PendingLabel"));
            Find<ComboBox>(form, "YearComboBox").Text = "30 days";
            Click(form, "SearchButton");
            // Once the first line is added the supplier box is disabled, so every line of the
            // order keeps one supplier.
            Assert.False(Find<ComboBox>(form, "PrefixThirdComboBox").Enabled);
            Line(form, "102", "10");
            Click(form, "SearchButton");
            // Alt in the rate box saves.
            Press(Find<ComboBox>(form, "StatusComboBox"), Keys.Menu);

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataRow[] saved = Saved();
            Assert.Equal(new[] { "Bolt 10 mm", "Nut 10 mm" }, saved.Select(r => r[ItemName]));
            // These are the per-line totals with tax: Bolt 50 + 18 % = 59.00, and Nut 10 × 4 = 40
            // + 18 % = 47.20.
            Assert.Equal(new[] { "59.00", "47.20" }, saved.Select(r => r["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"]));
            // Every saved line carries the same order number, company, supplier and the text typed
            // into YearComboBox.
            Assert.All(saved, r => Assert.Equal(new object[] { "1", "Own Traders", "Steel Mart", "30 days" }, new[] { r[FullNumber], r["sniifiqiybjlvnlkbasssderegwrperqhwiyim"], r["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"], r["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"] }));
            // A successful save moves the next number on to 2.
            Assert.Equal("2", Text(form, "DescriptionLabel"));

            Click(form, "ActionButton");
            // ActionButton opens the print form. Single fails if none or more than one is open.
            Form print = Application.OpenForms.OfType<Report.PurchaseOrderPrint>().Single();
            DataGridView shown = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // The rows are sorted before comparing, so only which items are shown is checked, not
            // their order.
            Assert.Equal(new[] { "Bolt 10 mm", "Nut 10 mm" }, shown.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[ItemName].Value).OrderBy(v => v));
        }

        [Fact]
        public void AFailedSaveKeepsTheLines()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Line(form, "101", "4");
            // The line is added to the grid first, so the failure comes from the save and not from
            // the check for a missing line.
            Click(form, "SearchButton");
            // One column more than the insert's values makes it fail.
            Query("alter table " + Document + " add column extra");
            // ExportButton saves, and the extra column makes its insert fail.
            Click(form, "ExportButton");

            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
            // The one added line stays in the grid (the new-row placeholder is not counted) and
            // the number stays 1, so a failed save uses up neither.
            Assert.Single(Find<DataGridView>(form, "MainGrid").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            Assert.Equal("1", Text(form, "DescriptionLabel"));
        }

        [Fact]
        public void InterStateOrderTakesOnlyIgst()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Line(form, "101", "4");
            // Ticking IncludeCheckBox makes the order inter-state. The full 18 % goes to IGST and
            // CGST and SGST drop to 0, so 50 × 18 % = 09.00 IGST and the total stays 59.00.
            Find<CheckBox>(form, "IncludeCheckBox").Checked = true;

            Assert.Equal(new[] { "18", "0", "0" }, Texts(form, "TypeSecondComboBox", "GroupSecondComboBox", "KindSecondComboBox"));
            Assert.Equal(new[] { "09.00", "00.00", "00.00", "59.00" }, Texts(form, "TotalLabel", "OpenLabel", "ClosedLabel", "PendingLabel"));
            Click(form, "SearchButton");
            Click(form, "ExportButton");
            // The stored IGST column holds 09.00 for the single line.
            Assert.Equal("09.00", Saved().Single()["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"]);
        }

        [Fact]
        public void BackToStateDropsIgstAndRestoresCgstAndSgst()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Line(form, "101", "4");
            Find<CheckBox>(form, "IncludeCheckBox").Checked = true;
            // Ticking DefaultCheckBox clears IncludeCheckBox and moves the rates back from 18 / 0
            // / 0 to 0 / 9 / 9.
            Find<CheckBox>(form, "DefaultCheckBox").Checked = true;

            Assert.False(Find<CheckBox>(form, "IncludeCheckBox").Checked);
            Assert.Equal(new[] { "0", "9", "9", "00.00", "59.00" }, Texts(form, "TypeSecondComboBox", "GroupSecondComboBox", "KindSecondComboBox", "TotalLabel", "PendingLabel"));
        }

        [Fact]
        public void SetNumberShowsOnReopening()
        {
            PurchaseOrderForm form = Open<PurchaseOrderForm>("purchaseOrderMenuItem");
            // A Label has no PerformClick, so the protected Control.OnClick is invoked by
            // reflection to raise its Click, which opens the number form.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Label>(form, "label25"), new object[] { EventArgs.Empty });
            PurchaseOrderNumberForm numberForm = Application.OpenForms.OfType<PurchaseOrderNumberForm>().Single();
            Find<TextBox>(numberForm, "prefixTextBox").Text = "PO";
            Find<TextBox>(numberForm, "numberTextBox").Text = "41";
            Find<TextBox>(numberForm, "suffixTextBox").Text = "24-25";
            // Saving 41 stores the starting point, and the form answers with a message asking to
            // reopen.
            Click(numberForm, "saveNumberButton");
            // The form is closed so that a freshly opened one reads the stored number.
            form.Close();

            Assert.Contains("Saved. Reopen the Form.", Messages);
            // The reopened form shows the number after the stored one, joined as
            // prefix/number/suffix: 41 gives PO/42/24-25.
            Assert.Equal("PO/42/24-25", Text(Open<PurchaseOrderForm>("purchaseOrderMenuItem"), "DescriptionLabel"));
        }

        [Fact]
        public void NextOrderAfterASaveHoldsOnlyItsOwnLines()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Line(form, "101", "4");
            Click(form, "SearchButton");
            Click(form, "ExportButton");
            // The same item code as the last line, picked again from the list.
            Line(form, "101", "10");
            Click(form, "SearchButton");
            // The second save must write only its own line. A grid still holding the first line
            // would add another Bolt row to order 2.
            Click(form, "ExportButton");

            Assert.Equal(new[] { "1", "2" }, Saved().Select(r => r[FullNumber]).OrderBy(n => n));
            DataRow second = Saved().Single(r => "2".Equals(r[FullNumber]));
            // The second order's line is 10 × 12.50 = 125, plus 18 % = 147.50.
            Assert.Equal(new object[] { "Bolt 10 mm", "147.50" }, new[] { second[ItemName], second["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"] });
        }

        [Fact]
        public void RefusesToSaveWithoutAnAddedLine()
        {
            PurchaseOrderForm form = OpenWithMasters();
            Line(form, "101", "4");
            // With no SearchButton click the grid is still empty, so the save is refused with a
            // message and nothing is written.
            Click(form, "ExportButton");

            Assert.Contains("Please Click on ADD Then Save....", Messages);
            Assert.Empty(Saved());
        }
    }
}
