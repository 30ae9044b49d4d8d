/*
 * Sets up a purchase-order window: the constructor builds the controls, then number() reads a
 * SQLite table to work out the next order number and builds a display code from it. After that the
 * constructor adds a fixed list of columns to an in-memory table, hides helper controls, zeroes
 * the counter labels and calls Fillcombo last. number() writes into text boxes created by
 * InitializeComponent, so it must run after that call. The only state shared between the two is
 * the set of controls on the form.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;


namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// In-memory table whose columns are all added by name in the constructor; no rows are
        /// added here.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Inside number() a local reader with the same name hides this field, so that method never
        /// touches it.
        /// </summary>
        DataRow dr;

        private System.ComponentModel.IContainer components = null;

        private ComboBox PrefixComboBox;
        private Label label1;
        private Label label2;
        private ComboBox SeriesComboBox;
        private Label label3;
        private ComboBox CategoryComboBox;
        private Label label4;
        private ComboBox TypeComboBox;
        private Label label5;
        private ComboBox GroupComboBox;
        private Label label6;
        private ComboBox KindComboBox;
        private Label label7;
        private ComboBox BranchComboBox;
        private Label label8;
        private ComboBox BranchAltComboBox;
        private Label label9;
        private ComboBox KindAltComboBox;
        private Label label10;
        private ComboBox GroupAltComboBox;
        private Label label11;
        private ComboBox TypeAltComboBox;
        private Label label12;
        private ComboBox CategoryAltComboBox;
        private Label label13;
        private ComboBox SeriesAltComboBox;
        private Label label14;
        private ComboBox PrefixAltComboBox;
        private Label label15;
        private ComboBox BranchThirdComboBox;
        private Label label16;
        private ComboBox KindThirdComboBox;
        private Label label17;
        private ComboBox GroupThirdComboBox;
        private Label label18;
        private ComboBox TypeThirdComboBox;
        private Label label19;
        private ComboBox CategoryThirdComboBox;
        private Label label20;
        private ComboBox SeriesThirdComboBox;
        private Label label21;
        private ComboBox PrefixThirdComboBox;
        private Label label22;
        private Label label23;
        private Label label24;
        private ComboBox SeriesFourthComboBox;
        private ComboBox StatusComboBox;
        private ComboBox StatusAltComboBox;
        private ComboBox FilterComboBox;
        private TextBox ResultTextBox;
        private TextBox NoteTextBox;
        private TextBox AmountTextBox;
        private TextBox IdTextBox;
        private TextBox ReferenceTextBox;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private DateTimePicker DatePicker;
        private TextBox SequenceTextBox;
        private Label label34;
        private Label label35;
        private Button SearchButton;
        private Label label36;
        private Button CloseButton;
        private DataGridView MainGrid;
        private Button ActionButton;
        private TextBox SeedTextBox;
        private Button ExportButton;
        /// <summary>
        /// Starts as "1" and is hidden in the constructor, so its value can still be read by code
        /// but is not shown.
        /// </summary>
        private Label NextNumberLabel;
        private DataGridView HistoryGrid;
        private ComboBox OwnerComboBox;
        private Label label37;
        private ComboBox TypeSecondComboBox;
        private ComboBox GroupSecondComboBox;
        private ComboBox KindSecondComboBox;
        private Label IdLabel;
        private Label TotalLabel;
        private Label OpenLabel;
        private Label ClosedLabel;
        private Label label42;
        private Label label43;
        private Label PendingLabel;
        private Label label45;
        private CheckBox IncludeCheckBox;
        private CheckBox DefaultCheckBox;
        private Label label38;
        private ComboBox YearComboBox;
        private ComboBox MonthComboBox;
        private Label EndCodeLabel;
        /// <summary>
        /// Its text goes between the code prefix and the number in ResultTextBox, and it is blanked
        /// when CodeTextBox is empty.
        /// </summary>
        private Label StartCodeLabel;
        private TextBox NumberTextBox;
        private TextBox SuffixTextBox;
        private TextBox CodeTextBox;
        private TextBox YearTextBox;
        private ComboBox RegionComboBox;
        private Panel panel1;
        private Label DescriptionLabel;
        private Panel panel2;
        private Label label39;

        public PurchaseOrderForm()
        {
            // Must come first: number() and the lines below use controls that only exist after
            // this call, and would throw a NullReferenceException otherwise.
            InitializeComponent();
            // Runs before the columns are added; it only reads the database and writes text boxes,
            // so it does not depend on dt.
            number();
            // Columns.Add(string) creates a string-typed column, and every name must be distinct
            // because a duplicate name throws DuplicateNameException. Sixty-one columns are added
            // in this order, from here to the end of the list.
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
            dt.Columns.Add("sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim");
            dt.Columns.Add("sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim");
            dt.Columns.Add("sniizfiqiybjleoqwepqogwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlqepqeowperqhwiyim");
            dt.Columns.Add("sniizfiqiybjleoqzaqwwepqogwperhwiyim");
            dt.Columns.Add("sniifiqiypbjlqqwazepqeowperqhwiyim");




            // These controls are hidden rather than removed, so they keep any values set on them
            // and remain available to code.
            IdLabel.Visible = false;
            NextNumberLabel.Text = "1";

            SeedTextBox.Visible = false;


            HistoryGrid.Visible = false;
            NextNumberLabel.Visible = false;
            IdTextBox.Visible = false;
            SequenceTextBox.Visible = false;




            // The four counters start at the text "0" and are plain strings, not numbers.
            TotalLabel.Text = "0";
            OpenLabel.Text = "0";
            ClosedLabel.Text = "0";
            PendingLabel.Text = "0";

            NoteTextBox.Text = "";

            // The box starts checked each time the form opens.
            DefaultCheckBox.Checked = true;

            NoteTextBox.Text = "";

            // Called last, once every control above has its starting value.
            Fillcombo();
        }

        /// <summary>
        /// Works out the next order number as one more than the largest stored value. It also
        /// fetches the two code parts stored with that value and joins everything into
        /// ResultTextBox.
        /// </summary>
        public void number()
        {

            // Soft.db is a relative path, so it is resolved against the process's current working
            // directory, not the executable's folder.
            SQLiteConnection cn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // If the database can't be opened, the exception leaves this method and the
            // constructor that called it.
            cn.Open();
            // An aggregate without GROUP BY returns exactly one row, even for an empty table. In
            // SQLite the two bare columns take their values from the row that holds the maximum.
            // For example, if the largest stored number is 41, column 0 is 42 and columns 1 and 2
            // come from that same row.
            SQLiteCommand sc = new SQLiteCommand("select max ((sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim)+1),sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim,sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", cn);
            SQLiteDataReader dr = sc.ExecuteReader();
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // A NULL from the database becomes DBNull, whose ToString() is an empty
                    // string, which the check below replaces.
                    NumberTextBox.Text = dr[0].ToString();

                    CodeTextBox.Text = dr[1].ToString();
                    SuffixTextBox.Text = dr[2].ToString();

                    // With an empty table max() yields NULL, so the text is empty and numbering
                    // starts at 1.
                    if (NumberTextBox.Text == "")
                    {
                        NumberTextBox.Text = "1";
                    }

                }
            }
            else
            {
                NumberTextBox.Text = "1";
            }
            cn.Close();

            // When there is no prefix, its joining label is blanked so the result doesn't begin
            // with stray label text; the same applies to the suffix below.
            if (CodeTextBox.Text == "")
            {
                StartCodeLabel.Text = "";
            }
            if (SuffixTextBox.Text == "")
            {
                EndCodeLabel.Text = "";
            }


            // Any exception here is swallowed, which leaves ResultTextBox with whatever text it
            // already had.
            try
            {
                string ad = NumberTextBox.Text;
                string bc = SuffixTextBox.Text;
                string cd = CodeTextBox.Text;
                string df = StartCodeLabel.Text;
                string ef = EndCodeLabel.Text;

                // The order is prefix, start label, number, end label, suffix. For example, with
                // CodeTextBox "A", StartCodeLabel "-", number "7" and the suffix side empty, the
                // result is "A-7".
                ResultTextBox.Text = cd + df + ad + ef + bc;
            }
            catch { }

            cn.Close();
        }


    }
}
