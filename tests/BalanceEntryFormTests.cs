/*
 * Drives BalanceEntryForm from its menu item by setting dateTimePicker1 and clicking button1, then
 * reads back both the grid and the egee table through SQL. The two tests check that one click adds
 * exactly one row, dated as picked in yyyy-MM-dd text. They also check that a later click adds
 * only its own row and does not store the earlier date again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOFT.Tests
{
    public class BalanceEntryFormTests : FormTest
    {
        [Fact]
        public void ClickStoresTheRowOfThePickedDate()
        {
            BalanceEntryForm form = Open<BalanceEntryForm>("balanceEntryMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 4, 1);
            Find<Button>(form, "button1").PerformClick();

            // Rows.Count includes the empty new-row line at the bottom of the grid, so subtracting
            // one counts only the stored row.
            Assert.Equal(1, Find<DataGridView>(form, "dataGridView1").Rows.Count - 1);
            DataTable stored = Query("select Date, sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim from egee");
            Assert.Single(stored.Rows);
            Assert.Equal("2026-04-01", stored.Rows[0][0]);
            Assert.Equal("0", stored.Rows[0][1]);
        }

        [Fact]
        public void EachClickStoresOnlyItsOwnRow()
        {
            BalanceEntryForm form = Open<BalanceEntryForm>("balanceEntryMenuItem");
            Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 4, 1);
            Find<Button>(form, "button1").PerformClick();
            Find<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 4, 2);
            Find<Button>(form, "button1").PerformClick();

            // Reading in rowid order gives the rows in the order they were inserted, so the two
            // dates must appear once each, first click first.
            DataTable stored = Query("select Date from egee order by rowid");
            Assert.Equal(new object[] { "2026-04-01", "2026-04-02" }, stored.Rows.Cast<DataRow>().Select(r => r[0]));
        }
    }
}
