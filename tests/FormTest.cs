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
        readonly string previousDirectory = Environment.CurrentDirectory;
        readonly string directory = Path.Combine(Path.GetTempPath(), "soft-test-" + Guid.NewGuid().ToString("N"));
        readonly Timer messageCloser = new Timer();
        protected readonly List<string> Messages = new List<string>();
        protected readonly Form11 MainWindow;

        protected FormTest()
        {
            Directory.CreateDirectory(directory);
            Environment.CurrentDirectory = directory;
            AppStart.CreateDatabase();
            messageCloser.Interval = 50;
            messageCloser.Tick += CloseMessageBoxes;
            messageCloser.Start();
            MainWindow = new Form11();
            MainWindow.Show();
        }

        void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box));
                box.Close();
            }
        }

        /// <summary>Clicks the main window's menu entry and returns the form it opened.</summary>
        protected T Open<T>(string menuItem) where T : Form
        {
            ToolStripMenuItem entry = MainWindow.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == menuItem) as ToolStripMenuItem;
            entry.PerformClick();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Saves one item through Masters → Items, with the unit PCS.</summary>
        protected void SaveItem(string code, string name, string rate, string hsn, string igst, string cgst, string sgst, string discount = "0")
        {
            ItemForm form = Open<ItemForm>("itemsMenuItem");
            string[] boxes = { "itemCodeTextBox", "itemNameTextBox", "unitTextBox", "rateTextBox", "hsnTextBox", "igstTextBox", "cgstTextBox", "sgstTextBox", "discountTextBox" };
            string[] values = { code, name, "PCS", rate, hsn, igst, cgst, sgst, discount };
            for (int i = 0; i < boxes.Length; i++)
            {
                Find<TextBox>(form, boxes[i]).Text = values[i];
            }
            Find<Button>(form, "saveItemButton").PerformClick();
            form.Close();
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Inserts one row, naming its columns.</summary>
        protected static void Insert(string table, IDictionary<string, object> row)
        {
            string sql = "insert into " + table + " (" + string.Join(",", row.Keys) + ") values (" + string.Join(",", row.Keys.Select(k => "@" + k)) + ")";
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
                new SQLiteDataAdapter(sql, connection).Fill(table);
            }
            return table;
        }

        public void Dispose()
        {
            messageCloser.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            // libgdiplus frees fonts through fontconfig, which is not safe to use from two threads
            // at once: let the finalizers run now, while this thread waits, rather than during the
            // next test.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Environment.CurrentDirectory = previousDirectory;
            try
            {
                Directory.Delete(directory, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
