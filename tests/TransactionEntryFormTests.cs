/*
 * Drives the payment voucher form, opened from its menu item, through cash, cheque and GST lines.
 * It checks what the form shows, which messages it gives and the rows it writes to the egee table,
 * read back in insert order by the Stored query. CashLine fills a cash line and ChequeGstLine a
 * cheque line with tax fields, while GstLine applies one of the two option sets in GstOptions.
 * ConfirmButton adds a line to ItemsGrid and SearchButton saves the grid. button4 saves a single
 * GST line as entered, and button5 and reverseButton save it negated. StoreCategory seeds category
 * rows, because the cash category list is filled from rows already in egee.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace SOFT.Tests
{
    public class TransactionEntryFormTests : FormTest
    {
        /// <summary>
        /// These are egee column names used in inserts, in Stored and in assertions. Stored skips
        /// rows with a null Number, such as the StoreCategory rows, and orders by rowid so rows
        /// come back in the order the form wrote them.
        /// </summary>
        const string Party = "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim";
        const string Mode = "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim";
        const string Category = "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim";
        const string SubCategory = "sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim";
        const string Code = "sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim";
        const string Number = "sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim";
        const string Amount = "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim";

        // The egee columns the payment voucher writes, by their place in the table (#n).
        const string Stored = "select Date, " + Party + " as Party, " + Mode + " as Mode, sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim as Details, " +
            Category + " as Category, " + Amount + " as Amount, sniifiqiyjlvnlkbasfouhotqergwrperqwiyim as A28, " +
            "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim as Narration, sniifiqiybjlvnlkbaytredqeregwrperqhwiyim as Remarks, " +
            SubCategory + " as SubCategory, sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim as A49, sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim as Type, " +
            Code + " as Code, " + Number + " as Number, sniifiqiybjnlkbausfoqwazploqwrperhwiyim as Company, " +
            "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim as GstAmount, sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim as Igst, " +
            "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim as Sgst, sniifiqiybjlvnlkaksfouhtqergwperqhwiyim as Cgst, " +
            "sniifiqiyextertsewuyuoerwrpiyim as IgstRate, sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim as State, " +
            "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim as Gstin, sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim as Place, " +
            "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim as Sac from egee where " + Number + " is not null order by rowid";

        /// <summary>A category stored before, as the balance entry stores it.</summary>
        static void StoreCategory(string category)
        {
            // Only the category column is filled, so the row has no Number and the Stored query
            // leaves it out.
            Insert("egee", new Dictionary<string, object> { [Category] = category });
        }

        TransactionEntryForm OpenForm()
        {
            return Open<TransactionEntryForm>("paymentVoucherMenuItem");
        }

        static void Type(Form form, string control, string text)
        {
            Find<Control>(form, control).Text = text;
        }

        static void Check(Form form, string checkBox, bool value = true)
        {
            Find<CheckBox>(form, checkBox).Checked = value;
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static string Text(Form form, string control)
        {
            return Find<Control>(form, control).Text;
        }

        static IEnumerable<object> Items(Form form, string comboBox)
        {
            return Find<ComboBox>(form, comboBox).Items.Cast<object>();
        }

        /// <summary>Fills a cash line; the category is picked from its list.</summary>
        static void CashLine(Form form, string party, string details, string amount)
        {
            // Cash is ticked first, so the cash category box is the enabled one when the category
            // is typed.
            Check(form, "CashCheckBox");
            Type(form, "BrandComboBox", "Office Expenses");
            Type(form, "ProductComboBox", party);
            Type(form, "CategoryComboBox", "Cash");
            Type(form, "PriceBox", details);
            Type(form, "QuantityBox", amount);
            Type(form, "ReferenceBox", "Paid " + details);
        }

        /// <summary>Fills a cheque line with its GST fields.</summary>
        static void ChequeGstLine(Form form, string state, string branch, string total)
        {
            // The party is typed before Cheque is ticked. Ticking cheque clears the cash category
            // and the mode box, so the bank, status and mode are typed after it.
            Type(form, "ProductComboBox", "Ravi Traders");
            Check(form, "ChequeCheckBox");
            Type(form, "BankComboBox", "Sundry Creditors");
            Type(form, "StatusComboBox", "Repairs");
            Type(form, "CategoryComboBox", "HDFC Bank");
            Type(form, "PriceBox", "AMC");
            Type(form, "QuantityBox", "1000");
            // state and branch name the two check boxes ticked for the line's state and SAC
            // options. textBox8 takes the GST total.
            Check(form, state);
            Check(form, branch);
            Type(form, "comboBox1", "998713");
            Type(form, "textBox1", "19AAACR1234R1Z5");
            Type(form, "textBox12", "Kolkata");
            Type(form, "textBox8", total);
        }

        /// <summary>The state and SAC options of a GST line: the two ticked, then the two left unticked.</summary>
        static readonly string[][] GstOptions = { new[] { "checkBox3", "checkBox5", "checkBox2", "checkBox4" }, new[] { "checkBox2", "checkBox4", "checkBox3", "checkBox5" } };

        static void GstLine(Form form, string[] option, string total)
        {
            ChequeGstLine(form, option[0], option[1], total);
            // The other pair is unticked, so only the chosen option stays set whatever the
            // previous line left ticked.
            Check(form, option[2], false);
            Check(form, option[3], false);
        }

        static int GridLines(Form form)
        {
            // The new-row placeholder is not counted.
            return Find<DataGridView>(form, "ItemsGrid").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        [Fact]
        public void OpensWithTheNextNumberAndFilledLists()
        {
            // A voucher numbered 4, with prefix PV and suffix A, makes the form open on 5 with the
            // code PV/5/A.
            Insert("egee", new Dictionary<string, object> { [Number] = "4", ["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"] = "PV", ["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"] = "A", [Mode] = "HDFC Bank", [Category] = "Office Expenses", [SubCategory] = "Rent", [Code] = "PV/4/A" });
            // A row in the table the purchase order tests write to adds Ravi Traders, Repairs and
            // 998713 to the party, sub-category and SAC lists.
            Insert("sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", new Dictionary<string, object> { ["sniifiqiybjlvnlkbasssderegwrperqhwiyim"] = "Ravi Traders", ["sniifiqiypbjlvasqweqepqeowperqhwiyim"] = "Repairs", ["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"] = "998713", ["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"] = "Q" });
            TransactionEntryForm form = OpenForm();

            Assert.Equal(new[] { "PV", "5", "A", "PV/5/A", "PV/5/A" }, new[] { Text(form, "PrefixTextBox"), Text(form, "ItemCodeBox"), Text(form, "SuffixTextBox"), Text(form, "CombinedTextBox"), Text(form, "PreviewLabel") });
            // The code is built as the print builds the one it looks for.
            Type(form, "SuffixTextBox", "26");
            Assert.Equal(new[] { "PV/5/26", "PV/5/26" }, new[] { Text(form, "CombinedTextBox"), Text(form, "PreviewLabel") });
            Assert.Contains("Ravi Traders", Items(form, "ProductComboBox"));
            Assert.Contains("HDFC Bank", Items(form, "CategoryComboBox"));
            Assert.Contains("Office Expenses", Items(form, "BrandComboBox"));
            // The sub-category list holds exactly Rent, from egee, and Repairs, from the other
            // table, each once.
            Assert.Equal(new object[] { "Rent", "Repairs" }, Items(form, "StatusComboBox"));
            Assert.Contains("998713", Items(form, "comboBox1"));
        }

        [Fact]
        public void CashPaymentSavesItsLinesAndPrints()
        {
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            Find<TextBox>(misc, "companyNameTextBox").Text = "Own Traders";
            Find<Button>(misc, "saveCompanyButton").PerformClick();
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            Find<DateTimePicker>(form, "DatePicker").Value = new DateTime(2026, 4, 1);
            Click(form, "SearchButton");
            CashLine(form, "Ravi Traders", "Paper", "");
            Click(form, "ConfirmButton");
            // The company message comes from the misc save. The other two come from the save with
            // no lines and from the add with no amount, in that order.
            Assert.Equal(new[] { "Company Saved....", "Please Click on ADD Then Save....", "Please insert Required Fields...." }, Messages);
            Assert.Equal(0, GridLines(form));

            Type(form, "QuantityBox", "250");
            Check(form, "clearModeCheck");
            Check(form, "PayInstallmentCheckBox");
            // After this add the party and mode stay filled, the amount is cleared and ItemCodeBox
            // moves on to 2.
            Click(form, "ConfirmButton");
            Assert.Equal("250.00", Text(form, "TotalLabel"));
            Assert.Equal(new[] { "Ravi Traders", "Cash", "", "2" }, new[] { Text(form, "ProductComboBox"), Text(form, "CategoryComboBox"), Text(form, "QuantityBox"), Text(form, "ItemCodeBox") });
            // The cleared category is picked again from its list.
            typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<ComboBox>(form, "BrandComboBox"), new object[] { EventArgs.Empty });
            // OnEnter is protected, so reflection raises Enter on the box without giving it focus.
            // The selection is made after that.
            Find<ComboBox>(form, "BrandComboBox").SelectedItem = "Office Expenses";
            Type(form, "PriceBox", "Ink");
            Type(form, "QuantityBox", "120.50");
            Type(form, "ReferenceBox", "Paid Ink");
            Click(form, "ConfirmButton");
            Assert.Equal(2, GridLines(form));
            // The total is 250 + 120.50 = 370.50.
            Assert.Equal("370.50", Text(form, "TotalLabel"));
            Click(form, "SearchButton");

            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            DataTable rows = Query(Stored);
            // Each grid line becomes one row.
            Assert.Equal(2, rows.Rows.Count);
            DataRow first = rows.Rows[0];
            // The first line's amount is written both to Amount and to A28, its type is Payment,
            // and Code, Number and Company all read 1.
            Assert.Equal(new object[] { "2026-04-01", "Ravi Traders", "Cash", "Paper", "Office Expenses", "250", "250", "Paid Paper", "Payment", "1", "1", "1" },
                new[] { first["Date"], first["Party"], first["Mode"], first["Details"], first["Category"], first["Amount"], first["A28"], first["Narration"], first["Type"], first["Code"], first["Number"], first["Company"] });
            // The second line keeps its own details and amount and gets Code 2.
            Assert.Equal(new object[] { "Ink", "120.50", "2" }, new[] { rows.Rows[1]["Details"], rows.Rows[1]["Amount"], rows.Rows[1]["Code"] });
            Assert.Equal(0, GridLines(form));
            // After the save the grid is empty and ItemCodeBox reads 3.
            Assert.Equal("3", Text(form, "ItemCodeBox"));

            // The print opens on the newest voucher, joined to the own company.
            PaymentVoucherPrint print = Open<PaymentVoucherPrint>("paymentVoucherPrintMenuItem");
            DataGridView shown = Find<ReportViewer>(print, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // Row 0 is Ink, the last line saved, and the own company saved through the misc form
            // appears on it.
            Assert.Equal(new object[] { "Ink", "120.50", "1" }, new[] { shown.Rows[0].Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value, shown.Rows[0].Cells[Amount].Value, shown.Rows[0].Cells["sniifiqfsreqzwsaslasdeerwrpiyim"].Value });
            Assert.Equal("Own Traders", shown.Rows[0].Cells["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].Value);
        }

        [Fact]
        public void ChequePaymentWithGstStoresTheTaxFields()
        {
            TransactionEntryForm form = OpenForm();
            // checkBox3 and checkBox5 make an inter-state line. textBox4 and textBox9 take the
            // IGST rate and amount.
            ChequeGstLine(form, "checkBox3", "checkBox5", "1180");
            Type(form, "textBox4", "18");
            Type(form, "textBox9", "180");
            Click(form, "button4");
            Assert.Contains("SAVED SUCCESSFULLY", Messages);

            // checkBox2 and checkBox4 make a state line, and the earlier pair is unticked.
            ChequeGstLine(form, "checkBox2", "checkBox4", "1180");
            Check(form, "checkBox3", false);
            Check(form, "checkBox5", false);
            Click(form, "button4");

            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            DataRow inter = rows.Rows[0], state = rows.Rows[1];
            // The inter-state row has a base of 1000, a GST total of 1180 and IGST 180 at 18.
            // Category takes the BankComboBox value, and the StatusComboBox value is written to
            // both SubCategory and A49.
            Assert.Equal(new object[] { "Ravi Traders", "HDFC Bank", "Sundry Creditors", "Repairs", "Repairs", "1000", "1180", "180", "18", "Inter State", "19AAACR1234R1Z5", "Kolkata", "998713" },
                new[] { inter["Party"], inter["Mode"], inter["Category"], inter["SubCategory"], inter["A49"], inter["Amount"], inter["GstAmount"], inter["Igst"], inter["IgstRate"], inter["State"], inter["Gstin"], inter["Place"], inter["Sac"] });
            // The state line stores neither an IGST amount nor a rate.
            Assert.Equal(new object[] { "1180", "State", "998713", DBNull.Value, DBNull.Value }, new[] { state["GstAmount"], state["State"], state["Sac"], state["Igst"], state["IgstRate"] });
            // Each button4 save is a voucher of its own, numbered 1 and 2.
            Assert.Equal(new object[] { "1", "2" }, new[] { inter["Number"], state["Number"] });
        }

        [Fact]
        public void ReverseStoresTheNegatedLine()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            CashLine(form, "Ravi Traders", "Paper", "250");
            // reverseButton saves the cash line at once, without the grid, and leaves
            // NegativeAmountCheckBox ticked.
            Click(form, "reverseButton");
            Assert.Contains("SAVED SUCCESSFULLY", Messages);
            Assert.True(Find<CheckBox>(form, "NegativeAmountCheckBox").Checked);

            ChequeGstLine(form, "checkBox2", "checkBox4", "118");
            Click(form, "button5");

            DataTable rows = Query(Stored);
            Assert.Equal(2, rows.Rows.Count);
            // The 250 is stored as -250 in Amount, A28 and GstAmount.
            Assert.Equal(new object[] { "Paper", "-250", "-250", "-250", "1" }, new[] { rows.Rows[0]["Details"], rows.Rows[0]["Amount"], rows.Rows[0]["A28"], rows.Rows[0]["GstAmount"], rows.Rows[0]["Code"] });
            // button5 stores the GST total of 118 as -118 on a state line.
            Assert.Equal(new object[] { "AMC", "-118", "State", "2" }, new[] { rows.Rows[1]["Details"], rows.Rows[1]["GstAmount"], rows.Rows[1]["State"], rows.Rows[1]["Code"] });
        }

        [Fact]
        public void GstLinesStoreTheDiscountAndAReverseStaysNegative()
        {
            TransactionEntryForm form = OpenForm();
            // Each save button runs once with each of the two option sets.
            foreach (string save in new[] { "button4", "button5" })
            {
                foreach (string[] option in GstOptions)
                {
                    GstLine(form, option, "118");
                    Type(form, "discountBox", "5");
                    Type(form, "ReferenceBox", "Annual");
                    Click(form, save);
                    // A reverse is followed by a second save.
                    if (save == "button5")
                    {
                        // A second reverse with the GST total left as the first one left it.
                        ChequeGstLine(form, option[0], option[1], Text(form, "textBox8"));
                        Click(form, save);
                    }
                }
            }

            DataTable rows = Query("select sniifiqiybjlvnlkbasnfouhtqergwperqwiyim, sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim, sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim from egee where " + Number + " is not null order by rowid");
            // Each row joins discount, narration and GST total with spaces. The two button4 rows
            // keep 118. Each reverse pair gives a -118 row with discount and narration, then a
            // -118 row with both empty, shown as two leading spaces. So the second reverse,
            // starting from the -118 left in textBox8, stays negative.
            Assert.Equal(new[] { "5 Annual 118", "5 Annual 118", "5 Annual -118", "  -118", "5 Annual -118", "  -118" }, rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        [Fact]
        public void AnEmptyVoucherNumberStillAddsTheLine()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            // The voucher number box is cleared before the line is added.
            Type(form, "ItemCodeBox", "");
            CashLine(form, "Ravi Traders", "Paper", "250");
            Click(form, "ConfirmButton");

            Assert.Equal(1, GridLines(form));
            // The add neither refuses the line nor fills the number back in.
            Assert.Equal("", Text(form, "ItemCodeBox"));
        }

        [Fact]
        public void LooksUpASavedVoucherByItsCode()
        {
            TransactionEntryForm form = OpenForm();
            // The line is saved with a GST total of 0, and RemarksBox is stored with it.
            ChequeGstLine(form, "checkBox2", "checkBox4", "0");
            Type(form, "RemarksBox", "Quarterly");
            Click(form, "button4");
            form = OpenForm();
            // Typing code 1 into textBox2 loads the saved voucher back into the fields.
            Type(form, "textBox2", "1");

            Assert.Equal(new[] { "Ravi Traders", "HDFC Bank", "AMC", "Repairs", "Sundry Creditors", "1000", "Quarterly" },
                new[] { Text(form, "ProductComboBox"), Text(form, "CategoryComboBox"), Text(form, "PriceBox"), Text(form, "StatusComboBox"), Text(form, "BankComboBox"), Text(form, "QuantityBox"), Text(form, "RemarksBox") });
            // Loading the voucher ticks checkBox1. With it ticked, the add asks for an update
            // instead of adding.
            Assert.True(Find<CheckBox>(form, "checkBox1").Checked);
            Click(form, "ConfirmButton");
            Assert.Contains("Please Click to Update", Messages);
        }

        [Fact]
        public void RemovingALineRecountsTheTotalAndCashIsNoParty()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            // Cash typed as the party is refused with a message, and nothing is added.
            CashLine(form, "Cash", "Paper", "250");
            Click(form, "ConfirmButton");
            Assert.Contains("Please insert Name Name....", Messages);
            Assert.Equal(0, GridLines(form));

            CashLine(form, "Ravi Traders", "Paper", "250");
            Click(form, "ConfirmButton");
            CashLine(form, "Ravi Traders", "Ink", "120.50");
            Click(form, "ConfirmButton");
            DataGridView grid = Find<DataGridView>(form, "ItemsGrid");
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            // removeButton drops the selected first line, Paper 250, and the total is recounted
            // from what is left, giving 120.50.
            Click(form, "removeButton");

            Assert.Equal(1, GridLines(form));
            Assert.Equal("120.50", Text(form, "TotalLabel"));
        }

        [Fact]
        public void AFailedSaveKeepsTheLinesNotWritten()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            CashLine(form, "Ravi Traders", "Paper", "250");
            Click(form, "ConfirmButton");
            CashLine(form, "Ravi Traders", "Ink", "120");
            Click(form, "ConfirmButton");
            // The database refuses the second line once.
            Query("create trigger refuse before insert on egee when new.sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim = 'Ink' begin select raise(abort, 'refused'); end");
            // Paper is written and leaves the grid, while Ink stays behind for the retry.
            Click(form, "SearchButton");
            Assert.Equal(1, GridLines(form));
            Query("drop trigger refuse");
            // The retry writes only Ink, so each line is stored once.
            Click(form, "SearchButton");

            Assert.Equal(new object[] { "Paper", "Ink" }, Query(Stored).Rows.Cast<DataRow>().Select(r => r["Details"]).ToArray());
        }

        [Fact]
        public void MainMenuButtonGoesBackToTheMainWindow()
        {
            TransactionEntryForm form = OpenForm();
            // button3 disposes the voucher form and shows a MainForm, so two are open afterwards.
            Click(form, "button3");
            Assert.True(form.IsDisposed);
            Assert.Equal(2, Application.OpenForms.OfType<MainForm>().Count());
        }

        [Fact]
        public void GstLineNeedsStateAndInputChoice()
        {
            TransactionEntryForm form = OpenForm();
            ChequeGstLine(form, "checkBox2", "checkBox4", "118");
            Check(form, "checkBox2", false);
            // With neither state option ticked the save asks for one and unticks checkBox4.
            Click(form, "button4");
            Assert.False(Find<CheckBox>(form, "checkBox4").Checked);
            Check(form, "checkBox3");
            // Across these three saves only the two messages below are shown, and no row is
            // stored.
            Click(form, "button4");
            Click(form, "button5");

            Assert.Equal(new[] { "Please select State / Inter State....", "PLEASE CHECK GST INPUT AND AGAIN SELECT SAC CODE " }, Messages);
            Assert.Empty(Query(Stored).Rows);
        }

        [Fact]
        public void RoundOffStatusSendsToTheRoundOffEntry()
        {
            TransactionEntryForm form = OpenForm();
            ChequeGstLine(form, "checkBox2", "checkBox4", "0");
            Type(form, "StatusComboBox", "Round_Off_Expenses");
            // The Round_Off_Expenses status stops the add with a message pointing to
            // roundOffButton, and the grid stays empty.
            Click(form, "ConfirmButton");
            Assert.Equal(new[] { "Please Click to make Round Off Entry" }, Messages);
            Assert.Equal(0, GridLines(form));

            // roundOffButton opens a single VoucherEntryForm.
            Click(form, "roundOffButton");
            Assert.Single(Application.OpenForms.OfType<VoucherEntryForm>());
        }

        [Fact]
        public void EnterAddsTheLineAndControlOrAltSaves()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            // OnKeyDown is protected, so reflection raises KeyDown on a control directly.
            // Keys.ControlKey is the Ctrl key and Keys.Menu is Alt.
            MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            CashLine(form, "Ravi Traders", "Paper", "250");
            // Enter in the amount box adds the line.
            onKeyDown.Invoke(Find<TextBox>(form, "QuantityBox"), new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.Equal(1, GridLines(form));
            // Ctrl in the remarks box saves the grid, and the save message is the only message
            // shown.
            onKeyDown.Invoke(Find<TextBox>(form, "RemarksBox"), new object[] { new KeyEventArgs(Keys.ControlKey) });

            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);
            Assert.Single(Query(Stored).Rows);
            CashLine(form, "Ravi Traders", "Ink", "120");
            onKeyDown.Invoke(Find<TextBox>(form, "QuantityBox"), new object[] { new KeyEventArgs(Keys.Enter) });
            // Alt in the remarks box saves as well, giving a second row.
            onKeyDown.Invoke(Find<TextBox>(form, "RemarksBox"), new object[] { new KeyEventArgs(Keys.Menu) });
            Assert.Equal(2, Query(Stored).Rows.Count);
        }

        [Fact]
        public void AnAmountOrGstAmountThatIsNoNumberIsRefused()
        {
            StoreCategory("Office Expenses");
            TransactionEntryForm form = OpenForm();
            foreach (string save in new[] { "button4", "button5" })
            {
                foreach (string[] option in GstOptions)
                {
                    GstLine(form, option, "118");
                    // 1O00 holds a letter, so the amount is not a number and the save must store
                    // nothing.
                    Type(form, "QuantityBox", "1O00");
                    Click(form, save);
                    // A reverse whose GST amount is no number.
                    GstLine(form, option, "1I8");
                    Click(form, "button5");
                }
            }
            // None of the eight saves stores a row.
            Assert.Empty(Query(Stored).Rows);

            CashLine(form, "Ravi Traders", "Paper", "250");
            Click(form, "ConfirmButton");
            // 12O is refused on add, leaving one line and the total at 250.00.
            CashLine(form, "Ravi Traders", "Ink", "12O");
            Click(form, "ConfirmButton");
            Assert.Equal(1, GridLines(form));
            Assert.Equal("250.00", Text(form, "TotalLabel"));
        }

        [Fact]
        public void CashAndChequeExcludeEachOther()
        {
            StoreCategory("Office Expenses");
            StoreCategory("Travel");
            TransactionEntryForm form = OpenForm();
            CashLine(form, "Ravi Traders", "Paper", "250");
            // With cash ticked, BankComboBox is disabled.
            Assert.False(Find<ComboBox>(form, "BankComboBox").Enabled);
            // Ticking cheque unticks cash, clears and disables the cash category, enables the bank
            // and status boxes and clears the mode.
            Check(form, "ChequeCheckBox");
            Assert.Equal(new object[] { false, "", false, true, true, "" }, new object[] {
                Find<CheckBox>(form, "CashCheckBox").Checked, Text(form, "BrandComboBox"), Find<ComboBox>(form, "BrandComboBox").Enabled,
                Find<ComboBox>(form, "BankComboBox").Enabled, Find<ComboBox>(form, "StatusComboBox").Enabled, Text(form, "CategoryComboBox") });
            // Picking a cash category switches back to cash.
            Find<ComboBox>(form, "BrandComboBox").SelectedItem = "Travel";
            Assert.True(Find<CheckBox>(form, "CashCheckBox").Checked);
            Assert.False(Find<CheckBox>(form, "ChequeCheckBox").Checked);
            // Ticking PayInFullCheckBox unticks cash as well.
            Check(form, "PayInFullCheckBox");
            Assert.False(Find<CheckBox>(form, "CashCheckBox").Checked);
        }
    }
}
