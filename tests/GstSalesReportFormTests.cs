/*
 * Runs GstRegisterTest's checks against the output register, which shows receipts under Credit. It
 * adds two tests of its own: a receipt saved through the receipt voucher with its GST amounts, SAC
 * code and place, and the sub-category report, which needs a pick first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    /// <summary>
    /// The GST output register lists the receipts: those the receipt voucher saves, and those
    /// stored with SQL where the voucher cannot write them (it stores no State / Inter State).
    /// </summary>
    public class GstSalesReportFormTests : GstRegisterTest
    {
        protected override string EntryType => "Receipt";

        protected override string OtherType => "Payment";

        /// <summary>
        /// Store writes by position, so this order must follow the Columns description, ending with
        /// the credit column.
        /// </summary>
        protected override string[] Columns => new[] { "sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim",
            "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", "sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
            "sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim" };

        protected override string PlacePrompt => "Please Select PLACE....";

        protected override Form OpenRegister()
        {
            return OpenForApril<GstSalesReportForm>("gstOutputRegisterMenuItem");
        }

        [Fact]
        public void ReceiptsWithGstAreListedWithTheirTotals()
        {
            VoucherEntryForm2 voucher = Open<VoucherEntryForm2>("receiptVoucherMenuItem");
            Find<DateTimePicker>(voucher, "entryDatePicker").Value = new DateTime(2026, 4, 1);
            // These three boxes are ticked before any field is filled, so the voucher accepts the
            // tax fields.
            foreach (string box in new[] { "checkBox2", "checkBox5", "incomeOptionCheckBox" })
            {
                Find<CheckBox>(voucher, box).Checked = true;
            }
            // textBox8 to textBox11 take 1000, 0, 90 and 90, which add up to the 1180 typed into
            // referenceBox: 1000 + 0 + 90 + 90.
            foreach (string[] field in new[] { new[] { "filteredComboBox", "Acme" }, new[] { "allItemsComboBox", "Bank" }, new[] { "altCategoryBox", "Sales" },
                new[] { "likeComboBox", "Service Charges" }, new[] { "referenceBox", "1180" }, new[] { "textBox8", "1000" }, new[] { "textBox9", "0" },
                new[] { "textBox10", "90" }, new[] { "textBox11", "90" }, new[] { "comboBox1", "998311" }, new[] { "textBox12", "Kolkata" } })
            {
                Find<Control>(voucher, field[0]).Text = field[1];
            }
            // button3 saves the receipt, and its only message is the success notice.
            Find<Button>(voucher, "button3").PerformClick();
            Assert.Equal(new[] { "SAVED SUCCESSFULLY" }, Messages);

            Form form = OpenRegister();
            // The text typed into the voucher's likeComboBox becomes the register's only
            // sub-category choice.
            Assert.Equal(new object[] { "Service Charges" }, Find<ComboBox>(form, "comboBox2").Items.Cast<object>());
            Click(form, "button2");
            Assert.Equal("1", Vouchers(form));
            Assert.Equal(new[] { "1000.00", "00.00", "90.00", "90.00", "1180.00" }, Totals(form));
            DataGridView grid = Find<DataGridView>(form, "reportGrid");
            // Columns 7 to 11 carry the money headers, column 12 the SAC code and column 14 the
            // place.
            Assert.Equal(new[] { "Amount", "IGST OUTPUT", "SGST OUTPUT", "CGST OUTPUT", "Credit", "SAC Code", "Place" },
                new[] { 7, 8, 9, 10, 11, 12, 14 }.Select(i => grid.Columns[i].HeaderText));
            // The saved row keeps the SAC code and place typed into the voucher.
            Assert.Equal(new object[] { "998311", "Kolkata" }, new[] { 12, 14 }.Select(i => grid.Rows[0].Cells[i].Value));
            Assert.False(Find<Label>(form, "loadingLabel").Visible);
            Assert.False(Find<ProgressBar>(form, "progressBar1").Visible);
        }

        [Fact]
        public void TheSubCategoryPickListsItsReceiptsAndIsRequired()
        {
            StoreEntries();
            Form form = OpenRegister();
            // Rent is listed once even though entries 1 and 3 both carry it. Entry 2's empty
            // sub-category and the other type's Salary are left out.
            Assert.Equal(new object[] { "Fuel", "Rent" }, Find<ComboBox>(form, "comboBox2").Items.Cast<object>());
            // Clicked with no sub-category chosen, button4 only shows its prompt and lists
            // nothing.
            Click(form, "button4");
            Assert.Equal(new[] { "Please insert Sub_Category..." }, Messages);
            Find<ComboBox>(form, "comboBox2").Text = "Fuel";
            Click(form, "button4");
            // Only entry 4 has the sub-category Fuel.
            Assert.Equal("4", Vouchers(form));
        }
    }
}
