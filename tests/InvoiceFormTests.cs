/*
 * Each test builds what the sales form needs through the other forms, opens it from the main menu
 * and ticks credit or cash and State or Inter State. It then enters lines, presses one of the
 * form's save, return, print or close controls, and checks the boxes, the grid, Messages or the
 * egee rows read back by column. The helpers build on one another: CreditInvoiceTo opens a credit
 * invoice to Acme, CreditInvoice first saves Pen and Ink, CreditInvoiceWithPens adds one line of
 * two pens, and InvoiceOfIssueItems saves A1, B2 and C3 instead. Stored amounts are compared as
 * text with two decimals.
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
    /// The sales form as Masters and Entries → Sales reach it: items come from the item form,
    /// customers from the Misc. form, and every line is saved in egee.
    /// </summary>
    public class InvoiceFormTests : FormTest
    {
        /// <summary>
        /// Names of the egee columns that the assertions read, used exactly as they appear in the
        /// table.
        /// </summary>
        const string InvoiceNo = "sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim";
        const string BosNo = "sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim";
        const string ItemCode = "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim";
        const string Quantity = "sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim";
        const string LineTotal = "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim";
        const string Igst = "sniifiqiybjvnlkbasfyouhtqergrperqhwiyim";
        const string Cgst = "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim";
        const string Sgst = "sniifiqiyblvnlkbasmfouhqergwrperqhwiyim";
        const string CustomerName = "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim";
        const string Ledger = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";

        void SaveCustomer(string name, string gstin)
        {
            MiscForm form = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(form, "customerNameTextBox").Text = name;
            // This address is what the print tests expect next to each printed item code.
            Find<TextBox>(form, "customerAddressTextBox").Text = "1 Main Road";
            Find<TextBox>(form, "customerGstinTextBox").Text = gstin;
            Find<Button>(form, "saveCustomerButton").PerformClick();
            form.Close();
        }

        static void Set(Form form, string name, string text)
        {
            // Writes Text on whatever control has the name, searching nested containers; Single
            // fails on a missing or repeated name.
            form.Controls.Find(name, true).Single().Text = text;
        }

        static string Get(Form form, string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        static void Tick(Form form, string name)
        {
            Find<CheckBox>(form, name).Checked = true;
        }

        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>Picks an entry from a list, as a click in its drop-down does.</summary>
        static void Pick(Form form, string name, string item)
        {
            // Unlike Set, which writes Text, this changes the list's selection.
            Find<ComboBox>(form, name).SelectedItem = item;
        }

        /// <summary>Types an item code and picks the item, rate and quantity of one line.</summary>
        static void EnterLine(Form form, string code, string item, string rate, string quantity)
        {
            // The code goes in first. The credit invoice test shows that the code alone fills the
            // unit and rate, which the next lines then set explicitly.
            Set(form, "customerComboBox", code);
            Set(form, "oneeGeeValueCombo", item);
            Set(form, "oneeGeeKeyCombo", "PCS");
            Set(form, "oneeGeeLabelCombo", rate);
            Set(form, "focusCombo", quantity);
        }

        /// <summary>Opens the sales form for a credit invoice to Acme within the state.</summary>
        InvoiceForm CreditInvoice()
        {
            SaveItem("101", "Pen", "10", "", "18", "9", "9");
            // Pen at 10 with 18 % split 9 and 9, and Ink at 5 with 12 % split 6 and 6;
            // resetCheckBox makes it a sale within the state.
            SaveItem("102", "Ink", "5", "", "12", "6", "6");
            return CreditInvoiceTo("resetCheckBox");
        }

        /// <summary>Opens the sales form for a credit invoice to Acme, State or Inter State as ticked.</summary>
        InvoiceForm CreditInvoiceTo(string sale)
        {
            SaveCustomer("Acme", "19AAACA1234A1Z5");
            InvoiceForm form = Open<InvoiceForm>("salesMenuItem");
            // The options are ticked and the customer typed before the sale type is ticked, the
            // order every test here follows.
            Tick(form, "autoCombineCheck");
            Tick(form, "clearCodeCheck");
            Set(form, "categoryComboBox", "Acme");
            Tick(form, sale);
            return form;
        }

        /// <summary>Adds a line of two pens, 23.60 with CGST and SGST, to a credit invoice.</summary>
        InvoiceForm CreditInvoiceWithPens()
        {
            InvoiceForm form = CreditInvoice();
            // 2 × 10 = 20, plus 1.80 CGST and 1.80 SGST at 9 % each, gives 23.60.
            EnterLine(form, "101", "Pen", "10", "2");
            Click(form, "enterButton");
            return form;
        }

        static DataRow[] Lines(string where)
        {
            // The condition is pasted in as SQL text. Lines("1") matches every row, which the
            // tests use to check that egee is empty.
            return Query("select * from egee where " + where).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void OpensWithTheNextNumbersAndFilledLists()
        {
            SaveItem("101", "Pen", "10", "", "18", "9", "9");
            SaveCustomer("Acme", "19AAACA1234A1Z5");
            // A seeded row with invoice 7 and Bill of Supply 3, so the form opens at 8 and 4. Bank
            // comes into its account list from this row.
            Insert("egee", new Dictionary<string, object> { [InvoiceNo] = "7", [BosNo] = "3", ["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = "Bank" });

            InvoiceForm form = Open<InvoiceForm>("salesMenuItem");

            Assert.Equal("8", Get(form, "combinedTextBox"));
            Assert.Equal("4", Get(form, "resultTextBox"));
            Assert.Contains("101", Find<ComboBox>(form, "customerComboBox").Items.Cast<string>());
            Assert.Contains("Pen", Find<ComboBox>(form, "oneeGeeValueCombo").Items.Cast<string>());
            Assert.Contains("Acme", Find<ComboBox>(form, "codeCombo").Items.Cast<string>());
            Assert.Contains("Bank", Find<ComboBox>(form, "egeeMainCombo").Items.Cast<string>());
            // Only the two save messages appear; opening the form shows none.
            Assert.Equal(new[] { "Item Saved....", "Customer Saved...." }, Messages);
        }

        [Fact]
        public void SavesACreditInvoiceWithinTheState()
        {
            InvoiceForm form = CreditInvoice();
            // The item code fills the item's unit and rate.
            Set(form, "customerComboBox", "101");
            Assert.Equal(new[] { "PCS", "10" }, new[] { Get(form, "oneeGeeKeyCombo"), Get(form, "oneeGeeLabelCombo") });
            EnterLine(form, "101", "Pen", "10", "2");
            // This box reads 0 for Pen, which was saved with discount 0. The second tax box shows
            // 9 % of 20 = 1.80, and the total is 20 + 1.80 + 1.80 = 23.60.
            Assert.Equal("0", Get(form, "amountComboBox"));
            Assert.Equal("1.80", Get(form, "secondTaxTextBox"));
            Assert.Equal("23.60", Get(form, "totalAmountTextBox"));
            Click(form, "enterButton");
            EnterLine(form, "102", "Ink", "5", "4");
            Click(form, "enterButton");
            // Ink is 4 × 5 = 20 plus 1.20 twice at 6 %, which makes 22.40. With the pens' 23.60,
            // the invoice total is 46.00.
            Assert.Equal("46.00", Get(form, "amountLabel"));
            Click(form, "controlButton");

            // Both lines carry invoice number 1 and come back in insertion order.
            DataRow[] lines = Lines(InvoiceNo + " = '1'");
            Assert.Equal(new[] { "101", "102" }, lines.Select(l => l[ItemCode]).ToArray());
            Assert.Equal(new[] { "23.60", "22.40" }, lines.Select(l => l[LineTotal]).ToArray());
            Assert.Equal(new[] { "1.20", "1.20" }, new[] { lines[1][Cgst], lines[1][Sgst] });
            Assert.All(lines, l => Assert.Equal("Acme", l[CustomerName]));
            Assert.All(lines, l => Assert.Equal("Debtors", l[Ledger]));
            // The entry type the year-end reports match.
            Assert.All(lines, l => Assert.Equal("Sales", l["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"]));
            Assert.All(lines, l => Assert.Equal("0.00", l[Igst]));
            // Each line carries its own total on the customer's side, so the invoice counts once.
            Assert.Equal(new[] { "23.60", "22.40" }, lines.Select(l => l["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]).ToArray());
            // After the save, the form moves on to invoice 2.
            Assert.Equal("2", Get(form, "combinedTextBox"));
            Assert.Contains("SAVED SUCCESSFULLY", Messages);
        }

        [Fact]
        public void SavesACashBillOfSupplyWithoutGst()
        {
            SaveItem("101", "Pen", "10", "", "18", "9", "9");
            InvoiceForm form = Open<InvoiceForm>("salesMenuItem");
            // These three ticks give a cash Bill of Supply, numbered in its own series, as the
            // last test also uses them.
            Tick(form, "creditCheckBox");
            Tick(form, "clearCategoryCheckBox");
            Set(form, "codeCombo", "Walk-in");
            Tick(form, "lockCheckBox");
            EnterLine(form, "101", "Pen", "10", "3");
            Click(form, "enterButton");
            Click(form, "controlButton");

            DataRow line = Lines(BosNo + " = '1'").Single();
            // The invoice number column holds an empty string here, not null, and 3 × 10 = 30.00
            // carries no tax.
            Assert.Equal("", line[InvoiceNo]);
            Assert.Equal("30.00", line[LineTotal]);
            Assert.Equal(new object[] { "0.00", "0.00", "0.00" }, new[] { line[Igst], line[Cgst], line[Sgst] });
            Assert.Equal("Walk-in", line[CustomerName]);
            // With no account picked in egeeMainCombo, the line records Cash, and resultTextBox
            // then shows Bill of Supply 2.
            Assert.Equal("Cash", line["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"]);
            Assert.Equal("2", Get(form, "resultTextBox"));
        }

        [Fact]
        public void InterStateInvoiceChargesOnlyIgst()
        {
            InvoiceForm form = CreditInvoice();
            // Unticking the State box and ticking lockCheckBox before the line makes it Inter
            // State. All 18 % of 20, which is 3.60, goes to IGST, and the total stays 23.60.
            Find<CheckBox>(form, "resetCheckBox").Checked = false;
            Tick(form, "lockCheckBox");
            EnterLine(form, "101", "Pen", "10", "2");

            Assert.Equal(new[] { "3.60", "0.00", "0.00", "23.60" }, new[] { Get(form, "firstTaxTextBox"), Get(form, "secondTaxTextBox"), Get(form, "thirdTaxTextBox"), Get(form, "totalAmountTextBox") });
        }

        [Fact]
        public void SixFigureLineKeepsItsPaise()
        {
            SaveItem("103", "Press", "150000.01", "", "18", "9", "9");
            InvoiceForm form = CreditInvoiceTo("resetCheckBox");
            // One unit at 150000.01: 9 % is 13500.0009, shown as 13500.00, and 150000.01 +
            // 13500.00 + 13500.00 = 177000.01, so the paise survive into the total.
            EnterLine(form, "103", "Press", "150000.01", "1");

            Assert.Equal(new[] { "150000.01", "13500.00", "177000.01" }, new[] { Get(form, "netAmountTextBox"), Get(form, "secondTaxTextBox"), Get(form, "totalAmountTextBox") });
        }

        /// <summary>Saves A1 and C3 at 18 % and B2 at 12 % with 5 % discount, and opens a credit invoice.</summary>
        InvoiceForm InvoiceOfIssueItems(string sale)
        {
            SaveItem("A1", "Bag", "12.50", "", "18", "9", "9");
            SaveItem("B2", "Cap", "4", "", "12", "6", "6", "5");
            SaveItem("C3", "Pin", "2.50", "", "18", "9", "9");
            return CreditInvoiceTo(sale);
        }

        [Fact]
        public void SecondLineOfTheSameRateFollowsTheTickedSale()
        {
            InvoiceForm form = InvoiceOfIssueItems("resetCheckBox");
            // A State invoice, then an Inter State one, each of A1 and C3 (both 18 %).
            foreach (string sale in new[] { "resetCheckBox", "lockCheckBox" })
            {
                // The State box is set true for the first pass and false for the second, and then
                // this pass's sale is ticked. The customer is typed again because each pass is a
                // new invoice.
                Find<CheckBox>(form, "resetCheckBox").Checked = sale == "resetCheckBox";
                Tick(form, sale);
                Set(form, "categoryComboBox", "Acme");
                EnterLine(form, "A1", "Bag", "12.50", "2");
                Click(form, "enterButton");
                EnterLine(form, "C3", "Pin", "2.50", "4");
                Click(form, "enterButton");
                // A1 is 2 × 12.50 = 25 plus 4.50 tax, or 29.50. C3 is 4 × 2.50 = 10 plus 1.80, or
                // 11.80. Together they make 41.30 in both passes.
                Assert.Equal("41.30", Get(form, "amountLabel"));
                Click(form, "controlButton");
            }

            DataRow c3 = Lines(InvoiceNo + " = '1' and " + ItemCode + " = 'C3'").Single();
            // Invoice 1's C3 splits its 1.80 into 0.90 CGST and 0.90 SGST. Invoice 2's C3, the
            // second 18 % line of an Inter State sale, takes the whole 1.80 as IGST.
            Assert.Equal(new object[] { "0.00", "0.90", "0.90", "11.80" }, new[] { c3[Igst], c3[Cgst], c3[Sgst], c3[LineTotal] });
            c3 = Lines(InvoiceNo + " = '2' and " + ItemCode + " = 'C3'").Single();
            Assert.Equal(new object[] { "1.80", "0.00", "0.00", "11.80" }, new[] { c3[Igst], c3[Cgst], c3[Sgst], c3[LineTotal] });
        }

        [Fact]
        public void ReversesAnInterStateLineAsSaved()
        {
            InvoiceForm form = InvoiceOfIssueItems("lockCheckBox");
            EnterLine(form, "B2", "Cap", "4", "5");
            Click(form, "enterButton");
            // The saved invoice is number 1. Typing 1 in textBox5 and entering the same line again
            // makes saveReturnButton store its reversal.
            Click(form, "controlButton");
            Set(form, "categoryComboBox", "Acme");
            EnterLine(form, "B2", "Cap", "4", "5");
            Set(form, "textBox5", "1");
            Click(form, "saveReturnButton");

            DataRow saved = Lines(InvoiceNo + " = '1'").Single();
            // B2 is 5 × 4 = 20, less 5 %, giving 19; 12 % IGST on 19 is 2.28, for a total of
            // 21.28. The reversal, found by a column other than the invoice number, repeats these
            // figures negated.
            Assert.Equal(new object[] { "2.28", "0.00", "0.00", "21.28" }, new[] { saved[Igst], saved[Cgst], saved[Sgst], saved[LineTotal] });
            DataRow reversal = Lines("sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim = '1'").Single();
            Assert.Equal(new object[] { "-2.28", "0.00", "0.00", "-21.28" }, new[] { reversal[Igst], reversal[Cgst], reversal[Sgst], reversal[LineTotal] });
        }

        [Fact]
        public void GridShowsEachValueUnderItsHeader()
        {
            InvoiceForm form = InvoiceOfIssueItems("resetCheckBox");
            EnterLine(form, "A1", "Bag", "12.50", "2");
            Click(form, "enterButton");

            DataGridView grid = Find<DataGridView>(form, "itemsGrid");
            // Each value is taken from the visible column with that header, wherever that column
            // sits, so a value under the wrong header fails. 9 % of 2 × 12.50 is 2.25 for each
            // state tax, and 25 + 4.50 gives 29.50.
            string[] shown = new[] { "Quantity", "Rate", "IGST", "SGST", "CGST", "Total Amount" }
                .Select(h => grid.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible && c.HeaderText == h))
                .Select(c => grid.Rows[0].Cells[c.Index].Value.ToString()).ToArray();
            Assert.Equal(new[] { "2", "12.50", "0.00", "2.25", "2.25", "29.50" }, shown);
        }

        [Fact]
        public void RefusesALineWithoutItemCode()
        {
            InvoiceForm form = CreditInvoice();
            EnterLine(form, "", "Pen", "10", "2");
            Click(form, "enterButton");
            Click(form, "controlButton");

            // Skip(3) passes over the two item save messages and the customer save message. Then
            // the empty code refuses the line, and the save finds nothing added.
            Assert.Equal(new[] { "Please insert Item Code....", "Please Click on ADD Then Save...." }, Messages.Skip(3));
            Assert.Equal(0, Find<DataGridView>(form, "itemsGrid").RowCount);
            Assert.Empty(Lines("1"));
        }

        [Fact]
        public void RoundingOffSaveAddsTheRoundOffRows()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            // A rounding-off save of 23.60. The line keeps 23.60, and a pair of rows for invoice 1
            // records 0.40, once as Round_Off_Income and once on the customer's side under
            // Debtors, making 24.
            Click(form, "altButton");

            Assert.Equal("23.60", Lines(InvoiceNo + " = '1'").Single()[LineTotal]);
            DataRow[] roundOff = Lines("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim = '1'");
            Assert.Equal(new[] { "Round_Off_Income", "Debtors" }, roundOff.Select(r => r[Ledger]).ToArray());
            Assert.Equal("0.40", roundOff[0]["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"]);
            Assert.Equal("0.40", roundOff[1]["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]);
            Assert.Equal("2", Get(form, "combinedTextBox"));
        }

        [Fact]
        public void RoundingOffSaveRefusesAnEmptyInvoice()
        {
            InvoiceForm form = CreditInvoice();
            Click(form, "altButton");

            // With no line added, the rounding-off save refuses and stores nothing.
            Assert.Equal("Please Click on ADD Then Save....", Messages.Last());
            Assert.Empty(Lines("1"));
        }

        [Fact]
        public void OneClickSavesAddTheLineAndSave()
        {
            InvoiceForm form = CreditInvoice();
            EnterLine(form, "101", "Pen", "10", "2");
            // saveButton adds the typed line and saves it as invoice 1 in one click, without
            // enterButton.
            Click(form, "saveButton");
            Assert.Equal("23.60", Lines(InvoiceNo + " = '1'").Single()[LineTotal]);

            // clearCodeCheck and the customer are set again for the second invoice, which
            // SaveInvoice saves.
            Tick(form, "clearCodeCheck");
            Set(form, "categoryComboBox", "Acme");
            EnterLine(form, "102", "Ink", "5", "4");
            Click(form, "SaveInvoice");
            Assert.Equal("22.40", Lines(InvoiceNo + " = '2'").Single()[LineTotal]);
            // A count of two fits a Round_Off_Expenses row and its Debtors row, both with a null
            // invoice number, from the second save only. Round-off rows from the first save of
            // 23.60 would have added a Debtors row, making three.
            Assert.Equal(2, Lines("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim in ('Round_Off_Expenses', 'Debtors') and " + InvoiceNo + " is null").Length);
            // Two invoices are saved, so the next number is 3.
            Assert.Equal("3", Get(form, "combinedTextBox"));
        }

        [Fact]
        public void SavesThatFailToInsertKeepTheLines()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            // One column more than the inserts' 125 values makes every insert fail.
            Query("alter table egee add column extra");
            // The one-click saves each get a fresh Ink line typed first; the other two save the
            // lines already in the grid.
            foreach (string save in new[] { "controlButton", "altButton", "saveButton", "SaveInvoice" })
            {
                if (save == "saveButton" || save == "SaveInvoice")
                    EnterLine(form, "102", "Ink", "5", "4");
                Click(form, save);
            }

            DataGridView grid = Find<DataGridView>(form, "itemsGrid");
            // The pen line stays in the grid, plus one Ink line from each one-click save: 23.60 +
            // 22.40 + 22.40 = 68.40.
            Assert.Equal(new[] { "101", "102", "102" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[ItemCode].Value).ToArray());
            Assert.Equal("68.40", Get(form, "amountLabel"));
            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
        }

        [Fact]
        public void OneClickSavesStopAtALineWhoseNetDoesNotParse()
        {
            InvoiceForm form = CreditInvoice();
            foreach (string save in new[] { "saveButton", "SaveInvoice" })
            {
                EnterLine(form, "101", "Pen", "10", "2");
                // Emptying the net box after the line is entered leaves a net that does not parse.
                Set(form, "netAmountTextBox", "");
                Click(form, save);
            }

            Assert.Empty(Lines("1"));
            Assert.DoesNotContain("SAVED SUCCESSFULLY", Messages);
            // Nothing was stored, and the item code is still in its box, so the typed line was not
            // cleared.
            Assert.Equal("101", Get(form, "customerComboBox"));
        }

        [Fact]
        public void RemovingASelectedLineUpdatesTheTotal()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            EnterLine(form, "102", "Ink", "5", "4");
            Click(form, "enterButton");
            DataGridView grid = Find<DataGridView>(form, "itemsGrid");
            // Only the pens' line is selected before the remove.
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Click(form, "removeItemButton");

            // RowCount includes the grid's empty new row, so 2 means one line is left: the Ink at
            // 22.40. The later 1 is the new row alone.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("102", grid.Rows[0].Cells[ItemCode].Value);
            Assert.Equal("22.40", Get(form, "amountLabel"));
            // The line left is the last one, and it can be selected and removed too.
            grid.Rows[0].Selected = true;
            Click(form, "removeItemButton");
            Assert.Equal(1, grid.RowCount);
        }

        [Fact]
        public void ReversesASavedSale()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            Click(form, "controlButton");
            Set(form, "categoryComboBox", "Acme");
            EnterLine(form, "101", "Pen", "10", "2");
            // Reversing invoice 1's two pens stores quantity -2, total -23.60 and CGST -1.80, the
            // saved figures negated.
            Set(form, "textBox5", "1");
            Click(form, "saveReturnButton");

            DataRow reversal = Lines("sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim = '1'").Single();
            Assert.Equal("-2", reversal[Quantity]);
            Assert.Equal("-23.60", reversal[LineTotal]);
            Assert.Equal("-1.80", reversal[Cgst]);
        }

        [Fact]
        public void RefusesToReverseAnUnknownInvoice()
        {
            InvoiceForm form = CreditInvoice();
            EnterLine(form, "101", "Pen", "10", "2");
            // No invoice 9 was saved, so the return is refused and no row is written.
            Set(form, "textBox5", "9");
            Click(form, "saveReturnButton");

            Assert.Equal("Please insert correct Invoice No. ....", Messages.Last());
            Assert.Empty(Lines("1"));
        }

        static string[] Printed(Form print)
        {
            DataGridView grid = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // Turns each printed row into its item code followed by the column that, in these
            // tests, holds the customer's saved address.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[ItemCode].Value + " " + r.Cells["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].Value).ToArray();
        }

        [Fact]
        public void PrintsTheSavedInvoiceAndBillOfSupply()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            Click(form, "controlButton");
            // After invoice 1 for the pens, ticking creditCheckBox makes the Ink line a Bill of
            // Supply, numbered 1 in its own series.
            Tick(form, "creditCheckBox");
            Set(form, "categoryComboBox", "Acme");
            EnterLine(form, "102", "Ink", "5", "4");
            Click(form, "enterButton");
            Click(form, "controlButton");

            // Each print shows only its own document: 101 on both invoice prints and 102 on the
            // Bill of Supply print.
            Click(form, "button1");
            Assert.Equal(new[] { "101 1 Main Road" }, Printed(Application.OpenForms.OfType<Report.PrintInvoiceForm>().Last()));
            Click(form, "printInvoice2Button");
            Assert.Equal(new[] { "101 1 Main Road" }, Printed(Application.OpenForms.OfType<Report.PrintInvoiceForm2>().Single()));
            // Label has no PerformClick, so its protected OnClick is called by reflection to raise
            // Click.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Find<Label>(form, "printB3Label"), new object[] { System.EventArgs.Empty });
            Form bos = Application.OpenForms.OfType<Report.PrintInvoiceFormB3>().Single();
            Assert.Equal(new[] { "102 1 Main Road" }, Printed(bos));
            // Viewing number 9, which was never saved, prints no rows.
            Find<TextBox>(bos, "numberTextBox").Text = "9";
            Find<Button>(bos, "viewButton").PerformClick();
            Assert.Empty(Printed(bos));
        }

        [Fact]
        public void RefusesToCloseWithUnsavedLines()
        {
            InvoiceForm form = CreditInvoiceWithPens();
            // button2 closes the form. With a line added but not saved, it refuses and the form
            // stays open; after the save, it closes.
            Click(form, "button2");
            Assert.Equal("Please Click On Save Button Then Close....", Messages.Last());
            Assert.Contains(form, Application.OpenForms.Cast<Form>());

            Click(form, "controlButton");
            Click(form, "button2");
            Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void PickingACompanyShowsItsDetails()
        {
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            foreach (string name in new[] { "Own One", "Own Two" })
            {
                // Each company's code is its name. The sales form opens showing the address of the
                // last company saved.
                Find<TextBox>(misc, "companyCodeTextBox").Text = name;
                Find<TextBox>(misc, "companyNameTextBox").Text = name;
                Find<TextBox>(misc, "companyAddressTextBox").Text = name + " Street";
                Find<Button>(misc, "saveCompanyButton").PerformClick();
            }
            InvoiceForm form = Open<InvoiceForm>("salesMenuItem");
            Assert.Equal("Own Two Street", Get(form, "codeComboBox"));

            Find<ComboBox>(form, "comboBox9").SelectedItem = "Own One";
            Assert.Equal("Own One Street", Get(form, "codeComboBox"));
        }

        [Fact]
        public void KeysInTheLineFieldsClickAddAndRoundingOffSave()
        {
            InvoiceForm form = CreditInvoice();
            // checkBox1 is ticked first. Return in the item code box then adds the line (total
            // 23.60), and Keys.Menu, the Alt key, in the quantity box runs the rounding-off save:
            // one stored line and two round-off rows.
            Tick(form, "checkBox1");
            EnterLine(form, "101", "Pen", "10", "2");
            System.Reflection.MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            keyDown.Invoke(Find<ComboBox>(form, "customerComboBox"), new object[] { new KeyEventArgs(Keys.Return) });
            Assert.Equal("23.60", Get(form, "amountLabel"));
            keyDown.Invoke(Find<ComboBox>(form, "focusCombo"), new object[] { new KeyEventArgs(Keys.Menu) });

            Assert.Single(Lines(InvoiceNo + " = '1'"));
            Assert.Equal(2, Lines("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim = '1'").Length);
        }

        [Fact]
        public void LaterDocumentsInTheWindowTakeTheSamePicksFromTheLists()
        {
            SaveItem("101", "Pen", "10", "", "18", "9", "9");
            SaveCustomer("Acme", "19AAACA1234A1Z5");
            SaveCustomer("Walk-in", "19AAACW1234A1Z5");
            // Bank is seeded so that egeeMainCombo can list it, as the first test shows.
            Insert("egee", new Dictionary<string, object> { ["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = "Bank" });
            InvoiceForm form = Open<InvoiceForm>("salesMenuItem");
            Tick(form, "loadItemsCheckBox");
            Tick(form, "autoCombineCheck");
            Tick(form, "clearCodeCheck");
            Tick(form, "resetCheckBox");
            // Invoice 1 (Save), invoice 2 (Rounding-off Save) and a reversal of invoice 1, each
            // of one pen (the quantity left at 1), with Acme, 101 and Pen picked from the lists.
            foreach (string save in new[] { "controlButton", "altButton", "saveReturnButton" })
            {
                Pick(form, "categoryComboBox", "Acme");
                Pick(form, "customerComboBox", "101");
                Pick(form, "oneeGeeValueCombo", "Pen");
                if (save == "saveReturnButton")
                    Set(form, "textBox5", "1");
                else
                    Click(form, "enterButton");
                Click(form, save);
            }
            // Two cash Bills of Supply to Walk-in by Bank (one-click Save, then ADD and Save), picked
            // from the lists.
            Tick(form, "creditCheckBox");
            Tick(form, "clearCategoryCheckBox");
            Tick(form, "lockCheckBox");
            foreach (string save in new[] { "saveButton", "controlButton" })
            {
                Pick(form, "codeCombo", "Walk-in");
                // Picking Walk-in shows Walk-in's own GSTIN.
                Assert.Equal("19AAACW1234A1Z5", Get(form, "textBox2"));
                Pick(form, "egeeMainCombo", "Bank");
                Pick(form, "customerComboBox", "101");
                Pick(form, "oneeGeeValueCombo", "Pen");
                Set(form, "focusCombo", "3");
                if (save == "controlButton")
                    Click(form, "enterButton");
                Click(form, save);
            }

            DataRow[] sales = Lines(ItemCode + " = '101' order by rowid");
            // DBNull.ToString gives an empty string, so unset and empty columns read the same. The
            // first two rows are invoices 1 and 2; the reversal and both Bills of Supply have no
            // invoice number.
            Assert.Equal(new[] { "1", "2", "", "", "" }, sales.Select(l => l[InvoiceNo].ToString()).ToArray());
            Assert.Equal(new[] { "", "", "", "1", "2" }, sales.Select(l => l[BosNo].ToString()).ToArray());
            // One pen is 10 plus 18 %, or 11.80, and the reversal is its negative. Three pens on a
            // Bill of Supply come to 30.00 with no tax.
            Assert.Equal(new[] { "11.80", "11.80", "-11.80", "30.00", "30.00" }, sales.Select(l => l[LineTotal]).ToArray());
            Assert.All(sales, l => Assert.Equal("Pen", l["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"]));
            Assert.Equal(new[] { "Acme", "Acme", "Acme", "Walk-in", "Walk-in" }, sales.Select(l => l[CustomerName]).ToArray());
            Assert.Equal(new[] { "Bank", "Bank" }, sales.Skip(3).Select(l => l["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"]).ToArray());
            // The reversal keeps the GSTIN that picking Acme shows.
            Assert.Equal("19AAACA1234A1Z5", sales[2]["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"]);
        }
    
    }
}
