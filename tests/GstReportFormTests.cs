/*
 * Runs the same checks against both GST registers. GstRegisterTest writes five entries straight
 * into egee, opens a register for April through the subclass's OpenRegister, and compares the
 * vouchers in its grid and the totals in its labels with what those entries give. Each subclass
 * supplies its entry type, the other type, its seven column names and its place prompt, and
 * inherits every test. Reports load on a BackgroundWorker, so every action that starts one goes
 * through Run, which waits for the worker before the test reads the grid or the labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// What both GST registers share: April's entries of the register's type, the report types,
    /// the pick-lists and the paid check. Each register lists its own type's entries of the period
    /// with the totals of amount, IGST, SGST, CGST and debit or credit.
    /// </summary>
    public abstract class GstRegisterTest : FormTest
    {
        /// <summary>
        /// Column names of egee, used as they stand and shared by both registers.
        /// </summary>
        protected const string Type = "sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim";
        const string Sac = "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim";
        const string Gstin = "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim";
        const string Place = "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim";
        const string State = "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim";

        /// <summary>The entry type the register lists ("Payment", "Receipt") and the other one.</summary>
        protected abstract string EntryType { get; }

        protected abstract string OtherType { get; }

        /// <summary>The register's voucher, sub-category, amount, IGST, SGST, CGST and debit or credit columns.</summary>
        protected abstract string[] Columns { get; }

        /// <summary>What the place report asks for when no place is picked.</summary>
        protected abstract string PlacePrompt { get; }

        protected abstract Form OpenRegister();

        /// <summary>
        /// The period covers April only, so the May entry falls outside it and never appears in a
        /// listing.
        /// </summary>
        protected T OpenForApril<T>(string menuItem) where T : Form
        {
            T form = Open<T>(menuItem);
            Find<DateTimePicker>(form, "fromDatePicker").Value = new DateTime(2026, 4, 1);
            Find<DateTimePicker>(form, "toDatePicker").Value = new DateTime(2026, 4, 30);
            return form;
        }

        /// <summary>
        /// Builds one egee row holding the date, type, voucher, sub-category, State or Inter State,
        /// GSTIN, SAC and place. The money values go into Columns[2] onward in the order amount,
        /// IGST, SGST, CGST, then debit or credit. Five values fill Columns[2] to Columns[6].
        /// </summary>
        void Store(string type, string voucher, string date, string subCategory, string state, string gstin, string sac, string place, params int[] money)
        {
            Dictionary<string, object> row = new Dictionary<string, object>
            {
                ["Date"] = date, [Type] = type, [Columns[0]] = voucher, [Columns[1]] = subCategory,
                [State] = state, [Gstin] = gstin, [Sac] = sac, [Place] = place,
            };
            for (int i = 0; i < money.Length; i++)
            {
                // Each amount is stored as text, the same way every other value in the row is
                // stored.
                row[Columns[2 + i]] = money[i].ToString();
            }
            Insert("egee", row);
        }

        /// <summary>
        /// April's entries 1, 2 and 4 of the register's type (2 unregistered, without sub-category
        /// or SAC code), its entry 3 of May and an April entry 9 of the other type.
        /// </summary>
        protected void StoreEntries()
        {
            // Worked totals for April's entries 1, 2 and 4: amount 1000 + 500 + 200 = 1700, IGST 0
            // + 90 + 36 = 126, SGST and CGST 90 each, and debit or credit 1180 + 590 + 236 = 2006.
            Store(EntryType, "1", "2026-04-02", "Rent", "State", "19AAACA1234A1Z5", "998311", "Kolkata", 1000, 0, 90, 90, 1180);
            Store(EntryType, "2", "2026-04-10", "", "Inter State", "", "", "Delhi", 500, 90, 0, 0, 590);
            Store(EntryType, "4", "2026-04-20", "Fuel", "Inter State", "07AAACB5678B1Z2", "", "Delhi", 200, 36, 0, 0, 236);
            Store(EntryType, "3", "2026-05-01", "Rent", "State", "19AAACA1234A1Z5", "998311", "Kolkata", 100, 0, 9, 9, 118);
            Store(OtherType, "9", "2026-04-05", "Salary", "State", "19AAACA1234A1Z5", "998312", "Mumbai", 300, 0, 27, 27, 354);
        }

        /// <summary>Runs a report and lets the progress worker finish, as a user waits for the bar.</summary>
        protected static void Run(Form form, Action start)
        {
            start();
            // The worker is read by reflection from the form's non-public field backgroundWorker1.
            // If start began no work, IsBusy is already false and the loop is skipped.
            BackgroundWorker worker = (BackgroundWorker)form.GetType().GetField("backgroundWorker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            while (worker.IsBusy)
            {
                // DoEvents lets the worker's handlers, which are posted to this thread, run while
                // the test waits for IsBusy to turn false.
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        protected static void Click(Form form, string button)
        {
            // Unlike FormTest's Click, this one also waits for the report that the button starts.
            Run(form, () => Find<Button>(form, button).PerformClick());
        }

        protected static string Vouchers(Form form)
        {
            DataGridView grid = form.Controls.OfType<DataGridView>().Single();
            // Column 1 holds the voucher. The placeholder row for new entries is skipped, and an
            // empty grid gives "".
            return string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[1].Value));
        }

        protected static string[] Totals(Form form)
        {
            // The labels are read in the order amount, IGST, SGST, CGST, then debit or credit,
            // which is the order the expected arrays use.
            return new[] { "label10", "label8", "label9", "cgstTotalLabel", "label11" }.Select(l => Find<Label>(form, l).Text).ToArray();
        }

        [Theory]
        [InlineData("SUB CATEGORY", "1,4")]
        [InlineData("STATE", "1")]
        [InlineData("INTER STATE", "2,4")]
        [InlineData("GSTIN(Registered)", "1,4")]
        [InlineData("SAC CODE", "1")]
        [InlineData("GSTIN(Unregistered)", "2")]
        [InlineData("EXCLUDING SUB CATEGORY", "2")]
        public void EachReportTypeListsItsEntries(string type, string vouchers)
        {
            // Worked expectations: entry 2 has no sub-category, GSTIN or SAC; 1 is the only State
            // entry; 2 and 4 are Inter State. Entries 3 (May) and 9 (other type) never appear.
            StoreEntries();
            Form form = OpenRegister();
            // The excluding type is listed with the entry type in front, for example PAYMENT
            // EXCLUDING SUB CATEGORY in the input register.
            string item = type.StartsWith("EXCLUDING") ? EntryType.ToUpper() + " " + type : type;
            Run(form, () => Find<ComboBox>(form, "comboBox3").SelectedItem = item);
            Assert.Equal(vouchers, Vouchers(form));
            Assert.Empty(Messages);
        }

        [Fact]
        public void PickListsHoldTheRegistersCodesAndPlacesAndListTheirEntries()
        {
            StoreEntries();
            Form form = OpenRegister();
            // 998311 appears once even though entries 1 and 3 both carry it. The other type's code
            // and its place are absent from both lists.
            Assert.Equal(new object[] { "998311" }, Find<ComboBox>(form, "comboBox4").Items.Cast<object>());
            Assert.Equal(new object[] { "Delhi", "Kolkata" }, Find<ComboBox>(form, "comboBox5").Items.Cast<object>());
            // The text is typed, not picked, before each button. button9 then lists by place and
            // button10 by SAC code.
            Find<ComboBox>(form, "comboBox5").Text = "Delhi";
            Click(form, "button9");
            Assert.Equal("2,4", Vouchers(form));
            Find<ComboBox>(form, "comboBox4").Text = "998311";
            Click(form, "button10");
            Assert.Equal("1", Vouchers(form));
            // Entry 1 alone gives these totals. Its zero IGST is shown as 00.00.
            Assert.Equal(new[] { "1000.00", "00.00", "90.00", "90.00", "1180.00" }, Totals(form));
        }

        [Fact]
        public void AnEmptyPickAndASecondClickWhileLoadingAreRefused()
        {
            StoreEntries();
            Form form = OpenRegister();
            // With both pick-lists empty, each button shows only its prompt and lists nothing.
            Click(form, "button10");
            Click(form, "button9");
            Assert.Equal(new[] { "Please Select SAC CODE....", PlacePrompt }, Messages);
            Assert.Equal("", Vouchers(form));
            Run(form, () =>
            {
                // The second click comes while the worker started by the first is still busy. It
                // is refused with the multiple-clicks message, while the first load still lists 1,
                // 2 and 4.
                Find<Button>(form, "button2").PerformClick();
                Find<Button>(form, "button2").PerformClick();
            });
            Assert.Equal("Some error may occur. Try again. Avoid multiple Clicks.", Messages.Last());
            Assert.Equal("1,2,4", Vouchers(form));
        }

        [Fact]
        public void TheSubCategoryReportTypesStayInThePaidVersion()
        {
            StoreEntries();
            Form form = OpenRegister();
            Click(form, "button2");
            // Each of comboBox6's seven types is picked in turn, and each pick runs through Run so
            // any report it starts can finish.
            foreach (string type in Find<ComboBox>(form, "comboBox6").Items.Cast<string>().ToList())
            {
                Run(form, () => Find<ComboBox>(form, "comboBox6").SelectedItem = type);
            }
            Assert.Equal(7, Messages.Count(m => m == "This feature is available in Paid Version  ...."));
            // No other message appears, so the paid-version notice is each pick's only effect and
            // the grid keeps what button2 listed.
            Assert.Equal(7, Messages.Count);
            Assert.Equal("1,2,4", Vouchers(form));
        }
    }

    /// <summary>
    /// The GST input register lists the payments. They are stored with SQL while the payment
    /// voucher is out of the build.
    /// </summary>
    public class GstReportFormTests : GstRegisterTest
    {
        protected override string EntryType => "Payment";

        protected override string OtherType => "Receipt";

        /// <summary>
        /// Store writes by position, so the order here must follow the Columns description:
        /// voucher, sub-category, amount, IGST, SGST, CGST, debit.
        /// </summary>
        protected override string[] Columns => new[] { "sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", "sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim",
            "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", "sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim",
            "sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim" };

        protected override string PlacePrompt => "Please Select City....";

        protected override Form OpenRegister()
        {
            // Opened from the input register's menu entry and set to April by OpenForApril.
            return OpenForApril<GstReportForm>("gstInputRegisterMenuItem");
        }

        [Fact]
        public void PaymentsOfThePeriodAreListedWithTheirTotals()
        {
            StoreEntries();
            GstReportForm form = (GstReportForm)OpenRegister();
            // button2 lists every entry of the type within the period.
            Click(form, "button2");

            Assert.Equal("1,2,4", Vouchers(form));
            Assert.Equal(new[] { "1700.00", "126.00", "90.00", "90.00", "2006.00" }, Totals(form));
            DataGridView grid = Find<DataGridView>(form, "ResultsGrid");
            // Columns 7 to 11 of ResultsGrid hold the amount, the three tax inputs and Debit.
            Assert.Equal(new[] { "Amount", "IGST INPUT", "SGST INPUT", "CGST INPUT", "Debit" }, Enumerable.Range(7, 5).Select(i => grid.Columns[i].HeaderText));
            // Both loading indicators are hidden once the worker has finished.
            Assert.False(Find<Label>(form, "loadingLabel").Visible);
            Assert.False(Find<ProgressBar>(form, "progressBar1").Visible);
        }
    }
}
