/*
 * Collects the rows of one voucher in a Windows Forms dialog before they are stored in the egee
 * table of the SQLite file Soft.db. The constructor builds entryTable's columns, asks number() for
 * the next voucher number and fills the three pick lists from values already in egee. Each click
 * of the add button turns the current field values into a new row of entryTable, binds entryGrid
 * to it, hides most columns by position and titles the rest, then clears some fields and moves the
 * voucher number on. Every hide and title is by index, so the grid's column positions must follow
 * the table's column order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using Font = System.Drawing.Font;
using Rectangle = System.Drawing.Rectangle;
using Draw = System.Drawing;


namespace SOFT
{
    public partial class VoucherEntryForm : Form
    {
        /// <summary>
        /// The rows of the voucher being entered; entryGrid shows them and Save inserts them into
        /// egee by column name.
        /// </summary>
        DataTable entryTable = new DataTable();

        /// <summary>
        /// The row built by the latest add click; each click replaces it with a fresh row from
        /// entryTable.NewRow().
        /// </summary>
        DataRow currentRow;

        public VoucherEntryForm()
        {
            InitializeComponent();
            // The columns of egee, in the order whose positions the grid code hides and titles
            // (24 Total Amount, 25 Narration, 27 Amount).
            foreach (string column in Database.EntryColumns)
                entryTable.Columns.Add(column);
            // Run after the columns exist and before the lists are filled; it opens its own
            // connection, so it does not share the one below.
            number();
            // The name, mode and category lists offer the values stored before.
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // DISTINCT applies to the three columns together, so one value can come back in many
            // rows; for example (A, X, C) and (A, Y, C) are both returned.
            SQLiteDataReader dr = new SQLiteCommand("select distinct sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim from egee", con).ExecuteReader();
            while (dr.Read())
            {
                // The Contains checks keep each list free of repeats, so in the example above A is
                // added to the ledger list only once.
                if (!ledgerComboBox.Items.Contains(dr[0].ToString())) ledgerComboBox.Items.Add(dr[0].ToString());
                if (!accountComboBox.Items.Contains(dr[1].ToString())) accountComboBox.Items.Add(dr[1].ToString());
                if (!categoryComboBox.Items.Contains(dr[2].ToString())) categoryComboBox.Items.Add(dr[2].ToString());
            }
            // The reader is not closed on its own here; closing the connection ends the read.
            con.Close();
        }

        /// <summary>
        /// Shows the next voucher number: one more than the highest stored in egee's voucher
        /// number column, which only this form writes, or 1.
        /// </summary>
        private void number()
        {
            SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            con.Open();
            // MAX is taken over the value plus one, so a highest stored number of 41 gives 42.
            // With no rows MAX yields NULL, which ExecuteScalar returns as DBNull, and its
            // ToString() is empty.
            string next = new SQLiteCommand("select max((sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim)+1) from egee", con).ExecuteScalar().ToString();
            con.Close();
            // The empty result from an empty table becomes 1.
            voucherNumberTextBox.Text = next == "" ? "1" : next;
        }

        /// <summary>
        /// Builds one row from the form, adds it to entryTable and refreshes the grid. Any error in
        /// these steps is shown in a message box. The prompt and the field reset below run whether
        /// or not the row was added.
        /// </summary>
        private void AddEntryButton_Click(object sender, EventArgs e)
        {
            try
            {
                currentRow = entryTable.NewRow();
                // The date is stored as text in year-month-day order, so it does not depend on the
                // machine's date format.
                currentRow["Date"] = datePicker.Value.ToString("yyyy-MM-dd");
                currentRow["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = nameTextBox.Text;
                currentRow["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"] = voucherNumberTextBox.Text;
                currentRow["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = categoryComboBox.Text;
                currentRow["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = noteLabel.Text;
                currentRow["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = amountTextBox.Text;
                currentRow["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"] = referenceLabel.Text;
                // The same amount text is written here and two lines above, and noteLabel's text
                // goes into two columns as well.
                currentRow["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = amountTextBox.Text;
                currentRow["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = refTextBox.Text;
                currentRow["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"] = categoryComboBox2.Text;
                currentRow["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"] = headerLabel.Text;
                currentRow["sniifiqiybjnlkbauoqwazplopxporperhwiyim"] = noteLabel.Text;
                // Any exception from the next two assignments is ignored, and the row is still
                // added without those values.
                try
                {
                    // The two checkboxes together choose which of the ledger and account columns
                    // are filled. Both checked or both unchecked fills both. Only categoryCheckBox
                    // checked fills only the ledger column. Only useAlternateCheckBox checked
                    // fills only the account column.
                    if (categoryCheckBox.Checked) currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ledgerComboBox.Text; else currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = accountComboBox.Text;
                    if (useAlternateCheckBox.Checked) currentRow["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = accountComboBox.Text; else currentRow["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = ledgerComboBox.Text;
                }
                catch (Exception)
                {
                }
                // The row is in entryTable before the grid is touched, so if the column work below
                // throws, the row stays in the table.
                entryTable.Rows.Add(currentRow);
                entryGrid.DataSource = entryTable;
                // The indexes from here to the end of the try assume the grid has at least 115
                // columns. If any index is out of range, an exception jumps to the catch and the
                // later hides and titles are skipped. Some positions are set more than once, which
                // has no further effect.
                entryGrid.Columns[24].Visible = false;
                entryGrid.Columns[13].Visible = false;
                entryGrid.Columns[14].Visible = false;
                entryGrid.Columns[13].Visible = false;
                entryGrid.Columns[12].Visible = false;
                entryGrid.Columns[11].Visible = false;
                entryGrid.Columns[10].Visible = false;
                entryGrid.Columns[9].Visible = false;
                entryGrid.Columns[7].Visible = false;
                entryGrid.Columns[4].Visible = false;
                entryGrid.Columns[8].Visible = false;
                entryGrid.Columns[11].Visible = false;
                entryGrid.Columns[15].Visible = false;
                entryGrid.Columns[16].Visible = false;
                entryGrid.Columns[19].Visible = false;
                entryGrid.Columns[22].Visible = false;
                entryGrid.Columns[17].Visible = false;
                entryGrid.Columns[18].Visible = false;
                entryGrid.Columns[20].Visible = false;
                entryGrid.Columns[21].Visible = false;
                entryGrid.Columns[23].Visible = false;
                entryGrid.Columns[26].Visible = false;
                entryGrid.Columns[28].Visible = false;
                entryGrid.Columns[29].Visible = false;
                entryGrid.Columns[30].Visible = false;
                entryGrid.Columns[31].Visible = false;
                entryGrid.Columns[32].Visible = false;
                entryGrid.Columns[33].Visible = false;
                entryGrid.Columns[34].Visible = false;
                entryGrid.Columns[35].Visible = false;
                entryGrid.Columns[36].Visible = false;
                entryGrid.Columns[37].Visible = false;
                entryGrid.Columns[38].Visible = false;
                entryGrid.Columns[39].Visible = false;
                entryGrid.Columns[40].Visible = false;
                entryGrid.Columns[41].Visible = false;
                entryGrid.Columns[42].Visible = false;
                entryGrid.Columns[43].Visible = false;
                entryGrid.Columns[44].Visible = false;
                entryGrid.Columns[45].Visible = false;
                entryGrid.Columns[46].Visible = false;
                entryGrid.Columns[47].Visible = false;
                entryGrid.Columns[48].Visible = false;
                entryGrid.Columns[49].Visible = false;
                entryGrid.Columns[50].Visible = false;
                entryGrid.Columns[51].Visible = false;
                entryGrid.Columns[52].Visible = false;
                entryGrid.Columns[53].Visible = false;
                entryGrid.Columns[54].Visible = false;
                entryGrid.Columns[55].Visible = false;
                entryGrid.Columns[56].Visible = false;
                entryGrid.Columns[57].Visible = false;
                entryGrid.Columns[58].Visible = false;
                entryGrid.Columns[59].Visible = false;
                entryGrid.Columns[60].Visible = false;
                entryGrid.Columns[61].Visible = false;
                entryGrid.Columns[62].Visible = false;
                entryGrid.Columns[63].Visible = false;
                entryGrid.Columns[64].Visible = false;
                entryGrid.Columns[65].Visible = false;
                entryGrid.Columns[66].Visible = false;
                // Of positions 0 to 114, only 0, 1, 2, 3, 5, 6, 25, 27 and 67 to 76 stay visible.
                // Reordering Database.EntryColumns moves these titles to other data.
                entryGrid.Columns[1].HeaderText = "Name";
                entryGrid.Columns[2].HeaderText = "Mode";
                entryGrid.Columns[3].HeaderText = "Ref";
                entryGrid.Columns[6].HeaderText = "Category";
                entryGrid.Columns[5].HeaderText = "Voucher";
                entryGrid.Columns[27].HeaderText = "Amount";
                entryGrid.Columns[24].HeaderText = "Total Amount";
                entryGrid.Columns[25].HeaderText = "Narration";
                // Positions 67 to 76 are left visible.
                entryGrid.Columns[77].Visible = false;
                entryGrid.Columns[78].Visible = false;
                entryGrid.Columns[79].Visible = false;
                entryGrid.Columns[80].Visible = false;
                entryGrid.Columns[81].Visible = false;
                entryGrid.Columns[82].Visible = false;
                entryGrid.Columns[83].Visible = false;
                entryGrid.Columns[84].Visible = false;
                entryGrid.Columns[85].Visible = false;
                entryGrid.Columns[86].Visible = false;
                entryGrid.Columns[87].Visible = false;
                entryGrid.Columns[88].Visible = false;
                entryGrid.Columns[89].Visible = false;
                entryGrid.Columns[90].Visible = false;
                entryGrid.Columns[91].Visible = false;
                entryGrid.Columns[92].Visible = false;
                entryGrid.Columns[93].Visible = false;
                entryGrid.Columns[94].Visible = false;
                entryGrid.Columns[95].Visible = false;
                entryGrid.Columns[96].Visible = false;
                entryGrid.Columns[97].Visible = false;
                entryGrid.Columns[98].Visible = false;
                entryGrid.Columns[99].Visible = false;
                entryGrid.Columns[100].Visible = false;
                entryGrid.Columns[101].Visible = false;
                entryGrid.Columns[102].Visible = false;
                entryGrid.Columns[103].Visible = false;
                entryGrid.Columns[104].Visible = false;
                entryGrid.Columns[105].Visible = false;
                entryGrid.Columns[106].Visible = false;
                entryGrid.Columns[107].Visible = false;
                entryGrid.Columns[108].Visible = false;
                entryGrid.Columns[109].Visible = false;
                entryGrid.Columns[110].Visible = false;
                entryGrid.Columns[111].Visible = false;
                entryGrid.Columns[112].Visible = false;
                entryGrid.Columns[113].Visible = false;
                entryGrid.Columns[114].Visible = false;
            }
            catch (System.Exception error)
            {
                // Only the message text is shown; the row may already have been added.
                MessageBox.Show(error.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This prompt appears after every click, including one that failed.
            MessageBox.Show("IF YOU DON'T WANT TO ADD MORE,THEN CLICK ON SAVE BUTTON");
            ledgerComboBox.Text = "";
            amountTextBox.Text = "";
            refTextBox.Text = "";
            categoryComboBox.Text = "";
            // Only some fields are reset. The name, account list, date and voucher number keep
            // their values for the next row, and the second category list goes back to its prompt
            // text.
            categoryComboBox2.Text = "Select/Type";
            // Convert.ToInt32 runs outside the try, so voucher number text that is not a whole
            // number throws from this handler.
            if (entryGrid.RowCount == 0)
            {
                // With no grid rows the number keeps its value. It is only rewritten in plain
                // form, so "007" becomes "7".
                voucherNumberTextBox.Text = Convert.ToInt32(voucherNumberTextBox.Text).ToString();
            }
            else
            {
                // After a row is added the number moves on by one, so 42 becomes 43 for the next
                // row.
                voucherNumberTextBox.Text = (Convert.ToInt32(voucherNumberTextBox.Text) + 1).ToString();
            }
            
        }
    }
}
