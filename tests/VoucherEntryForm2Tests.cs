/*
 * Tests the receipt voucher entry form by driving it through its controls the way a user would.
 * Each test opens a form, sets fields by control name, clicks buttons, and then checks three
 * things: grid lines, label texts, and the Messages collection. The helpers Click, Check, Type and
 * Text all look controls up through Find, so a renamed control breaks only the lookup. Stored rows
 * are read back from egee with Query; Insert and Query also seed data or add a trigger before the
 * form acts. Lines collected with addButton are written by postEntryButton, while reverseButton
 * and the GST button3 write a line directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// Open, Find, Insert, Query and Messages come from FormTest. Every Fact opens its own form
    /// before touching any control.
    /// </summary>
    public class VoucherEntryForm2Tests : FormTest
    {
        // The egee columns the receipt voucher writes, by their place in the table (#n).
        const string Stored = "select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim as Name, sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim as Mode, " +
            "sniifiqiyjlvnlkbasfophthqergwrperqhwiyim as Voucher, sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim as Category, " +
            "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim as A12, sniifiqiybjvnlkbasfyouhtqergrperqhwiyim as A14, " +
            "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim as A17, sniifiqiyblvnlkbasmfouhqergwrperqhwiyim as A20, " +
            "sniifiqiybjlvnlkbasnfouhtqergwperqwiyim as A21, sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim as A25, " +
            "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim as A27, sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim as Type, " +
            "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim as SubCategory, sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim as IncomeSubCategory, " +
            "sniifiqksadaweroyuoerwrpiyim as Balance, sniifiqiyextertsewuyuoerwrpiyim as A67, sniifiqiykextjqzrtsewuyuoerwrpiyim as A68, " +
            "sniifiqiykopertextqaxwuyuoerwrpiyim as A69, sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim as Receipt, " +
            "sniifiqiybjnlkbausfoqwazploqwrperhwiyim as Company, sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim as Contra, " +
            "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim as OnAccountOf, sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim as Gstin, " +
            "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim as Place, sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim as Sac from egee order by rowid";

        /// <summary>
        /// Opens the form under test by the name of the menu item that Open is given. Every Fact
        /// here uses it except the print check, which opens its forms directly.
        /// </summary>
        VoucherEntryForm2 OpenForm()
        {
            return Open<VoucherEntryForm2>("receiptVoucherMenuItem");
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// on defaults to true, so Check(form, x) ticks the box and Check(form, x, false) clears
        /// it. Setting Checked raises CheckedChanged only when the value really changes.
        /// </summary>
        static void Check(Form form, string checkBox, bool on = true)
        {
            Find<CheckBox>(form, checkBox).Checked = on;
        }

        /// <summary>
        /// Sets Text directly rather than picking from a list. The form still sees a TextChanged,
        /// which is how clearing referenceNoBox rewrites notesBox in the first test.
        /// </summary>
        static void Type(Form form, string control, string text)
        {
            Find<Control>(form, control).Text = text;
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        /// <summary>Fills an income line received from a party by bank.</summary>
        static void Income(Form form, string party, string amount)
        {
            // The income option is ticked first, so the income category box altCategoryBox is the
            // one filled; an expense line uses categoryBox instead. The amount goes into
            // referenceBox, and passing an empty or non-numeric amount is how later tests reach
            // the refusal paths.
            Check(form, "incomeOptionCheckBox");
            Type(form, "filteredComboBox", party);
            Type(form, "allItemsComboBox", "Bank");
            Type(form, "altCategoryBox", "Sales");
            Type(form, "likeComboBox", "Service Charges");
            Type(form, "referenceBox", amount);
        }

        /// <summary>The party and own company of each line the receipt print shows.</summary>
        static string[] Printed(Form print)
        {
            // Single throws unless the ReportViewer holds exactly one DataGridView. Each row's two
            // cells are joined with a space, giving strings such as "Acme Own Traders".
            DataGridView report = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            return report.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value + " " + r.Cells["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].Value).ToArray();
        }

        static int GridLines(Form form)
        {
            // Skips the placeholder new row that DataGridView shows while users may add rows, so
            // an empty grid counts 0.
            return Find<DataGridView>(form, "entriesGrid").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        [Fact]
        public void OpensWithTheNextNumberAndFilledLists()
        {
            // With voucher "4" and text "R/4/24-25" already stored, the form offers 5 and rebuilds
            // "R/5/24-25" from the prefix box, the number and the suffix box, joined by slashes.
            Insert("egee", new Dictionary<string, object> { ["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"] = "4", ["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"] = "R", ["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"] = "24-25",
                ["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"] = "R/4/24-25", ["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = "Bank", ["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = "Rent" });
            // The party, sub category and code in this row are expected to show up in
            // filteredComboBox, likeComboBox and comboBox1.
            Insert("sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", new Dictionary<string, object> { ["sniifiqiybjlvnlkbasssderegwrperqhwiyim"] = "Acme",
                ["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"] = "Consulting", ["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"] = "998311", ["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"] = "Q" });
            VoucherEntryForm2 form = OpenForm();

            Assert.Equal(new[] { "5", "R", "24-25", "R/5/24-25" }, new[] { Text(form, "voucherNumberBox"), Text(form, "referenceNoBox"), Text(form, "chequeNoBox"), Text(form, "notesBox") });
            Assert.Contains("Bank", Find<ComboBox>(form, "allItemsComboBox").Items.Cast<object>());
            Assert.Contains("Acme", Find<ComboBox>(form, "filteredComboBox").Items.Cast<object>());
            Assert.Contains("998311", Find<ComboBox>(form, "comboBox1").Items.Cast<object>());
            // Equal on arrays checks order too, so "Rent" from egee must come before "Consulting"
            // from the second table.
            Assert.Equal(new object[] { "Rent", "Consulting" }, Find<ComboBox>(form, "likeComboBox").Items.Cast<object>().ToArray());
            // Clearing the prefix also drops its slash, so "R/5/24-25" becomes "5/24-25".
            Type(form, "referenceNoBox", "");
            Assert.Equal("5/24-25", Text(form, "notesBox"));
        }

        [Fact]
        public void TwoLinesAreAddedSavedAndPrinted()
        {
            // The company name saved here is what the print later shows beside each party.
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Type(misc, "companyNameTextBox", "Own Traders");
            Click(misc, "saveCompanyButton");
            VoucherEntryForm2 form = OpenForm();
            // With egee empty, both the number and notesBox start at "1".
            Assert.Equal(new[] { "1", "1" }, new[] { Text(form, "voucherNumberBox"), Text(form, "notesBox") });
            Find<DateTimePicker>(form, "entryDatePicker").Value = new DateTime(2026, 4, 1);
            // checkBox4 picks a GST output type. Without it, Add asks for one, as
            // AddAndSaveRefuseALineWithARequiredFieldLeftEmpty shows.
            Check(form, "checkBox4");
            Income(form, "Acme", "250");
            Click(form, "addButton");
            Assert.Equal(1, GridLines(form));
            // Add moves the number on to 2 and empties the amount box. The total shows two
            // decimals: 250 becomes "250.00".
            Assert.Equal(new[] { "250.00", "2", "2", "" }, new[] { Text(form, "totalLabel"), Text(form, "voucherNumberBox"), Text(form, "notesBox"), Text(form, "referenceBox") });

            Check(form, "incomeOptionCheckBox", false);
            // The second line is an expense paid in cash, filled through categoryBox.
            Check(form, "expenseOptionCheckBox");
            Type(form, "filteredComboBox", "Bolt Co");
            Type(form, "allItemsComboBox", "Cash");
            Type(form, "categoryBox", "Refunds");
            Type(form, "referenceBox", "100");
            Click(form, "addButton");
            Assert.Equal(2, GridLines(form));
            // Expense and income lines both count toward the total: 250 + 100 = 350.00.
            Assert.Equal("350.00", Text(form, "totalLabel"));
            // Posting writes both grid lines, empties the grid, and keeps the next number at 3.
            Click(form, "postEntryButton");

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            Assert.Equal(0, GridLines(form));
            Assert.Equal("3", Text(form, "voucherNumberBox"));
            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            DataRow first = rows.Rows[0], second = rows.Rows[1];
            // The income line stores 250 in both A25 and A27. Its sub category goes into both
            // SubCategory and IncomeSubCategory, Contra repeats the mode, and Voucher and Receipt
            // both hold the number the line got when it was added.
            Assert.Equal(new object[] { "2026-04-01", "Acme", "Bank", "1", "1", "Sales", "250", "250", "Service Charges", "Service Charges", "1", "Bank", "Receipt" },
                new[] { first["Date"], first["Name"], first["Mode"], first["Voucher"], first["Receipt"], first["Category"], first["A25"], first["A27"], first["SubCategory"], first["IncomeSubCategory"], first["Company"], first["Contra"], first["Type"] });
            // The expense line leaves IncomeSubCategory null.
            Assert.Equal(new object[] { "Bolt Co", "Cash", "2", "2", "Refunds", "100", DBNull.Value },
                new[] { second["Name"], second["Mode"], second["Voucher"], second["Receipt"], second["Category"], second["A25"], second["IncomeSubCategory"] });

            ReceiptVoucherForm print = Open<ReceiptVoucherForm>("receiptVoucherPrintMenuItem");
            // Before any input the print shows only Bolt Co's line, voucher 2. Typing 1 in
            // textBox1 and clicking button1 switches it to voucher 1.
            Assert.Equal(new[] { "Bolt Co Own Traders" }, Printed(print));
            Type(print, "textBox1", "1");
            Click(print, "button1");
            Assert.Equal(new[] { "Acme Own Traders" }, Printed(print));
        }

        [Fact]
        public void AFailedSaveKeepsTheLinesNotWritten()
        {
            VoucherEntryForm2 form = OpenForm();
            Check(form, "checkBox4");
            Income(form, "Acme", "250");
            Click(form, "addButton");
            Income(form, "Bolt Co", "100");
            Click(form, "addButton");
            // The database refuses the second line once.
            Query("create trigger refuse before insert on egee when new.sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim = '100' begin select raise(abort, 'refused'); end");
            Click(form, "postEntryButton");
            // The first post writes Acme's line and fails on Bolt Co's, leaving just that one line
            // in the grid. The second post then adds only Bolt Co, so the final Acme, Bolt Co
            // order shows Acme was not written twice.
            Assert.Equal(1, GridLines(form));
            Query("drop trigger refuse");
            Click(form, "postEntryButton");

            Assert.Equal(new object[] { "Acme", "Bolt Co" }, Query(Stored).Rows.Cast<DataRow>().Select(r => r["Name"]).ToArray());
        }

        [Fact]
        public void GstLinesStoreTheirTaxFields()
        {
            VoucherEntryForm2 form = OpenForm();
            // checkBox2 makes button3 the way to add the line. checkBox4 and checkBox5 give the
            // two kinds compared below, exempt and taxed.
            Check(form, "checkBox2");
            Check(form, "checkBox4");
            Income(form, "Acme", "1180");
            // On the exempt line, 1000 goes to A12 and the GSTIN goes to Gstin.
            Type(form, "textBox8", "1000");
            Type(form, "textBox14", "19AAACA1234A1Z5");
            Click(form, "button3");

            Check(form, "checkBox4", false);
            Check(form, "checkBox5");
            Income(form, "Acme", "1180");
            // The taxed line's two 90s add up with the 1000 base to the 1180 amount: 1000 + 90 +
            // 90 = 1180. The zeros and nines come back in A14, A67, A68 and A69.
            foreach (string[] field in new[] { new[] { "textBox8", "1000" }, new[] { "textBox4", "0" }, new[] { "textBox9", "0" }, new[] { "textBox5", "9" }, new[] { "textBox10", "90" },
                new[] { "textBox6", "9" }, new[] { "textBox11", "90" }, new[] { "comboBox1", "998311" }, new[] { "textBox12", "Kolkata" } })
            {
                Type(form, field[0], field[1]);
            }
            Click(form, "button3");

            // Each GST line is saved as soon as it is added.
            Assert.Equal(2, Messages.Count(m => m == "SAVED SUCCESSFULLY"));
            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            DataRow exempt = rows.Rows[0], taxed = rows.Rows[1];
            // The exempt row leaves A17, Sac and A68 null. Voucher numbers 1 and 2 show that each
            // stored GST line moves the number on.
            Assert.Equal(new object[] { "1000", "19AAACA1234A1Z5", "1180", "1", DBNull.Value, DBNull.Value, DBNull.Value },
                new[] { exempt["A12"], exempt["Gstin"], exempt["A25"], exempt["Voucher"], exempt["A17"], exempt["Sac"], exempt["A68"] });
            Assert.Equal(new object[] { "1000", "0", "90", "90", "0", "9", "9", "998311", "Kolkata", "19AAACA1234A1Z5", "1180", "2" },
                new[] { taxed["A12"], taxed["A14"], taxed["A17"], taxed["A20"], taxed["A67"], taxed["A68"], taxed["A69"], taxed["Sac"], taxed["Place"], taxed["Gstin"], taxed["A25"], taxed["Voucher"] });
            // The kind the GST output register's STATE and INTER STATE reports match.
            Assert.Equal("State", Query("select sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim from egee").Rows[1][0]);
        }

        [Fact]
        public void ExtraInfoIsStoredBesideTheNarration()
        {
            VoucherEntryForm2 form = OpenForm();
            // Refills the same fields before each of the three paths (Add then Post, exempt GST,
            // taxed GST), so all three get the same input.
            Action line = () =>
            {
                Income(form, "Acme", "250");
                Type(form, "extraInfoBox", "Returned");
                Type(form, "narrationBox", "April");
            };
            Check(form, "checkBox4");
            line();
            Click(form, "addButton");
            Click(form, "postEntryButton");
            // Both GST options.
            Check(form, "checkBox2");
            line();
            Click(form, "button3");
            Check(form, "checkBox4", false);
            Check(form, "checkBox5");
            line();
            Click(form, "button3");

            DataTable rows = Query("select sniifiqiybjlvnlkbasnfouhtqergwperqwiyim, sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim from egee order by rowid");
            // Joining each row's two columns with a space gives "Returned April". So on every
            // path, extraInfoBox and narrationBox land in separate columns.
            Assert.Equal(new[] { "Returned April", "Returned April", "Returned April" }, rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        [Fact]
        public void AnEmptyVoucherNumberStillAddsTheLine()
        {
            VoucherEntryForm2 form = OpenForm();
            // With the number cleared, Add still takes the line and leaves the box empty instead
            // of moving it on.
            Type(form, "voucherNumberBox", "");
            Check(form, "checkBox4");
            Income(form, "Acme", "250");
            Click(form, "addButton");

            Assert.Equal(1, GridLines(form));
            Assert.Equal("", Text(form, "voucherNumberBox"));
        }

        [Fact]
        public void AnAmountThatIsNoNumberIsRefused()
        {
            VoucherEntryForm2 form = OpenForm();
            // Both GST options store the line as soon as it is added.
            Check(form, "checkBox2");
            Check(form, "checkBox4");
            // "1O0" has a letter O in place of a zero. Neither GST kind stores it, even when
            // button3 is clicked a second time with the same fields.
            Income(form, "Acme", "1O0");
            Click(form, "button3");
            Check(form, "checkBox4", false);
            Check(form, "checkBox5");
            Click(form, "button3");
            Assert.Empty(Query(Stored).Rows);

            Income(form, "Acme", "250");
            Click(form, "addButton");
            // The letter-O amount fails on Add as well: the grid keeps only the 250 line and the
            // total stays "250.00".
            Income(form, "Acme", "1O0");
            Click(form, "addButton");
            Assert.Equal(1, GridLines(form));
            Assert.Equal("250.00", Text(form, "totalLabel"));
        }

        [Fact]
        public void SecondGstOptionStoresSubLedgerAndRemarks()
        {
            VoucherEntryForm2 form = OpenForm();
            Check(form, "checkBox2");
            Check(form, "checkBox5");
            Income(form, "Acme", "1180");
            Type(form, "amountBox", "Bank Charges");
            Type(form, "remarksBox", "April");
            // amountBox and remarksBox are both stored in the single row that checkBox5 writes.
            Click(form, "button3");

            DataRow row = Query("select sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim, sniifiqiybjlvnkbasfouhtqergwperqhwiyim from egee").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Bank Charges", "April" }, row.ItemArray);
        }

        [Fact]
        public void GstAddNeedsStateAndOutputType()
        {
            VoucherEntryForm2 form = OpenForm();
            Check(form, "checkBox4");
            Income(form, "Acme", "1180");
            // Without checkBox2, button3 asks for State or Inter State and clears checkBox4. After
            // checkBox3 is ticked, it asks for the output type again and still stores nothing.
            Click(form, "button3");
            Assert.Contains("Please select State / Inter State....", Messages);
            Assert.False(Find<CheckBox>(form, "checkBox4").Checked);
            Check(form, "checkBox3");
            Click(form, "button3");
            Assert.Contains("PLEASE CHECK GST OUTPUT AND AGAIN SELECT SAC CODE ", Messages);
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void ReverseStoresTheNegatedLine()
        {
            VoucherEntryForm2 form = OpenForm();
            Income(form, "Acme", "250");
            Type(form, "discountBox", "Bill 7");
            Type(form, "extraInfoBox", "Returned");
            Type(form, "balanceAmountBox", "50");
            // Reverse stores the line at once without checkBox4. It negates the amount, 250
            // becoming "-250" in A25, A27 and A12, and stores discountBox in OnAccountOf,
            // extraInfoBox in A21 and balanceAmountBox in Balance.
            Click(form, "reverseButton");

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataRow row = Query(Stored).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Acme", "-250", "-250", "-250", "1", "1", "Bank", "Bill 7", "Returned", "50", "Service Charges" },
                new[] { row["Name"], row["A25"], row["A27"], row["A12"], row["Voucher"], row["Receipt"], row["Contra"], row["OnAccountOf"], row["A21"], row["Balance"], row["IncomeSubCategory"] });
            // After storing, the number moves to 2, balanceAmountBox resets to "0", referenceBox
            // empties and negatedCheckBox is cleared.
            Assert.Equal(new[] { "2", "0", "" }, new[] { Text(form, "voucherNumberBox"), Text(form, "balanceAmountBox"), Text(form, "referenceBox") });
            Assert.False(Find<CheckBox>(form, "negatedCheckBox").Checked);
        }

        [Fact]
        public void ReverseRefusesAnAmountThatIsNoNumberAndSavesWithNoVoucherNumber()
        {
            VoucherEntryForm2 form = OpenForm();
            // "25O" ends in a letter O, so Reverse stores nothing. A valid amount is then stored
            // even with the voucher number cleared.
            Income(form, "Acme", "25O");
            Click(form, "reverseButton");
            Assert.Empty(Query(Stored).Rows);
            Type(form, "referenceBox", "250");
            Type(form, "voucherNumberBox", "");
            Click(form, "reverseButton");

            Assert.Equal("-250", Query(Stored).Rows.Cast<DataRow>().Single()["A25"]);
        }

        [Fact]
        public void CashAsPartyAndRoundOffSubCategoriesAreRefused()
        {
            VoucherEntryForm2 form = OpenForm();
            Check(form, "checkBox5");
            // "Cash" and "CASH" are both refused as a party with the same message, by Add and by
            // Reverse alike.
            Income(form, "Cash", "250");
            Click(form, "addButton");
            Assert.Contains("Please insert Name....", Messages);
            Type(form, "filteredComboBox", "CASH");
            Click(form, "reverseButton");
            Assert.Equal(2, Messages.Count(m => m == "Please insert Name...."));
            Type(form, "filteredComboBox", "Acme");
            // A round-off sub category is refused on Add, with a message pointing to the separate
            // round-off entry.
            Type(form, "likeComboBox", "Round_Off_Income");
            Click(form, "addButton");
            Assert.Contains("Please Click to make Round Off Entry", Messages);
            Assert.Equal(0, GridLines(form));
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void AddAndSaveRefuseALineWithARequiredFieldLeftEmpty()
        {
            VoucherEntryForm2 form = OpenForm();
            // Each step fixes the previous refusal so the next check is reached. The order is: an
            // empty grid on Post, no GST type, an empty amount, an empty sub category, then an
            // empty category once the line is an expense.
            Click(form, "postEntryButton");
            Assert.Contains("Please Click on ADD Then Save....", Messages);
            Income(form, "Acme", "");
            Click(form, "addButton");
            Assert.Contains("Please Select GST OUTPUT ENABLE/DISABLE Type....", Messages);
            Check(form, "checkBox4");
            Click(form, "addButton");
            Assert.Contains("Please insert Required Fields....", Messages);
            Type(form, "referenceBox", "250");
            Type(form, "likeComboBox", "");
            Click(form, "addButton");
            Assert.Contains("Please Select Sub_Category....", Messages);
            Check(form, "incomeOptionCheckBox", false);
            Check(form, "expenseOptionCheckBox");
            Click(form, "addButton");
            Assert.Contains("Please Select Category....", Messages);
            Assert.Equal(0, GridLines(form));
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void KeepBoxesCarryPartyModeAndSubCategoryToTheNextLine()
        {
            VoucherEntryForm2 form = OpenForm();
            Check(form, "checkBox4");
            Check(form, "keepPartyNameCheckBox");
            Check(form, "keepPaymentModeCheckBox");
            Income(form, "Acme", "250");
            Click(form, "addButton");
            // The party and mode carry over to the next line, but likeComboBox empties because its
            // keep box is not yet ticked.
            Assert.Equal(new[] { "Acme", "Bank", "" }, new[] { Text(form, "filteredComboBox"), Text(form, "allItemsComboBox"), Text(form, "likeComboBox") });
            Check(form, "keepSubCategoryCheckBox");
            Type(form, "likeComboBox", "Rent");
            Type(form, "referenceBox", "100");
            Click(form, "addButton");
            // With keepSubCategoryCheckBox ticked, "Rent" stays after the second Add.
            Assert.Equal("Rent", Text(form, "likeComboBox"));
            Assert.Equal(2, GridLines(form));
        }
    }
}
