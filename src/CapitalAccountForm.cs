/*
 * Builds a Windows Forms window whose controls are declared here as fields and an in-memory
 * DataTable that the constructor prepares. The constructor first lets InitializeComponent create
 * the controls, then gives resultTable a Date column followed by 57 further columns, and finally
 * blanks the text of ten labels. The table gets columns but no rows during construction, so any
 * code that fills it must add rows that match this column layout. The label fields are shared
 * state: they are null until InitializeComponent runs, so each later use depends on that call
 * having happened first.
 */
using Microsoft.Win32;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SQLite;

namespace SOFT
{
    public partial class CapitalAccountForm : Form
    {
        /// <summary>
        /// Holds one DataRow reference for the form; the constructor body neither sets nor reads
        /// it, so code that uses it must assign it first or check for null.
        /// </summary>
        private DataRow currentRow;
        
        /// <summary>
        /// These control fields have no initializers, so each one is null until InitializeComponent
        /// assigns it; any statement that touches a control before that call would throw
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.DataGridView summaryGrid;
        private System.Windows.Forms.Button calculateButton;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.DataGridView detailGrid;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView totalsGrid;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.DataGridView historyGrid;
        private System.Windows.Forms.Label regionLabel;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridView accountGrid;
        private System.Windows.Forms.DataGridView entryGrid;
        private System.Windows.Forms.DataGridView reportGrid;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.Label taxLabel;

