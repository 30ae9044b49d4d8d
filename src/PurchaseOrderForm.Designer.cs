using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout; BeginInit/SuspendLayout pairs must bracket all property setup.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PurchaseOrderForm));
            PrefixComboBox = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            SeriesComboBox = new ComboBox();
            label3 = new Label();
            CategoryComboBox = new ComboBox();
            label4 = new Label();
            TypeComboBox = new ComboBox();
            label5 = new Label();
            GroupComboBox = new ComboBox();
            label6 = new Label();
            KindComboBox = new ComboBox();
            label7 = new Label();
            BranchComboBox = new ComboBox();
            label8 = new Label();
            BranchAltComboBox = new ComboBox();
            label9 = new Label();
            KindAltComboBox = new ComboBox();
            label10 = new Label();
            GroupAltComboBox = new ComboBox();
            label11 = new Label();
            TypeAltComboBox = new ComboBox();
            label12 = new Label();
            CategoryAltComboBox = new ComboBox();
            label13 = new Label();
            SeriesAltComboBox = new ComboBox();
            label14 = new Label();
            PrefixAltComboBox = new ComboBox();
            label15 = new Label();
            BranchThirdComboBox = new ComboBox();
            label16 = new Label();
            KindThirdComboBox = new ComboBox();
            label17 = new Label();
            GroupThirdComboBox = new ComboBox();
            label18 = new Label();
            TypeThirdComboBox = new ComboBox();
            label19 = new Label();
            CategoryThirdComboBox = new ComboBox();
            label20 = new Label();
            SeriesThirdComboBox = new ComboBox();
            label21 = new Label();
            PrefixThirdComboBox = new ComboBox();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            SeriesFourthComboBox = new ComboBox();
            StatusComboBox = new ComboBox();
            StatusAltComboBox = new ComboBox();
            FilterComboBox = new ComboBox();
            ResultTextBox = new TextBox();
            NoteTextBox = new TextBox();
            AmountTextBox = new TextBox();
            IdTextBox = new TextBox();
            ReferenceTextBox = new TextBox();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            DatePicker = new DateTimePicker();
            SequenceTextBox = new TextBox();
            label34 = new Label();
            label35 = new Label();
            SearchButton = new Button();
            label36 = new Label();
            CloseButton = new Button();
            MainGrid = new DataGridView();
            ActionButton = new Button();
            SeedTextBox = new TextBox();
            ExportButton = new Button();
            NextNumberLabel = new Label();
            HistoryGrid = new DataGridView();
            OwnerComboBox = new ComboBox();
            label37 = new Label();
            TypeSecondComboBox = new ComboBox();
            GroupSecondComboBox = new ComboBox();
            KindSecondComboBox = new ComboBox();
            IdLabel = new Label();
            TotalLabel = new Label();
            OpenLabel = new Label();
            ClosedLabel = new Label();
            label42 = new Label();
            label43 = new Label();
            PendingLabel = new Label();
            label45 = new Label();
            IncludeCheckBox = new CheckBox();
            DefaultCheckBox = new CheckBox();
            label38 = new Label();
            YearComboBox = new ComboBox();
            MonthComboBox = new ComboBox();
            EndCodeLabel = new Label();
            StartCodeLabel = new Label();
            NumberTextBox = new TextBox();
            SuffixTextBox = new TextBox();
            CodeTextBox = new TextBox();
            YearTextBox = new TextBox();
            RegionComboBox = new ComboBox();
            panel1 = new Panel();
            DescriptionLabel = new Label();
            panel2 = new Panel();
            label39 = new Label();
            ((ISupportInitialize)MainGrid).BeginInit();
            ((ISupportInitialize)HistoryGrid).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // PrefixComboBox
            // 
            PrefixComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PrefixComboBox.FormattingEnabled = true;
            PrefixComboBox.Location = new Point(175, 90);
            PrefixComboBox.Name = "PrefixComboBox";
            PrefixComboBox.Size = new Size(290, 24);
            PrefixComboBox.TabIndex = 0;
            PrefixComboBox.SelectedIndexChanged += PrefixComboBox_SelectedIndexChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(31, 91);
            label1.Name = "label1";
            label1.Size = new Size(127, 18);
            label1.TabIndex = 1;
            label1.Text = "Company's Name";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(82, 131);
            label2.Name = "label2";
            label2.Size = new Size(62, 18);
            label2.TabIndex = 3;
            label2.Text = "Address";
            // 
            // SeriesComboBox
            // 
            SeriesComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SeriesComboBox.FormattingEnabled = true;
            SeriesComboBox.Location = new Point(175, 130);
            SeriesComboBox.Name = "SeriesComboBox";
            SeriesComboBox.Size = new Size(290, 24);
            SeriesComboBox.TabIndex = 50;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(47, 180);
            label3.Name = "label3";
            label3.Size = new Size(111, 18);
            label3.TabIndex = 5;
            label3.Text = "City - Pin_Code";
            // 
            // CategoryComboBox
            // 
            CategoryComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CategoryComboBox.FormattingEnabled = true;
            CategoryComboBox.Location = new Point(175, 174);
            CategoryComboBox.Name = "CategoryComboBox";
            CategoryComboBox.Size = new Size(290, 24);
            CategoryComboBox.TabIndex = 51;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(64, 218);
            label4.Name = "label4";
            label4.Size = new Size(91, 18);
            label4.TabIndex = 7;
            label4.Text = "State - Code";
            // 
            // TypeComboBox
            // 
            TypeComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TypeComboBox.FormattingEnabled = true;
            TypeComboBox.Location = new Point(175, 218);
            TypeComboBox.Name = "TypeComboBox";
            TypeComboBox.Size = new Size(290, 24);
            TypeComboBox.TabIndex = 52;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(90, 265);
            label5.Name = "label5";
            label5.Size = new Size(51, 18);
            label5.TabIndex = 9;
            label5.Text = "Phone";
            // 
            // GroupComboBox
            // 
            GroupComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GroupComboBox.FormattingEnabled = true;
            GroupComboBox.Location = new Point(175, 262);
            GroupComboBox.Name = "GroupComboBox";
            GroupComboBox.Size = new Size(290, 24);
            GroupComboBox.TabIndex = 53;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(88, 348);
            label6.Name = "label6";
            label6.Size = new Size(53, 18);
            label6.TabIndex = 11;
            label6.Text = "GSTIN";
            // 
            // KindComboBox
            // 
            KindComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            KindComboBox.FormattingEnabled = true;
            KindComboBox.Location = new Point(175, 306);
            KindComboBox.Name = "KindComboBox";
            KindComboBox.Size = new Size(290, 24);
            KindComboBox.TabIndex = 54;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(90, 307);
            label7.Name = "label7";
            label7.Size = new Size(45, 18);
            label7.TabIndex = 13;
            label7.Text = "Email";
            // 
            // BranchComboBox
            // 
            BranchComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BranchComboBox.FormattingEnabled = true;
            BranchComboBox.Location = new Point(175, 348);
            BranchComboBox.Name = "BranchComboBox";
            BranchComboBox.Size = new Size(290, 24);
            BranchComboBox.TabIndex = 55;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(554, 307);
            label8.Name = "label8";
            label8.Size = new Size(45, 18);
            label8.TabIndex = 27;
            label8.Text = "Email";
            // 
            // BranchAltComboBox
            // 
            BranchAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BranchAltComboBox.FormattingEnabled = true;
            BranchAltComboBox.Location = new Point(639, 343);
            BranchAltComboBox.Name = "BranchAltComboBox";
            BranchAltComboBox.Size = new Size(290, 24);
            BranchAltComboBox.TabIndex = 61;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(552, 349);
            label9.Name = "label9";
            label9.Size = new Size(53, 18);
            label9.TabIndex = 25;
            label9.Text = "GSTIN";
            // 
            // KindAltComboBox
            // 
            KindAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            KindAltComboBox.FormattingEnabled = true;
            KindAltComboBox.Location = new Point(639, 301);
            KindAltComboBox.Name = "KindAltComboBox";
            KindAltComboBox.Size = new Size(290, 24);
            KindAltComboBox.TabIndex = 60;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(554, 260);
            label10.Name = "label10";
            label10.Size = new Size(51, 18);
            label10.TabIndex = 23;
            label10.Text = "Phone";
            // 
            // GroupAltComboBox
            // 
            GroupAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GroupAltComboBox.FormattingEnabled = true;
            GroupAltComboBox.Location = new Point(639, 257);
            GroupAltComboBox.Name = "GroupAltComboBox";
            GroupAltComboBox.Size = new Size(290, 24);
            GroupAltComboBox.TabIndex = 59;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(523, 218);
            label11.Name = "label11";
            label11.Size = new Size(91, 18);
            label11.TabIndex = 21;
            label11.Text = "State - Code";
            // 
            // TypeAltComboBox
            // 
            TypeAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TypeAltComboBox.FormattingEnabled = true;
            TypeAltComboBox.Location = new Point(639, 213);
            TypeAltComboBox.Name = "TypeAltComboBox";
            TypeAltComboBox.Size = new Size(290, 24);
            TypeAltComboBox.TabIndex = 58;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(511, 175);
            label12.Name = "label12";
            label12.Size = new Size(111, 18);
            label12.TabIndex = 19;
            label12.Text = "City - Pin_Code";
            // 
            // CategoryAltComboBox
            // 
            CategoryAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CategoryAltComboBox.FormattingEnabled = true;
            CategoryAltComboBox.Location = new Point(639, 169);
            CategoryAltComboBox.Name = "CategoryAltComboBox";
            CategoryAltComboBox.Size = new Size(290, 24);
            CategoryAltComboBox.TabIndex = 57;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(546, 126);
            label13.Name = "label13";
            label13.Size = new Size(62, 18);
            label13.TabIndex = 17;
            label13.Text = "Address";
            // 
            // SeriesAltComboBox
            // 
            SeriesAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SeriesAltComboBox.FormattingEnabled = true;
            SeriesAltComboBox.Location = new Point(639, 125);
            SeriesAltComboBox.Name = "SeriesAltComboBox";
            SeriesAltComboBox.Size = new Size(290, 24);
            SeriesAltComboBox.TabIndex = 56;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(554, 91);
            label14.Name = "label14";
            label14.Size = new Size(48, 18);
            label14.TabIndex = 15;
            label14.Text = "Name";
            // 
            // PrefixAltComboBox
            // 
            PrefixAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PrefixAltComboBox.FormattingEnabled = true;
            PrefixAltComboBox.Location = new Point(639, 85);
            PrefixAltComboBox.Name = "PrefixAltComboBox";
            PrefixAltComboBox.Size = new Size(290, 24);
            PrefixAltComboBox.TabIndex = 56;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(1018, 307);
            label15.Name = "label15";
            label15.Size = new Size(45, 18);
            label15.TabIndex = 41;
            label15.Text = "Email";
            // 
            // BranchThirdComboBox
            // 
            BranchThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BranchThirdComboBox.FormattingEnabled = true;
            BranchThirdComboBox.Location = new Point(1103, 343);
            BranchThirdComboBox.Name = "BranchThirdComboBox";
            BranchThirdComboBox.Size = new Size(290, 24);
            BranchThirdComboBox.TabIndex = 67;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(1016, 348);
            label16.Name = "label16";
            label16.Size = new Size(53, 18);
            label16.TabIndex = 39;
            label16.Text = "GSTIN";
            // 
            // KindThirdComboBox
            // 
            KindThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            KindThirdComboBox.FormattingEnabled = true;
            KindThirdComboBox.Location = new Point(1103, 301);
            KindThirdComboBox.Name = "KindThirdComboBox";
            KindThirdComboBox.Size = new Size(290, 24);
            KindThirdComboBox.TabIndex = 66;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(1018, 260);
            label17.Name = "label17";
            label17.Size = new Size(51, 18);
            label17.TabIndex = 37;
            label17.Text = "Phone";
            // 
            // GroupThirdComboBox
            // 
            GroupThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GroupThirdComboBox.FormattingEnabled = true;
            GroupThirdComboBox.Location = new Point(1103, 257);
            GroupThirdComboBox.Name = "GroupThirdComboBox";
            GroupThirdComboBox.Size = new Size(290, 24);
            GroupThirdComboBox.TabIndex = 65;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(989, 214);
            label18.Name = "label18";
            label18.Size = new Size(91, 18);
            label18.TabIndex = 35;
            label18.Text = "State - Code";
            // 
            // TypeThirdComboBox
            // 
            TypeThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TypeThirdComboBox.FormattingEnabled = true;
            TypeThirdComboBox.Location = new Point(1103, 213);
            TypeThirdComboBox.Name = "TypeThirdComboBox";
            TypeThirdComboBox.Size = new Size(290, 24);
            TypeThirdComboBox.TabIndex = 64;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label19.Location = new Point(975, 175);
            label19.Name = "label19";
            label19.Size = new Size(111, 18);
            label19.TabIndex = 33;
            label19.Text = "City - Pin_Code";
            // 
            // CategoryThirdComboBox
            // 
            CategoryThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CategoryThirdComboBox.FormattingEnabled = true;
            CategoryThirdComboBox.Location = new Point(1103, 169);
            CategoryThirdComboBox.Name = "CategoryThirdComboBox";
            CategoryThirdComboBox.Size = new Size(290, 24);
            CategoryThirdComboBox.TabIndex = 63;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(1010, 126);
            label20.Name = "label20";
            label20.Size = new Size(62, 18);
            label20.TabIndex = 31;
            label20.Text = "Address";
            // 
            // SeriesThirdComboBox
            // 
            SeriesThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SeriesThirdComboBox.FormattingEnabled = true;
            SeriesThirdComboBox.Location = new Point(1103, 125);
            SeriesThirdComboBox.Name = "SeriesThirdComboBox";
            SeriesThirdComboBox.Size = new Size(290, 24);
            SeriesThirdComboBox.TabIndex = 62;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(970, 86);
            label21.Name = "label21";
            label21.Size = new Size(116, 18);
            label21.TabIndex = 29;
            label21.Text = "Supplier's Name";
            // 
            // PrefixThirdComboBox
            // 
            PrefixThirdComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PrefixThirdComboBox.FormattingEnabled = true;
            PrefixThirdComboBox.Location = new Point(1103, 85);
            PrefixThirdComboBox.Name = "PrefixThirdComboBox";
            PrefixThirdComboBox.Size = new Size(290, 24);
            PrefixThirdComboBox.Sorted = true;
            PrefixThirdComboBox.TabIndex = 1;
            PrefixThirdComboBox.SelectedIndexChanged += PrefixThirdComboBox_SelectedIndexChanged;
            PrefixThirdComboBox.KeyDown += OnShortcutKeyDown;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label22.Location = new Point(252, 62);
            label22.Name = "label22";
            label22.Size = new Size(92, 18);
            label22.TabIndex = 42;
            label22.Text = "INVOICE TO";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(696, 62);
            label23.Name = "label23";
            label23.Size = new Size(149, 17);
            label23.TabIndex = 43;
            label23.Text = "DELIVERY ADDRESS ";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(1204, 62);
            label24.Name = "label24";
            label24.Size = new Size(81, 18);
            label24.TabIndex = 44;
            label24.Text = "SUPPLIER";
            // 
            // SeriesFourthComboBox
            // 
            SeriesFourthComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SeriesFourthComboBox.FormattingEnabled = true;
            SeriesFourthComboBox.Location = new Point(50, 402);
            SeriesFourthComboBox.Name = "SeriesFourthComboBox";
            SeriesFourthComboBox.Size = new Size(195, 24);
            SeriesFourthComboBox.Sorted = true;
            SeriesFourthComboBox.TabIndex = 2;
            SeriesFourthComboBox.SelectedIndexChanged += SeriesFourthComboBox_SelectedIndexChanged;
            SeriesFourthComboBox.TextChanged += SeriesFourthComboBox_TextChanged;
            SeriesFourthComboBox.KeyDown += OnSearchComboKeyDown;
            SeriesFourthComboBox.KeyPress += CustomerKeyPress;
            // 
            // StatusComboBox
            // 
            StatusComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            StatusComboBox.FormattingEnabled = true;
            StatusComboBox.Location = new Point(620, 402);
            StatusComboBox.Name = "StatusComboBox";
            StatusComboBox.Size = new Size(86, 24);
            StatusComboBox.TabIndex = 46;
            StatusComboBox.TextChanged += TotalLabel_TextChanged;
            StatusComboBox.KeyDown += OnPriceComboKeyDown;
            StatusComboBox.KeyPress += DecimalKeyPress;
            // 
            // StatusAltComboBox
            // 
            StatusAltComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            StatusAltComboBox.FormattingEnabled = true;
            StatusAltComboBox.Location = new Point(521, 402);
            StatusAltComboBox.Name = "StatusAltComboBox";
            StatusAltComboBox.Size = new Size(93, 24);
            StatusAltComboBox.TabIndex = 47;
            // 
            // FilterComboBox
            // 
            FilterComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FilterComboBox.FormattingEnabled = true;
            FilterComboBox.Location = new Point(378, 402);
            FilterComboBox.Name = "FilterComboBox";
            FilterComboBox.Size = new Size(137, 24);
            FilterComboBox.TabIndex = 48;
            // 
            // ResultTextBox
            // 
            ResultTextBox.Location = new Point(24, 610);
            ResultTextBox.Name = "ResultTextBox";
            ResultTextBox.Size = new Size(13, 20);
            ResultTextBox.TabIndex = 49;
            ResultTextBox.TextChanged += ResultTextBox_TextChanged;
            ResultTextBox.KeyDown += ResultTextBox_KeyDown;
            ResultTextBox.KeyPress += ResultTextBox_KeyPress;
            // 
            // NoteTextBox
            // 
            NoteTextBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            NoteTextBox.Location = new Point(712, 404);
            NoteTextBox.Name = "NoteTextBox";
            NoteTextBox.Size = new Size(87, 22);
            NoteTextBox.TabIndex = 3;
            NoteTextBox.TextChanged += TotalLabel_TextChanged;
            NoteTextBox.KeyDown += OnUnitBoxKeyDown;
            NoteTextBox.KeyPress += DecimalKeyPress;
            // 
            // AmountTextBox
            // 
            AmountTextBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            AmountTextBox.Location = new Point(805, 404);
            AmountTextBox.Name = "AmountTextBox";
            AmountTextBox.Size = new Size(100, 22);
            AmountTextBox.TabIndex = 51;
            AmountTextBox.TextChanged += TotalLabel_TextChanged;
            AmountTextBox.KeyPress += DecimalKeyPress;
            // 
            // IdTextBox
            // 
            IdTextBox.Location = new Point(24, 638);
            IdTextBox.Name = "IdTextBox";
            IdTextBox.Size = new Size(10, 20);
            IdTextBox.TabIndex = 5;
            IdTextBox.TabStop = false;
            // 
            // ReferenceTextBox
            // 
            ReferenceTextBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ReferenceTextBox.Location = new Point(581, 465);
            ReferenceTextBox.Name = "ReferenceTextBox";
            ReferenceTextBox.Size = new Size(143, 22);
            ReferenceTextBox.TabIndex = 7;
            ReferenceTextBox.KeyDown += OnShortcutKeyDown;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Cursor = Cursors.Hand;
            label25.Font = new Font("Microsoft Sans Serif", 8.25F);
            label25.ForeColor = Color.Blue;
            label25.Location = new Point(42, 15);
            label25.Name = "label25";
            label25.Size = new Size(163, 17);
            label25.TabIndex = 54;
            label25.Text = "PURCHASE ORDER No.";
            label25.Click += label25_Click;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(122, 380);
            label26.Name = "label26";
            label26.Size = new Size(73, 15);
            label26.TabIndex = 55;
            label26.Text = "ITEM CODE";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(435, 380);
            label27.Name = "label27";
            label27.Size = new Size(36, 15);
            label27.TabIndex = 56;
            label27.Text = "ITEM";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(556, 380);
            label28.Name = "label28";
            label28.Size = new Size(35, 15);
            label28.TabIndex = 57;
            label28.Text = "UNIT";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(639, 380);
            label29.Name = "label29";
            label29.Size = new Size(38, 15);
            label29.TabIndex = 58;
            label29.Text = "RATE";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(721, 380);
            label30.Name = "label30";
            label30.Size = new Size(65, 15);
            label30.TabIndex = 59;
            label30.Text = "QUANTITY";
            label30.Click += label30_Click;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(820, 380);
            label31.Name = "label31";
            label31.Size = new Size(59, 15);
            label31.TabIndex = 60;
            label31.Text = "AMOUNT";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(407, 442);
            label32.Name = "label32";
            label32.Size = new Size(110, 15);
            label32.TabIndex = 61;
            label32.Text = "PAYMENT TERMS";
            label32.Click += label32_Click;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(619, 444);
            label33.Name = "label33";
            label33.Size = new Size(54, 15);
            label33.TabIndex = 62;
            label33.Text = "DUE ON";
            // 
            // DatePicker
            // 
            DatePicker.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DatePicker.Location = new Point(1087, 14);
            DatePicker.Name = "DatePicker";
            DatePicker.Size = new Size(306, 22);
            DatePicker.TabIndex = 63;
            // 
            // SequenceTextBox
            // 
            SequenceTextBox.Location = new Point(24, 638);
            SequenceTextBox.Name = "SequenceTextBox";
            SequenceTextBox.Size = new Size(10, 20);
            SequenceTextBox.TabIndex = 6;
            SequenceTextBox.TabStop = false;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(221, 441);
            label34.Name = "label34";
            label34.Size = new Size(111, 15);
            label34.TabIndex = 65;
            label34.Text = "DELIVERY TERMS";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(1035, 19);
            label35.Name = "label35";
            label35.Size = new Size(38, 15);
            label35.TabIndex = 66;
            label35.Text = "DATE";
            // 
            // SearchButton
            // 
            SearchButton.BackColor = Color.Yellow;
            SearchButton.Location = new Point(9, 13);
            SearchButton.Name = "SearchButton";
            SearchButton.Size = new Size(135, 63);
            SearchButton.TabIndex = 8;
            SearchButton.Text = "ADD";
            SearchButton.UseVisualStyleBackColor = false;
            SearchButton.Click += SearchButton_Click;
            SearchButton.KeyDown += SearchButton_KeyDown;
            SearchButton.KeyPress += SearchButton_KeyPress;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BorderStyle = BorderStyle.FixedSingle;
            label36.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(620, 9);
            label36.Name = "label36";
            label36.Size = new Size(238, 31);
            label36.TabIndex = 68;
            label36.Text = "PURCHASE ORDER";
            // 
            // CloseButton
            // 
            CloseButton.BackColor = Color.Yellow;
            CloseButton.Location = new Point(477, 13);
            CloseButton.Name = "CloseButton";
            CloseButton.Size = new Size(138, 63);
            CloseButton.TabIndex = 11;
            CloseButton.Text = "CLOSE";
            CloseButton.UseVisualStyleBackColor = false;
            CloseButton.Click += CloseButton_Click;
            // 
            // MainGrid
            // 
            MainGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            MainGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            MainGrid.Location = new Point(50, 564);
            MainGrid.Name = "MainGrid";
            MainGrid.ReadOnly = true;
            MainGrid.RowHeadersWidth = 51;
            MainGrid.RowTemplate.Height = 24;
            MainGrid.Size = new Size(1343, 203);
            MainGrid.TabIndex = 70;
            // 
            // ActionButton
            // 
            ActionButton.BackColor = Color.Yellow;
            ActionButton.Location = new Point(299, 12);
            ActionButton.Name = "ActionButton";
            ActionButton.Size = new Size(168, 64);
            ActionButton.TabIndex = 10;
            ActionButton.Text = "GENERATE PURCHASE ORDER";
            ActionButton.UseVisualStyleBackColor = false;
            ActionButton.Click += ActionButton_Click;
            // 
            // SeedTextBox
            // 
            SeedTextBox.Location = new Point(24, 638);
            SeedTextBox.Name = "SeedTextBox";
            SeedTextBox.Size = new Size(10, 20);
            SeedTextBox.TabIndex = 72;
            SeedTextBox.KeyPress += UnitPriceKeyPress;
            // 
            // ExportButton
            // 
            ExportButton.BackColor = Color.Yellow;
            ExportButton.Location = new Point(154, 13);
            ExportButton.Name = "ExportButton";
            ExportButton.Size = new Size(135, 63);
            ExportButton.TabIndex = 9;
            ExportButton.Text = "SAVE";
            ExportButton.UseVisualStyleBackColor = false;
            ExportButton.Click += ExportButton_Click;
            // 
            // NextNumberLabel
            // 
            NextNumberLabel.AutoSize = true;
            NextNumberLabel.Font = new Font("Microsoft Sans Serif", 0.8F);
            NextNumberLabel.Location = new Point(31, 743);
            NextNumberLabel.Name = "NextNumberLabel";
            NextNumberLabel.Size = new Size(3, 2);
            NextNumberLabel.TabIndex = 74;
            NextNumberLabel.Text = "1";
            // 
            // HistoryGrid
            // 
            HistoryGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            HistoryGrid.Location = new Point(24, 755);
            HistoryGrid.Name = "HistoryGrid";
            HistoryGrid.RowHeadersWidth = 51;
            HistoryGrid.RowTemplate.Height = 24;
            HistoryGrid.Size = new Size(10, 10);
            HistoryGrid.TabIndex = 75;
            // 
            // OwnerComboBox
            // 
            OwnerComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OwnerComboBox.FormattingEnabled = true;
            OwnerComboBox.Location = new Point(251, 402);
            OwnerComboBox.Name = "OwnerComboBox";
            OwnerComboBox.Size = new Size(121, 24);
            OwnerComboBox.TabIndex = 76;
            OwnerComboBox.KeyPress += DecimalKeyPress;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(275, 380);
            label37.Name = "label37";
            label37.Size = new Size(70, 15);
            label37.TabIndex = 77;
            label37.Text = "HSN CODE";
            // 
            // TypeSecondComboBox
            // 
            TypeSecondComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TypeSecondComboBox.FormattingEnabled = true;
            TypeSecondComboBox.Location = new Point(912, 402);
            TypeSecondComboBox.Name = "TypeSecondComboBox";
            TypeSecondComboBox.Size = new Size(65, 24);
            TypeSecondComboBox.TabIndex = 78;
            TypeSecondComboBox.TextChanged += comboBox1_TextChanged;
            TypeSecondComboBox.KeyDown += OnShortcutKeyDown;
            TypeSecondComboBox.KeyPress += DecimalKeyPress;
            // 
            // GroupSecondComboBox
            // 
            GroupSecondComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GroupSecondComboBox.FormattingEnabled = true;
            GroupSecondComboBox.Location = new Point(1055, 402);
            GroupSecondComboBox.Name = "GroupSecondComboBox";
            GroupSecondComboBox.Size = new Size(62, 24);
            GroupSecondComboBox.TabIndex = 79;
            GroupSecondComboBox.SelectedIndexChanged += GroupSecondComboBox_SelectedIndexChanged;
            GroupSecondComboBox.TextChanged += comboBox2_TextChanged;
            GroupSecondComboBox.KeyDown += OnShortcutKeyDown;
            GroupSecondComboBox.KeyPress += DecimalKeyPress;
            // 
            // KindSecondComboBox
            // 
            KindSecondComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            KindSecondComboBox.FormattingEnabled = true;
            KindSecondComboBox.Location = new Point(1195, 402);
            KindSecondComboBox.Name = "KindSecondComboBox";
            KindSecondComboBox.Size = new Size(60, 24);
            KindSecondComboBox.TabIndex = 80;
            KindSecondComboBox.TextChanged += comboBox3_TextChanged;
            KindSecondComboBox.KeyDown += OnShortcutKeyDown;
            KindSecondComboBox.KeyPress += DecimalKeyPress;
            // 
            // IdLabel
            // 
            IdLabel.AutoSize = true;
            IdLabel.Font = new Font("Microsoft Sans Serif", 0.8F);
            IdLabel.Location = new Point(18, 728);
            IdLabel.Name = "IdLabel";
            IdLabel.Size = new Size(3, 2);
            IdLabel.TabIndex = 81;
            IdLabel.Text = "0";
            // 
            // TotalLabel
            // 
            TotalLabel.AutoSize = true;
            TotalLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TotalLabel.Location = new Point(983, 409);
            TotalLabel.Name = "TotalLabel";
            TotalLabel.Size = new Size(16, 17);
            TotalLabel.TabIndex = 82;
            TotalLabel.Text = "0";
            TotalLabel.TextChanged += TotalLabel_TextChanged;
            // 
            // OpenLabel
            // 
            OpenLabel.AutoSize = true;
            OpenLabel.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OpenLabel.Location = new Point(1123, 409);
            OpenLabel.Name = "OpenLabel";
            OpenLabel.Size = new Size(16, 17);
            OpenLabel.TabIndex = 83;
            OpenLabel.Text = "0";
            OpenLabel.TextChanged += OpenLabel_TextChanged;
            // 
            // ClosedLabel
            // 
            ClosedLabel.AutoSize = true;
            ClosedLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ClosedLabel.Location = new Point(1261, 409);
            ClosedLabel.Name = "ClosedLabel";
            ClosedLabel.Size = new Size(16, 18);
            ClosedLabel.TabIndex = 84;
            ClosedLabel.Text = "0";
            ClosedLabel.TextChanged += ClosedLabel_TextChanged;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(1209, 380);
            label42.Name = "label42";
            label42.Size = new Size(39, 15);
            label42.TabIndex = 85;
            label42.Text = "CGST";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(1062, 380);
            label43.Name = "label43";
            label43.Size = new Size(39, 15);
            label43.TabIndex = 86;
            label43.Text = "SGST";
            // 
            // PendingLabel
            // 
            PendingLabel.AutoSize = true;
            PendingLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PendingLabel.Location = new Point(1331, 409);
            PendingLabel.Name = "PendingLabel";
            PendingLabel.Size = new Size(16, 18);
            PendingLabel.TabIndex = 87;
            PendingLabel.Text = "0";
            PendingLabel.TextChanged += PendingLabel_TextChanged;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(1285, 380);
            label45.Name = "label45";
            label45.Size = new Size(99, 15);
            label45.TabIndex = 88;
            label45.Text = "TOTAL AMOUNT";
            // 
            // IncludeCheckBox
            // 
            IncludeCheckBox.AutoSize = true;
            IncludeCheckBox.Location = new Point(50, 438);
            IncludeCheckBox.Name = "IncludeCheckBox";
            IncludeCheckBox.Size = new Size(105, 19);
            IncludeCheckBox.TabIndex = 4;
            IncludeCheckBox.Text = "INTER STATE";
            IncludeCheckBox.UseVisualStyleBackColor = true;
            IncludeCheckBox.CheckedChanged += IncludeCheckBox_CheckedChanged;
            IncludeCheckBox.KeyDown += OnShortcutKeyDown;
            // 
            // DefaultCheckBox
            // 
            DefaultCheckBox.AutoSize = true;
            DefaultCheckBox.Location = new Point(50, 465);
            DefaultCheckBox.Name = "DefaultCheckBox";
            DefaultCheckBox.Size = new Size(69, 19);
            DefaultCheckBox.TabIndex = 4;
            DefaultCheckBox.Text = "STATE ";
            DefaultCheckBox.UseVisualStyleBackColor = true;
            DefaultCheckBox.CheckedChanged += DefaultCheckBox_CheckedChanged;
            DefaultCheckBox.KeyDown += OnShortcutKeyDown;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(920, 380);
            label38.Name = "label38";
            label38.Size = new Size(34, 15);
            label38.TabIndex = 91;
            label38.Text = "IGST";
            // 
            // YearComboBox
            // 
            YearComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            YearComboBox.FormattingEnabled = true;
            YearComboBox.Location = new Point(393, 463);
            YearComboBox.Name = "YearComboBox";
            YearComboBox.Size = new Size(154, 24);
            YearComboBox.TabIndex = 7;
            YearComboBox.KeyDown += OnShortcutKeyDown;
            // 
            // MonthComboBox
            // 
            MonthComboBox.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            MonthComboBox.FormattingEnabled = true;
            MonthComboBox.Location = new Point(207, 463);
            MonthComboBox.Name = "MonthComboBox";
            MonthComboBox.Size = new Size(152, 24);
            MonthComboBox.TabIndex = 7;
            MonthComboBox.KeyDown += OnShortcutKeyDown;
            // 
            // EndCodeLabel
            // 
            EndCodeLabel.AutoSize = true;
            EndCodeLabel.ForeColor = Color.FromArgb(255, 255, 128);
            EndCodeLabel.Location = new Point(31, 49);
            EndCodeLabel.Name = "EndCodeLabel";
            EndCodeLabel.Size = new Size(10, 15);
            EndCodeLabel.TabIndex = 205;
            EndCodeLabel.Text = "/";
            // 
            // StartCodeLabel
            // 
            StartCodeLabel.AutoSize = true;
            StartCodeLabel.BackColor = Color.FromArgb(192, 255, 192);
            StartCodeLabel.Font = new Font("Microsoft Sans Serif", 0.8F);
            StartCodeLabel.ForeColor = Color.FromArgb(192, 255, 192);
            StartCodeLabel.Location = new Point(539, 35);
            StartCodeLabel.Name = "StartCodeLabel";
            StartCodeLabel.Size = new Size(3, 2);
            StartCodeLabel.TabIndex = 204;
            StartCodeLabel.Text = "/";
            // 
            // NumberTextBox
            // 
            NumberTextBox.Location = new Point(21, 694);
            NumberTextBox.Name = "NumberTextBox";
            NumberTextBox.Size = new Size(10, 20);
            NumberTextBox.TabIndex = 203;
            NumberTextBox.TabStop = false;
            // 
            // SuffixTextBox
            // 
            SuffixTextBox.ForeColor = Color.FromArgb(192, 255, 192);
            SuffixTextBox.Location = new Point(19, 688);
            SuffixTextBox.Name = "SuffixTextBox";
            SuffixTextBox.Size = new Size(10, 20);
            SuffixTextBox.TabIndex = 201;
            SuffixTextBox.TabStop = false;
            // 
            // CodeTextBox
            // 
            CodeTextBox.ForeColor = Color.FromArgb(192, 255, 192);
            CodeTextBox.Location = new Point(21, 694);
            CodeTextBox.Name = "CodeTextBox";
            CodeTextBox.Size = new Size(10, 20);
            CodeTextBox.TabIndex = 202;
            CodeTextBox.TabStop = false;
            // 
            // YearTextBox
            // 
            YearTextBox.Location = new Point(21, 688);
            YearTextBox.Name = "YearTextBox";
            YearTextBox.Size = new Size(10, 20);
            YearTextBox.TabIndex = 200;
            YearTextBox.TabStop = false;
            // 
            // RegionComboBox
            // 
            RegionComboBox.FormattingEnabled = true;
            RegionComboBox.Location = new Point(19, 688);
            RegionComboBox.Name = "RegionComboBox";
            RegionComboBox.Size = new Size(10, 24);
            RegionComboBox.TabIndex = 199;
            RegionComboBox.TabStop = false;
            // 
            // panel1
            // 
            panel1.Location = new Point(5, 582);
            panel1.Name = "panel1";
            panel1.Size = new Size(38, 185);
            panel1.TabIndex = 207;
            // 
            // DescriptionLabel
            // 
            DescriptionLabel.AutoSize = true;
            DescriptionLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            DescriptionLabel.Location = new Point(221, 13);
            DescriptionLabel.Name = "DescriptionLabel";
            DescriptionLabel.Size = new Size(17, 18);
            DescriptionLabel.TabIndex = 208;
            DescriptionLabel.Text = "1";
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(255, 255, 128);
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(CloseButton);
            panel2.Controls.Add(SearchButton);
            panel2.Controls.Add(ActionButton);
            panel2.Controls.Add(ExportButton);
            panel2.Location = new Point(764, 457);
            panel2.Name = "panel2";
            panel2.Size = new Size(629, 91);
            panel2.TabIndex = 209;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Cursor = Cursors.Hand;
            label39.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.ForeColor = Color.FromArgb(0, 0, 192);
            label39.Location = new Point(42, 45);
            label39.Name = "label39";
            label39.Size = new Size(58, 18);
            label39.TabIndex = 210;
            label39.Text = "HOW ?";
            label39.Click += label39_Click;
            // 
            // PurchaseOrderForm
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(255, 255, 128);
            ClientSize = new Size(1455, 779);
            Controls.Add(label39);
            Controls.Add(panel2);
            Controls.Add(DescriptionLabel);
            Controls.Add(panel1);
            Controls.Add(EndCodeLabel);
            Controls.Add(StartCodeLabel);
            Controls.Add(NumberTextBox);
            Controls.Add(SuffixTextBox);
            Controls.Add(CodeTextBox);
            Controls.Add(YearTextBox);
            Controls.Add(RegionComboBox);
            Controls.Add(MonthComboBox);
            Controls.Add(YearComboBox);
            Controls.Add(label38);
            Controls.Add(DefaultCheckBox);
            Controls.Add(IncludeCheckBox);
            Controls.Add(label45);
            Controls.Add(PendingLabel);
            Controls.Add(label43);
            Controls.Add(label42);
            Controls.Add(ClosedLabel);
            Controls.Add(OpenLabel);
            Controls.Add(TotalLabel);
            Controls.Add(IdLabel);
            Controls.Add(KindSecondComboBox);
            Controls.Add(GroupSecondComboBox);
            Controls.Add(TypeSecondComboBox);
            Controls.Add(label37);
            Controls.Add(OwnerComboBox);
            Controls.Add(HistoryGrid);
            Controls.Add(NextNumberLabel);
            Controls.Add(SeedTextBox);
            Controls.Add(MainGrid);
            Controls.Add(label36);
            Controls.Add(label35);
            Controls.Add(label34);
            Controls.Add(SequenceTextBox);
            Controls.Add(DatePicker);
            Controls.Add(label33);
            Controls.Add(label32);
            Controls.Add(label31);
            Controls.Add(label30);
            Controls.Add(label29);
            Controls.Add(label28);
            Controls.Add(label27);
            Controls.Add(label26);
            Controls.Add(label25);
            Controls.Add(ReferenceTextBox);
            Controls.Add(IdTextBox);
            Controls.Add(AmountTextBox);
            Controls.Add(NoteTextBox);
            Controls.Add(ResultTextBox);
            Controls.Add(FilterComboBox);
            Controls.Add(StatusAltComboBox);
            Controls.Add(StatusComboBox);
            Controls.Add(SeriesFourthComboBox);
            Controls.Add(label24);
            Controls.Add(label23);
            Controls.Add(label22);
            Controls.Add(label15);
            Controls.Add(BranchThirdComboBox);
            Controls.Add(label16);
            Controls.Add(KindThirdComboBox);
            Controls.Add(label17);
            Controls.Add(GroupThirdComboBox);
            Controls.Add(label18);
            Controls.Add(TypeThirdComboBox);
            Controls.Add(label19);
            Controls.Add(CategoryThirdComboBox);
            Controls.Add(label20);
            Controls.Add(SeriesThirdComboBox);
            Controls.Add(label21);
            Controls.Add(PrefixThirdComboBox);
            Controls.Add(label8);
            Controls.Add(BranchAltComboBox);
            Controls.Add(label9);
            Controls.Add(KindAltComboBox);
            Controls.Add(label10);
            Controls.Add(GroupAltComboBox);
            Controls.Add(label11);
            Controls.Add(TypeAltComboBox);
            Controls.Add(label12);
            Controls.Add(CategoryAltComboBox);
            Controls.Add(label13);
            Controls.Add(SeriesAltComboBox);
            Controls.Add(label14);
            Controls.Add(PrefixAltComboBox);
            Controls.Add(label7);
            Controls.Add(BranchComboBox);
            Controls.Add(label6);
            Controls.Add(KindComboBox);
            Controls.Add(label5);
            Controls.Add(GroupComboBox);
            Controls.Add(label4);
            Controls.Add(TypeComboBox);
            Controls.Add(label3);
            Controls.Add(CategoryComboBox);
            Controls.Add(label2);
            Controls.Add(SeriesComboBox);
            Controls.Add(label1);
            Controls.Add(PrefixComboBox);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "PurchaseOrderForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "balancer_in";
            Load += PurchaseOrder_Load;
            ((ISupportInitialize)MainGrid).EndInit();
            ((ISupportInitialize)HistoryGrid).EndInit();
            panel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
