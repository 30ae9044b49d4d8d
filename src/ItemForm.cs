/*
 * Lists oneegee's item rows in itemsGrid on load and adds new items from the text boxes. Listing
 * uses its own SQLite adapter. Saving goes through Database.Insert and reloads the grid only when
 * that call returns true.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The item master: adds items to oneegee with the columns the entry forms read, and lists
    /// them.
    /// </summary>
    public partial class ItemForm : Form
    {
        public ItemForm()
        {
            InitializeComponent();
        }

        private void ItemForm_Load(object sender, EventArgs e)
        {
            ShowItems();
        }

        private void ShowItems()
        {
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Nine columns are read under display names. The second rate and second HSN columns
            // that saving fills are not selected, so the grid never shows them.
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkebasfoutqergwrpqhwiyim as 'ITEM CODE',sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim as 'ITEM',sniifiqiybjvnlkbasfsouhqergwrperqhwiyim as 'UNIT',sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim as 'RATE',sniifaqyjliknkaafsouhqferwrgperqhjwiyim as 'HSN CODE',sniifiqybjlkiknlkaasfourervfrwrperqhwiyim as 'IGST %',snifiybjkiknlkashrswfouhtqerwperqhwiyim as 'CGST %',sniiffqybjkinlkasfuhtqherwrtperwqhwiyim as 'SGST %',sniifaqyjliqwsxsouhqferwrgperqhjwiyim as 'DISCOUNT %' from oneegee", connection);
            DataTable items = new DataTable();
            try
            {
                // Fill opens and closes the connection itself. On failure only the message
                // appears, and the grid keeps its old data.
                adapter.Fill(items);
                itemsGrid.DataSource = items;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The rate goes into the sale and the purchase rate columns, and the HSN code into both
        /// HSN columns, as the sales and purchase forms read them.
        /// </summary>
        private void saveItemButton_Click(object sender, EventArgs e)
        {
            // Only code and name are required. The other boxes, rate and tax percentages included,
            // are stored as raw text, even when empty.
            if (itemCodeTextBox.Text == "" || itemNameTextBox.Text == "")
            {
                MessageBox.Show("Please insert Item Code and Item....");
                return;
            }
            // The eleven names match the eleven values below in order, which is why rateTextBox
            // and hsnTextBox each appear twice.
            if (Database.Insert("oneegee", new[] { "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", "sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", "sniifaqyjliknkaafsouhqferwrgperqhjwiyim", "sniifiiybjlvnlkbasufohtqergrprqhwiyim", "sniifiqybjlkiknlkaasfourervfrwrperqhwiyim", "snifiybjkiknlkashrswfouhtqerwperqhwiyim", "sniiffqybjkinlkasfuhtqherwrtperwqhwiyim", "sniifaqyjliqwsxsouhqferwrgperqhjwiyim" },
                itemCodeTextBox.Text, itemNameTextBox.Text, unitTextBox.Text, rateTextBox.Text, rateTextBox.Text, hsnTextBox.Text, hsnTextBox.Text, igstTextBox.Text, cgstTextBox.Text, sgstTextBox.Text, discountTextBox.Text))
            {
                MessageBox.Show("Item Saved....");
                // The new item shows only after this reload, which reruns the full select.
                ShowItems();
            }
        }
    }
}
