/*
 * Drives the purchase entry form through its menu item and checks both what its controls show and
 * the rows it writes to the egee table. Each test first runs OpenForm, which saves one supplier
 * and two items through the master forms. It then fills the purchase form with the small helpers
 * Check, Type, Line and Credit and presses its buttons. Stored reads every egee row back in rowid
 * order under readable aliases, so assertions pick rows by position: item lines first, then a
 * round-off row and a party row when the total has paise. Messages holds the message texts the
 * tests compare, and clearing it keeps setup messages apart from the ones under test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// Open, Find, Query, Insert, Press, SaveItem and Messages come from FormTest; every test here
    /// builds on them.
    /// </summary>
    public class PurchaseEntryFormTests : FormTest
    {
        // The egee columns a purchase writes, by what they hold (Credit/Debit are the party's
        // sides, ModeDebit/ModeCredit the mode's).
        const string Stored = "select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim as Supplier, sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim as Mode, " +
            "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim as Category, sniizfiqiybjlvnlkbasfouhtqergwperhwiyim as Type, " +
            "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim as Item, sniifiqiybjlvnlkebasfoutqergwrpqhwiyim as Code, " +
            "sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim as Quantity, sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim as Rate, " +
            "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim as Amount, sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim as Igst, " +
            "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim as Sgst, sniifiqiybjlvnlkaksfouhtqergwperqhwiyim as Cgst, " +
            "sniifiqiyextertsewuyuoerwrpiyim as IgstRate, sniifiqiykextjqzrtsewuyuoerwrpiyim as SgstRate, sniifiqiykopertextqaxwuyuoerwrpiyim as CgstRate, " +
            "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim as Total, sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim as Debit, " +
            "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim as Credit, sniifiqiyjlvnlkbasfouhotqergwrperqwiyim as ModeCredit, " +
            "sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim as Voucher, sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim as VoucherNo, " +
            "sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim as Invoice " +
            "from egee order by rowid";

        /// <summary>A supplier saved through Masters > Misc. and two items through Masters > Items.</summary>
        PurchaseEntryForm OpenForm()
        {
            // The supplier is saved before the purchase form opens, so its supplier lists can hold
            // Bolt Co; its GSTIN is what textBox3 shows once the supplier is named.
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(misc, "supplierNameTextBox").Text = "Bolt Co";
            Find<TextBox>(misc, "supplierGstinTextBox").Text = "19AAACB1234B1Z3";
            Find<Button>(misc, "saveSupplierButton").PerformClick();
            misc.Close();
            // The three trailing rates read as IGST, SGST and CGST in the assertions below: 18, 9,
            // 9 for bolts and 12, 6, 6 for nuts.
            SaveItem("B10", "Bolt 10 mm", "12.50", "", "18", "9", "9");
            SaveItem("N10", "Nut 10 mm", "4", "", "12", "6", "6");
            // Drops the messages raised while saving the masters, so each test sees only those of
            // the purchase form.
            Messages.Clear();
            return Open<PurchaseEntryForm>("purchaseEntryMenuItem");
        }

        static void Check(Form form, string checkBox)
        {
            // Only ever ticks; WinForms raises CheckedChanged only when the value changes, so
            // checking a box already ticked triggers nothing.
            Find<CheckBox>(form, checkBox).Checked = true;
        }

        static void Type(Form form, string control, string text)
        {
            // Setting Text fires the control's text change, which is how quantities, invoice and
            // voucher numbers, and even supplier names in combo boxes are entered.
            Find<Control>(form, control).Text = text;
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static string[] Texts(Form form, params string[] controls)
        {
            // Texts come back in the order the names are given, so an expected array lines up one
            // to one with the control names.
            return controls.Select(c => Find<Control>(form, c).Text).ToArray();
        }

        /// <summary>Picks the item code and the item, and types the quantity.</summary>
        static void Line(Form form, string code, string item, string quantity)
        {
            // The code is picked before the item, and the quantity is typed last, after the code
            // has filled the rate and rates.
            Find<ComboBox>(form, "firstComboBox").SelectedItem = code;
            Find<ComboBox>(form, "oneEgeeTenthCombo").SelectedItem = item;
            Type(form, "priceComboBox", quantity);
        }

        /// <summary>A credit purchase from Bolt Co in the state.</summary>
        static void Credit(Form form)
        {
            // copyTextCheckBox is ticked before the supplier is typed, so the name lands in the
            // credit supplier box.
            Check(form, "copyTextCheckBox");
            Type(form, "creditorComboBox", "Bolt Co");
            // stateCheckBox makes the purchase one within the state: SGST and CGST apply and the
            // IGST rate is 0.
            Check(form, "stateCheckBox");
        }

        [Fact]
        public void OpensWithTheNextVoucherNumberAndTheLists()
        {
            // Stores a row whose column aliased Voucher in Stored holds 4; the form opens one past
            // it, 4 + 1 = 5.
            Insert("egee", new Dictionary<string, object> { { "sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", "4" } });
            PurchaseEntryForm form = OpenForm();

            Assert.Equal("5", Find<Label>(form, "combinedLabel").Text);
            // The code and item lists hold exactly the two saved items, and the supplier list
            // holds only Bolt Co.
            Assert.Equal(new object[] { "B10", "N10" }, Find<ComboBox>(form, "firstComboBox").Items.Cast<object>());
            Assert.Equal(new object[] { "Bolt 10 mm", "Nut 10 mm" }, Find<ComboBox>(form, "oneEgeeTenthCombo").Items.Cast<object>());
            Assert.Equal(new object[] { "Bolt Co" }, Find<ComboBox>(form, "creditorComboBox").Items.Cast<object>());
        }

        [Fact]
        public void CreditPurchaseInTheStateSavesItsLinesAndTheRoundOff()
        {
            PurchaseEntryForm form = OpenForm();
            // The picker's value is stored as year-month-day text in Date.
            Find<DateTimePicker>(form, "datePicker").Value = new DateTime(2026, 4, 2);
            Credit(form);
            // Typing the supplier name has already filled its GSTIN.
            Assert.Equal("19AAACB1234B1Z3", Find<TextBox>(form, "textBox3").Text);
            Type(form, "textBox2", "INV-7");
            Line(form, "B10", "Bolt 10 mm", "3");
            // The item code fills the unit, the rate and the rates; in the state IGST is 0.
            Assert.Equal(new[] { "PCS", "12.50", "0", "9", "9" }, Texts(form, "itemComboBox", "oneEgeeEighthCombo", "cgstComboBox", "oneEgeeSixthCombo", "igstComboBox"));
            // 3 × 12.50 = 37.50; 9% of it is 3.375, rounded to 3.38 for each of the two labels;
            // cgstLabel shows the zero IGST; 37.50 + 3.38 + 3.38 = 44.26.
            Assert.Equal(new[] { "37.50", "0.00", "3.38", "3.38", "44.26" }, Texts(form, "amountLabel", "cgstLabel", "sgstLabel", "igstLabel", "totalTextBox"));
            // removeButton acts as the add button here: each click moves the typed line into
            // itemGrid and its total onto totalLabel.
            Click(form, "removeButton");
            Line(form, "N10", "Nut 10 mm", "2");
            Click(form, "removeButton");
            // Nut line: 2 × 4 = 8.00, 6% = 0.48 twice, 8.96; 44.26 + 8.96 = 53.22.
            Assert.Equal("53.22", Find<Label>(form, "totalLabel").Text);
            Click(form, "saveButton");

            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);
            DataRow[] rows = Query(Stored).Rows.Cast<DataRow>().ToArray();
            // Two item lines, then, because 53.22 has paise, a round-off row and a party row, in
            // that rowid order.
            Assert.Equal(4, rows.Length);
            DataRow bolt = rows[0], nut = rows[1], roundOff = rows[2], party = rows[3];
            // Amounts are stored as text with two decimals, under Creditors and Purchase, with
            // voucher 1 and the typed invoice.
            Assert.Equal(new object[] { "2026-04-02", "Bolt Co", "Creditors", "Purchase", "Bolt 10 mm", "B10", "3", "12.50", "37.50", "0.00", "3.38", "3.38", "44.26", "1", "INV-7" },
                new[] { bolt["Date"], bolt["Supplier"], bolt["Category"], bolt["Type"], bolt["Item"], bolt["Code"], bolt["Quantity"], bolt["Rate"], bolt["Amount"], bolt["Igst"], bolt["Sgst"], bolt["Cgst"], bolt["Total"], bolt["Voucher"], bolt["Invoice"] });
            // The nut total is stored as the text 08.96, leading zero included, and is compared as
            // that exact string.
            Assert.Equal(new object[] { "Nut 10 mm", "2", "08.96" }, new[] { nut["Item"], nut["Quantity"], nut["Total"] });
            // Each line carries its own total on the supplier's credit side, so the voucher counts once.
            Assert.Equal(new object[] { "44.26", "08.96", "" }, new[] { bolt["Credit"], nut["Credit"], nut["ModeCredit"] });
            // The 0.22 paise go to the round-off income, against the supplier.
            Assert.Equal(new object[] { "Round_Off_Income", "0.22", "0.22", "1" }, new[] { roundOff["Category"], roundOff["Amount"], roundOff["Credit"], roundOff["VoucherNo"] });
            // The party row takes the same 0.22 on its debit side, under Creditors and the
            // supplier's name.
            Assert.Equal(new object[] { "Creditors", "Bolt Co", "0.22", "0.22" }, new[] { party["Category"], party["Supplier"], party["Debit"], party["Total"] });
            // Saving moves the label on to voucher 2 and empties the grid.
            Assert.Equal("2", Find<Label>(form, "combinedLabel").Text);
            Assert.Equal(0, Find<DataGridView>(form, "itemGrid").RowCount);
        }

        [Fact]
        public void CashPurchaseInterStateAppliesOnlyIgst()
        {
            PurchaseEntryForm form = OpenForm();
            // Cash mode with inter-state ticked: IGST alone applies.
            Check(form, "cashCheckBox");
            Check(form, "interStateCheckBox");
            Line(form, "B10", "Bolt 10 mm", "4");
            // cgstComboBox carries the 18% IGST rate, both 9% rates drop to 0, and the SGST rate
            // box is disabled.
            Assert.Equal(new[] { "18", "0", "0" }, Texts(form, "cgstComboBox", "oneEgeeSixthCombo", "igstComboBox"));
            Assert.False(Find<ComboBox>(form, "oneEgeeSixthCombo").Enabled);
            // 4 × 12.50 = 50.00; 18% of it, 9.00, shows in cgstLabel; 50.00 + 9.00 = 59.00.
            Assert.Equal(new[] { "50.00", "9.00", "0.00", "0.00", "59.00" }, Texts(form, "amountLabel", "cgstLabel", "sgstLabel", "igstLabel", "totalTextBox"));
            Click(form, "removeButton");
            Click(form, "saveButton");

            // Without paise no round-off rows are stored.
            DataRow row = Query(Stored).Rows.Cast<DataRow>().Single();
            // Mode is Cash and Category empty; the total sits on the mode's credit side
            // (ModeCredit), not the party's.
            Assert.Equal(new object[] { "Cash", "", "Purchase", "9.00", "0.00", "0.00", "59.00", "", "59.00" },
                new[] { row["Mode"], row["Category"], row["Type"], row["Igst"], row["Sgst"], row["Cgst"], row["Total"], row["Credit"], row["ModeCredit"] });
        }

        [Fact]
        public void RemovingALineUpdatesTheTotalAndCloseIsRefusedWhileLinesRemain()
        {
            // Three lines follow: 44.26, 8.96, and 1 × 12.50 + 1.13 + 1.13 = 14.76.
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            Line(form, "N10", "Nut 10 mm", "2");
            Click(form, "removeButton");
            Line(form, "B10", "Bolt 10 mm", "1");
            Click(form, "removeButton");
            DataGridView grid = Find<DataGridView>(form, "itemGrid");
            // The last line can be selected and removed like the others.
            grid.ClearSelection();
            // The last line is selected and removed first, then the first line, which leaves only
            // the nut.
            grid.Rows[2].Selected = true;
            Click(form, "removeRowsButton");
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Click(form, "removeRowsButton");

            // 44.26 and 14.76 are gone, and only 08.96 remains, in the same leading-zero form.
            Assert.Equal("08.96", Find<Label>(form, "totalLabel").Text);
            // Close is refused while a line is in the grid, and the form stays open.
            Click(form, "closeButton");
            Assert.Equal(new[] { "Please Click On Save Button Then Close...." }, Messages);
            Assert.False(form.IsDisposed);
            Click(form, "saveButton");
            // Only the nut line is stored among rows whose Type is text; any other rows saved have
            // no text Type.
            Assert.Equal(new object[] { "Nut 10 mm" }, Query(Stored).Rows.Cast<DataRow>().Where(r => r["Type"] is string).Select(r => r["Item"]));
        }

        [Fact]
        public void RoundOffPreviewSplitsTheTotalIntoWholePartAndPaise()
        {
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            // Shows the split of the grid total, 44.26 for one line of three bolts.
            Check(form, "showDecimalsCheckBox");

            // 44.26 splits into the whole part 44, the fraction 0.26 and its negative -0.26.
            Assert.Equal(new[] { "44", "0.26", "-0.26" }, Texts(form, "wholePartLabel", "fractionLabel", "negativeFractionLabel"));
        }

        /// <summary>Saves voucher 1, three bolts on invoice INV-7, and opens the form again.</summary>
        PurchaseEntryForm AfterAPurchase()
        {
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            Type(form, "textBox2", "INV-7");
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            Click(form, "saveButton");
            // Closing succeeds here because saving has emptied the grid.
            Click(form, "closeButton");
            Messages.Clear();
            // A fresh form now offers voucher 2, while returns refer back to voucher 1.
            return Open<PurchaseEntryForm>("purchaseEntryMenuItem");
        }

        /// <summary>Returns one of the item (or the quantity given) against voucher 1, invoice INV-7.</summary>
        static void ReturnOne(Form form, string code, string item, string quantity = "1")
        {
            Credit(form);
            Type(form, "textBox2", "INV-7");
            // textBox5 takes the voucher number the return refers to and textBox2 the invoice;
            // both are checked against stored rows, as
            // PurchaseReturnRefusesAnUnknownVoucherOrInvoice shows.
            Type(form, "textBox5", "1");
            Line(form, code, item, quantity);
            // returnButton stores the line at once, without the save button.
            Click(form, "returnButton");
        }

        [Fact]
        public void PurchaseReturnStoresTheNegatedRowAgainstAnEarlierPurchase()
        {
            ReturnOne(AfterAPurchase(), "B10", "Bolt 10 mm");

            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);
            // order by rowid desc brings the latest row, the return, first.
            DataRow row = Query(Stored + " desc").Rows[0];
            // 1 × 12.50 = 12.50; 9% = 1.125, rounded to 1.13 twice; 14.76 in all; quantity,
            // amounts and both rates are stored negated.
            Assert.Equal(new object[] { "Purchase", "Bolt Co", "Bolt 10 mm", "-1", "-12.50", "-1.13", "-1.13", "-14.76", "-9", "-9", "1", "1", "INV-7" },
                new[] { row["Type"], row["Supplier"], row["Item"], row["Quantity"], row["Amount"], row["Sgst"], row["Cgst"], row["Total"], row["SgstRate"], row["CgstRate"], row["Voucher"], row["VoucherNo"], row["Invoice"] });
        }

        [Fact]
        public void PurchaseReturnWhoseQuantityDoesNotParseStoresNothing()
        {
            // "." does not parse as a quantity, so nothing is saved.
            ReturnOne(AfterAPurchase(), "B10", "Bolt 10 mm", ".");

            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
            // Only the original purchase row for Bolt 10 mm remains.
            Assert.Single(Query(Stored).Rows.Cast<DataRow>().Where(r => r["Item"].Equals("Bolt 10 mm")));
        }

        [Fact]
        public void PurchaseReturnRefusesAnUnknownVoucherOrInvoice()
        {
            PurchaseEntryForm form = AfterAPurchase();
            Credit(form);
            Type(form, "textBox5", "1");
            // INV-8 was never saved with voucher 1, so the invoice message comes first.
            Type(form, "textBox2", "INV-8");
            Line(form, "B10", "Bolt 10 mm", "1");
            Click(form, "returnButton");
            // Voucher 2 does not exist while INV-7 is right again, so the voucher message comes
            // second.
            Type(form, "textBox5", "2");
            Type(form, "textBox2", "INV-7");
            Click(form, "returnButton");

            Assert.Equal(new[] { "Please insert correct Invoice Number. ....", "Please insert correct Voucher No. ...." }, Messages);
            Assert.Empty(Query(Stored).Rows.Cast<DataRow>().Where(r => r["Quantity"].Equals("-1")));
        }

        /// <summary>Saves voucher 1, four bolts on invoice INV-7: 59.00, a total without paise.</summary>
        static void SaveAVoucherWithoutPaise(PurchaseEntryForm form)
        {
            // 4 × 12.50 = 50.00, 9% = 4.50 twice, 59.00; no paise, so no round-off rows are
            // written.
            Credit(form);
            Type(form, "textBox2", "INV-7");
            Line(form, "B10", "Bolt 10 mm", "4");
            Click(form, "removeButton");
            Click(form, "saveButton");
        }

        [Fact]
        public void EveryLineOfTheVoucherAfterOneWithoutPaiseIsStored()
        {
            PurchaseEntryForm form = OpenForm();
            // The same form instance saves the first voucher and stays open for the second.
            SaveAVoucherWithoutPaise(form);
            Credit(form);
            Line(form, "N10", "Nut 10 mm", "2");
            Click(form, "removeButton");
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            // Both lines are in the grid before saving; rows marked IsNewRow are left out of the
            // count.
            Assert.Equal(2, Find<DataGridView>(form, "itemGrid").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Click(form, "saveButton");

            // Skip(1) passes over voucher 1's single row.
            DataRow[] second = Query(Stored).Rows.Cast<DataRow>().Skip(1).ToArray();
            // Two item lines, then the round-off and party rows, which carry no Item.
            Assert.Equal(new object[] { "Nut 10 mm", "Bolt 10 mm", DBNull.Value, DBNull.Value }, second.Select(r => r["Item"]));
            // Each line keeps its own total; the round-off is booked on both (53.22).
            Assert.Equal(new object[] { "08.96", "44.26", "0.22" }, new[] { second[0]["Credit"], second[1]["Credit"], second[2]["Credit"] });
        }

        [Fact]
        public void ReturnAfterAVoucherWithoutPaiseIsStored()
        {
            PurchaseEntryForm form = OpenForm();
            SaveAVoucherWithoutPaise(form);
            Messages.Clear();
            // One nut against voucher 1 and INV-7 on the same open form: 1 × 4 = 4.00, 6% = 0.24
            // twice, 4.48, stored negated as -04.48.
            ReturnOne(form, "N10", "Nut 10 mm");

            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);
            DataRow row = Query(Stored + " desc").Rows[0];
            Assert.Equal(new object[] { "Nut 10 mm", "-1", "-04.48", "1" }, new[] { row["Item"], row["Quantity"], row["Total"], row["Voucher"] });
        }

        [Fact]
        public void StateLineAfterAnotherOfTheSameRateCarriesNoIgst()
        {
            // A third item with the bolt's 18, 9, 9 rates, saved before the form opens so its
            // lists include it.
            SaveItem("S4", "Screw 4 mm", "3", "", "18", "9", "9");
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            Line(form, "S4", "Screw 4 mm", "4");

            // 4 × 3 = 12.00, 9% = 1.08 twice, 14.16, with the IGST rate box at 0.
            Assert.Equal(new[] { "0", "12.00", "0.00", "1.08", "1.08", "14.16" }, Texts(form, "cgstComboBox", "amountLabel", "cgstLabel", "sgstLabel", "igstLabel", "totalTextBox"));
        }

        [Fact]
        public void TheSameSupplierAndItemCanBePickedAgain()
        {
            PurchaseEntryForm form = OpenForm();
            Check(form, "copyTextCheckBox");
            Check(form, "stateCheckBox");
            // Unlike Credit, the supplier is picked from the list rather than typed.
            Find<ComboBox>(form, "creditorComboBox").SelectedItem = "Bolt Co";
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            // Picking the same code and item a second time loads the unit and rate again.
            Line(form, "B10", "Bolt 10 mm", "1");
            Assert.Equal(new[] { "Bolt 10 mm", "PCS", "12.50" }, Texts(form, "oneEgeeTenthCombo", "itemComboBox", "oneEgeeEighthCombo"));
            Click(form, "removeButton");
            Click(form, "saveButton");
            // Picking the supplier again after the save still fills its GSTIN.
            Find<ComboBox>(form, "creditorComboBox").SelectedItem = "Bolt Co";

            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);
            Assert.Equal(new[] { "Bolt Co", "19AAACB1234B1Z3" }, Texts(form, "creditorComboBox", "textBox3"));
        }

        [Fact]
        public void AfterTheCashCreditTogglesAndAReturnTheSameSupplierAndItemAreLoadedAgain()
        {
            PurchaseEntryForm form = OpenForm();
            ComboBox supplier = Find<ComboBox>(form, "creditorComboBox");
            Check(form, "copyTextCheckBox");
            Check(form, "stateCheckBox");
            // Voucher 1 from Bolt Co, which the user first ticks as cash, then as credit again.
            supplier.SelectedItem = "Bolt Co";
            // Cash is ticked and then copyTextCheckBox again, and the supplier must be picked once
            // more afterwards.
            Check(form, "cashCheckBox");
            Check(form, "copyTextCheckBox");
            supplier.SelectedItem = "Bolt Co";
            Type(form, "textBox2", "INV-7");
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            Click(form, "saveButton");
            supplier.SelectedItem = "Bolt Co";
            // The return of one bolt against voucher 1 and INV-7 is made with stateCheckBox ticked
            // again.
            Check(form, "stateCheckBox");
            Type(form, "textBox2", "INV-7");
            Type(form, "textBox5", "1");
            Line(form, "B10", "Bolt 10 mm", "1");
            Click(form, "returnButton");
            supplier.SelectedItem = "Bolt Co";
            Check(form, "stateCheckBox");
            // Voucher 2: 2 × 12.50 = 25.00, 9% = 2.25 twice, 29.50; adding 8.96 gives 38.46, so
            // the round-off is 0.46.
            Line(form, "B10", "Bolt 10 mm", "2");
            Click(form, "removeButton");
            Line(form, "N10", "Nut 10 mm", "2");
            Click(form, "removeButton");
            Click(form, "saveButton");
            // A cash purchase shows the GSTIN of the supplier picked in the Supplier box.
            Check(form, "cashCheckBox");
            Find<ComboBox>(form, "comboBox2").SelectedItem = "Bolt Co";

            Assert.Equal(new[] { "SAVED SUCCESSFULLY", "SAVED SUCCESSFULLY", "SAVED SUCCESSFULLY" }, Messages);
            DataRow[] rows = Query(Stored).Rows.Cast<DataRow>().ToArray();
            // Rows 0 to 2 are voucher 1 with its round-off pair (44.26 has paise), row 3 is the
            // return, and voucher 2 begins at row 4.
            Assert.Equal(new object[] { "Bolt Co", "Purchase", "B10", "-1" }, new[] { rows[0]["Supplier"], rows[0]["Type"], rows[3]["Code"], rows[3]["Quantity"] });
            DataRow[] second = rows.Skip(4).ToArray();
            Assert.Equal(new object[] { "Bolt 10 mm", "Nut 10 mm", DBNull.Value, DBNull.Value }, second.Select(r => r["Item"]));
            Assert.Equal(new object[] { "Bolt Co", "B10", "12.50", "29.50", "08.96", "0.46" },
                new[] { second[0]["Supplier"], second[0]["Code"], second[0]["Rate"], second[0]["Total"], second[1]["Credit"], second[2]["Credit"] });
            Assert.Equal(new[] { "Bolt Co", "19AAACB1234B1Z3" }, Texts(form, "comboBox2", "textBox3"));
        }

        [Fact]
        public void RefusesALineWithoutSupplierAndASaveWithoutLines()
        {
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            // Clearing the supplier makes the add refused, so the grid stays empty and the save is
            // refused as well.
            Type(form, "creditorComboBox", "");
            Line(form, "B10", "Bolt 10 mm", "3");
            Click(form, "removeButton");
            Click(form, "saveButton");

            Assert.Equal(new[] { "Please insert Supplier (Credit) Name....", "Please Click on ADD Then Save...." }, Messages);
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void EnterAddsTheLineAndAltClosesOnlyWithoutLines()
        {
            PurchaseEntryForm form = OpenForm();
            Credit(form);
            Line(form, "B10", "Bolt 10 mm", "3");
            // Enter in the quantity box adds the line, as removeButton does.
            Press(Find<ComboBox>(form, "priceComboBox"), Keys.Enter);
            Assert.Equal("44.26", Find<Label>(form, "totalLabel").Text);
            // Keys.Menu is the Alt key; with a line in the grid it only shows the close message.
            Press(Find<ComboBox>(form, "priceComboBox"), Keys.Menu);
            Assert.Equal(new[] { "Please Click On Save Button Then Close...." }, Messages);

            // After a Control key press, the next Alt press disposes the form.
            Press(Find<ComboBox>(form, "priceComboBox"), Keys.ControlKey);
            Press(Find<ComboBox>(form, "priceComboBox"), Keys.Menu);
            Assert.True(form.IsDisposed);
        }
    }
}
