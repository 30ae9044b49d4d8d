/*
 * Gives the program one shared list of grid column names and one helper that writes a single row
 * into the SQLite file Soft.db. Insert builds its statement from a table name and a column array,
 * then binds the values under placeholders generated from each column's position. Database errors
 * come back as a bool rather than an exception, so callers branch on the result. Calls share no
 * state, because every call builds, opens and closes its own connection.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// Static and holding no connection or other state, so any form can call Insert at any time and
    /// in any order.
    /// </summary>
    static class Database
    {
        /// <summary>
        /// Date and egee's other columns in the order of InsertRecordForm's table, whose positions
        /// the entry forms' grids hide and title. The sales form, the round-off entry and the
        /// payment and receipt vouchers build their grid's table from it; the cells are read by
        /// name when the lines are saved.
        /// </summary>
        public static readonly string[] EntryColumns =
        {
            "Date", "sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", "sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim",
            "sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", "sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", "sniifiqiyjlvnlkbasfophthqergwrperqhwiyim",
            "sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", "sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", "sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim",
            "sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", "sniifqiyblvnlkbafojuhtqergwrperqhwiyim", "sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim",
            "sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", "sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", "sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim",
            "sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", "sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", "sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim",
            "sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", "sniifiqiybjlvnkbasfouhtqergwperqhwiyim", "sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim",
            "sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", "sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", "sniifiqiyqbjlnjkklkbasftqergwrqperwiyim",
            "sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", "sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", "sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim",
            "sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", "sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", "sniifiqiypbjlvnlkbasfoutqergwperqhwiyim",
            "sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", "sniifiiybjlvnlkbasufohtqergrprqhwiyim", "sniifiqiybjlvnlkebasfoutqergwrpqhwiyim",
            "sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", "sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", "sniifiqiybjlvnlkaksfouhtqergwperqhwiyim",
            "sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", "sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", "sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim",
            "sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", "sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", "sniifiqiybjlvnlkbasfoufhtqergwrperhwyim",
            "sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", "sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", "sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim",
            "sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", "sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", "sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim",
            "sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", "sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", "sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim",
            "sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", "sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", "sniifiqybjlyufwretsuhtqerwerpewrqhwiyim",
            "sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", "sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", "sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim",
            "sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", "sniifiqiykopertsewuyuoerwrpiyim", "sniifiqikkbaafsdwreoerwrpiyim",
            "sniifiqkkbalkswetytioyuoerwrpiyim", "sniifiqiykwuyuoerwrpiyim", "sniifiqiysskkbaoerwrpiyim",
            "sniifiesrasweiooiuoerwrpiyim", "sniifiqiybasduyuoereewwrpiyim", "sniifiqfasdaewriopasdweruiorwrpiyim",
            "sniifiqksadaweroyuoerwrpiyim", "sniifiqiyextertsewuyuoerwrpiyim", "sniifiqiykextjqzrtsewuyuoerwrpiyim",
            "sniifiqiykopertextqaxwuyuoerwrpiyim", "sniifiqiykopertseextxwqzyuoerwrpiyim", "sniifiqiykopertseextqwtxzawyuoerwrpiyim",
            "sniifiqiykopeqwextxauyuoerwrpiyim", "sniifiqiykopwxextqzqwwuyuoerwrpiyim", "sniifiqiykopertextqwxapowquoerwrpiyim",
            "sniifiqiykopertsqzxextqwzxoerwrpiyim", "sniifiqiykopertextqazxwquoerwrpiyim", "sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim",
            "sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", "sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", "sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim",
            "sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", "sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", "sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim",
            "sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", "sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", "sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim",
            "sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", "sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", "sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim",
            "sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", "sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", "sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim",
            "sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", "sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", "sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim",
            "sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", "sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", "sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim",
            "sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", "sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", "sniifiqiybjlvnlkbausplopxpoqwrperhwiyim",
            "sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", "sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", "sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim",
            "sniifiqiybjnlkbausfoqwazploqwrperhwiyim", "sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", "sniifiqiybjnlkbauoqwazplopxporperhwiyim",
            "sniifiqijlvnlausfoqwazplopxpwrperhwiyim", "sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", "sniifiqijlvnkbausfoqzplopxporperhwiyim",
            "sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", "sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", "sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim",
            "sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", "sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", "sniifiqiybjlvnlkbasliortqeregwrperqhwiyim",
            "sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", "sniifiqiybjlvnlkbastyqeregwrperqhwiyim", "sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim",
            "sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", "sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", "sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim",
            "sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", "sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"
        };

        /// <summary>
        /// Inserts one row into Soft.db, naming its columns and binding each value as a parameter.
        /// A failure is shown to the user and returns false.
        /// </summary>
        public static bool Insert(string table, string[] columns, params object[] values)
        {
            // Soft.db is a relative path, so it resolves against the process's current working
            // directory; a fresh connection object is built for every call.
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // One placeholder name per column, made from the column's position rather than its
            // name, so three columns always give @p0, @p1 and @p2 whatever the columns are called.
            string[] names = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                names[i] = "@p" + i;
            }
            // Example: Insert("T", new[] { "A", "B" }, 1, "x") produces "insert into T (A,B)
            // values (@p0,@p1)". Table and column names enter the text exactly as given, so they
            // must be valid SQL identifiers; only the values travel as parameters.
            SQLiteCommand command = new SQLiteCommand("insert into " + table + " (" + string.Join(",", columns) + ") values (" + string.Join(",", names) + ")", connection);
            for (int i = 0; i < columns.Length; i++)
            {
                // values[i] binds to columns[i], so callers must pass values in the same order as
                // columns. Extra values are never read. Fewer values than columns throw
                // IndexOutOfRangeException here, outside the try, so that case reaches the caller
                // instead of the message box.
                command.Parameters.AddWithValue(names[i], values[i]);
            }
            try
            {
                // Opening happens inside the try, so a failure to open the file is reported
                // through the same message box and false result as a failed insert.
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();
                // true only means the statement ran without an exception; the affected row count
                // from ExecuteNonQuery is not examined.
                return true;
            }
            catch (Exception ex)
            {
                // MessageBox.Show blocks until the user dismisses it, so the caller receives false
                // only after the dialog is closed.
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
