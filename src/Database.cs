using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    static class Database
    {
        /// <summary>
        /// Inserts one row into Soft.db, naming its columns and binding each value as a parameter.
        /// A failure is shown to the user and returns false.
        /// </summary>
        public static bool Insert(string table, string[] columns, params object[] values)
        {
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string[] names = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                names[i] = "@p" + i;
            }
            SQLiteCommand command = new SQLiteCommand("insert into " + table + " (" + string.Join(",", columns) + ") values (" + string.Join(",", names) + ")", connection);
            for (int i = 0; i < columns.Length; i++)
            {
                command.Parameters.AddWithValue(names[i], values[i]);
            }
            try
            {
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
