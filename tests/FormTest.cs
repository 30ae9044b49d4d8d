/*
 * Shared base for the form tests. The constructor's order matters: the temporary directory becomes
 * the process's current directory before the start-up code makes Soft.db, and Query and Insert
 * open Soft.db by a relative path, so they reach the test's database only while that directory
 * stays current. Forms are driven by control and menu names. Message boxes are closed by a timer
 * that ticks on the UI thread, so the text of a box shown during a click is already in Messages
 * when the click returns. Dispose undoes the constructor's steps in reverse order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SOFT;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SOFT.Tests
{
    /// <summary>
    /// Runs each test in a fresh working directory with a Soft.db made by the program's start-up
    /// code, opens the main window, and closes every message box as it appears, keeping its text.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Read when the instance is created, before the constructor moves into the temporary
        /// directory, and put back by Dispose. The current directory is process-wide, and the
        /// assembly-level setting that turns off test parallelisation keeps two tests from changing
        /// it at once.
        /// </summary>
        readonly string previousDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens, so each test instance gets its
        /// own directory and its own Soft.db.
        /// </summary>
        readonly string directory = Path.Combine(Path.GetTempPath(), "soft-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// A Windows Forms timer. Its Tick runs on the UI thread and only while a message loop is
        /// pumping, which includes a message box's modal loop, so it can close a box that a button
        /// click is still waiting on.
        /// </summary>
        readonly Timer messageCloser = new Timer();
        /// <summary>
        /// Texts of the closed boxes, in the order they were closed. Tests compare against it, and
        /// EnterTheYear empties it so only later messages remain.
        /// </summary>
        protected readonly List<string> Messages = new List<string>();
        protected readonly MainForm MainWindow;

        protected FormTest()
        {
            // The directory must exist and be current before CreateDatabase, so that Soft.db is
            // made inside it rather than wherever the test runner started.
            Directory.CreateDirectory(directory);
            Environment.CurrentDirectory = directory;
            AppStart.CreateDatabase();
            messageCloser.Interval = 50;
            messageCloser.Tick += CloseMessageBoxes;
            // The timer starts before the main window is built, so boxes shown from then on are
            // closed too, each within about 50 ms.
            messageCloser.Start();
            MainWindow = new MainForm();
            MainWindow.Show();
        }

        void CloseMessageBoxes(object sender, EventArgs e)
        {
            // Boxes are recognised by their runtime type name. ToList copies the matches first,
            // because closing a form removes it from Application.OpenForms while the loop would
            // still be enumerating it.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // The text is read by reflection from the box's private instance field
                // msgbox_text. If such a box had no field of that name, GetField would return null
                // and this line would throw.
                Messages.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box));
                box.Close();
            }
        }

        /// <summary>Clicks the main window's menu entry and returns the form it opened.</summary>
        protected T Open<T>(string menuItem) where T : Form
        {
            // Only the entries one level under each top-level menu are searched. Cast throws if a
            // top-level item is not a ToolStripMenuItem, and Single throws when no entry, or more
            // than one, has the name, so a misspelt name fails here instead of clicking nothing.
            ToolStripMenuItem entry = MainWindow.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == menuItem) as ToolStripMenuItem;
            entry.PerformClick();
            // Takes the last form of type T in Application.OpenForms when an older one of that
            // type is still open.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Saves one item through Masters → Items, with the unit PCS.</summary>
        protected void SaveItem(string code, string name, string rate, string hsn, string igst, string cgst, string sgst, string discount = "0")
        {
            ItemForm form = Open<ItemForm>("itemsMenuItem");
            // The two arrays are paired by index, and the unit is always PCS. For example,
            // SaveItem("A1", "Angle", "100", "", "18", "9", "9") leaves the HSN box empty and the
            // discount at its default "0".
            string[] boxes = { "itemCodeTextBox", "itemNameTextBox", "unitTextBox", "rateTextBox", "hsnTextBox", "igstTextBox", "cgstTextBox", "sgstTextBox", "discountTextBox" };
            string[] values = { code, name, "PCS", rate, hsn, igst, cgst, sgst, discount };
            for (int i = 0; i < boxes.Length; i++)
            {
                Find<TextBox>(form, boxes[i]).Text = values[i];
            }
            Find<Button>(form, "saveItemButton").PerformClick();
            // Closing the form after each save means the next call opens a fresh item form.
            form.Close();
        }

        /// <summary>
        /// The year 2025-26 entered through the forms: the owner's capital 50000 and a commission
        /// of 700 received by bank; A1 × 20 and B2 × 8 bought on credit from Hooghly Steel (4000
        /// and 600 GST); A1 × 15 at 150 and B2 × 6 at 400 sold on credit to Ganga Stores (4650 and
        /// 693 GST); rent 300 and freight 150 paid by cheque.
        /// </summary>
        protected void EnterTheYear()
        {
            MiscForm misc = Open<MiscForm>("miscMenuItem");
            // The customer, supplier, company and then both items are all saved before the first
            // voucher form is opened.
            Fill(misc, "customerNameTextBox", "Ganga Stores", "supplierNameTextBox", "Hooghly Steel", "companyCodeTextBox", "1", "companyNameTextBox", "Own Traders");
            Click(misc, "saveCustomerButton", "saveSupplierButton", "saveCompanyButton");
            misc.Close();
            SaveItem("A1", "Angle", "100", "", "18", "9", "9");
            SaveItem("B2", "Bar", "250", "", "12", "6", "6");

            VoucherEntryForm2 receipt = Open<VoucherEntryForm2>("receiptVoucherMenuItem");
            Find<DateTimePicker>(receipt, "entryDatePicker").Value = new DateTime(2025, 4, 1);
            Tick(receipt, "checkBox4", "incomeOptionCheckBox");
            // Each Fill sets up one receipt line, which addButton adds; postEntryButton then posts
            // both lines together.
            Fill(receipt, "filteredComboBox", "Owner", "allItemsComboBox", "Bank", "altCategoryBox", "Capital_Account", "likeComboBox", "Capital", "referenceBox", "50000");
            Click(receipt, "addButton");
            Fill(receipt, "filteredComboBox", "Agent Co", "allItemsComboBox", "Bank", "altCategoryBox", "Indirect_Income", "likeComboBox", "Commission", "referenceBox", "700");
            Click(receipt, "addButton", "postEntryButton");

            PurchaseEntryForm purchase = Open<PurchaseEntryForm>("purchaseEntryMenuItem");
            Find<DateTimePicker>(purchase, "datePicker").Value = new DateTime(2025, 5, 5);
            Tick(purchase, "copyTextCheckBox", "stateCheckBox");
            Fill(purchase, "creditorComboBox", "Hooghly Steel");
            // The quantity goes into priceComboBox, and removeButton is clicked once per line. The
            // summary's 4000 is 20 × 100 + 8 × 250 at the items' saved rates, and its 600 is 18 %
            // of 2000 plus 12 % of 2000.
            foreach (string[] line in new[] { new[] { "A1", "Angle", "20" }, new[] { "B2", "Bar", "8" } })
            {
                Find<ComboBox>(purchase, "firstComboBox").SelectedItem = line[0];
                Find<ComboBox>(purchase, "oneEgeeTenthCombo").SelectedItem = line[1];
                Fill(purchase, "priceComboBox", line[2]);
                Click(purchase, "removeButton");
            }
            Click(purchase, "saveButton");

            InvoiceForm sales = Open<InvoiceForm>("salesMenuItem");
            Find<DateTimePicker>(sales, "invoiceDatePicker").Value = new DateTime(2025, 6, 10);
            Tick(sales, "autoCombineCheck", "clearCodeCheck");
            Fill(sales, "categoryComboBox", "Ganga Stores");
            Tick(sales, "resetCheckBox");
            // The rates are typed here: 15 × 150 = 2250 and 6 × 400 = 2400 give 4650, and 18 % of
            // 2250 (405) plus 12 % of 2400 (288) give the 693 GST.
            foreach (string[] line in new[] { new[] { "A1", "Angle", "150", "15" }, new[] { "B2", "Bar", "400", "6" } })
            {
                Fill(sales, "customerComboBox", line[0], "oneeGeeValueCombo", line[1], "oneeGeeKeyCombo", "PCS", "oneeGeeLabelCombo", line[2], "focusCombo", line[3]);
                Click(sales, "enterButton");
            }
            Click(sales, "controlButton");

            TransactionEntryForm payment = Open<TransactionEntryForm>("paymentVoucherMenuItem");
            Find<DateTimePicker>(payment, "DatePicker").Value = new DateTime(2025, 7, 1);
            // Each payment line puts its account name in ProductComboBox, StatusComboBox and
            // PriceBox, its group in BankComboBox and its amount in QuantityBox. ChequeCheckBox is
            // ticked afresh before each ConfirmButton.
            foreach (string[] line in new[] { new[] { "Rent", "Indirect_Expenses", "300" }, new[] { "Freight", "Direct_Expenses", "150" } })
            {
                Tick(payment, "ChequeCheckBox");
                Fill(payment, "ProductComboBox", line[0], "BankComboBox", line[1], "StatusComboBox", line[0], "CategoryComboBox", "Bank", "PriceBox", line[0], "QuantityBox", line[2]);
                Click(payment, "ConfirmButton");
            }
            Click(payment, "SearchButton");
            // Cleared last, so the save messages of all these forms are not left for the tests'
            // assertions on Messages.
            Messages.Clear();
        }

        /// <summary>Types each text, given after its control's name.</summary>
        static void Fill(Form form, params string[] namesAndTexts)
        {
            // Names and texts alternate, so the loop steps by two. An odd count leaves the last
            // name without a text, and indexing i + 1 then throws. Setting Text on a Control works
            // for text boxes and combo boxes alike.
            for (int i = 0; i < namesAndTexts.Length; i += 2)
            {
                Find<Control>(form, namesAndTexts[i]).Text = namesAndTexts[i + 1];
            }
        }

        static void Tick(Form form, params string[] checkBoxes)
        {
            foreach (string name in checkBoxes)
            {
                // This only ever ticks. Ticking a box that is already ticked raises no
                // CheckedChanged, so a repeated tick does nothing more.
                Find<CheckBox>(form, name).Checked = true;
            }
        }

        static void Click(Form form, params string[] buttons)
        {
            foreach (string name in buttons)
            {
                Find<Button>(form, name).PerformClick();
            }
        }

        /// <summary>Raises KeyDown on the control, as a key pressed in it does.</summary>
        protected static void Press(Control control, Keys key)
        {
            // OnKeyDown is protected, so it is reached by reflection. It runs the control's
            // KeyDown handlers only; no KeyPress or KeyUp follows.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Nested containers are searched too. Single throws when the name is absent or used
            // twice, and the cast throws when the control is of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Inserts one row, naming its columns.</summary>
        protected static void Insert(string table, IDictionary<string, object> row)
        {
            // Both the column list and the parameter names come from the keys, so each key must be
            // a column of the table. For example, { ["a"] = 1, ["b"] = 2 } on egee gives "insert
            // into egee (a,b) values (@a,@b)". Columns left out of the dictionary get the table's
            // defaults.
            string sql = "insert into " + table + " (" + string.Join(",", row.Keys) + ") values (" + string.Join(",", row.Keys.Select(k => "@" + k)) + ")";
            // The relative Data Source resolves against the current directory, which is the test's
            // temporary one.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db"))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(sql, connection);
                foreach (KeyValuePair<string, object> cell in row)
                {
                    command.Parameters.AddWithValue("@" + cell.Key, cell.Value);
                }
                command.ExecuteNonQuery();
            }
        }

        protected static DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db"))
            {
                // The adapter opens and closes the connection itself. Tests also pass ALTER TABLE
                // statements through here; a statement that returns no rows leaves the table
                // empty.
                new SQLiteDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }

        public void Dispose()
        {
            // The timer is disposed first, so no tick adds to Messages while the forms close.
            messageCloser.Dispose();
            // Copied with ToList, since each Close removes the form from Application.OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            // libgdiplus frees fonts through fontconfig, which is not safe to use from two threads
            // at once: let the finalizers run now, while this thread waits, rather than during the
            // next test.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Restored before the delete, so the directory being removed is no longer the
            // process's current one.
            Environment.CurrentDirectory = previousDirectory;
            try
            {
                // The delete is recursive. An IOException, such as one from a file still held
                // open, leaves the directory behind instead of failing the test.
                Directory.Delete(directory, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
