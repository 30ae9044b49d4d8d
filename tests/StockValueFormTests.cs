/*
 * Checks that the stock value form totals each item's egee quantities over a chosen period and
 * prices the balance at that period's average purchase price. Most tests write rows straight into
 * egee with Store and Purchase, then OpenForApril opens the form and sets the period before a
 * button is pressed. Rows reads back a grid's visible columns as strings. StoreAprilOfPen gives
 * one item a movement in every quantity column. The round-off test instead saves purchase vouchers
 * through the purchase entry form, so the rows checked are the ones that form writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The stock value form sums each item's egee quantities and values the stock at the average
    /// purchase price of the chosen period. Most entries are stored with SQL; the round-off test
    /// saves its purchases through Entries > Purchase.
    /// </summary>
    public class StockValueFormTests : FormTest
    {
        const string Code = "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
        const string Item = "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim";
        const string Opening = "sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim";
        const string In = "sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim";
        const string Out = "sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim";
        const string PurchaseReturn = "sniifqiyblvnlkbafojuhtqergwrperqhwiyim";
        const string SalesReturn = "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim";
        const string Damage = "sniifiqiykopertextqwxapowquoerwrpiyim";
        const string Amount = "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim";
        const string PriceType = "sniifiqiybjlvnlkbasfoufhtqergwrperhwyim";
        const string VoucherType = "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim";

        static void Store(string date, string code, string column, object quantity, Dictionary<string, object> extra = null)
        {
            // Code P1 is named Pen and every other code Ink. The quantity goes to whichever
            // movement column is passed, and extra is copied so the caller's dictionary is not
            // changed.
            Dictionary<string, object> row = new Dictionary<string, object>(extra ?? new Dictionary<string, object>())
            {
                ["Date"] = date,
                [Code] = code,
                [Item] = code == "P1" ? "Pen" : "Ink",
                [column] = quantity,
            };
            Insert("egee", row);
        }

        static void Purchase(string date, string code, int quantity, int amount)
        {
            // Purchases also carry a value in Amount and the item name in PriceType. The expected
            // averages below are Amount divided by quantity.
            Store(date, code, In, quantity, new Dictionary<string, object> { [Amount] = amount, [PriceType] = code == "P1" ? "Pen" : "Ink" });
        }

        /// <summary>Pen: 40 bought for 460 in April, 15 sold, 2 returned to the supplier, 1 returned by a customer, 1 damaged.</summary>
        static void StoreAprilOfPen()
        {
            // 10 for 100 plus 30 for 360 make 40 for 460, an average of 11.5. The balance is 40 −
            // 15 − 2 + 1 − 1 = 23.
            Purchase("2026-04-02", "P1", 10, 100);
            Purchase("2026-04-05", "P1", 30, 360);
            Store("2026-04-10", "P1", Out, 15, new Dictionary<string, object> { [Amount] = 300 });
            Store("2026-04-12", "P1", PurchaseReturn, 2, new Dictionary<string, object> { [Amount] = 24, [VoucherType] = "Purchase_Return" });
            Store("2026-04-15", "P1", SalesReturn, 1, new Dictionary<string, object> { [Amount] = 20, [VoucherType] = "Sales_Return" });
            Store("2026-04-20", "P1", Damage, 1);
        }

        StockValueForm OpenForApril()
        {
            StockValueForm form = Open<StockValueForm>("stockValueMenuItem");
            Find<DateTimePicker>(form, "FromDatePicker").Value = new DateTime(2026, 4, 1);
            Find<DateTimePicker>(form, "ToDatePicker").Value = new DateTime(2026, 4, 30);
            return form;
        }

        static string[][] Rows(Form form, string grid)
        {
            // New-row placeholders and hidden columns are skipped, and Convert.ToString turns an
            // empty cell into an empty string.
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
        }

        [Fact]
        public void PeriodStockIsValuedAtTheAveragePurchasePrice()
        {
            StoreAprilOfPen();
            // This March purchase lies before the period. Counting it would give an average of
            // 5460 / 140 = 39 instead of 11.5 and an in quantity of 140.
            Purchase("2026-03-02", "P1", 100, 5000);
            StockValueForm form = OpenForApril();
            Find<Button>(form, "CalculateStockValue").PerformClick();

            string[] stock = Rows(form, "StockValueGrid").Single();
            // The columns are code, item, opening, in, out, purchase return, sales return, damage
            // and balance; opening is 0 because no Opening row is stored.
            Assert.Equal(new[] { "P1", "Pen", "0", "40", "15", "2", "1", "1", "23" }, stock.Take(9));
            // 23 × 11.5 = 264.5, which the total label shows with two decimals.
            Assert.Equal(new[] { new[] { "P1", "Pen", "23", "11.5", "264.5" } }, Rows(form, "AverageCostGrid"));
            Assert.Equal("264.50", Find<Label>(form, "totalValueLabel").Text);
        }

        [Fact]
        public void StockIncludingOpeningIsShownAndItemsWithoutPriceAreListed()
        {
            StoreAprilOfPen();
            // This button counts opening rows dated before the period, so P1 reaches 5 + 23 = 28.
            // P2 has only an opening and no purchase, so its price and value are 0 and it appears
            // in ZeroBalanceGrid. The May sale of 7 is outside the period.
            Store("2026-03-31", "P1", Opening, 5);
            Store("2026-03-31", "P2", Opening, 4);
            Store("2026-05-02", "P1", Out, 7);
            StockValueForm form = OpenForApril();
            Find<Button>(form, "ShowStockValueButton").PerformClick();

            Assert.Equal(new[] { new[] { "P1", "Pen", "28" }, new[] { "P2", "Ink", "4" } }, Rows(form, "StockValueGrid"));
            // dataGridView1 prices the same balances: 28 × 11.5 = 322.
            Assert.Equal(new[] { new[] { "P1", "Pen", "28", "11.5", "322" }, new[] { "P2", "Ink", "4", "0", "0" } }, Rows(form, "dataGridView1"));
            Assert.Equal(new[] { new[] { "P2", "Ink", "4", "0" } }, Rows(form, "ZeroBalanceGrid"));
        }

        [Fact]
        public void FilterValuesOnlyTheMatchingItem()
        {
            StoreAprilOfPen();
            Purchase("2026-04-03", "P2", 8, 40);
            StockValueForm form = OpenForApril();
            // With the filter set to Ink, only P2 is priced, at 40 / 8 = 5. P1 keeps its balance
            // of 23 but is valued at 0, so the total is 40.00.
            Find<TextBox>(form, "itemFilterLabel").Text = "Ink";
            Find<Button>(form, "CalculateStockValue").PerformClick();

            Assert.Equal(new[] { new[] { "P1", "Pen", "23", "0", "0" }, new[] { "P2", "Ink", "8", "5", "40" } }, Rows(form, "AverageCostGrid"));
            Assert.Equal("40.00", Find<Label>(form, "totalValueLabel").Text);
        }

        /// <summary>
        /// button5 lists the purchase return at 24 / 2 = 12, and button6 the sales return at 20 / 1
        /// = 20: each return's amount divided by its quantity.
        /// </summary>
        [Theory]
        [InlineData("button5", "2", "12")]
        [InlineData("button6", "1", "20")]
        public void ReturnsAreListedWithTheirAveragePrice(string button, string quantity, string price)
        {
            StoreAprilOfPen();
            StockValueForm form = OpenForApril();
            Find<Button>(form, button).PerformClick();
            Assert.Equal(new[] { new[] { "P1", "Pen", quantity, price } }, Rows(form, "StockValueGrid"));
        }

        /// <summary>Types one line of the open purchase voucher: the item code, its rate and the quantity.</summary>
        static void PurchaseLine(Form form, string code, string rate, string quantity)
        {
            // Codes other than A1 select the name Bean. The rate goes into oneEgeeEighthCombo and
            // the quantity into priceComboBox, and the click on removeButton ends the line.
            Find<ComboBox>(form, "firstComboBox").SelectedItem = code;
            Find<ComboBox>(form, "oneEgeeTenthCombo").SelectedItem = code == "A1" ? "Apple" : "Bean";
            Find<ComboBox>(form, "oneEgeeEighthCombo").Text = rate;
            Find<ComboBox>(form, "priceComboBox").Text = quantity;
            Find<Button>(form, "removeButton").PerformClick();
        }

        [Fact]
        public void RoundOffRowsOfThePeriodAreLeftOutOfTheStockValue()
        {
            // The supplier is saved first so the creditor box can be given its name.
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(misc, "supplierNameTextBox").Text = "Farm Co";
            Find<Button>(misc, "saveSupplierButton").PerformClick();
            misc.Close();
            SaveItem("A1", "Apple", "12", "", "18", "9", "9");
            SaveItem("B2", "Bean", "4", "", "12", "6", "6");
            PurchaseEntryForm purchase = Open<PurchaseEntryForm>("purchaseEntryMenuItem");
            // Totals 172.96 and 187.60: each voucher stores round-off rows without an item code.
            foreach (string[] voucher in new[] { new[] { "12", "7" }, new[] { "14", "5" } })
            {
                // Each pass sets every header field before its lines, so the second voucher does
                // not depend on what the first save left in the form.
                Find<DateTimePicker>(purchase, "datePicker").Value = new DateTime(2026, 4, 2);
                Find<CheckBox>(purchase, "copyTextCheckBox").Checked = true;
                Find<ComboBox>(purchase, "creditorComboBox").Text = "Farm Co";
                Find<CheckBox>(purchase, "stateCheckBox").Checked = true;
                PurchaseLine(purchase, "A1", voucher[0], "10");
                PurchaseLine(purchase, "B2", "4", voucher[1]);
                Find<Button>(purchase, "saveButton").PerformClick();
            }
            // Checks that the setup produced the round-off rows this test is about, one for each
            // saved voucher.
            Assert.Equal(2, Query("select * from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like 'Round_Off%'").Rows.Count);
            // Clearing here leaves only the stock value form's messages for the check below.
            Messages.Clear();

            StockValueForm form = OpenForApril();
            Find<Button>(form, "CalculateStockValue").PerformClick();

            Assert.DoesNotContain("Some error may occur. Try again. Avoid multiple Clicks.", Messages);
            // A1 was bought as 10 at 12 and 10 at 14, so 20 units for 260 average 13. B2 was
            // bought as 7 and 5 at 4, so 12 units for 48. Rows without an item code add nothing,
            // which gives 308.00.
            Assert.Equal(new[] { new[] { "A1", "Apple", "20", "13", "260" }, new[] { "B2", "Bean", "12", "4", "48" } }, Rows(form, "AverageCostGrid"));
            Assert.Equal("308.00", Find<Label>(form, "totalValueLabel").Text);
        }

        [Fact]
        public void HelpTellsHowToUseTheForm()
        {
            StockValueForm form = Open<StockValueForm>("stockValueMenuItem");
            // Label has no PerformClick, so the protected Control.OnClick is called through
            // reflection to raise the label's Click event as a user click would.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Find<Label>(form, "label45"), new object[] { EventArgs.Empty });
            Assert.Equal(new[] { "Select Date and get details in various ways." }, Messages);
        }
    }
}
