/*
 * Drives the round-off voucher entry window through its controls and checks what reaches the egee
 * table. Each test opens a fresh window through the base class's Open, passing the menu item name.
 * It then sets checkboxes, combo texts and the amount, clicks buttons, and reads the shown
 * Messages and the rows returned by Stored. Saving reads whatever the controls hold at click time,
 * so each test sets every field before it clicks. Values come back as strings, with DBNull for a
 * column a row leaves empty.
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
    public class VoucherEntryFormTests : FormTest
    {
        // The egee columns the round-off entry writes, by their place in the table (#n).
        const string Stored = "select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim as Name, sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim as Mode, " +
            "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim as Details, sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim as Category, " +
            "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim as A12, sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim as A22, " +
            "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim as A24, sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim as A25, " +
            "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim as A27, sniifiqiyjlvnlkbasfouhotqergwrperqwiyim as A28, " +
            "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim as SubCategory, sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim as Voucher, " +
            "sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim as Contra from egee order by rowid";

        /// <summary>
        /// Every test calls this first, so each starts from a freshly opened window.
        /// </summary>
        VoucherEntryForm OpenForm()
        {
            return Open<VoucherEntryForm>("roundOffEntryMenuItem");
        }

        /// <summary>
        /// PerformClick raises the button's Click handlers at once, so the save or reverse logic
        /// finishes before the next line runs.
        /// </summary>
        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Only ever sets Checked to true; tests that need a box cleared set Checked to false
        /// directly.
        /// </summary>
        static void Check(Form form, string checkBox)
        {
            Find<CheckBox>(form, checkBox).Checked = true;
        }

        /// <summary>
        /// Sets Text on the base Control, so one helper serves both text boxes and combos and fires
        /// their text-change handlers, such as the ledger lookup.
        /// </summary>
        static void Type(Form form, string control, string text)
        {
            Find<Control>(form, control).Text = text;
        }

        /// <summary>Fills a credit entry for a named party and category.</summary>
        static void Credit(Form form, string name, string category, string side, string amount)
        {
            // Credit mode is chosen before the name and category are typed, because checking a
            // mode box can clear and disable fields, as CashAndCreditExcludeEachOther shows.
            Check(form, "categoryCheckBox");
            Type(form, "ledgerComboBox", name);
            Type(form, "categoryComboBox", category);
            // side is the name of a checkbox, either incomeCheckBox or expenditureCheckBox.
            Check(form, side);
            Type(form, "amountTextBox", amount);
        }

        [Fact]
        public void CashIncomeSavesTheEntryAndItsCounterRow()
        {
            VoucherEntryForm form = OpenForm();
            // With egee empty, the first voucher number shown is 1.
            Assert.Equal("1", Find<TextBox>(form, "voucherNumberTextBox").Text);
            Find<DateTimePicker>(form, "datePicker").Value = new DateTime(2026, 4, 1);
            // Checking this box puts "Cash" in the account combo, which is where the stored Mode
            // value comes from.
            Check(form, "useAlternateCheckBox");
            Check(form, "incomeCheckBox");
            Type(form, "amountTextBox", "0.45");
            Click(form, "saveButton");

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            // One save writes two rows: the entry first, then its counter row.
            DataRow entry = rows.Rows[0], counter = rows.Rows[1];
            Assert.Equal("2026-04-01", entry["Date"]);
            Assert.Equal("Round Off", entry["Details"]);
            Assert.Equal("Cash", entry["Mode"]);
            Assert.Equal("1", entry["Voucher"]);
            // For cash income, the entry carries the amount in A28, A25 and A12 and leaves A24
            // empty.
            Assert.Equal(new object[] { "0.45", "0.45", "0.45", DBNull.Value }, new[] { entry["A28"], entry["A25"], entry["A12"], entry["A24"] });
            // The counter row keeps the mode, books the amount on the other side and names the
            // round-off income as its category.
            Assert.Equal("Cash", counter["Mode"]);
            Assert.Equal("Cash", counter["Contra"]);
            Assert.Equal("Round_Off_Income", counter["Category"]);
            Assert.Equal("1", counter["Voucher"]);
            // The counter row mirrors the entry: the amount moves to A24 and A22, and A25 stays
            // empty.
            Assert.Equal(new object[] { "0.45", "0.45", DBNull.Value }, new[] { counter["A24"], counter["A22"], counter["A25"] });
            // After a save the voucher number steps from 1 to 2 and the amount box resets to "0.".
            Assert.Equal("2", Find<TextBox>(form, "voucherNumberTextBox").Text);
            Assert.Equal("0.", Find<TextBox>(form, "amountTextBox").Text);
        }

        [Fact]
        public void CreditExpenditureStoresBothSides()
        {
            VoucherEntryForm form = OpenForm();
            Credit(form, "Ravi Traders", "Sundry Creditors", "expenditureCheckBox", "0.30");
            Click(form, "saveButton");

            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            DataRow entry = rows.Rows[0], counter = rows.Rows[1];
            Assert.Equal("Ravi Traders", entry["Name"]);
            Assert.Equal("Sundry Creditors", entry["Category"]);
            // A credit expenditure entry books the amount in A24 and A22, the columns a cash
            // income counter row uses.
            Assert.Equal(new object[] { "0.30", "0.30", DBNull.Value, DBNull.Value }, new[] { entry["A24"], entry["A22"], entry["A25"], entry["A12"] });
            Assert.Equal("Round_Off_Expenses", counter["Category"]);
            // On credit, Contra holds the entry's category, whereas a cash counter row holds
            // "Cash".
            Assert.Equal("Sundry Creditors", counter["Contra"]);
            Assert.Equal(new object[] { "0.30", "0.30", DBNull.Value, DBNull.Value }, new[] { counter["A25"], counter["A12"], counter["A24"], counter["A22"] });
        }

        [Fact]
        public void ASecondVoucherInTheSameWindowStoresBothRows()
        {
            VoucherEntryForm form = OpenForm();
            Credit(form, "Ganga Stores", "Sundry_Debtors", "incomeCheckBox", "0.40");
            Click(form, "saveButton");
            Check(form, "useAlternateCheckBox");
            Check(form, "expenditureCheckBox");
            Type(form, "amountTextBox", "0.35");
            Click(form, "saveButton");

            DataTable rows = Query(Stored);
            // Four rows come back. Voucher 1 is a credit income entry and its Round_Off_Income
            // counter. Voucher 2 is a cash expenditure entry with no category, whose DBNull is
            // mapped to "" here, and its Round_Off_Expenses counter.
            Assert.Equal(new object[] { "Sundry_Debtors", "Round_Off_Income", "", "Round_Off_Expenses" },
                rows.Rows.Cast<DataRow>().Select(r => r["Category"] is DBNull ? "" : r["Category"]).ToArray());
            // Row 3 is the counter row of the second voucher, and it carries 0.35 in A25 as the
            // credit expenditure counter does.
            Assert.Equal(new object[] { "2", "0.35" }, new[] { rows.Rows[3]["Voucher"], rows.Rows[3]["A25"] });
        }

        [Fact]
        public void AnAddedLineIsSavedWithTheEntry()
        {
            VoucherEntryForm form = OpenForm();
            Check(form, "useAlternateCheckBox");
            Check(form, "incomeCheckBox");
            Type(form, "amountTextBox", "0.20");
            Type(form, "categoryComboBox2", "Misc");
            // Adding a line shows a prompt and advances the voucher number, so the line typed next
            // is numbered 2.
            Click(form, "addEntryButton");
            Assert.Contains("IF YOU DON'T WANT TO ADD MORE,THEN CLICK ON SAVE BUTTON", Messages);
            Assert.Equal("2", Find<TextBox>(form, "voucherNumberTextBox").Text);
            Type(form, "amountTextBox", "0.45");
            Click(form, "saveButton");

            DataTable rows = Query(Stored);
            // There are three rows, not four: the added line is a single row without a counter
            // row, followed by the saved entry and its counter.
            Assert.Equal(3, rows.Rows.Count);
            DataRow added = rows.Rows[0];
            Assert.Equal("Cash", added["Mode"]);
            Assert.Equal("Misc", added["SubCategory"]);
            Assert.Equal("1", added["Voucher"]);
            // The added line records categoryComboBox2's text as SubCategory and puts its amount
            // in both A25 and A27.
            Assert.Equal(new object[] { "0.20", "0.20" }, new[] { added["A25"], added["A27"] });
            Assert.Equal(new object[] { "2", "0.45" }, new[] { rows.Rows[1]["Voucher"], rows.Rows[1]["A25"] });
            Assert.Equal("3", Find<TextBox>(form, "voucherNumberTextBox").Text);
        }

        [Fact]
        public void ReverseNegatesTheAmountForTheNextSave()
        {
            VoucherEntryForm form = OpenForm();
            Credit(form, "Ravi Traders", "Sundry Debtors", "incomeCheckBox", "0.45");
            Click(form, "reverseButton");
            // Reverse rewrites the amount text in place, 0.45 becoming -0.45, and the next save
            // stores that negative value.
            Assert.Equal("-0.45", Find<TextBox>(form, "amountTextBox").Text);
            Assert.Contains(" CLICK ON SAVE BUTTON", Messages);
            Click(form, "saveButton");

            DataTable rows = Query(Stored);
            // For credit income the entry holds the amount in A25 and its counter row in A24.
            Assert.Equal(new object[] { "-0.45", "-0.45" }, new[] { rows.Rows[0]["A25"], rows.Rows[1]["A24"] });
        }

        [Fact]
        public void ReverseNeedsANameOrModeAndASide()
        {
            VoucherEntryForm form = OpenForm();
            Type(form, "amountTextBox", "0.45");
            Click(form, "reverseButton");
            // With no name or mode, reverse stops at the required-fields message.
            Assert.Contains("Please insert Required Fields....", Messages);
            Credit(form, "Ravi Traders", "Sundry Debtors", "incomeCheckBox", "0.45");
            Find<CheckBox>(form, "incomeCheckBox").Checked = false;
            Click(form, "reverseButton");
            Assert.Contains("   Please select Income or Expenditure", Messages);
            // When refused for lacking a side, reverse leaves the amount unchanged.
            Assert.Equal("0.45", Find<TextBox>(form, "amountTextBox").Text);
        }

        [Fact]
        public void TypingANameFillsItsCategoryFromEarlierEntries()
        {
            // Seeds one earlier row through the raw column names that Stored aliases as Name and
            // Category.
            Insert("egee", new Dictionary<string, object> { { "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", "Ravi Traders" }, { "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", "Sundry Debtors" } });
            VoucherEntryForm form = OpenForm();
            // Both combos are filled from existing egee rows when the window opens.
            Assert.Contains("Ravi Traders", Find<ComboBox>(form, "ledgerComboBox").Items.Cast<object>());
            Assert.Contains("Sundry Debtors", Find<ComboBox>(form, "categoryComboBox").Items.Cast<object>());

            Type(form, "ledgerComboBox", "ravi traders");
            // The lookup ignores case: the lower-case name still finds the seeded row's category.
            Assert.Equal("Sundry Debtors", Find<ComboBox>(form, "categoryComboBox").Text);
            Type(form, "ledgerComboBox", "Someone New");
            // A name with no earlier entry clears the category to an empty string.
            Assert.Equal("", Find<ComboBox>(form, "categoryComboBox").Text);
        }

        [Fact]
        public void SaveRefusesAnEntryWithARequiredFieldLeftEmpty()
        {
            VoucherEntryForm form = OpenForm();
            Type(form, "amountTextBox", "0.45");
            Click(form, "saveButton");
            // Checks run in order, mode first, then category, then side, and each failure stops
            // the save.
            Assert.Contains("Please select Cash / Credit....", Messages);
            Credit(form, "Ravi Traders", "", "incomeCheckBox", "0.45");
            Click(form, "saveButton");
            Assert.Contains("        Please select Category", Messages);
            Type(form, "categoryComboBox", "Sundry Debtors");
            Find<CheckBox>(form, "incomeCheckBox").Checked = false;
            Click(form, "saveButton");
            Assert.Contains("   Please select Income or Expenditure", Messages);
            // None of the refused saves wrote a row.
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void RoundOffAsLedgerOrCategoryIsRefused()
        {
            VoucherEntryForm form = OpenForm();
            Credit(form, "Round Off", "Sundry Debtors", "incomeCheckBox", "0.45");
            Click(form, "saveButton");
            // "Round Off" as the ledger name and "Round_Off" as the category are each refused with
            // their own message, and nothing is stored.
            Assert.Contains("   Wrong Name", Messages);
            Type(form, "ledgerComboBox", "Ravi Traders");
            Type(form, "categoryComboBox", "Round_Off");
            Click(form, "saveButton");
            Assert.Contains("        Please select Correct Category", Messages);
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void CashAndCreditExcludeEachOther()
        {
            VoucherEntryForm form = OpenForm();
            Credit(form, "Ravi Traders", "Sundry Debtors", "incomeCheckBox", "0.45");
            Check(form, "useAlternateCheckBox");
            // Choosing cash unticks credit, empties and disables the ledger and category combos,
            // and sets the account combo to an enabled "Cash".
            Assert.False(Find<CheckBox>(form, "categoryCheckBox").Checked);
            Assert.Equal(new object[] { "", false, "Cash", true, "", false }, new object[] {
                Find<ComboBox>(form, "ledgerComboBox").Text, Find<ComboBox>(form, "ledgerComboBox").Enabled,
                Find<ComboBox>(form, "accountComboBox").Text, Find<ComboBox>(form, "accountComboBox").Enabled,
                Find<ComboBox>(form, "categoryComboBox").Text, Find<ComboBox>(form, "categoryComboBox").Enabled });
            Check(form, "categoryCheckBox");
            Assert.False(Find<CheckBox>(form, "useAlternateCheckBox").Checked);
            // Going back to credit empties and disables the account combo again.
            Assert.Equal("", Find<ComboBox>(form, "accountComboBox").Text);
            Assert.False(Find<ComboBox>(form, "accountComboBox").Enabled);
            Check(form, "expenditureCheckBox");
            // The income and expenditure boxes also exclude each other.
            Assert.False(Find<CheckBox>(form, "incomeCheckBox").Checked);
        }

        [Fact]
        public void AmountTakesOnlyDigitsAndOnePoint()
        {
            VoucherEntryForm form = OpenForm();
            TextBox amount = Find<TextBox>(form, "amountTextBox");
            // OnKeyPress is protected, so it is reached through reflection on Control. It raises
            // KeyPress to the form's handlers, and a Handled value of true means the key was
            // refused.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<char, bool> refused = key =>
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                onKeyPress.Invoke(amount, new object[] { press });
                return press.Handled;
            };
            // The box already holds a point, so a second '.' is refused. A '-' is also refused, so
            // typing cannot enter a negative amount.
            Assert.Equal("0.", amount.Text);
            Assert.False(refused('4'));
            Assert.False(refused('\b'));
            Assert.True(refused('.'));
            Assert.True(refused('a'));
            Assert.True(refused('-'));
        }
    }
}
