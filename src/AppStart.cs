using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace SOFT
{
    public static class AppStart
    {
        [STAThread]
        static void Main()
        {
            CreateDatabase();
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Creates Soft.db in the working directory from the schema in Soft.sql when the file is
        /// missing. Every form opens "Data Source=Soft.db" relative to the working directory.
        /// </summary>
        public static void CreateDatabase()
        {
            if (File.Exists("Soft.db"))
            {
                return;
            }
            string schema;
            using (Stream stream = typeof(AppStart).Assembly.GetManifestResourceStream("Soft.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                schema = reader.ReadToEnd();
            }
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=True;"))
            {
                connection.Open();
                new SQLiteCommand(schema, connection).ExecuteNonQuery();
            }
        }
    }
}
