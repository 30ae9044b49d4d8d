/*
 * Drives the item form as a user would: it fills the text boxes, presses save, then checks both
 * the stored row in oneegee and the form's grid. A second test checks that a blank item code is
 * refused with a message and that nothing is written.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    public class ItemFormTests : FormTest
    {
        [Fact]
        public void SavesAnItemAndListsIt()
        {
            ItemForm form = Open<ItemForm>("itemsMenuItem");
            Find<TextBox>(form, "itemCodeTextBox").Text = "B10";
            Find<TextBox>(form, "itemNameTextBox").Text = "Bolt 10 mm";
            Find<TextBox>(form, "unitTextBox").Text = "PCS";
            // Rate is typed as "12.50" and the assertions below compare strings, so the value must
            // be stored as the typed text, not reformatted as a number.
            Find<TextBox>(form, "rateTextBox").Text = "12.50";
            Find<TextBox>(form, "hsnTextBox").Text = "7318";
            Find<TextBox>(form, "igstTextBox").Text = "18";
            Find<TextBox>(form, "cgstTextBox").Text = "9";
            Find<TextBox>(form, "sgstTextBox").Text = "9";
            Find<Button>(form, "saveItemButton").PerformClick();

            // The columns the invoice form's item-code lookup reads.
            DataRow item = Query("SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like 'B10'").Rows.Cast<DataRow>().Single();
            Assert.Equal("Bolt 10 mm", item["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"]);
            Assert.Equal("PCS", item["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"]);
            Assert.Equal("12.50", item["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"]);
            // The rate lands in two columns, both holding the same typed text.
            Assert.Equal("12.50", item["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"]);
            Assert.Equal("7318", item["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"]);
            Assert.Equal("18", item["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"]);
            Assert.Equal("9", item["snifiybjkiknlkashrswfouhtqerwperqhwiyim"]);
            Assert.Equal("9", item["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"]);
            // No text box feeds this column, yet the saved row must hold "0" in it.
            Assert.Equal("0", item["sniifaqyjliqwsxsouhqferwrgperqhjwiyim"]);
            DataGridView list = Find<DataGridView>(form, "itemsGrid");
            // Single also proves the grid lists exactly one row after the save.
            Assert.Equal("Bolt 10 mm", list.Rows.Cast<DataGridViewRow>().Single().Cells["ITEM"].Value);
        }

        [Fact]
        public void RefusesAnItemWithoutCode()
        {
            ItemForm form = Open<ItemForm>("itemsMenuItem");
            Find<TextBox>(form, "itemNameTextBox").Text = "Bolt 10 mm";
            Find<Button>(form, "saveItemButton").PerformClick();

            // Messages must equal this one-element list, so any extra prompt during the refused
            // save fails the test.
            Assert.Equal(new[] { "Please insert Item Code and Item...." }, Messages);
            Assert.Empty(Query("select * from oneegee").Rows);
        }
    }
}
