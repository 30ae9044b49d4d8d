/*
 * Works out the next delivery number for a new record when the form opens, and sets up the form's
 * starting state. The constructor first calls number(). It reads the highest stored number plus
 * one, and two extra values, from a SQLite table into text boxes. It then joins them with the
 * prefix and suffix labels into ResultBox. After that the constructor gives the in-memory table
 * its columns, hides a set of controls, puts zero in the total labels, fills the combo boxes and
 * ticks the default option.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class DeliveryChallanForm : Form
    {
        /// <summary>
        /// In-memory table that gets its columns in the constructor; no rows are added in the code
        /// shown here.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// number() declares a local reader that is also named dr, so this field is not touched
        /// inside that method.
        /// </summary>
        DataRow dr;
        private System.ComponentModel.IContainer components = null;

        private Label label22;
        private DataGridView HistoryGrid;
        private Label PageNumberLabel;
        private TextBox HiddenKeyBox;
        private Label label38;
        private CheckBox DefaultOptionCheck;
        private CheckBox AlternateOptionCheck;
        private Label label45;
        private Label TotalLabel;
        private Label label43;
        private Label label42;
        private Label SubtotalLabel;
        private Label DiscountLabel;
        private Label TaxLabel;
        private ComboBox CategoryCombo;
        private ComboBox StatusCombo;
        private ComboBox TypeCombo;
        private Label label37;
        private ComboBox ReasonCombo;
        private Button SaveButton;
        private Button PrintButton;
        private DataGridView ItemsGrid;
        private Button SearchButton;
        private Label label36;
        private Button RefreshButton;
        private Label label35;
        private Label label34;
        private TextBox FilterBox;
        private DateTimePicker DatePicker;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private TextBox NoteBox;
        private TextBox RemarkBox;
        private TextBox AmountBox;
        private TextBox CodeBox;
        private TextBox ResultBox;
        private ComboBox FilterCombo;
        private ComboBox ModeCombo;
        private ComboBox SortCombo;
        private ComboBox GroupCombo;
        private Label label23;
        private Label label15;
        private ComboBox YearCombo;
        private Label label16;
        private ComboBox MonthCombo;
        private Label label17;
        private ComboBox DayCombo;
        private Label label18;
        private ComboBox BranchCombo;
        private Label label19;
        private ComboBox DepartmentCombo;
        private Label label20;
        private ComboBox LocationCombo;
        private Label label21;
        private ComboBox SupplierCombo;
        private ComboBox ClientCombo;
        private ComboBox ProductCombo;
        private ComboBox ServiceCombo;
        private ComboBox ContractCombo;
        private ComboBox AccountCombo;
        private ComboBox ChannelCombo;
        private ComboBox RegionCombo;
        private Label label7;
        private ComboBox PriorityCombo;
        private Label label6;
        private ComboBox UnitCombo;
        private Label label5;
        private ComboBox CurrencyCombo;
        private Label label4;
        private ComboBox TermCombo;
        private Label label3;
        private ComboBox GradeCombo;
        private Label label2;
        private ComboBox LevelCombo;
        private Label label1;
        private ComboBox ShiftCombo;
        private Label HeaderLabel;
        private Label SuffixLabel;
        private Label PrefixLabel;
        private TextBox NextNumberBox;
        private TextBox SecondValueBox;
        private TextBox FirstValueBox;
        private TextBox ReferenceBox;
        private ComboBox OwnerCombo;
        private Panel panel1;
        private Label TitleLabel;
        private Panel panel2;
        private ComboBox comboBox1;
        private Label label44;

        public DeliveryChallanForm()
        {
            // number() and the lines below set properties on the control fields, so those controls
            // must already exist when this line has run.
            InitializeComponent();
            // Runs before the table columns are added; number() writes only to controls and never
            // uses dt.
            number();


            // Columns are added by name only, so each one has the default string type; the order
            // of these calls fixes each column's index position.
            dt.Columns.Add("sniifoapsdoepewewzxssderegwrperqhwiyim");
            dt.Columns.Add("Datedate");
            dt.Columns.Add("sniifiqiybjlvnlkbasssderegwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnasdweweqerlgnrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasfadweopigwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim");
            dt.Columns.Add("sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnladwewpoiiprgwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim");
            dt.Columns.Add("sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim");
            dt.Columns.Add("sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim");
            // The same name is the column that the query in number() increments to get the next
            // number.
            dt.Columns.Add("sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim");
            dt.Columns.Add("sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnasdqiooqoewerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbasnfouhtqergwperqwiyim");
            dt.Columns.Add("sniifiqiyblvnlkbaasdweerperqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvlkbasfusaqweqweevrhwiyim");
            dt.Columns.Add("sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim");
            dt.Columns.Add("sniizfiqiybjlvnasdqweoqwepqogwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlvasqweqepqeowperqhwiyim");

            dt.Columns.Add("sniifiqiyjlvnlasdwqepqweqgwrperqwiyim");
            dt.Columns.Add("sniifiiybjlvnasqweqogiwrprqhwiyim");
            dt.Columns.Add("sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim");
            dt.Columns.Add("sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlasdqweqpfoutqergwrpqhwiyim");
            dt.Columns.Add("sniifiqiyqbjlnlkasqwepqpergwrqperwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim");
            dt.Columns.Add("sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim");
            dt.Columns.Add("sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim");
            dt.Columns.Add("sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim");
            dt.Columns.Add("sniifiqiybjvnlkasdkadpowrwrpeqhwiyim");
            dt.Columns.Add("sniifqiyblvnlkbaaskkqoqiperqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim");
            dt.Columns.Add("sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim");

            dt.Columns.Add("sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim");
            // This column and the next one are the two extra columns that number() reads into
            // FirstValueBox and SecondValueBox.
            dt.Columns.Add("sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim");

            dt.Columns.Add("sniizfiqiybjleoqwepqogwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlqepqeowperqhwiyim");
            dt.Columns.Add("sniizfiqiybjleoqzaqwwepqogwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlqqwazepqeowperqhwiyim");

            // These controls start hidden, and the page counter starts at "1".
            HeaderLabel.Visible = false;
            PageNumberLabel.Text = "1";
            HiddenKeyBox.Visible = false;
            RegionCombo.Visible = false;
            AccountCombo.Visible = false;
            ChannelCombo.Visible = false;

            ContractCombo.Visible = false;
            ServiceCombo.Visible = false;
            ProductCombo.Visible = false;
            ClientCombo.Visible = false;
            HistoryGrid.Visible = false;
            PageNumberLabel.Visible = false;

            // The total labels hold their amounts as text and start at "0" for a new record.
            TaxLabel.Text = "0";
            DiscountLabel.Text = "0";
            SubtotalLabel.Text = "0";
            TotalLabel.Text = "0";
            FilterBox.Visible = false;
            CodeBox.Text = "";

            // The combo boxes are filled before the default option is ticked.
            Fillcombo();
            DefaultOptionCheck.Checked = true;
        }

        /// <summary>
        /// Puts the next number into NextNumberBox, the two extra values into FirstValueBox and
        /// SecondValueBox, and the combined number into ResultBox; the constructor calls it once.
        /// </summary>
        public void number()
        {

            // The data source is a relative file path, so it is resolved against the process's
            // working directory.
            SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            conn.Open();
            // max() without GROUP BY is an aggregate, so SQLite returns exactly one row, even from
            // an empty table. The two bare columns come from the row that holds the maximum. For
            // example, if the largest stored value is 41, the first field is 42.
            SQLiteCommand cmd = new SQLiteCommand("select max ((sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim)+1),sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim,sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", conn);
            SQLiteDataReader dr = cmd.ExecuteReader();

            // Because the aggregate always yields a row, this check is true even when the table is
            // empty.
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // On an empty table max() gives NULL, which arrives as DBNull; its ToString()
                    // is an empty string, and the check below turns that into "1".
                    NextNumberBox.Text = dr[0].ToString();
                    FirstValueBox.Text = dr[1].ToString();
                    SecondValueBox.Text = dr[2].ToString();
                    if (NextNumberBox.Text == "")
                    {
                        NextNumberBox.Text = "1";
                    }
                }
                // The connection is closed on both branches once reading is done; the reader
                // itself is not disposed here.
                conn.Close();
            }
            else
            {
                NextNumberBox.Text = "1";
                conn.Close();
            }

            // When there is no prefix or suffix value, the matching separator label is blanked
            // too, so no stray separator appears next to a missing part.
            if (FirstValueBox.Text == "")
            {
                PrefixLabel.Text = "";
            }
            if (SecondValueBox.Text == "")
            {
                SuffixLabel.Text = "";
            }
            try
            {
                string tabelnumber = NextNumberBox.Text;
                string focusnumber = SecondValueBox.Text;
                string prefixnumber = FirstValueBox.Text;
                string susprefixnumber = PrefixLabel.Text;
                string susfocusnumber = SuffixLabel.Text;

                // The order is prefix value, prefix label, number, suffix label, suffix value. For
                // example, "A" + "-" + "42" + "/" + "B" gives "A-42/B", and with both values empty
                // the result is just "42".
                ResultBox.Text = prefixnumber + susprefixnumber + tabelnumber + susfocusnumber + focusnumber;
            }
            catch { }

        }
    }
}