        /// <summary>
        /// Further label fields. Only some of them are cleared in the constructor, and the rest
        /// keep whatever text InitializeComponent gives them.
        /// </summary>
        private System.Windows.Forms.Label discountLabel;
        private System.Windows.Forms.Label ownerLabel;
        private System.Windows.Forms.Label accountNameLabel;
        private System.Windows.Forms.Label balanceLabel;
        private System.Windows.Forms.Label openingLabel;
        private System.Windows.Forms.Label closingLabel;
        private System.Windows.Forms.Label debitLabel;
        private System.Windows.Forms.Label creditLabel;
        private System.Windows.Forms.Label reference1Label;
        private System.Windows.Forms.Label reference2Label;
        private System.Windows.Forms.Label reference3Label;
        private System.Windows.Forms.Label reference4Label;
        private System.Windows.Forms.Label reference5Label;
        private System.Windows.Forms.Label reference6Label;
        private System.Windows.Forms.Label reference7Label;
        private System.Windows.Forms.Label reference8Label;
        private System.Windows.Forms.Label reference9Label;
        private System.Windows.Forms.Label reference10Label;
        private System.Windows.Forms.Label reference11Label;
        private System.Windows.Forms.Label reference12Label;
        private System.Windows.Forms.Label remark1Label;
        private System.Windows.Forms.Label remark2Label;
        private System.Windows.Forms.Label remark3Label;
        private System.Windows.Forms.Label remark4Label;
        private System.Windows.Forms.Label remark5Label;
        private System.Windows.Forms.Label commentLabel;
        private System.Windows.Forms.Label commentTwoLabel;
        private System.Windows.Forms.Label subtotalLabel;
        private System.Windows.Forms.Label memoLabel;
        private System.Windows.Forms.Label detailLabel;
        private System.Windows.Forms.Label noteTwoLabel;
        private System.Windows.Forms.Label noteThreeLabel;
        private System.Windows.Forms.Label noteFourLabel;
        private System.Windows.Forms.Label noteFiveLabel;
        private System.Windows.Forms.Label noteSixLabel;
        private System.Windows.Forms.Label noteSevenLabel;
        private System.Windows.Forms.Label noteEightLabel;
        private System.Windows.Forms.Button searchButton;
        /// <summary>
        /// Grid, button and date picker fields that follow the same rule: they are usable only
        /// after InitializeComponent has run.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView transactionGrid;
        private System.Windows.Forms.DataGridView invoiceGrid;
        private System.Windows.Forms.Label invoiceLabel;
        private System.Windows.Forms.Label vatLabel;
        private System.Windows.Forms.Label noteNineLabel;
        private System.Windows.Forms.DataGridView receiptGrid;
        private System.Windows.Forms.DataGridView ledgerGrid;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Button transferButton;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label subheaderLabel;
        private System.Windows.Forms.Label footnoteLabel;
        private System.Windows.Forms.Label contactLabel;
        private System.Windows.Forms.Label addressLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label phoneLabel;
        private System.Windows.Forms.Label faxLabel;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Field initializers run before the constructor body, so this table already exists, with
        /// no columns and no rows, when the constructor starts adding columns to it.
        /// </summary>
        DataTable resultTable = new DataTable();
        /// <summary>
        /// Container for designer-created components. It starts as null, and the constructor body
        /// does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order of steps matters: controls are created first, then the table layout is
        /// defined, then the label texts are cleared. Moving the label assignments above
        /// InitializeComponent would dereference null fields.
        /// </summary>
        public CapitalAccountForm()
        {
            // Must stay first, because every control field used below is null until this call
            // assigns it.
            InitializeComponent();
            // Columns.Add appends to the table, so Date becomes column index 0. A column added
            // with only a name gets the string data type, so dates stored here are held as text
            // unless the column type is changed.
            resultTable.Columns.Add("Date");
            // The following Add calls append 57 columns in source order, at indexes 1 through 57.
            // Code that reads or writes cells by position depends on this order, so inserting a
            // column in the middle shifts every later index. Adding a name that is already in the
            // table throws DuplicateNameException, so any new column needs a name that is not yet
            // present.
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim");
            resultTable.Columns.Add("sniifiqiyjlvnlkbasfophthqergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkbasfsouhqergwrperqhwiyim");
            resultTable.Columns.Add("sniifqiyblvnlkbafojuhtqergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim");
            resultTable.Columns.Add("sniifiqibjvnlkbasfoutqeyrwrerqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim");
            resultTable.Columns.Add("sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim");
            resultTable.Columns.Add("sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnkbasfouhtqergwperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim");
            resultTable.Columns.Add("sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasnfouhtqergwperqwiyim");
            resultTable.Columns.Add("sniifiqiyqbjlnjkklkbasftqergwrqperwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim");
            resultTable.Columns.Add("sniizfiqiybjlvnlkbasfouhtqergwperhwiyim");
            resultTable.Columns.Add("sniifiqiypbjlvnlkbasfoutqergwperqhwiyim");
            resultTable.Columns.Add("sniifiqiyjlvnlkbasfouhotqergwrperqwiyim");
            resultTable.Columns.Add("sniifiiybjlvnlkbasufohtqergrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkebasfoutqergwrpqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkaksfouhtqergwperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkbasfyouhtqergrperqhwiyim");
            resultTable.Columns.Add("sniifiqiyblvnlkbasmfouhqergwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim");
            resultTable.Columns.Add("sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfoufhtqergwrperhwyim");
            resultTable.Columns.Add("sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim");
            resultTable.Columns.Add("sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim");
            resultTable.Columns.Add("sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim");
            resultTable.Columns.Add("sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim");
            resultTable.Columns.Add("sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim");
            resultTable.Columns.Add("sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim");
            resultTable.Columns.Add("sniifiqybjlyufwretsuhtqerwerpewrqhwiyim");
            resultTable.Columns.Add("sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim");
            resultTable.Columns.Add("sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim");
            resultTable.Columns.Add("sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim");
            // This is the last column added, at index 57, which leaves the table with 58 columns
            // in all. For example, a row built from an object array must supply at most 58 values,
            // matched by position.
            resultTable.Columns.Add("sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim");
            
            // Each of these assignments replaces the label text with an empty string, so these ten
            // labels show nothing until other code sets their Text. The assignments are
            // independent of one another, so their relative order has no effect.
            reference1Label.Text = "";
            titleLabel.Text = "";
            creditLabel.Text = "";
            subtotalLabel.Text = "";
            remark2Label.Text = "";
            openingLabel.Text = "";
            remark3Label.Text = "";
            closingLabel.Text = "";
            dateLabel.Text = "";
            // The this. prefix refers to the same field as an unqualified name would. After this
            // final step the constructor returns with resultTable still holding no rows.
            this.reference11Label.Text = "";
        }
    }
}
