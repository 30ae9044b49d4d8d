/*
 * Drives the ledger entry form through its named controls and checks what each save button writes
 * to the egee table. Each test opens the form with its date picker fixed, types into controls,
 * clicks a button with PerformClick, and then reads both the form's messages and the rows that
 * Query returns. The party, mode, item and GST saves each refuse an incomplete entry first and
 * store nothing. A test therefore asserts Messages[0] and an empty table before it fills in the
 * remaining fields. The reverse buttons and key filters are checked as well, the filters by
 * invoking the form's private handlers through reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    public class LedgerEntryFormTests : FormTest
    {
        /// <summary>
        /// Table name passed to Insert in the list test; the rows stored under it supply the party
        /// names and categories that the form loads.
        /// </summary>
        const string Party = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";

        /// <summary>
        /// Fixing the picker makes the stored Date column a known string, which the party test
        /// asserts; otherwise the saved date would follow whatever day the picker starts on.
        /// </summary>
        LedgerEntryForm OpenForm()
        {
            LedgerEntryForm form = Open<LedgerEntryForm>("ledgerEntryMenuItem");
            Find<DateTimePicker>(form, "entryDatePicker").Value = new DateTime(2026, 4, 1);
            return form;
        }

        /// <summary>
        /// Setting Text raises TextChanged but not KeyPress, so the key filters are bypassed here;
        /// handlers that react to text changes, such as the total and the category lookup, still
        /// run.
        /// </summary>
        void Type(Form form, string control, string text)
        {
            Find<Control>(form, control).Text = text;
        }

        [Fact]
        public void PartySaveStoresTheRowAndRefusesAMissingCategory()
        {
            // Name and first amount only, with no category: the first click must be refused and
            // must leave the table empty.
            LedgerEntryForm form = OpenForm();
            Type(form, "nameComboBox", "Ravi Traders");
            Type(form, "FirstAmountBox", "500");
            Find<Button>(form, "partySaveButton").PerformClick();
            Assert.Equal("Please insert Ledger Name and Category....", Messages[0]);
            Assert.Empty(Query("select * from egee").Rows);

            // Category, references, remark and second amount complete the entry, so the next click
            // saves.
            Type(form, "resultComboBox", "Sundry Debtors");
            Type(form, "refTextBox", "R-1");
            Type(form, "noteTextBox", "April");
            Type(form, "remarkTextBox", "opening");
            Type(form, "SecondAmountBox", "20");
            Find<Button>(form, "partySaveButton").PerformClick();

            // Index 1 because the refusal above took index 0.
            Assert.Equal("SAVED SUCCESSFULLY", Messages[1]);
            // Rows[0] is the only row, since the refused click stored none.
            DataRow row = Query("select * from egee").Rows[0];
            // The picker's date is stored as text in year-month-day form.
            Assert.Equal("2026-04-01", row["Date"]);
            Assert.Equal("Ravi Traders", row["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"]);
            Assert.Equal("Sundry Debtors", row["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"]);
            Assert.Equal("R-1", row["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"]);
            Assert.Equal("April", row["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"]);
            Assert.Equal("opening", row["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"]);
            // Amounts are stored as typed, so "500" and not "500.00".
            Assert.Equal("500", row["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]);
            Assert.Equal("20", row["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"]);
            // A successful save clears the first amount box.
            Assert.Equal("", Find<Control>(form, "FirstAmountBox").Text);
        }

        [Fact]
        public void ModeSaveRefusesSelectAndStoresTheRow()
        {
            // The code box still holds its default "Select", so this save is refused even though
            // an amount is present.
            LedgerEntryForm form = OpenForm();
            Type(form, "ThirdAmountBox", "300");
            Find<Button>(form, "modeSaveButton").PerformClick();
            Assert.Equal("Please insert Mode type....", Messages[0]);
            Assert.Empty(Query("select * from egee").Rows);

            Type(form, "codeComboBox", "Cash");
            Type(form, "refBox", "C-7");
            Type(form, "noteBox", "till");
            Type(form, "FourthAmountBox", "45");
            Find<Button>(form, "modeSaveButton").PerformClick();

            Assert.Equal("SAVED SUCCESSFULLY", Messages[1]);
            DataRow row = Query("select * from egee").Rows[0];
            Assert.Equal("Cash", row["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"]);
            Assert.Equal("C-7", row["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"]);
            Assert.Equal("till", row["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"]);
            Assert.Equal("300", row["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"]);
            Assert.Equal("45", row["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"]);
            // After saving, the code box returns to "Select", which is the value the refusal
            // checks for.
            Assert.Equal("Select", Find<Control>(form, "codeComboBox").Text);
        }

        [Fact]
        public void ItemSaveComputesTheTotalAndStoresTheRow()
        {
            LedgerEntryForm form = OpenForm();
            // TotalBox updates from the text changes alone, without a click: 4 × 2.5 = 10, shown
            // with two decimals as "10.00".
            Type(form, "PriceBox", "4");
            Type(form, "QuantityBox", "2.5");
            Assert.Equal("10.00", Find<Control>(form, "TotalBox").Text);
            // button1 is the item save; it refuses while no item is chosen.
            Find<Button>(form, "button1").PerformClick();
            Assert.Equal("Please insert Item....", Messages[0]);

            Type(form, "groupComboBox", "Steel rod");
            Type(form, "categoryComboBox", "SR-10");
            Type(form, "modeBox", "GRN-3");
            Type(form, "narrationBox", "received");
            Find<Button>(form, "button1").PerformClick();

            Assert.Equal("SAVED SUCCESSFULLY", Messages[1]);
            DataRow row = Query("select * from egee").Rows[0];
            Assert.Equal("Steel rod", row["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"]);
            Assert.Equal("SR-10", row["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"]);
            Assert.Equal("4", row["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"]);
            Assert.Equal("2.5", row["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"]);
            // The total is stored in its formatted form "10.00", unlike the party amounts, which
            // are stored exactly as typed.
            Assert.Equal("10.00", row["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"]);
            Assert.Equal("GRN-3", row["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"]);
            Assert.Equal("received", row["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"]);
        }

        [Fact]
        public void GstSavePutsTheAmountInTheColumnOfItsType()
        {
            LedgerEntryForm form = OpenForm();
            // With no amount at all the save asks for the amount first; with an amount but no tax
            // type or party it asks for the required fields.
            Find<Button>(form, "gstSaveButton").PerformClick();
            Assert.Equal("Please insert Amount....", Messages[0]);
            Type(form, "firstTextBox", "18");
            Find<Button>(form, "gstSaveButton").PerformClick();
            Assert.Equal("Please insert Required Fields....", Messages[1]);
            Assert.Empty(Query("select * from egee").Rows);

            // Each tax type writes its amount to its own column, which the loop uses both to find
            // the row and to check the value.
            var columns = new Dictionary<string, string>
            {
                { "IGST", "sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim" },
                { "SGST", "sniifiqiybjlvnkbasfouhtqergwperqhwiyim" },
                { "CGST", "sniifiqiybjlvnlkbasnfouhtqergwperqwiyim" },
            };
            // Amount and party are typed again on each pass so that every save has complete input,
            // whatever the previous save cleared.
            foreach (KeyValuePair<string, string> type in columns)
            {
                Find<ComboBox>(form, "taxTypeBox").SelectedItem = type.Key;
                Type(form, "firstTextBox", "18");
                Type(form, "fourthTextBox", "Tax office");
                Find<Button>(form, "gstSaveButton").PerformClick();
                // The other passes leave this type's column null, so the filter picks out the row
                // from this pass.
                DataRow row = Query("select * from egee where " + type.Value + " is not null").Rows[0];
                Assert.Equal("18", row[type.Value]);
                // The same amount also goes into the column the party save uses for its first
                // amount, and the party text goes into its category column.
                Assert.Equal("18", row["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]);
                Assert.Equal("Tax office", row["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"]);
            }
            // Three saves give exactly three rows and three success messages.
            Assert.Equal(3, Query("select * from egee").Rows.Count);
            Assert.Equal(3, Messages.FindAll(m => m == "SAVED SUCCESSFULLY").Count);
        }

        [Fact]
        public void GstOutputAmountIsStoredNegativeAndInputPositive()
        {
            // secondTextBox takes the output amount: 40 typed is stored as -40, both in the IGST
            // column and in the shared amount column.
            LedgerEntryForm form = OpenForm();
            Find<ComboBox>(form, "taxTypeBox").SelectedItem = "IGST";
            Type(form, "secondTextBox", "40");
            Find<Button>(form, "gstSaveButton").PerformClick();

            DataRow row = Query("select * from egee").Rows[0];
            Assert.Equal("-40", row["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"]);
            Assert.Equal("-40", row["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]);
        }

        [Fact]
        public void GstSaveStoresNoRowForAnOutputAmountThatIsNoNumber()
        {
            // "4O" does not parse as a number, so nothing is stored and the box keeps the text as
            // typed.
            LedgerEntryForm form = OpenForm();
            Find<ComboBox>(form, "taxTypeBox").SelectedItem = "IGST";
            Type(form, "secondTextBox", "4O");
            Find<Button>(form, "gstSaveButton").PerformClick();

            Assert.Empty(Query("select * from egee").Rows);
            Assert.Equal("4O", Find<Control>(form, "secondTextBox").Text);
        }

        [Fact]
        public void ReverseNegatesTheAmountsAndTheNextSaveStoresThem()
        {
            // Reverse negates the box's text (500 becomes -500), and the following save stores
            // that text.
            LedgerEntryForm form = OpenForm();
            Type(form, "nameComboBox", "Ravi Traders");
            Type(form, "resultComboBox", "Sundry Debtors");
            Type(form, "FirstAmountBox", "500");
            Find<Button>(form, "partyReverseButton").PerformClick();
            Assert.Equal("-500", Find<Control>(form, "FirstAmountBox").Text);
            Find<Button>(form, "partySaveButton").PerformClick();

            Type(form, "codeComboBox", "Bank");
            // Reversing a zero leaves the box empty rather than showing -0; the fourth amount 45
            // is stored as -45.
            Type(form, "ThirdAmountBox", "0");
            Type(form, "FourthAmountBox", "45");
            Find<Button>(form, "modeReverseButton").PerformClick();
            Assert.Equal("", Find<Control>(form, "ThirdAmountBox").Text);
            Find<Button>(form, "modeSaveButton").PerformClick();

            Type(form, "groupComboBox", "Steel rod");
            Type(form, "categoryComboBox", "SR-10");
            Type(form, "PriceBox", "4");
            Type(form, "QuantityBox", "2.5");
            // Item reverse negates the price and total (4 to -4, 10.00 to -10.00), and the
            // quantity column is stored empty.
            Find<Button>(form, "itemReverseButton").PerformClick();
            Find<Button>(form, "button1").PerformClick();

            // Each row is found by its own name, code or item, because the three saves share one
            // table.
            Assert.Equal("-500", Query("select * from egee where sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim = 'Ravi Traders'").Rows[0]["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]);
            Assert.Equal("-45", Query("select * from egee where sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim = 'Bank'").Rows[0]["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"]);
            DataRow item = Query("select * from egee where sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim = 'Steel rod'").Rows[0];
            Assert.Equal("-4", item["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"]);
            Assert.Equal("-10.00", item["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"]);
            Assert.Equal("", item["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"]);
        }

        [Fact]
        public void ListsFillAtOpenAndTypingAPartyNameFillsItsCategory()
        {
            // Four columns in the Party table: two hold the name, one holds a type and one holds
            // the category that the name lookup returns.
            Insert(Party, new Dictionary<string, object>
            {
                { "sniifiqiybjlvnlkbasssderegwrperqhwiyim", "Ravi Traders" },
                { "sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim", "Ravi Traders" },
                { "sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim", "Customer" },
                { "sniifiqiyjlvnlasdwqepqweqgwrperqwiyim", "Sundry Debtors" },
            });
            // Earlier egee and oneegee rows also feed the name, mode, item and code lists.
            Insert("egee", new Dictionary<string, object> { { "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", "Rent" }, { "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", "Cash" } });
            Insert("oneegee", new Dictionary<string, object> { { "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", "Steel rod" }, { "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", "SR-10" } });
            // The form is opened only after the inserts, because its lists are filled when it
            // opens.
            LedgerEntryForm form = OpenForm();

            Assert.Contains("Rent", Find<ComboBox>(form, "nameComboBox").Items.Cast<object>());
            Assert.Contains("Ravi Traders", Find<ComboBox>(form, "nameComboBox").Items.Cast<object>());
            Assert.Contains("Sundry Debtors", Find<ComboBox>(form, "resultComboBox").Items.Cast<object>());
            Assert.Contains("Cash", Find<ComboBox>(form, "codeComboBox").Items.Cast<object>());
            Assert.Contains("Steel rod", Find<ComboBox>(form, "groupComboBox").Items.Cast<object>());
            Assert.Contains("SR-10", Find<ComboBox>(form, "categoryComboBox").Items.Cast<object>());

            // A known party name fills its category from the Party table; an unknown name clears
            // the category to "".
            Type(form, "nameComboBox", "Ravi Traders");
            Assert.Equal("Sundry Debtors", Find<Control>(form, "resultComboBox").Text);
            Type(form, "nameComboBox", "Nobody");
            Assert.Equal("", Find<Control>(form, "resultComboBox").Text);
        }

        [Fact]
        public void AmountBoxesTakeOnlyADecimalNumberAndTheCategoryTakesNoKeys()
        {
            // The box already holds "12.5", so a second '.' is refused along with letters and '-';
            // digits and backspace pass.
            LedgerEntryForm form = OpenForm();
            Type(form, "FirstAmountBox", "12.5");
            Assert.True(Press(form, "OnFirstAmountKeyPress", 'a'));
            Assert.True(Press(form, "OnFirstAmountKeyPress", '.'));
            Assert.True(Press(form, "OnFirstAmountKeyPress", '-'));
            Assert.False(Press(form, "OnFirstAmountKeyPress", '7'));
            Assert.False(Press(form, "OnFirstAmountKeyPress", '\b'));
            // The category box swallows every key, so it cannot be typed into.
            Assert.True(Press(form, "resultComboBox_KeyPress", 'S'));
        }

        /// <summary>
        /// Invokes a private KeyPress handler with a null sender and returns Handled; true means
        /// the handler swallowed the key. An unknown handler name makes GetMethod return null, so
        /// Invoke throws.
        /// </summary>
        static bool Press(Form form, string handler, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, e });
            return e.Handled;
        }
    }
}
