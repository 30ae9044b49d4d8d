/*
 * Records one dated entry per button press. Each entry goes into an in-memory table shown in a
 * grid, and also becomes a new row of the SQLite table egee in Soft.db. The constructor fixes the
 * schema of dt: a Date column followed by 114 text columns. Each click builds a row, writes the
 * label's number into 26 of those columns and appends the row to dt. It then binds the grid to dt,
 * walks the grid rows to find the one bound to that new row, and inserts its cell values by
 * parameter name. The fields dt and dr carry state from one click to the next, and the column
 * names must agree across dt, the insert text and the Cells lookups, because the grid's columns
 * are generated from dt.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data;

namespace SOFT
{
    public partial class BalanceEntryForm : Form

    {
        /// <summary>
        /// Holds every row built since the form opened. No shown code removes rows, so after three
        /// clicks it holds three rows and the grid shows three. Its columns are defined once, in
        /// the constructor, before any click can add a row.
        /// </summary>
        DataTable dt = new DataTable();
        
        /// <summary>
        /// Set to the row built by the latest click and kept until the next click replaces it. The
        /// insert loop finds its row by comparing each grid row's underlying DataRow to this
        /// reference, so it must be assigned before the loop runs. It is null until the first
        /// click.
        /// </summary>
        DataRow dr;
        /// <summary>
        /// Builds the controls, then defines all 115 columns of dt. The grid is not bound here, so
        /// until the first click it shows no columns and no rows.
        /// </summary>
        public BalanceEntryForm()
        {
            // Creates the button, label, date picker and grid with their layout, and attaches
            // button1_Click to the button's Click event. The dt setup below touches none of these
            // controls.
            InitializeComponent();
            // Columns.Add with only a name creates a column of type string. Date therefore holds
            // the formatted text written by the click handler, not a DateTime. It is added first,
            // so it becomes the leftmost generated grid column.
            dt.Columns.Add("Date");
            // Every name added from here on is also a text column, and the order of these calls is
            // the order in which the grid shows them. Adding a name that is already in the
            // collection throws DuplicateNameException, which would abort construction of the
            // form.
            dt.Columns.Add("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim");
            dt.Columns.Add("sniifiqiyjlvnlkbasfophthqergwrperqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim");
            dt.Columns.Add("sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim");

            dt.Columns.Add("sniifiqiybjvnlkbasfsouhqergwrperqhwiyim");
            dt.Columns.Add("sniifqiyblvnlkbafojuhtqergwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim");
            dt.Columns.Add("sniifiqibjvnlkbasfoutqeyrwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim");
            dt.Columns.Add("sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim");

            dt.Columns.Add("sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnkbasfouhtqergwperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim");

            dt.Columns.Add("sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasnfouhtqergwperqwiyim");
            dt.Columns.Add("sniifiqiyqbjlnjkklkbasftqergwrqperwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim");
            dt.Columns.Add("sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim");
            dt.Columns.Add("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlvnlkbasfoutqergwperqhwiyim");

            dt.Columns.Add("sniifiqiyjlvnlkbasfouhotqergwrperqwiyim");
            dt.Columns.Add("sniifiiybjlvnlkbasufohtqergrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkebasfoutqergwrpqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkaksfouhtqergwperqhwiyim");

            dt.Columns.Add("sniifiqiybjvnlkbasfyouhtqergrperqhwiyim");
            dt.Columns.Add("sniifiqiyblvnlkbasmfouhqergwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim");

            dt.Columns.Add("sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasfoufhtqergwrperhwyim");
            
            dt.Columns.Add("sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim");
            dt.Columns.Add("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim");
            dt.Columns.Add("sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim");

            dt.Columns.Add("sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim");
            dt.Columns.Add("sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim");
            // This is the last of the first 47 value columns, and the last one a click fills. All
            // 26 filled columns lie within these first 47, starting at the eighth one.
            dt.Columns.Add("sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim");
            
            // A click gives no value to this column or to any of the 66 after it, 67 in all. Every
            // row the handler builds carries DBNull in each of them, and the insert writes NULL
            // there.
            dt.Columns.Add("sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim");
            dt.Columns.Add("sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim");
            dt.Columns.Add("sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim");
            dt.Columns.Add("sniifiqybjlyufwretsuhtqerwerpewrqhwiyim");

            dt.Columns.Add("sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim");
            dt.Columns.Add("sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim");
            dt.Columns.Add("sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim");

            dt.Columns.Add("sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim");
            dt.Columns.Add("sniifiqiykopertsewuyuoerwrpiyim");
            dt.Columns.Add("sniifiqikkbaafsdwreoerwrpiyim");

            dt.Columns.Add("sniifiqkkbalkswetytioyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykwuyuoerwrpiyim");
            dt.Columns.Add("sniifiqiysskkbaoerwrpiyim");

            dt.Columns.Add("sniifiesrasweiooiuoerwrpiyim");
            dt.Columns.Add("sniifiqiybasduyuoereewwrpiyim");
            dt.Columns.Add("sniifiqfasdaewriopasdweruiorwrpiyim");

            dt.Columns.Add("sniifiqksadaweroyuoerwrpiyim");
            dt.Columns.Add("sniifiqiyextertsewuyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykextjqzrtsewuyuoerwrpiyim");

            dt.Columns.Add("sniifiqiykopertextqaxwuyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykopertseextxwqzyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykopertseextqwtxzawyuoerwrpiyim");

            dt.Columns.Add("sniifiqiykopeqwextxauyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykopwxextqzqwwuyuoerwrpiyim");
            dt.Columns.Add("sniifiqiykopertextqwxapowquoerwrpiyim");

            dt.Columns.Add("sniifiqiykopertsqzxextqwzxoerwrpiyim");
            dt.Columns.Add("sniifiqiykopertextqazxwquoerwrpiyim");
            dt.Columns.Add("sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim");

            dt.Columns.Add("sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim");
            dt.Columns.Add("sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim");
            dt.Columns.Add("sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim");

            dt.Columns.Add("sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim");
            dt.Columns.Add("sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim");
            dt.Columns.Add("sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfouhqazxaqperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausplopxpoqwrperhwiyim");

            dt.Columns.Add("sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim");

            dt.Columns.Add("sniifiqiybjnlkbausfoqwazploqwrperhwiyim");
            dt.Columns.Add("sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim");
            dt.Columns.Add("sniifiqiybjnlkbauoqwazplopxporperhwiyim");

            dt.Columns.Add("sniifiqijlvnlausfoqwazplopxpwrperhwiyim");
            dt.Columns.Add("sniifiqiybjlvnbausfoqwplopxpoqperhwiyim");
            dt.Columns.Add("sniifiqijlvnkbausfoqzplopxporperhwiyim");

            dt.Columns.Add("sniifiqbjllkbausfoqwazppxpoqwrrhwiyim");
            dt.Columns.Add("sniifiiyblvlkbasfoqwazppxpoqwrphwiyim");
            dt.Columns.Add("sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim");

            // This is the last column. dt now has Date plus 114 value columns, 115 in all, which
            // matches the 115 column names in the insert text and the 115 parameters bound for
            // each row.
            dt.Columns.Add("sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim");
        }

        /// <summary>
        /// Adds one row for the picked date with the label's amount in a fixed subset of fields,
        /// then writes that new row to egee in Soft.db. Any exception after the parse ends in the
        /// catch, which shows its message to the user. A row already added to dt
        /// stays in the grid after such a failure.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            
            // This parse runs before the try and uses the current culture. Label text that is not
            // a number in that culture, such as one with a different decimal separator, raises
            // FormatException out of this handler instead of reaching the catch below. The label
            // starts as "0", which parses to 0.
            var der = double.Parse(label1.Text);
            try
            {
                // NewRow returns a detached row with dt's 115 columns, each starting as DBNull;
                // the row joins dt only at Rows.Add. Storing it in the field dr is what lets the
                // loop below pick this row out of all the grid rows.
                dr = dt.NewRow();
                // The picker's Value includes a time of day, which this format drops, so two
                // clicks on the same picked day produce the same Date text. The result is a
                // four-digit year, two-digit month and two-digit day joined by hyphens, so these
                // texts sort in calendar order.
                dr["Date"] = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                // der is a double but this is a string column, so the row keeps the amount as
                // text. With the label's starting "0", der is 0 and each of these 26 fields holds
                // the text of 0. All 26 always receive the same value in a given click.
                dr["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"] = der;
                dr["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"] = der;
                dr["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"] = der;
                dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = der;
                dr["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"] = der;
                dr["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = der;
                dr["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"] = der;
                dr["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"] = der;
                dr["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = der;
                dr["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"] = der;
                dr["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"] = der;
                dr["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = der;
                dr["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"] = der;
                dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = der;
                dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = der;
                dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = der;
                dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = der;
                dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = der;
                dr["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = der;
                dr["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = der;
                dr["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = der;
                dr["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"] = der;
                dr["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"] = der;
                dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = der;
                dr["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"] = der;
                // This is the last assignment. The 26 filled columns are not contiguous in dt, so
                // the other 21 of the first 47 value columns, and all 67 after them, stay DBNull:
                // 88 empty fields per click-built row.
                dr["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"] = der;


                // Rows.Add appends at the end, so the newest entry becomes the last data row in
                // the grid, above the grid's blank new-row line. Attaching the row before the loop
                // is what makes it appear as a grid row for the loop to find.
                dt.Rows.Add(dr);
                // On the first click this binds the grid to dt. With automatic column generation
                // left at its default, the grid creates one column per dt column with the same
                // name, and the Cells lookups below depend on those names. Later clicks assign the
                // same table again.
                dataGridView1.DataSource = dt;
                // One connection object is created per click and reused by the per-row Open and
                // Close below. The data source is a relative file name, so which database file is
                // used depends on the process's current directory.
                SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                // dt keeps every row added since the form opened, and the grid shows all of them,
                // but the loop skips every row except the one added by this click, so each click
                // inserts only its new row.
                foreach (DataGridViewRow dataGridViewRow in (System.Collections.IEnumerable)dataGridView1.Rows)
                {
                    // The insert names the first 115 of egee's 125 columns; the other ten stay
                    // NULL. The placeholders are in a different order than the columns added to
                    // dt, which is harmless because each one is bound by name below.
                    string query = "insert into egee (Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,sniifiqiybjlvnkbasfouhtqergwperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,sniifiqiykopertsewuyuoerwrpiyim,sniifiqikkbaafsdwreoerwrpiyim,sniifiqkkbalkswetytioyuoerwrpiyim,sniifiqiykwuyuoerwrpiyim,sniifiqiysskkbaoerwrpiyim,sniifiesrasweiooiuoerwrpiyim,sniifiqiybasduyuoereewwrpiyim,sniifiqfasdaewriopasdweruiorwrpiyim,sniifiqksadaweroyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiykopertseextqwtxzawyuoerwrpiyim,sniifiqiykopeqwextxauyuoerwrpiyim,sniifiqiykopwxextqzqwwuyuoerwrpiyim,sniifiqiykopertextqwxapowquoerwrpiyim,sniifiqiykopertsqzxextqwzxoerwrpiyim,sniifiqiykopertextqazxwquoerwrpiyim,sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,sniifiqiybjnlkbausfoqwazploqwrperhwiyim,sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,sniifiqiybjnlkbauoqwazplopxporperhwiyim,sniifiqijlvnlausfoqwazplopxpwrperhwiyim,sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,sniifiqijlvnkbausfoqzplopxporperhwiyim,sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim) values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim)";
                    // A command is built on every pass, before the two checks below decide whether
                    // this grid row is the one to insert. On skipped rows it is created and then
                    // left unused.
                    SQLiteCommand cmd = new SQLiteCommand(query, connection);

                    // The grid's blank new-row line is not backed by a row of dt, so it is skipped
                    // here first, before the next check casts its DataBoundItem.
                    if (dataGridViewRow.IsNewRow) continue;
                    // This compares DataRow references, not contents, so an earlier row with the
                    // same date and amount is still skipped. With three rows in dt, two are
                    // skipped here and only the one built by this click reaches the bindings.
                    if (((DataRowView)dataGridViewRow.DataBoundItem).Row != dr) continue;

                    // For the matched row this cell holds the Date text set when the row was
                    // built. The picker's DateTime is used only if the cell value is null.
                    cmd.Parameters.AddWithValue("@Date", dataGridViewRow.Cells["Date"].Value ??  dateTimePicker1.Value);
                    // Each placeholder is bound by name, so these calls may be in any order, but
                    // every name must match a placeholder in the query text. Each cell is looked
                    // up through a grid column generated from dt, so the name must also match a dt
                    // column. A name the grid lacks makes Cells throw ArgumentException, which
                    // ends the loop in the catch.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                    // This column gets no value from a click. Whether the cell reports the empty
                    // field as DBNull or null, the parameter carries a database NULL. On a
                    // click-built row the same happens for 87 other columns.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                    // This is one of the 26 columns the click fills, and the eighth value column
                    // of dt. Its parameter carries the label's amount as stored text, for example
                    // the text of 0 while the label reads "0".
                    cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", dataGridViewRow.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", dataGridViewRow.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", dataGridViewRow.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", dataGridViewRow.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", dataGridViewRow.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", dataGridViewRow.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", dataGridViewRow.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", dataGridViewRow.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", dataGridViewRow.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", dataGridViewRow.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", dataGridViewRow.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", dataGridViewRow.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", dataGridViewRow.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", dataGridViewRow.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", dataGridViewRow.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", dataGridViewRow.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", dataGridViewRow.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", dataGridViewRow.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", dataGridViewRow.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", dataGridViewRow.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                    // From here to the end of the bindings, every column is one a click never
                    // fills: 67 in a row, bound in the same order as dt defines them. On a
                    // click-built row all these parameters carry NULL.
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", dataGridViewRow.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", dataGridViewRow.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", dataGridViewRow.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", dataGridViewRow.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", dataGridViewRow.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", dataGridViewRow.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", dataGridViewRow.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", dataGridViewRow.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", dataGridViewRow.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", dataGridViewRow.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", dataGridViewRow.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", dataGridViewRow.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", dataGridViewRow.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", dataGridViewRow.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", dataGridViewRow.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", dataGridViewRow.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", dataGridViewRow.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", dataGridViewRow.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", dataGridViewRow.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", dataGridViewRow.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", dataGridViewRow.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", dataGridViewRow.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", dataGridViewRow.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", dataGridViewRow.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                    // This is the last binding. Together with @Date bound first, the command now
                    // holds 115 named parameters, one for each placeholder in the insert text.
                    cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", dataGridViewRow.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                    // The connection is opened and closed once per row, and each insert stands
                    // alone with no transaction around the loop. If an insert throws, rows already
                    // written stay in egee and the remaining rows are not attempted. Close is not
                    // reached, and the catch below shows the exception's message.
                    connection.Open();
                    // Runs the single-row insert; the affected-row count it returns is not used.
                    // Because dt stores Date as text, egee receives the formatted date text rather
                    // than a DateTime value.
                    cmd.ExecuteNonQuery();
                    // Only one grid row passes the two checks, so on a successful click the
                    // connection is opened and closed exactly once.
                    connection.Close();
                }

            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
    }
}
