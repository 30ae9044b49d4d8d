namespace SOFT
{
    partial class DeliveryChallanForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label36 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ResultBox = new System.Windows.Forms.TextBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.NextNumberBox = new System.Windows.Forms.TextBox();
            this.FirstValueBox = new System.Windows.Forms.TextBox();
            this.SecondValueBox = new System.Windows.Forms.TextBox();
            this.PrefixLabel = new System.Windows.Forms.Label();
            this.SuffixLabel = new System.Windows.Forms.Label();
            this.HeaderLabel = new System.Windows.Forms.Label();
            this.PageNumberLabel = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.DatePicker = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ShiftCombo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.LevelCombo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.GradeCombo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TermCombo = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CurrencyCombo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.UnitCombo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.PriorityCombo = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.SupplierCombo = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.LocationCombo = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.DepartmentCombo = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.BranchCombo = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.DayCombo = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.MonthCombo = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.YearCombo = new System.Windows.Forms.ComboBox();
            this.RegionCombo = new System.Windows.Forms.ComboBox();
            this.ChannelCombo = new System.Windows.Forms.ComboBox();
            this.AccountCombo = new System.Windows.Forms.ComboBox();
            this.ContractCombo = new System.Windows.Forms.ComboBox();
            this.ServiceCombo = new System.Windows.Forms.ComboBox();
            this.ProductCombo = new System.Windows.Forms.ComboBox();
            this.ClientCombo = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.NoteBox = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.RemarkBox = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.GroupCombo = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.FilterCombo = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ModeCombo = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.ReasonCombo = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.SortCombo = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CodeBox = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.AmountBox = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.TypeCombo = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.StatusCombo = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.CategoryCombo = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.TaxLabel = new System.Windows.Forms.Label();
            this.DiscountLabel = new System.Windows.Forms.Label();
            this.SubtotalLabel = new System.Windows.Forms.Label();
            this.DefaultOptionCheck = new System.Windows.Forms.CheckBox();
            this.AlternateOptionCheck = new System.Windows.Forms.CheckBox();
            this.SearchButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.PrintButton = new System.Windows.Forms.Button();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.ItemsGrid = new System.Windows.Forms.DataGridView();
            this.HistoryGrid = new System.Windows.Forms.DataGridView();
            this.FilterBox = new System.Windows.Forms.TextBox();
            this.HiddenKeyBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistoryGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(440, 9);
            this.label36.Name = "label36";
            this.label36.Text = "DELIVERY CHALLAN";
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(1010, 12);
            this.label44.Name = "label44";
            this.label44.Text = "HELP";
            this.label44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 48);
            this.label25.Name = "label25";
            this.label25.Text = "Delivery Challan No.";
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // ResultBox
            // 
            this.ResultBox.Location = new System.Drawing.Point(150, 45);
            this.ResultBox.Name = "ResultBox";
            this.ResultBox.Size = new System.Drawing.Size(150, 20);
            this.ResultBox.TabIndex = 0;
            this.ResultBox.TextChanged += new System.EventHandler(this.ResultBox_TextChanged);
            this.ResultBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ResultBox_KeyPress);
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Location = new System.Drawing.Point(310, 48);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // NextNumberBox
            // 
            this.NextNumberBox.Name = "NextNumberBox";
            this.NextNumberBox.TabIndex = 1;
            this.NextNumberBox.Visible = false;
            // 
            // FirstValueBox
            // 
            this.FirstValueBox.Name = "FirstValueBox";
            this.FirstValueBox.TabIndex = 2;
            this.FirstValueBox.Visible = false;
            // 
            // SecondValueBox
            // 
            this.SecondValueBox.Name = "SecondValueBox";
            this.SecondValueBox.TabIndex = 3;
            this.SecondValueBox.Visible = false;
            // 
            // PrefixLabel
            // 
            this.PrefixLabel.Name = "PrefixLabel";
            this.PrefixLabel.Text = "/";
            this.PrefixLabel.Visible = false;
            // 
            // SuffixLabel
            // 
            this.SuffixLabel.Name = "SuffixLabel";
            this.SuffixLabel.Text = "/";
            this.SuffixLabel.Visible = false;
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.Name = "HeaderLabel";
            this.HeaderLabel.Text = "0";
            // 
            // PageNumberLabel
            // 
            this.PageNumberLabel.Name = "PageNumberLabel";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(810, 48);
            this.label35.Name = "label35";
            this.label35.Text = "DATE";
            // 
            // DatePicker
            // 
            this.DatePicker.Location = new System.Drawing.Point(850, 45);
            this.DatePicker.Name = "DatePicker";
            this.DatePicker.Size = new System.Drawing.Size(200, 20);
            this.DatePicker.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 80);
            this.label22.Name = "label22";
            this.label22.Text = "CONSIGNEE";
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(530, 80);
            this.label23.Name = "label23";
            this.label23.Text = "COMPANY";
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 108);
            this.label1.Name = "label1";
            this.label1.Text = "Consignee's Name";
            // 
            // ShiftCombo
            // 
            this.ShiftCombo.Location = new System.Drawing.Point(150, 105);
            this.ShiftCombo.Name = "ShiftCombo";
            this.ShiftCombo.Size = new System.Drawing.Size(350, 21);
            this.ShiftCombo.TabIndex = 5;
            this.ShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ShiftCombo_SelectedIndexChanged);
            this.ShiftCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShiftCombo_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 135);
            this.label2.Name = "label2";
            this.label2.Text = "Address";
            // 
            // LevelCombo
            // 
            this.LevelCombo.Location = new System.Drawing.Point(150, 132);
            this.LevelCombo.Name = "LevelCombo";
            this.LevelCombo.Size = new System.Drawing.Size(350, 21);
            this.LevelCombo.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 162);
            this.label3.Name = "label3";
            this.label3.Text = "City - Pin_Code";
            // 
            // GradeCombo
            // 
            this.GradeCombo.Location = new System.Drawing.Point(150, 159);
            this.GradeCombo.Name = "GradeCombo";
            this.GradeCombo.Size = new System.Drawing.Size(350, 21);
            this.GradeCombo.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 189);
            this.label4.Name = "label4";
            this.label4.Text = "State - Code";
            // 
            // TermCombo
            // 
            this.TermCombo.Location = new System.Drawing.Point(150, 186);
            this.TermCombo.Name = "TermCombo";
            this.TermCombo.Size = new System.Drawing.Size(350, 21);
            this.TermCombo.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 216);
            this.label5.Name = "label5";
            this.label5.Text = "Phone";
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.Location = new System.Drawing.Point(150, 213);
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.Size = new System.Drawing.Size(350, 21);
            this.CurrencyCombo.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 243);
            this.label6.Name = "label6";
            this.label6.Text = "Email";
            // 
            // UnitCombo
            // 
            this.UnitCombo.Location = new System.Drawing.Point(150, 240);
            this.UnitCombo.Name = "UnitCombo";
            this.UnitCombo.Size = new System.Drawing.Size(350, 21);
            this.UnitCombo.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 270);
            this.label7.Name = "label7";
            this.label7.Text = "GSTIN";
            // 
            // PriorityCombo
            // 
            this.PriorityCombo.Location = new System.Drawing.Point(150, 267);
            this.PriorityCombo.Name = "PriorityCombo";
            this.PriorityCombo.Size = new System.Drawing.Size(350, 21);
            this.PriorityCombo.TabIndex = 11;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(530, 108);
            this.label21.Name = "label21";
            this.label21.Text = "Company's Name";
            // 
            // SupplierCombo
            // 
            this.SupplierCombo.Location = new System.Drawing.Point(650, 105);
            this.SupplierCombo.Name = "SupplierCombo";
            this.SupplierCombo.Size = new System.Drawing.Size(400, 21);
            this.SupplierCombo.TabIndex = 12;
            this.SupplierCombo.SelectedIndexChanged += new System.EventHandler(this.SupplierCombo_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(530, 135);
            this.label20.Name = "label20";
            this.label20.Text = "Address";
            // 
            // LocationCombo
            // 
            this.LocationCombo.Location = new System.Drawing.Point(650, 132);
            this.LocationCombo.Name = "LocationCombo";
            this.LocationCombo.Size = new System.Drawing.Size(400, 21);
            this.LocationCombo.TabIndex = 13;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(530, 162);
            this.label19.Name = "label19";
            this.label19.Text = "City - Pin_Code";
            // 
            // DepartmentCombo
            // 
            this.DepartmentCombo.Location = new System.Drawing.Point(650, 159);
            this.DepartmentCombo.Name = "DepartmentCombo";
            this.DepartmentCombo.Size = new System.Drawing.Size(400, 21);
            this.DepartmentCombo.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(530, 189);
            this.label18.Name = "label18";
            this.label18.Text = "State - Code";
            // 
            // BranchCombo
            // 
            this.BranchCombo.Location = new System.Drawing.Point(650, 186);
            this.BranchCombo.Name = "BranchCombo";
            this.BranchCombo.Size = new System.Drawing.Size(400, 21);
            this.BranchCombo.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(530, 216);
            this.label17.Name = "label17";
            this.label17.Text = "Phone";
            // 
            // DayCombo
            // 
            this.DayCombo.Location = new System.Drawing.Point(650, 213);
            this.DayCombo.Name = "DayCombo";
            this.DayCombo.Size = new System.Drawing.Size(400, 21);
            this.DayCombo.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(530, 243);
            this.label16.Name = "label16";
            this.label16.Text = "Email";
            // 
            // MonthCombo
            // 
            this.MonthCombo.Location = new System.Drawing.Point(650, 240);
            this.MonthCombo.Name = "MonthCombo";
            this.MonthCombo.Size = new System.Drawing.Size(400, 21);
            this.MonthCombo.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(530, 270);
            this.label15.Name = "label15";
            this.label15.Text = "GSTIN";
            // 
            // YearCombo
            // 
            this.YearCombo.Location = new System.Drawing.Point(650, 267);
            this.YearCombo.Name = "YearCombo";
            this.YearCombo.Size = new System.Drawing.Size(400, 21);
            this.YearCombo.TabIndex = 18;
            // 
            // RegionCombo
            // 
            this.RegionCombo.Name = "RegionCombo";
            this.RegionCombo.TabIndex = 19;
            // 
            // ChannelCombo
            // 
            this.ChannelCombo.Name = "ChannelCombo";
            this.ChannelCombo.TabIndex = 20;
            // 
            // AccountCombo
            // 
            this.AccountCombo.Name = "AccountCombo";
            this.AccountCombo.TabIndex = 21;
            // 
            // ContractCombo
            // 
            this.ContractCombo.Name = "ContractCombo";
            this.ContractCombo.TabIndex = 22;
            // 
            // ServiceCombo
            // 
            this.ServiceCombo.Name = "ServiceCombo";
            this.ServiceCombo.TabIndex = 23;
            // 
            // ProductCombo
            // 
            this.ProductCombo.Name = "ProductCombo";
            this.ProductCombo.TabIndex = 24;
            // 
            // ClientCombo
            // 
            this.ClientCombo.Name = "ClientCombo";
            this.ClientCombo.TabIndex = 25;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 303);
            this.label32.Name = "label32";
            this.label32.Text = "Transport";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(150, 300);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(350, 21);
            this.comboBox1.TabIndex = 26;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(530, 303);
            this.label33.Name = "label33";
            this.label33.Text = "Note";
            // 
            // NoteBox
            // 
            this.NoteBox.Location = new System.Drawing.Point(650, 300);
            this.NoteBox.Name = "NoteBox";
            this.NoteBox.Size = new System.Drawing.Size(400, 20);
            this.NoteBox.TabIndex = 27;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 330);
            this.label34.Name = "label34";
            this.label34.Text = "Remarks";
            // 
            // RemarkBox
            // 
            this.RemarkBox.Location = new System.Drawing.Point(150, 327);
            this.RemarkBox.Name = "RemarkBox";
            this.RemarkBox.Size = new System.Drawing.Size(900, 20);
            this.RemarkBox.TabIndex = 28;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 365);
            this.label26.Name = "label26";
            this.label26.Text = "ITEM CODE";
            // 
            // GroupCombo
            // 
            this.GroupCombo.Location = new System.Drawing.Point(12, 385);
            this.GroupCombo.Name = "GroupCombo";
            this.GroupCombo.Size = new System.Drawing.Size(90, 21);
            this.GroupCombo.TabIndex = 29;
            this.GroupCombo.SelectedIndexChanged += new System.EventHandler(this.GroupCombo_SelectedIndexChanged);
            this.GroupCombo.TextChanged += new System.EventHandler(this.GroupCombo_TextChanged);
            this.GroupCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GroupCombo_KeyDown);
            this.GroupCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupCombo_KeyPress);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(107, 365);
            this.label27.Name = "label27";
            this.label27.Text = "ITEM";
            // 
            // FilterCombo
            // 
            this.FilterCombo.Location = new System.Drawing.Point(107, 385);
            this.FilterCombo.Name = "FilterCombo";
            this.FilterCombo.Size = new System.Drawing.Size(200, 21);
            this.FilterCombo.TabIndex = 30;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(312, 365);
            this.label28.Name = "label28";
            this.label28.Text = "UNIT";
            // 
            // ModeCombo
            // 
            this.ModeCombo.Location = new System.Drawing.Point(312, 385);
            this.ModeCombo.Name = "ModeCombo";
            this.ModeCombo.Size = new System.Drawing.Size(60, 21);
            this.ModeCombo.TabIndex = 31;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(377, 365);
            this.label37.Name = "label37";
            this.label37.Text = "HSN CODE";
            // 
            // ReasonCombo
            // 
            this.ReasonCombo.Location = new System.Drawing.Point(377, 385);
            this.ReasonCombo.Name = "ReasonCombo";
            this.ReasonCombo.Size = new System.Drawing.Size(80, 21);
            this.ReasonCombo.TabIndex = 32;
            this.ReasonCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ReasonCombo_KeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(462, 365);
            this.label29.Name = "label29";
            this.label29.Text = "RATE";
            // 
            // SortCombo
            // 
            this.SortCombo.Location = new System.Drawing.Point(462, 385);
            this.SortCombo.Name = "SortCombo";
            this.SortCombo.Size = new System.Drawing.Size(80, 21);
            this.SortCombo.TabIndex = 33;
            this.SortCombo.TextChanged += new System.EventHandler(this.SortCombo_TextChanged);
            this.SortCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SortCombo_KeyDown);
            this.SortCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SortCombo_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(547, 365);
            this.label30.Name = "label30";
            this.label30.Text = "QUANTITY";
            // 
            // CodeBox
            // 
            this.CodeBox.Location = new System.Drawing.Point(547, 385);
            this.CodeBox.Name = "CodeBox";
            this.CodeBox.Size = new System.Drawing.Size(70, 21);
            this.CodeBox.TabIndex = 34;
            this.CodeBox.TextChanged += new System.EventHandler(this.CodeBox_TextChanged);
            this.CodeBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CodeBox_KeyDown);
            this.CodeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeBox_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(622, 365);
            this.label31.Name = "label31";
            this.label31.Text = "AMOUNT";
            // 
            // AmountBox
            // 
            this.AmountBox.Location = new System.Drawing.Point(622, 385);
            this.AmountBox.Name = "AmountBox";
            this.AmountBox.Size = new System.Drawing.Size(90, 21);
            this.AmountBox.TabIndex = 35;
            this.AmountBox.TextChanged += new System.EventHandler(this.AmountBox_TextChanged);
            this.AmountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountBox_KeyPress);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(717, 365);
            this.label38.Name = "label38";
            this.label38.Text = "IGST %";
            // 
            // TypeCombo
            // 
            this.TypeCombo.Location = new System.Drawing.Point(717, 385);
            this.TypeCombo.Name = "TypeCombo";
            this.TypeCombo.Size = new System.Drawing.Size(60, 21);
            this.TypeCombo.TabIndex = 36;
            this.TypeCombo.TextChanged += new System.EventHandler(this.TypeCombo_TextChanged);
            this.TypeCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TypeCombo_KeyDown);
            this.TypeCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TypeCombo_KeyPress);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(782, 365);
            this.label42.Name = "label42";
            this.label42.Text = "CGST %";
            // 
            // StatusCombo
            // 
            this.StatusCombo.Location = new System.Drawing.Point(782, 385);
            this.StatusCombo.Name = "StatusCombo";
            this.StatusCombo.Size = new System.Drawing.Size(60, 21);
            this.StatusCombo.TabIndex = 37;
            this.StatusCombo.TextChanged += new System.EventHandler(this.StatusCombo_TextChanged);
            this.StatusCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StatusCombo_KeyDown);
            this.StatusCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StatusCombo_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(847, 365);
            this.label43.Name = "label43";
            this.label43.Text = "SGST %";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.Location = new System.Drawing.Point(847, 385);
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.Size = new System.Drawing.Size(60, 21);
            this.CategoryCombo.TabIndex = 38;
            this.CategoryCombo.TextChanged += new System.EventHandler(this.CategoryCombo_TextChanged);
            this.CategoryCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CategoryCombo_KeyDown);
            this.CategoryCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CategoryCombo_KeyPress);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(912, 365);
            this.label45.Name = "label45";
            this.label45.Text = "TOTAL AMOUNT";
            // 
            // TotalLabel
            // 
            this.TotalLabel.Location = new System.Drawing.Point(912, 388);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.Size = new System.Drawing.Size(100, 16);
            this.TotalLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TotalLabel.TextChanged += new System.EventHandler(this.TotalLabel_TextChanged);
            // 
            // TaxLabel
            // 
            this.TaxLabel.Location = new System.Drawing.Point(717, 412);
            this.TaxLabel.Name = "TaxLabel";
            this.TaxLabel.Size = new System.Drawing.Size(60, 16);
            this.TaxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DiscountLabel
            // 
            this.DiscountLabel.Location = new System.Drawing.Point(782, 412);
            this.DiscountLabel.Name = "DiscountLabel";
            this.DiscountLabel.Size = new System.Drawing.Size(60, 16);
            this.DiscountLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // SubtotalLabel
            // 
            this.SubtotalLabel.Location = new System.Drawing.Point(847, 412);
            this.SubtotalLabel.Name = "SubtotalLabel";
            this.SubtotalLabel.Size = new System.Drawing.Size(60, 16);
            this.SubtotalLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DefaultOptionCheck
            // 
            this.DefaultOptionCheck.Location = new System.Drawing.Point(12, 440);
            this.DefaultOptionCheck.Name = "DefaultOptionCheck";
            this.DefaultOptionCheck.Size = new System.Drawing.Size(80, 24);
            this.DefaultOptionCheck.TabIndex = 39;
            this.DefaultOptionCheck.Text = "STATE";
            this.DefaultOptionCheck.CheckedChanged += new System.EventHandler(this.DefaultOptionCheck_CheckedChanged);
            this.DefaultOptionCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DefaultOptionCheck_KeyDown);
            // 
            // AlternateOptionCheck
            // 
            this.AlternateOptionCheck.Location = new System.Drawing.Point(100, 440);
            this.AlternateOptionCheck.Name = "AlternateOptionCheck";
            this.AlternateOptionCheck.Size = new System.Drawing.Size(110, 24);
            this.AlternateOptionCheck.TabIndex = 40;
            this.AlternateOptionCheck.Text = "INTER STATE";
            this.AlternateOptionCheck.CheckedChanged += new System.EventHandler(this.AlternateOptionCheck_CheckedChanged);
            this.AlternateOptionCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AlternateOptionCheck_KeyDown);
            // 
            // SearchButton
            // 
            this.SearchButton.Location = new System.Drawing.Point(660, 435);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(90, 30);
            this.SearchButton.TabIndex = 41;
            this.SearchButton.Text = "ADD";
            this.SearchButton.UseVisualStyleBackColor = true;
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            this.SearchButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchButton_KeyDown);
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(760, 435);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(90, 30);
            this.SaveButton.TabIndex = 42;
            this.SaveButton.Text = "SAVE";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // PrintButton
            // 
            this.PrintButton.Location = new System.Drawing.Point(860, 435);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(90, 30);
            this.PrintButton.TabIndex = 43;
            this.PrintButton.Text = "PRINT";
            this.PrintButton.UseVisualStyleBackColor = true;
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // RefreshButton
            // 
            this.RefreshButton.Location = new System.Drawing.Point(960, 435);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(90, 30);
            this.RefreshButton.TabIndex = 44;
            this.RefreshButton.Text = "CLOSE";
            this.RefreshButton.UseVisualStyleBackColor = true;
            this.RefreshButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ItemsGrid
            // 
            // Under Mono a grid with a new-row line shows no row added to dt after dt was cleared.
            this.ItemsGrid.AllowUserToAddRows = false;
            this.ItemsGrid.Location = new System.Drawing.Point(12, 475);
            this.ItemsGrid.Name = "ItemsGrid";
            this.ItemsGrid.Size = new System.Drawing.Size(1038, 210);
            this.ItemsGrid.TabIndex = 45;
            // 
            // HistoryGrid
            // 
            this.HistoryGrid.Name = "HistoryGrid";
            this.HistoryGrid.TabIndex = 46;
            // 
            // FilterBox
            // 
            this.FilterBox.Name = "FilterBox";
            this.FilterBox.TabIndex = 47;
            // 
            // HiddenKeyBox
            // 
            this.HiddenKeyBox.Name = "HiddenKeyBox";
            this.HiddenKeyBox.TabIndex = 48;
            // 
            // DeliveryChallanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 697);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.ResultBox);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.NextNumberBox);
            this.Controls.Add(this.FirstValueBox);
            this.Controls.Add(this.SecondValueBox);
            this.Controls.Add(this.PrefixLabel);
            this.Controls.Add(this.SuffixLabel);
            this.Controls.Add(this.HeaderLabel);
            this.Controls.Add(this.PageNumberLabel);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.DatePicker);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ShiftCombo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LevelCombo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.GradeCombo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TermCombo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.CurrencyCombo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.UnitCombo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.PriorityCombo);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.SupplierCombo);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.LocationCombo);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.DepartmentCombo);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.BranchCombo);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.DayCombo);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.MonthCombo);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.YearCombo);
            this.Controls.Add(this.RegionCombo);
            this.Controls.Add(this.ChannelCombo);
            this.Controls.Add(this.AccountCombo);
            this.Controls.Add(this.ContractCombo);
            this.Controls.Add(this.ServiceCombo);
            this.Controls.Add(this.ProductCombo);
            this.Controls.Add(this.ClientCombo);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.NoteBox);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.RemarkBox);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.GroupCombo);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.FilterCombo);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.ModeCombo);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.ReasonCombo);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.SortCombo);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.CodeBox);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.AmountBox);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.TypeCombo);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.StatusCombo);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.CategoryCombo);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.TotalLabel);
            this.Controls.Add(this.TaxLabel);
            this.Controls.Add(this.DiscountLabel);
            this.Controls.Add(this.SubtotalLabel);
            this.Controls.Add(this.DefaultOptionCheck);
            this.Controls.Add(this.AlternateOptionCheck);
            this.Controls.Add(this.SearchButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.PrintButton);
            this.Controls.Add(this.RefreshButton);
            this.Controls.Add(this.ItemsGrid);
            this.Controls.Add(this.HistoryGrid);
            this.Controls.Add(this.FilterBox);
            this.Controls.Add(this.HiddenKeyBox);
            this.Name = "DeliveryChallanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delivery Challan";
            this.Load += new System.EventHandler(this.DeliveryChallan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HistoryGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
