/*
 * Exercises the record entry form: item entries for damaged or lost goods, with or without an
 * insurer, and party amount entries, all saved as egee rows. Tests seed egee and oneegee rows
 * before opening the form when they need its lists filled, fill the fields with Type or Item,
 * press a save button, and read back the stored columns through the Stored query. The running
 * voucher number appears in middleLabel and combinedLabel, can be set through a separate number
 * form, and only takes effect when the form is reopened. Failed checks show "Please insert
 * Required Fields...." and store nothing.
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
    /// <summary>
    /// The damaged or lost item entry (insured or not) and the party amount entry, from
    /// Entries → Insured Item and Party Amount.
    /// </summary>
    public class RecordEntryFormTests : FormTest
    {
        // The egee columns the two saves write, by their place in the table (#n).
        const string Stored = "select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim as Party, sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim as Ref, " +
            "sniifiqiyjlvnlkbasfophthqergwrperqhwiyim as Voucher, sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim as Category, " +
            "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim as Item, sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim as Rate, " +
            "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim as A22, sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim as Remark, " +
            "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim as Debit, sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim as Credit, " +
            "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim as Code, sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim as FullNumber, " +
            "sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim as A49, sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim as A50, " +
            "sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim as A51, sniifiqiykopwxextqzqwwuyuoerwrpiyim as A73, " +
            "sniifiqiykopertextqwxapowquoerwrpiyim as Damage, sniifiqiybjlvnlkbausplopxpoqwrperhwiyim as Number, " +
            "sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim as ClaimRef, sniifiqiybjlvnbausfoqwplopxpoqperhwiyim as Suffix, " +
            "sniifiqijlvnkbausfoqzplopxporperhwiyim as A110, sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim as Prefix from egee order by rowid";

        RecordEntryForm OpenForm()
        {
            return Open<RecordEntryForm>("insuredItemEntryMenuItem");
        }

        static void Type(Form form, string control, string text)
        {
            Find<Control>(form, control).Text = text;
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Fills one item line dated April 20: the code, name Pen, "12" (stored as Rate), the
        /// damaged quantity (stored as Damage), "24" (stored in Debit, A22 and A73) and a remark.
        /// </summary>
        static void Item(Form form, string code, string quantity)
        {
            Find<DateTimePicker>(form, "datePicker").Value = new DateTime(2026, 4, 20);
            Type(form, "titleList", code);
            Type(form, "nameList", "Pen");
            Type(form, "codeList", "12");
            Type(form, "descriptionList", quantity);
            Type(form, "quantityList", "24");
            Type(form, "remarkList", "Broken in transit");
        }

        [Fact]
        public void InsuredItemIsStoredAndTheNextNumberShows()
        {
            // The egee row puts the insurer and the category into the form's lists, and the
            // oneegee row puts item P1 named Pen into the code and name lists.
            Insert("egee", new Dictionary<string, object> { ["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = "Safe Insurance", ["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = "Sundry_Debtors" });
            Insert("oneegee", new Dictionary<string, object> { ["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = "P1", ["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = "Pen" });
            RecordEntryForm form = OpenForm();
            // With nothing saved yet, the next voucher number is 1 in both labels.
            Assert.Equal(new[] { "1", "1" }, new[] { Text(form, "middleLabel"), Text(form, "combinedLabel") });
            Assert.Contains("Safe Insurance", Find<ComboBox>(form, "pageSelector").Items.Cast<object>());
            Assert.Contains("Sundry_Debtors", Find<ComboBox>(form, "checkedOptionList").Items.Cast<object>());
            Assert.Equal(new object[] { "P1" }, Find<ComboBox>(form, "titleList").Items.Cast<object>().ToArray());
            Assert.Equal(new object[] { "Pen" }, Find<ComboBox>(form, "nameList").Items.Cast<object>().ToArray());

            // Checking the box marks the entry as insured and enables the insurer list.
            Find<CheckBox>(form, "enableCheckBox").Checked = true;
            Assert.True(Find<ComboBox>(form, "pageSelector").Enabled);
            Type(form, "pageSelector", "Safe Insurance");
            Type(form, "sectionBox", "CL-7");
            Type(form, "checkedOptionList", "Sundry_Debtors");
            Item(form, "P1", "2");
            Click(form, "saveItemButton");

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataRow row = Query(Stored).Rows.Cast<DataRow>().Last();
            // An insured row writes Damage/Loss into Ref and A50 and leaves A49 empty, and the
            // first entry is numbered 1 in Number, FullNumber and A110.
            Assert.Equal(new object[] { "2026-04-20", "Safe Insurance", "CL-7", "Sundry_Debtors", "P1", "Pen", "12", "2", "24", "24", "24", "Broken in transit", "1", "1", "1", "Damage/Loss", "Damage/Loss", DBNull.Value },
                new[] { row["Date"], row["Party"], row["ClaimRef"], row["Category"], row["Code"], row["Item"], row["Rate"], row["Damage"], row["Debit"], row["A22"], row["A73"], row["Remark"], row["Number"], row["FullNumber"], row["A110"], row["Ref"], row["A50"], row["A49"] });
            // After the save both labels move on to 2, and the code and quantity are cleared for
            // the next entry.
            Assert.Equal(new[] { "2", "2", "", "" }, new[] { Text(form, "middleLabel"), Text(form, "combinedLabel"), Text(form, "titleList"), Text(form, "descriptionList") });
        }

        [Fact]
        public void UninsuredItemIsStoredWithTheInsurerListDisabled()
        {
            RecordEntryForm form = OpenForm();
            // The insurer list starts disabled for an uninsured entry.
            Assert.False(Find<ComboBox>(form, "pageSelector").Enabled);
            Find<CheckBox>(form, "enableCheckBox").Checked = true;
            Type(form, "pageSelector", "Safe Insurance");
            Find<CheckBox>(form, "enableCheckBox").Checked = false;
            Assert.False(Find<ComboBox>(form, "pageSelector").Enabled);
            // Unchecking the box disables the insurer list again and clears what was typed into
            // it.
            Assert.Equal("", Text(form, "pageSelector"));

            // Uninsured entries take their category from uncheckedOptionList instead of
            // checkedOptionList.
            Type(form, "uncheckedOptionList", "Indirect_Expenses");
            Item(form, "P1", "3");
            Click(form, "saveItemButton");

            Item(form, "P2", "4");
            Click(form, "saveItemButton");
            // The second save succeeds without the category being typed again, so it stays set
            // after the first save; the theory below shows an uninsured entry without a category
            // is refused.
            Assert.Equal(2, Query(Stored).Rows.Count);
            DataRow row = Query(Stored).Rows.Cast<DataRow>().First();
            // An uninsured row has no Party or ClaimRef and writes Damage/Loss into A49 and A51,
            // not into Ref and A50.
            Assert.Equal(new object[] { DBNull.Value, "Indirect_Expenses", "Damage/Loss", "Damage/Loss", "3", DBNull.Value },
                new[] { row["Party"], row["Category"], row["A49"], row["A51"], row["Damage"], row["ClaimRef"] });
        }

        [Fact]
        public void PartyAmountsAreStoredOnceEach()
        {
            RecordEntryForm form = OpenForm();
            Find<DateTimePicker>(form, "entryDatePicker").Value = new DateTime(2026, 5, 2);
            Type(form, "searchResultsA", "Safe Insurance");
            Type(form, "secondTextBox", "Sundry_Debtors");
            Type(form, "thirdTextBox", "CL-7");
            Type(form, "fourthTextBox", "NEFT 991");
            Type(form, "fifthTextBox", "Claim settled");
            Type(form, "requiredTextBox", "20");
            Click(form, "savePartyButton");
            // The second entry types only the party and the amount again.
            Type(form, "searchResultsA", "Safe Insurance");
            Type(form, "requiredTextBox", "4");
            Click(form, "savePartyButton");

            Assert.Equal(new[] { "SAVED SUCCESSFULLY", "SAVED SUCCESSFULLY" }, Messages);
            DataRow[] rows = Query(Stored).Rows.Cast<DataRow>().ToArray();
            Assert.Equal(2, rows.Length);
            Assert.Equal(new object[] { "2026-05-02", "Safe Insurance", "Sundry_Debtors", "CL-7", "NEFT 991", "Claim settled", "20" },
                new[] { rows[0]["Date"], rows[0]["Party"], rows[0]["Category"], rows[0]["Voucher"], rows[0]["Ref"], rows[0]["Remark"], rows[0]["Credit"] });
            // The second row's remark is empty even though the remark box was not typed again.
            Assert.Equal(new object[] { "4", "" }, new[] { rows[1]["Credit"], rows[1]["Remark"] });
        }

        [Fact]
        public void SetNumberShowsOnReopeningAndStaysWithTheNextEntry()
        {
            RecordEntryForm form = OpenForm();
            // Clicking label2 opens the voucher number form; its protected OnClick is raised
            // through reflection.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Label>(form, "label2"), new object[] { EventArgs.Empty });
            InsuredVoucherNumberForm numberForm = Application.OpenForms.OfType<InsuredVoucherNumberForm>().Single();
            Type(numberForm, "prefixTextBox", "DL/");
            Type(numberForm, "numberTextBox", "41");
            Type(numberForm, "suffixTextBox", "/26");
            Click(numberForm, "saveNumberButton");
            form.Close();
            // The new number is not applied to an open form; the message asks for the form to be
            // reopened.
            Assert.Contains("Saved. Reopen the Form.", Messages);

            form = OpenForm();
            // A stored number of 41 shows as the next number, 42, between the prefix and the
            // suffix.
            Assert.Equal("DL/42/26", Text(form, "combinedLabel"));
            Type(form, "uncheckedOptionList", "Indirect_Expenses");
            Item(form, "P1", "1");
            Click(form, "saveItemButton");

            DataRow row = Query(Stored).Rows.Cast<DataRow>().Last();
            // The saved entry keeps prefix, number and suffix apart as well as joined.
            Assert.Equal(new object[] { "DL/", "42", "/26", "DL/42/26" }, new[] { row["Prefix"], row["Number"], row["Suffix"], row["FullNumber"] });
            // After the save the shown number moves on to 43 with the same prefix and suffix.
            Assert.Equal("DL/43/26", Text(form, "combinedLabel"));
        }

        [Fact]
        public void StockSummaryTakesTheDamagedQuantityOff()
        {
            // A row dated April 2 gives P1 a quantity of 10 for the stock summary to start from.
            Insert("egee", new Dictionary<string, object> { ["Date"] = "2026-04-02", ["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = "P1", ["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = "Pen", ["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = 10 });
            RecordEntryForm form = OpenForm();
            Type(form, "uncheckedOptionList", "Indirect_Expenses");
            Item(form, "P1", "2");
            Click(form, "saveItemButton");
            // button3 opens the stock value form.
            Click(form, "button3");

            StockValueForm stock = Application.OpenForms.OfType<StockValueForm>().Single();
            Find<DateTimePicker>(stock, "FromDatePicker").Value = new DateTime(2026, 4, 1);
            Find<DateTimePicker>(stock, "ToDatePicker").Value = new DateTime(2026, 4, 30);
            Click(stock, "CalculateStockValue");
            DataGridViewRow pen = Find<DataGridView>(stock, "StockValueGrid").Rows[0];
            // Cells 0, 7 and 8 hold the code, the damaged quantity 2 and the stock left, 10 − 2 =
            // 8.
            Assert.Equal(new[] { "P1", "2", "8" }, new[] { 0, 7, 8 }.Select(i => Convert.ToString(pen.Cells[i].Value)));
        }

        /// <summary>
        /// Each case leaves out one required input: an insured entry without an insurer or with "0"
        /// as its insurer, an uninsured entry without a category, or an entry without a code or a
        /// quantity.
        /// </summary>
        [Theory]
        [InlineData(true, "", "P1", "2")]
        [InlineData(true, "0", "P1", "2")]
        [InlineData(false, "0", "P1", "2")]
        [InlineData(false, "", "", "2")]
        [InlineData(false, "", "P1", "")]
        public void ItemEntryWithoutItsRequiredFieldsIsRefused(bool insured, string insurer, string code, string quantity)
        {
            RecordEntryForm form = OpenForm();
            Find<CheckBox>(form, "enableCheckBox").Checked = insured;
            Item(form, code, quantity);
            // The insurer is typed after Item, so a blank or "0" is what the save sees.
            Type(form, "pageSelector", insurer);
            Click(form, "saveItemButton");

            Assert.Equal(new[] { "Please insert Required Fields...." }, Messages);
            Assert.Empty(Query(Stored).Rows);
            // A refused entry keeps what was typed, so the quantity is still in its box.
            Assert.Equal(quantity, Text(form, "descriptionList"));
        }

        [Fact]
        public void PartyAmountWithoutPartyIsRefused()
        {
            RecordEntryForm form = OpenForm();
            Type(form, "requiredTextBox", "20");
            Click(form, "savePartyButton");

            // An amount without a party gets the same refusal and stores no row.
            Assert.Equal(new[] { "Please insert Required Fields...." }, Messages);
            Assert.Empty(Query(Stored).Rows);
        }
    }
}
