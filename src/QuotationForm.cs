/*
 * Sets up a quotation entry form. The constructor builds the controls, calls number() to get the
 * next quotation number from the local SQLite database Soft.db, defines the columns of an
 * in-memory table and puts the controls into their starting state. number() reads the highest
 * stored number plus one, together with a stored prefix and suffix, and writes the assembled
 * reference into HeightTextBox. The parts are passed between steps through control text:
 * idTextBox, firstPartTextBox and secondPartTextBox hold the raw parts, and thirdPartLabel and
 * fourthPartLabel hold the separators. number() writes to controls, so it can only run after
 * InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
    public partial class QuotationForm : Form
    {
        private System.Data.DataRow currentRow;
        private Label label38;
        private CheckBox ManualModeCheckBox;
        private CheckBox AutoModeCheckBox;
        private Label label45;
        private Label TotalLabel;
        private Label label43;
        private Label label42;
        private Label TaxLabel;
        private Label ShippingLabel;
        private Label DiscountLabel;
        private ComboBox QuantityComboBox;
        private ComboBox PriceComboBox;
        private ComboBox RateComboBox;
        private Label label37;
        private ComboBox SelectList04;
        private Button firstButton;
        private Button secondButton;
        private DataGridView dataGrid;
        private Button thirdButton;
        private Label label36;
        private Button fourthButton;
        private Label label35;
        private Label label34;
        private TextBox hiddenTextBox1;
        private DateTimePicker datePicker;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox CodeTextBox;
        private TextBox WidthTextBox;
        private TextBox HeightTextBox;
        private ComboBox SelectList05;
        private ComboBox SelectList06;
        private ComboBox LengthComboBox;
        private ComboBox SearchComboBox;
        private Label label24;
        private Label label23;
        private Label label15;
        private ComboBox SelectList09;
        private Label label16;
        private ComboBox SelectList10;
        private Label label17;
        private ComboBox SelectList11;
        private Label label18;
        private ComboBox SelectList12;
        private Label label19;
        private ComboBox SelectList13;
        private Label label20;
        private ComboBox SelectList14;
        private Label label21;
        private ComboBox ItemComboBox;
        private Label label8;
        private ComboBox SelectList16;
        private Label label9;
        private ComboBox SelectList17;
        private Label label10;
        private ComboBox SelectList18;
        private Label label11;
        private ComboBox SelectList19;
        private Label label12;
        private ComboBox SelectList20;
        private Label label13;
        private ComboBox SelectList21;
        private Label label14;
        private ComboBox SelectList22;
        private Label label7;
        private ComboBox SelectList23;
        private Label label6;
        private ComboBox SelectList24;
        private Label label5;
        private ComboBox SelectList25;
        private Label label4;
        private ComboBox SelectList26;
        private Label label3;
        private ComboBox SelectList27;
        private Label label2;
        private ComboBox SelectList28;
        private Label label1;
        private ComboBox SelectList29;
        private Label MarginLabel;
        private DataGridView ItemsGrid;
        private Label counterLabel;
        private TextBox hiddenTextBox2;
        private Label label22;
        private ComboBox SelectList30;
        private ComboBox SelectList31;
        private TextBox PercentTextBox;
        private Label ResultLabel;
        private TextBox zeroTextBox;
        private Label label39;
        private Label label40;
        private Label label41;
        private ComboBox FactorComboBox;
        private Label thirdPartLabel;
        private TextBox idTextBox;
        private TextBox secondPartTextBox;
        private TextBox firstPartTextBox;
        private TextBox thirdPartTextBox;
        private ComboBox comboBox32;
        private Label fourthPartLabel;
        /// <summary>
        /// Starts with no columns. The constructor adds them in order, so column index n is the
        /// n-th Add call, and "Datedate" is index 1.
        /// </summary>
        private System.Data.DataTable records = new System.Data.DataTable();
        private Panel panel1;
        private Label panelLabel;
        private Panel panel2;
        private Label label44;
        private System.ComponentModel.IContainer components = null;
        public QuotationForm()

        {
            // This must come first, because number() and every later line write to controls that
            // InitializeComponent creates.
            InitializeComponent();
            // Runs before the column set-up and the visibility changes, so the reference number is
            // already in HeightTextBox when the form first shows.
            number();

            // Sixty-one columns are added here. Add is given only a name, so every column holds
            // strings, and positional row values must follow this order.
            records.Columns.Add("sniifoapsdoepewewzxssderegwrperqhwiyim");
            records.Columns.Add("Datedate");
            records.Columns.Add("sniifiqiybjlvnlkbasssderegwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnasdweweqerlgnrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkbasfadweopigwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim");
            records.Columns.Add("sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnladwewpoiiprgwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim");
            records.Columns.Add("sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim");
            records.Columns.Add("sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim");
            records.Columns.Add("sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim");
            records.Columns.Add("sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim");
            records.Columns.Add("sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnasdqiooqoewerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkbasnfouhtqergwperqwiyim");
            records.Columns.Add("sniifiqiyblvnlkbaasdweerperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim");
            records.Columns.Add("sniifiqiybjlvlkbasfusaqweqweevrhwiyim");
            records.Columns.Add("sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim");
            records.Columns.Add("sniizfiqiybjlvnasdqweoqwepqogwperhwiyim");
            records.Columns.Add("sniifiqiypbjlvasqweqepqeowperqhwiyim");
            records.Columns.Add("sniifiqiyjlvnlasdwqepqweqgwrperqwiyim");
            records.Columns.Add("sniifiiybjlvnasqweqogiwrprqhwiyim");
            records.Columns.Add("sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim");
            records.Columns.Add("sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlasdqweqpfoutqergwrpqhwiyim");
            records.Columns.Add("sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim");
            records.Columns.Add("sniifiqiyqbjlnlkasqwepqpergwrqperwiyim");
            records.Columns.Add("sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim");
            records.Columns.Add("sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim");
            records.Columns.Add("sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim");
            records.Columns.Add("sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim");
            records.Columns.Add("sniifiqiybjvnlkasdkadpowrwrpeqhwiyim");
            records.Columns.Add("sniifqiyblvnlkbaaskkqoqiperqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim");
            records.Columns.Add("sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim");
            records.Columns.Add("sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim");
            records.Columns.Add("sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim");
            records.Columns.Add("sniizfiqiybjleoqwepqogwperhwiyim");
            records.Columns.Add("sniifiqiypbjlqepqeowperqhwiyim");
            records.Columns.Add("sniizfiqiybjleoqzaqwwepqogwperhwiyim");
            records.Columns.Add("sniifiqiypbjlqqwazepqeowperqhwiyim");

            // Hides helper controls that the user does not edit, and starts counterLabel at "1".
            MarginLabel.Visible = false;
            counterLabel.Text = "1";

            hiddenTextBox2.Visible = false;

            ItemsGrid.Visible = false;
            counterLabel.Visible = false;
            textBox2.Visible = false;

            hiddenTextBox1.Visible = false;

            // Shipping, discount, tax and total start at "0" rather than empty, so they show a
            // numeric value before any item is entered.
            DiscountLabel.Text = "0";
            ShippingLabel.Text = "0";
            TaxLabel.Text = "0";
            TotalLabel.Text = "0";
            WidthTextBox.Text = "";
            Fillcombo();
            // Set after Fillcombo, so any CheckedChanged handler runs with the lists already
            // filled. The event is raised only if this changes the designer's value.
            ManualModeCheckBox.Checked = true;
            PercentTextBox.Visible = false;
            // zeroTextBox stays hidden and holds the text "0".
            zeroTextBox.Visible = false;
            zeroTextBox.Text = "0";
        }

        /// <summary>
        /// Puts the next quotation number in idTextBox and the stored prefix and suffix in
        /// firstPartTextBox and secondPartTextBox. It then joins them with the separator labels
        /// into HeightTextBox.
        /// </summary>
        public void number()
        {
            // New=False opens an existing Soft.db instead of creating a new one. The relative file
            // name is resolved against the process working directory.
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            connection.Open();

            // An aggregate with no GROUP BY returns exactly one row, even on an empty table, where
            // max gives NULL. SQLite takes the two bare columns from the row that holds the
            // maximum, so the prefix and suffix come from the highest-numbered record. max(x+1)
            // equals max(x)+1: with stored numbers 3 and 7 the result is 8.
            SQLiteCommand command = new SQLiteCommand("select max ((sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim)+1),sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim,sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", connection);

            SQLiteDataReader reader = command.ExecuteReader();
            if (reader.HasRows)
            {
                // The query yields a single row, so this body runs once.
                while (reader.Read())
                {
                    // A NULL max comes back as DBNull, whose ToString is empty. The check below
                    // turns that into "1", which is the number used for an empty table.
                    idTextBox.Text = reader[0].ToString();
                    firstPartTextBox.Text = reader[1].ToString();
                    secondPartTextBox.Text = reader[2].ToString();
                    if (idTextBox.Text == "")
                    {
                        idTextBox.Text = "1";
                    }

                }
            }
            else
            {
                // Uses "1" if the reader reports no rows at all.
                idTextBox.Text = "1";
            }

            // Everything after this works only on control text, so the connection is not needed
            // any more.
            connection.Close();
            // With no prefix, its separator is cleared so the reference does not start with a
            // separator; the suffix check below works the same way. The label text is overwritten,
            // so once cleared it stays empty for later calls on this form, even if a prefix
            // appears.
            if (firstPartTextBox.Text == "")
            {
                thirdPartLabel.Text = "";
            }
            if (secondPartTextBox.Text == "")
            {
                fourthPartLabel.Text = "";
            }
            // Any exception while composing is swallowed, and HeightTextBox keeps whatever text it
            // had before.
            try
            {

                string id = idTextBox.Text;
                string suffix = secondPartTextBox.Text;
                string prefix = firstPartTextBox.Text;
                string prefixSeparator = thirdPartLabel.Text;
                string suffixSeparator = fourthPartLabel.Text;


                // Example: prefix "Q", separator label "-", id "8" and no suffix; the suffix
                // separator was cleared above, so the result is "Q-8". With neither prefix nor
                // suffix the result is the bare id, such as "1".
                HeightTextBox.Text = prefix + prefixSeparator + id + suffixSeparator + suffix;
            }
            catch
            {

            }
        }
    }
}
