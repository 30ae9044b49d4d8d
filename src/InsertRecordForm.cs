/*
 * Declares a Windows Forms window that holds its combo boxes, text boxes, date picker, grid,
 * buttons, labels and panels as fields, together with an in-memory DataTable named resultTable.
 * The constructor first calls InitializeComponent and then gives resultTable its schema: a "Date"
 * column followed by 124 more columns, 125 in all, added one by one in a fixed order. No rows are
 * added here, so the table leaves the constructor with columns only. Any code that fills or reads
 * resultTable depends on that column order and on every column being a string column, as described
 * at the Add calls below.
 */
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using System.Data;
using System.IO.Compression;
using System.Media;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SOFT
{
    public partial class InsertRecordForm : Form
    {
        /// <summary>
        /// Holds a single DataRow reference; it is not assigned anywhere in this class's
        /// constructor, so it starts as null.
        /// </summary>
        private DataRow currentRow;
        /// <summary>
        /// The four combo boxes, the two text boxes and the date picker below are instance fields,
        /// so any member of the class can reach them after InitializeComponent has run.
        /// </summary>
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private Button profitTransferButton;
        private Button cancelButton;
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// A DataGridView control field. The constructor does not link it to resultTable.
        /// </summary>
        private DataGridView entriesGrid;
        private Label firstCaptionLabel;
        private Label profitLossAccountLabel;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label capitalAccountLabel;
        private Label capitalTransferLabel;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Panel panel1;
        private Label label1;
        private Button button1;
        private Button firstActionButton;
        private Button profitReverseButton;
        private Label label2;
        private Panel panel3;
        private Panel panel2;
        /// <summary>
        /// Has no access modifier, so it is private by default. Its initializer runs before the
        /// constructor body, so the table already exists, with no columns and no rows, when the Add
        /// calls start.
        /// </summary>
        DataTable resultTable = new DataTable();
        /// <summary>
        /// Starts as null; any code that disposes it has to allow for that.
        /// </summary>
        private IContainer components = null;
        public InsertRecordForm()
        {
            // Runs before the column setup, so the form's controls are created first; the column
            // setup itself does not read any control.
            this.InitializeComponent();
            // Columns.Add with only a name creates a string column, so "Date" holds text rather
            // than DateTime values. Sorting and filtering on it compare text. For example,
            // "10/01/2020" sorts before "9/30/2020" because the character '1' comes before '9'.
            // This column has ordinal 0, so it is the first entry of any row's ItemArray.
            this.resultTable.Columns.Add("Date");
            // Each Add appends at the next ordinal, so this column is index 1 and the last one
            // added is index 124. Code that reads rows by position depends on this order, not only
            // on the names. Adding a name already in the table throws DuplicateNameException,
            // which would stop the constructor and the form would not be created.
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            // Index 2. Like every column added here it has no explicit type, so it stores strings.
            // Numbers written into it become text, and any arithmetic on them needs an explicit
            // parse.
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiyjlvnlkbasfophthqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkbasfsouhqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifqiyblvnlkbafojuhtqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim");
            this.resultTable.Columns.Add("sniifiqibjvnlkbasfoutqeyrwrerqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim");
            this.resultTable.Columns.Add("sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnkbasfouhtqergwperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasnfouhtqergwperqwiyim");
            this.resultTable.Columns.Add("sniifiqiyqbjlnjkklkbasftqergwrqperwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim");
            this.resultTable.Columns.Add("sniifiqiypbjlvnlkbasfoutqergwperqhwiyim");
            // Index 30. Inserting or removing an Add call above this line shifts this column and
            // every later one by one position, which breaks any code that reads these columns by
            // index.
            this.resultTable.Columns.Add("sniifiqiyjlvnlkbasfouhotqergwrperqwiyim");
            this.resultTable.Columns.Add("sniifiiybjlvnlkbasufohtqergrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkebasfoutqergwrpqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkaksfouhtqergwperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkbasfyouhtqergrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiyblvnlkbasmfouhqergwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim");
            this.resultTable.Columns.Add("sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfoufhtqergwrperhwyim");
            this.resultTable.Columns.Add("sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim");
            this.resultTable.Columns.Add("sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim");
            this.resultTable.Columns.Add("sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqybjlyufwretsuhtqerwerpewrqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiykopertsewuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqikkbaafsdwreoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqkkbalkswetytioyuoerwrpiyim");
            // Index 61, roughly halfway through the schema. Lookups by name use these exact
            // strings, so renaming one breaks every name-based access to it. The column's position
            // stays the same.
            this.resultTable.Columns.Add("sniifiqiykwuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiysskkbaoerwrpiyim");
            this.resultTable.Columns.Add("sniifiesrasweiooiuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiybasduyuoereewwrpiyim");
            this.resultTable.Columns.Add("sniifiqfasdaewriopasdweruiorwrpiyim");
            this.resultTable.Columns.Add("sniifiqksadaweroyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiyextertsewuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykextjqzrtsewuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertextqaxwuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertseextxwqzyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertseextqwtxzawyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopeqwextxauyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopwxextqzqwwuyuoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertextqwxapowquoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertsqzxextqwzxoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiykopertextqazxwquoerwrpiyim");
            this.resultTable.Columns.Add("sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim");
            // Index 90. A new row created with resultTable.NewRow() has a slot here, and every
            // slot not set stays DBNull, not an empty string.
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhqazxaqperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausplopxpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjnlkbausfoqwazploqwrperhwiyim");
            this.resultTable.Columns.Add("sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjnlkbauoqwazplopxporperhwiyim");
            this.resultTable.Columns.Add("sniifiqijlvnlausfoqwazplopxpwrperhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnbausfoqwplopxpoqperhwiyim");
            this.resultTable.Columns.Add("sniifiqijlvnkbausfoqzplopxporperhwiyim");
            this.resultTable.Columns.Add("sniifiqbjllkbausfoqwazppxpoqwrrhwiyim");
            this.resultTable.Columns.Add("sniifiiyblvlkbasfoqwazppxpoqwrphwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim");
            this.resultTable.Columns.Add("sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim");
            // Index 115, the first of the last ten columns. Together with the columns above, a
            // row's ItemArray passed to Rows.Add must list values in this same order. Passing more
            // than 125 values throws an ArgumentException.
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbaytredqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasliortqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbastyqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim");
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim");
            // Last column, index 124. When the constructor returns, resultTable has 125 string
            // columns and zero rows, and nothing here displays it or fills it.
            this.resultTable.Columns.Add("sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim");
        }
    }
}
