namespace SOFT
{
    partial class QuotationForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label36 = new System.Windows.Forms.Label();
            this.panelLabel = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.HeightTextBox = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SelectList29 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SelectList28 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SelectList27 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SelectList26 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SelectList25 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SelectList24 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SelectList23 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SelectList22 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SelectList21 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SelectList20 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.SelectList19 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SelectList18 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SelectList17 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.SelectList16 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ItemComboBox = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.SelectList14 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.SelectList13 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SelectList12 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SelectList11 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SelectList10 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.SelectList09 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.SelectList30 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.SelectList31 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.SearchComboBox = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.SelectList05 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.SelectList04 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.SelectList06 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.LengthComboBox = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.WidthTextBox = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.FactorComboBox = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.ResultLabel = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.CodeTextBox = new System.Windows.Forms.TextBox();
            this.fourthButton = new System.Windows.Forms.Button();
            this.ManualModeCheckBox = new System.Windows.Forms.CheckBox();
            this.AutoModeCheckBox = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.RateComboBox = new System.Windows.Forms.ComboBox();
            this.DiscountLabel = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.PriceComboBox = new System.Windows.Forms.ComboBox();
            this.ShippingLabel = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.QuantityComboBox = new System.Windows.Forms.ComboBox();
            this.TaxLabel = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.dataGrid = new System.Windows.Forms.DataGridView();
            this.firstButton = new System.Windows.Forms.Button();
            this.secondButton = new System.Windows.Forms.Button();
            this.thirdButton = new System.Windows.Forms.Button();
            this.ItemsGrid = new System.Windows.Forms.DataGridView();
            this.MarginLabel = new System.Windows.Forms.Label();
            this.counterLabel = new System.Windows.Forms.Label();
            this.PercentTextBox = new System.Windows.Forms.TextBox();
            this.zeroTextBox = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.hiddenTextBox1 = new System.Windows.Forms.TextBox();
            this.hiddenTextBox2 = new System.Windows.Forms.TextBox();
            this.idTextBox = new System.Windows.Forms.TextBox();
            this.firstPartTextBox = new System.Windows.Forms.TextBox();
            this.secondPartTextBox = new System.Windows.Forms.TextBox();
            this.thirdPartLabel = new System.Windows.Forms.Label();
            this.fourthPartLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label36
            // 
            this.label36.Text = "QUOTATION";
            this.label36.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label36.Location = new System.Drawing.Point(10, 12);
            this.label36.Size = new System.Drawing.Size(110, 20);
            this.label36.Name = "label36";
            this.label36.TabIndex = 0;
            // 
            // panelLabel
            // 
            this.panelLabel.Text = "";
            this.panelLabel.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.panelLabel.Location = new System.Drawing.Point(125, 12);
            this.panelLabel.Size = new System.Drawing.Size(250, 20);
            this.panelLabel.Name = "panelLabel";
            this.panelLabel.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.Text = "QUOTATION No.";
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.Location = new System.Drawing.Point(400, 12);
            this.label25.Size = new System.Drawing.Size(95, 20);
            this.label25.Name = "label25";
            this.label25.TabIndex = 2;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // HeightTextBox
            // 
            this.HeightTextBox.Location = new System.Drawing.Point(500, 9);
            this.HeightTextBox.Size = new System.Drawing.Size(150, 20);
            this.HeightTextBox.Name = "HeightTextBox";
            this.HeightTextBox.TabIndex = 3;
            this.HeightTextBox.TextChanged += new System.EventHandler(this.HeightTextBox_TextChanged);
            this.HeightTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HeightTextBox_KeyPress);
            // 
            // label35
            // 
            this.label35.Text = "DATE";
            this.label35.Location = new System.Drawing.Point(680, 12);
            this.label35.Size = new System.Drawing.Size(45, 20);
            this.label35.Name = "label35";
            this.label35.TabIndex = 4;
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(730, 9);
            this.datePicker.Size = new System.Drawing.Size(130, 20);
            this.datePicker.Name = "datePicker";
            this.datePicker.TabIndex = 5;
            // 
            // label44
            // 
            this.label44.Text = "HOW ?";
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label44.Location = new System.Drawing.Point(955, 12);
            this.label44.Size = new System.Drawing.Size(60, 20);
            this.label44.Name = "label44";
            this.label44.TabIndex = 6;
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // label22
            // 
            this.label22.Text = "CUSTOMER";
            this.label22.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(10, 45);
            this.label22.Size = new System.Drawing.Size(200, 20);
            this.label22.Name = "label22";
            this.label22.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Text = "Customer's Name";
            this.label1.Location = new System.Drawing.Point(10, 73);
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Name = "label1";
            this.label1.TabIndex = 8;
            // 
            // SelectList29
            // 
            this.SelectList29.Location = new System.Drawing.Point(115, 70);
            this.SelectList29.Size = new System.Drawing.Size(220, 21);
            this.SelectList29.Name = "SelectList29";
            this.SelectList29.TabIndex = 9;
            this.SelectList29.SelectedIndexChanged += new System.EventHandler(this.SelectList29_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Text = "Address";
            this.label2.Location = new System.Drawing.Point(10, 99);
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Name = "label2";
            this.label2.TabIndex = 10;
            // 
            // SelectList28
            // 
            this.SelectList28.Location = new System.Drawing.Point(115, 96);
            this.SelectList28.Size = new System.Drawing.Size(220, 21);
            this.SelectList28.Name = "SelectList28";
            this.SelectList28.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.Text = "City - Pin_Code";
            this.label3.Location = new System.Drawing.Point(10, 125);
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            // 
            // SelectList27
            // 
            this.SelectList27.Location = new System.Drawing.Point(115, 122);
            this.SelectList27.Size = new System.Drawing.Size(220, 21);
            this.SelectList27.Name = "SelectList27";
            this.SelectList27.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.Text = "State - Code";
            this.label4.Location = new System.Drawing.Point(10, 151);
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Name = "label4";
            this.label4.TabIndex = 14;
            // 
            // SelectList26
            // 
            this.SelectList26.Location = new System.Drawing.Point(115, 148);
            this.SelectList26.Size = new System.Drawing.Size(220, 21);
            this.SelectList26.Name = "SelectList26";
            this.SelectList26.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.Text = "Phone";
            this.label5.Location = new System.Drawing.Point(10, 177);
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Name = "label5";
            this.label5.TabIndex = 16;
            // 
            // SelectList25
            // 
            this.SelectList25.Location = new System.Drawing.Point(115, 174);
            this.SelectList25.Size = new System.Drawing.Size(220, 21);
            this.SelectList25.Name = "SelectList25";
            this.SelectList25.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.Text = "Email";
            this.label6.Location = new System.Drawing.Point(10, 203);
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.Name = "label6";
            this.label6.TabIndex = 18;
            // 
            // SelectList24
            // 
            this.SelectList24.Location = new System.Drawing.Point(115, 200);
            this.SelectList24.Size = new System.Drawing.Size(220, 21);
            this.SelectList24.Name = "SelectList24";
            this.SelectList24.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.Text = "GSTIN";
            this.label7.Location = new System.Drawing.Point(10, 229);
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Name = "label7";
            this.label7.TabIndex = 20;
            // 
            // SelectList23
            // 
            this.SelectList23.Location = new System.Drawing.Point(115, 226);
            this.SelectList23.Size = new System.Drawing.Size(220, 21);
            this.SelectList23.Name = "SelectList23";
            this.SelectList23.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.Text = "DELIVERY ADDRESS";
            this.label23.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(350, 45);
            this.label23.Size = new System.Drawing.Size(200, 20);
            this.label23.Name = "label23";
            this.label23.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.Text = "Name";
            this.label14.Location = new System.Drawing.Point(350, 73);
            this.label14.Size = new System.Drawing.Size(100, 20);
            this.label14.Name = "label14";
            this.label14.TabIndex = 23;
            // 
            // SelectList22
            // 
            this.SelectList22.Location = new System.Drawing.Point(455, 70);
            this.SelectList22.Size = new System.Drawing.Size(220, 21);
            this.SelectList22.Name = "SelectList22";
            this.SelectList22.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.Text = "Address";
            this.label13.Location = new System.Drawing.Point(350, 99);
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.Name = "label13";
            this.label13.TabIndex = 25;
            // 
            // SelectList21
            // 
            this.SelectList21.Location = new System.Drawing.Point(455, 96);
            this.SelectList21.Size = new System.Drawing.Size(220, 21);
            this.SelectList21.Name = "SelectList21";
            this.SelectList21.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.Text = "City - Pin_Code";
            this.label12.Location = new System.Drawing.Point(350, 125);
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Name = "label12";
            this.label12.TabIndex = 27;
            // 
            // SelectList20
            // 
            this.SelectList20.Location = new System.Drawing.Point(455, 122);
            this.SelectList20.Size = new System.Drawing.Size(220, 21);
            this.SelectList20.Name = "SelectList20";
            this.SelectList20.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.Text = "State - Code";
            this.label11.Location = new System.Drawing.Point(350, 151);
            this.label11.Size = new System.Drawing.Size(100, 20);
            this.label11.Name = "label11";
            this.label11.TabIndex = 29;
            // 
            // SelectList19
            // 
            this.SelectList19.Location = new System.Drawing.Point(455, 148);
            this.SelectList19.Size = new System.Drawing.Size(220, 21);
            this.SelectList19.Name = "SelectList19";
            this.SelectList19.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.Text = "Phone";
            this.label10.Location = new System.Drawing.Point(350, 177);
            this.label10.Size = new System.Drawing.Size(100, 20);
            this.label10.Name = "label10";
            this.label10.TabIndex = 31;
            // 
            // SelectList18
            // 
            this.SelectList18.Location = new System.Drawing.Point(455, 174);
            this.SelectList18.Size = new System.Drawing.Size(220, 21);
            this.SelectList18.Name = "SelectList18";
            this.SelectList18.TabIndex = 32;
            // 
            // label9
            // 
            this.label9.Text = "Email";
            this.label9.Location = new System.Drawing.Point(350, 203);
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.Name = "label9";
            this.label9.TabIndex = 33;
            // 
            // SelectList17
            // 
            this.SelectList17.Location = new System.Drawing.Point(455, 200);
            this.SelectList17.Size = new System.Drawing.Size(220, 21);
            this.SelectList17.Name = "SelectList17";
            this.SelectList17.TabIndex = 34;
            // 
            // label8
            // 
            this.label8.Text = "GSTIN";
            this.label8.Location = new System.Drawing.Point(350, 229);
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Name = "label8";
            this.label8.TabIndex = 35;
            // 
            // SelectList16
            // 
            this.SelectList16.Location = new System.Drawing.Point(455, 226);
            this.SelectList16.Size = new System.Drawing.Size(220, 21);
            this.SelectList16.Name = "SelectList16";
            this.SelectList16.TabIndex = 36;
            // 
            // label24
            // 
            this.label24.Text = "COMPANY";
            this.label24.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(690, 45);
            this.label24.Size = new System.Drawing.Size(200, 20);
            this.label24.Name = "label24";
            this.label24.TabIndex = 37;
            // 
            // label21
            // 
            this.label21.Text = "Company's Name";
            this.label21.Location = new System.Drawing.Point(690, 73);
            this.label21.Size = new System.Drawing.Size(100, 20);
            this.label21.Name = "label21";
            this.label21.TabIndex = 38;
            // 
            // ItemComboBox
            // 
            this.ItemComboBox.Location = new System.Drawing.Point(795, 70);
            this.ItemComboBox.Size = new System.Drawing.Size(220, 21);
            this.ItemComboBox.Name = "ItemComboBox";
            this.ItemComboBox.TabIndex = 39;
            this.ItemComboBox.SelectedIndexChanged += new System.EventHandler(this.ItemComboBox_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.Text = "Address";
            this.label20.Location = new System.Drawing.Point(690, 99);
            this.label20.Size = new System.Drawing.Size(100, 20);
            this.label20.Name = "label20";
            this.label20.TabIndex = 40;
            // 
            // SelectList14
            // 
            this.SelectList14.Location = new System.Drawing.Point(795, 96);
            this.SelectList14.Size = new System.Drawing.Size(220, 21);
            this.SelectList14.Name = "SelectList14";
            this.SelectList14.TabIndex = 41;
            // 
            // label19
            // 
            this.label19.Text = "City - Pin_Code";
            this.label19.Location = new System.Drawing.Point(690, 125);
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.Name = "label19";
            this.label19.TabIndex = 42;
            // 
            // SelectList13
            // 
            this.SelectList13.Location = new System.Drawing.Point(795, 122);
            this.SelectList13.Size = new System.Drawing.Size(220, 21);
            this.SelectList13.Name = "SelectList13";
            this.SelectList13.TabIndex = 43;
            // 
            // label18
            // 
            this.label18.Text = "State - Code";
            this.label18.Location = new System.Drawing.Point(690, 151);
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.Name = "label18";
            this.label18.TabIndex = 44;
            // 
            // SelectList12
            // 
            this.SelectList12.Location = new System.Drawing.Point(795, 148);
            this.SelectList12.Size = new System.Drawing.Size(220, 21);
            this.SelectList12.Name = "SelectList12";
            this.SelectList12.TabIndex = 45;
            // 
            // label17
            // 
            this.label17.Text = "Phone";
            this.label17.Location = new System.Drawing.Point(690, 177);
            this.label17.Size = new System.Drawing.Size(100, 20);
            this.label17.Name = "label17";
            this.label17.TabIndex = 46;
            // 
            // SelectList11
            // 
            this.SelectList11.Location = new System.Drawing.Point(795, 174);
            this.SelectList11.Size = new System.Drawing.Size(220, 21);
            this.SelectList11.Name = "SelectList11";
            this.SelectList11.TabIndex = 47;
            // 
            // label16
            // 
            this.label16.Text = "Email";
            this.label16.Location = new System.Drawing.Point(690, 203);
            this.label16.Size = new System.Drawing.Size(100, 20);
            this.label16.Name = "label16";
            this.label16.TabIndex = 48;
            // 
            // SelectList10
            // 
            this.SelectList10.Location = new System.Drawing.Point(795, 200);
            this.SelectList10.Size = new System.Drawing.Size(220, 21);
            this.SelectList10.Name = "SelectList10";
            this.SelectList10.TabIndex = 49;
            // 
            // label15
            // 
            this.label15.Text = "GSTIN";
            this.label15.Location = new System.Drawing.Point(690, 229);
            this.label15.Size = new System.Drawing.Size(100, 20);
            this.label15.Name = "label15";
            this.label15.TabIndex = 50;
            // 
            // SelectList09
            // 
            this.SelectList09.Location = new System.Drawing.Point(795, 226);
            this.SelectList09.Size = new System.Drawing.Size(220, 21);
            this.SelectList09.Name = "SelectList09";
            this.SelectList09.TabIndex = 51;
            // 
            // label32
            // 
            this.label32.Text = "PAYMENT TERMS";
            this.label32.Location = new System.Drawing.Point(10, 265);
            this.label32.Size = new System.Drawing.Size(100, 20);
            this.label32.Name = "label32";
            this.label32.TabIndex = 52;
            // 
            // SelectList30
            // 
            this.SelectList30.Location = new System.Drawing.Point(115, 262);
            this.SelectList30.Size = new System.Drawing.Size(220, 21);
            this.SelectList30.Name = "SelectList30";
            this.SelectList30.TabIndex = 53;
            this.SelectList30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchKeyDown);
            // 
            // label34
            // 
            this.label34.Text = "DELIVERY TERMS";
            this.label34.Location = new System.Drawing.Point(350, 265);
            this.label34.Size = new System.Drawing.Size(100, 20);
            this.label34.Name = "label34";
            this.label34.TabIndex = 54;
            // 
            // SelectList31
            // 
            this.SelectList31.Location = new System.Drawing.Point(455, 262);
            this.SelectList31.Size = new System.Drawing.Size(220, 21);
            this.SelectList31.Name = "SelectList31";
            this.SelectList31.TabIndex = 55;
            this.SelectList31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TotalKeyDown);
            // 
            // label33
            // 
            this.label33.Text = "DUE ON";
            this.label33.Location = new System.Drawing.Point(690, 265);
            this.label33.Size = new System.Drawing.Size(100, 20);
            this.label33.Name = "label33";
            this.label33.TabIndex = 56;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(795, 262);
            this.textBox1.Size = new System.Drawing.Size(220, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 57;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NoteKeyDown);
            // 
            // label26
            // 
            this.label26.Text = "ITEM CODE";
            this.label26.Location = new System.Drawing.Point(10, 300);
            this.label26.Size = new System.Drawing.Size(90, 20);
            this.label26.Name = "label26";
            this.label26.TabIndex = 58;
            // 
            // SearchComboBox
            // 
            this.SearchComboBox.Location = new System.Drawing.Point(10, 320);
            this.SearchComboBox.Size = new System.Drawing.Size(90, 21);
            this.SearchComboBox.Name = "SearchComboBox";
            this.SearchComboBox.TabIndex = 59;
            this.SearchComboBox.SelectedIndexChanged += new System.EventHandler(this.SearchComboBox_SelectedIndexChanged);
            this.SearchComboBox.TextChanged += new System.EventHandler(this.SearchComboBox_TextChanged);
            this.SearchComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.QuotationKeyPress);
            this.SearchComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QuotationKeyDown);
            // 
            // label27
            // 
            this.label27.Text = "ITEM";
            this.label27.Location = new System.Drawing.Point(105, 300);
            this.label27.Size = new System.Drawing.Size(180, 20);
            this.label27.Name = "label27";
            this.label27.TabIndex = 60;
            // 
            // SelectList05
            // 
            this.SelectList05.Location = new System.Drawing.Point(105, 320);
            this.SelectList05.Size = new System.Drawing.Size(180, 21);
            this.SelectList05.Name = "SelectList05";
            this.SelectList05.TabIndex = 61;
            this.SelectList05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemKeyDown);
            // 
            // label37
            // 
            this.label37.Text = "HSN CODE";
            this.label37.Location = new System.Drawing.Point(290, 300);
            this.label37.Size = new System.Drawing.Size(80, 20);
            this.label37.Name = "label37";
            this.label37.TabIndex = 62;
            // 
            // SelectList04
            // 
            this.SelectList04.Location = new System.Drawing.Point(290, 320);
            this.SelectList04.Size = new System.Drawing.Size(80, 21);
            this.SelectList04.Name = "SelectList04";
            this.SelectList04.TabIndex = 63;
            this.SelectList04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.QuantityKeyPress2);
            this.SelectList04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectList04_KeyDown);
            // 
            // label28
            // 
            this.label28.Text = "UNIT";
            this.label28.Location = new System.Drawing.Point(375, 300);
            this.label28.Size = new System.Drawing.Size(60, 20);
            this.label28.Name = "label28";
            this.label28.TabIndex = 64;
            // 
            // SelectList06
            // 
            this.SelectList06.Location = new System.Drawing.Point(375, 320);
            this.SelectList06.Size = new System.Drawing.Size(60, 21);
            this.SelectList06.Name = "SelectList06";
            this.SelectList06.TabIndex = 65;
            this.SelectList06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleUnitKeyDown);
            // 
            // label29
            // 
            this.label29.Text = "RATE";
            this.label29.Location = new System.Drawing.Point(440, 300);
            this.label29.Size = new System.Drawing.Size(80, 20);
            this.label29.Name = "label29";
            this.label29.TabIndex = 66;
            // 
            // LengthComboBox
            // 
            this.LengthComboBox.Location = new System.Drawing.Point(440, 320);
            this.LengthComboBox.Size = new System.Drawing.Size(80, 21);
            this.LengthComboBox.Name = "LengthComboBox";
            this.LengthComboBox.TabIndex = 67;
            this.LengthComboBox.TextChanged += new System.EventHandler(this.LengthComboBox_TextChanged);
            this.LengthComboBox.SelectedIndexChanged += new System.EventHandler(this.LengthComboBox_SelectedIndexChanged);
            this.LengthComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LengthComboBox_KeyPress);
            this.LengthComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RateKeyDown);
            // 
            // label30
            // 
            this.label30.Text = "QUANTITY";
            this.label30.Location = new System.Drawing.Point(525, 300);
            this.label30.Size = new System.Drawing.Size(70, 20);
            this.label30.Name = "label30";
            this.label30.TabIndex = 68;
            // 
            // WidthTextBox
            // 
            this.WidthTextBox.Location = new System.Drawing.Point(525, 320);
            this.WidthTextBox.Size = new System.Drawing.Size(70, 21);
            this.WidthTextBox.Name = "WidthTextBox";
            this.WidthTextBox.TabIndex = 69;
            this.WidthTextBox.TextChanged += new System.EventHandler(this.WidthTextBox_TextChanged);
            this.WidthTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnWidthKeyPress);
            this.WidthTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QuantityKeyDown);
            // 
            // label39
            // 
            this.label39.Text = "DISCOUNT %";
            this.label39.Location = new System.Drawing.Point(600, 300);
            this.label39.Size = new System.Drawing.Size(70, 20);
            this.label39.Name = "label39";
            this.label39.TabIndex = 70;
            // 
            // FactorComboBox
            // 
            this.FactorComboBox.Text = "0";
            this.FactorComboBox.Location = new System.Drawing.Point(600, 320);
            this.FactorComboBox.Size = new System.Drawing.Size(70, 21);
            this.FactorComboBox.Name = "FactorComboBox";
            this.FactorComboBox.TabIndex = 71;
            this.FactorComboBox.TextChanged += new System.EventHandler(this.FactorComboBox_TextChanged);
            this.FactorComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.QuantityKeyPress);
            this.FactorComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountKeyDown);
            // 
            // label40
            // 
            this.label40.Text = "DISCOUNT";
            this.label40.Location = new System.Drawing.Point(675, 300);
            this.label40.Size = new System.Drawing.Size(70, 20);
            this.label40.Name = "label40";
            this.label40.TabIndex = 72;
            // 
            // ResultLabel
            // 
            this.ResultLabel.Text = "0";
            this.ResultLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ResultLabel.Location = new System.Drawing.Point(675, 320);
            this.ResultLabel.Size = new System.Drawing.Size(70, 21);
            this.ResultLabel.Name = "ResultLabel";
            this.ResultLabel.TabIndex = 73;
            this.ResultLabel.TextChanged += new System.EventHandler(this.UpdateSubtotal);
            // 
            // label31
            // 
            this.label31.Text = "AMOUNT";
            this.label31.Location = new System.Drawing.Point(750, 300);
            this.label31.Size = new System.Drawing.Size(90, 20);
            this.label31.Name = "label31";
            this.label31.TabIndex = 74;
            // 
            // CodeTextBox
            // 
            this.CodeTextBox.Location = new System.Drawing.Point(750, 320);
            this.CodeTextBox.Size = new System.Drawing.Size(90, 21);
            this.CodeTextBox.Name = "CodeTextBox";
            this.CodeTextBox.TabIndex = 75;
            this.CodeTextBox.TextChanged += new System.EventHandler(this.CodeTextBox_TextChanged);
            this.CodeTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeTextBox_KeyPress);
            this.CodeTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountKeyDown);
            // 
            // fourthButton
            // 
            this.fourthButton.Text = "ADD";
            this.fourthButton.Location = new System.Drawing.Point(850, 316);
            this.fourthButton.Size = new System.Drawing.Size(80, 28);
            this.fourthButton.Name = "fourthButton";
            this.fourthButton.TabIndex = 76;
            this.fourthButton.Click += new System.EventHandler(this.AddButton_Click);
            this.fourthButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddButton_KeyDown);
            // 
            // ManualModeCheckBox
            // 
            this.ManualModeCheckBox.Text = "STATE";
            this.ManualModeCheckBox.Location = new System.Drawing.Point(10, 360);
            this.ManualModeCheckBox.Size = new System.Drawing.Size(80, 20);
            this.ManualModeCheckBox.Name = "ManualModeCheckBox";
            this.ManualModeCheckBox.TabIndex = 77;
            this.ManualModeCheckBox.CheckedChanged += new System.EventHandler(this.ManualModeCheckBox_CheckedChanged);
            this.ManualModeCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowZeroKeyDown);
            // 
            // AutoModeCheckBox
            // 
            this.AutoModeCheckBox.Text = "INTER STATE";
            this.AutoModeCheckBox.Location = new System.Drawing.Point(95, 360);
            this.AutoModeCheckBox.Size = new System.Drawing.Size(110, 20);
            this.AutoModeCheckBox.Name = "AutoModeCheckBox";
            this.AutoModeCheckBox.TabIndex = 78;
            this.AutoModeCheckBox.CheckedChanged += new System.EventHandler(this.AutoModeCheckBox_CheckedChanged);
            this.AutoModeCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowZeroKeyDown);
            // 
            // label38
            // 
            this.label38.Text = "IGST %";
            this.label38.Location = new System.Drawing.Point(215, 363);
            this.label38.Size = new System.Drawing.Size(50, 20);
            this.label38.Name = "label38";
            this.label38.TabIndex = 79;
            // 
            // RateComboBox
            // 
            this.RateComboBox.Location = new System.Drawing.Point(270, 360);
            this.RateComboBox.Size = new System.Drawing.Size(50, 21);
            this.RateComboBox.Name = "RateComboBox";
            this.RateComboBox.TabIndex = 80;
            this.RateComboBox.TextChanged += new System.EventHandler(this.RateComboBox_TextChanged);
            this.RateComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnRateKeyPress);
            this.RateComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TaxKeyDown);
            // 
            // DiscountLabel
            // 
            this.DiscountLabel.Text = "0";
            this.DiscountLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DiscountLabel.Location = new System.Drawing.Point(325, 360);
            this.DiscountLabel.Size = new System.Drawing.Size(80, 21);
            this.DiscountLabel.Name = "DiscountLabel";
            this.DiscountLabel.TabIndex = 81;
            this.DiscountLabel.TextChanged += new System.EventHandler(this.DiscountLabel_TextChanged);
            // 
            // label42
            // 
            this.label42.Text = "CGST %";
            this.label42.Location = new System.Drawing.Point(410, 363);
            this.label42.Size = new System.Drawing.Size(50, 20);
            this.label42.Name = "label42";
            this.label42.TabIndex = 82;
            // 
            // PriceComboBox
            // 
            this.PriceComboBox.Location = new System.Drawing.Point(465, 360);
            this.PriceComboBox.Size = new System.Drawing.Size(50, 21);
            this.PriceComboBox.Name = "PriceComboBox";
            this.PriceComboBox.TabIndex = 83;
            this.PriceComboBox.TextChanged += new System.EventHandler(this.RecalculatePrice);
            this.PriceComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnPriceKeyPress);
            // 
            // ShippingLabel
            // 
            this.ShippingLabel.Text = "0";
            this.ShippingLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ShippingLabel.Location = new System.Drawing.Point(520, 360);
            this.ShippingLabel.Size = new System.Drawing.Size(80, 21);
            this.ShippingLabel.Name = "ShippingLabel";
            this.ShippingLabel.TabIndex = 84;
            // 
            // label43
            // 
            this.label43.Text = "SGST %";
            this.label43.Location = new System.Drawing.Point(605, 363);
            this.label43.Size = new System.Drawing.Size(50, 20);
            this.label43.Name = "label43";
            this.label43.TabIndex = 85;
            // 
            // QuantityComboBox
            // 
            this.QuantityComboBox.Location = new System.Drawing.Point(660, 360);
            this.QuantityComboBox.Size = new System.Drawing.Size(50, 21);
            this.QuantityComboBox.Name = "QuantityComboBox";
            this.QuantityComboBox.TabIndex = 86;
            this.QuantityComboBox.TextChanged += new System.EventHandler(this.QuantityComboBox_TextChanged);
            this.QuantityComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnQuantityKeyPress);
            // 
            // TaxLabel
            // 
            this.TaxLabel.Text = "0";
            this.TaxLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TaxLabel.Location = new System.Drawing.Point(715, 360);
            this.TaxLabel.Size = new System.Drawing.Size(80, 21);
            this.TaxLabel.Name = "TaxLabel";
            this.TaxLabel.TabIndex = 87;
            // 
            // label45
            // 
            this.label45.Text = "TOTAL AMOUNT";
            this.label45.Location = new System.Drawing.Point(800, 363);
            this.label45.Size = new System.Drawing.Size(95, 20);
            this.label45.Name = "label45";
            this.label45.TabIndex = 88;
            // 
            // TotalLabel
            // 
            this.TotalLabel.Text = "0";
            this.TotalLabel.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.TotalLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TotalLabel.Location = new System.Drawing.Point(900, 360);
            this.TotalLabel.Size = new System.Drawing.Size(100, 21);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.TabIndex = 89;
            this.TotalLabel.TextChanged += new System.EventHandler(this.TotalLabel_TextChanged);
            // 
            // dataGrid
            // 
            this.dataGrid.ReadOnly = true;
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.Location = new System.Drawing.Point(10, 395);
            this.dataGrid.Size = new System.Drawing.Size(1005, 240);
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.TabIndex = 90;
            // 
            // firstButton
            // 
            this.firstButton.Text = "SAVE";
            this.firstButton.Location = new System.Drawing.Point(10, 645);
            this.firstButton.Size = new System.Drawing.Size(100, 30);
            this.firstButton.Name = "firstButton";
            this.firstButton.TabIndex = 91;
            this.firstButton.Click += new System.EventHandler(this.SaveRecords_Click);
            this.firstButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SaveKeyDown);
            // 
            // secondButton
            // 
            this.secondButton.Text = "GENERATE QUOTATION";
            this.secondButton.Location = new System.Drawing.Point(120, 645);
            this.secondButton.Size = new System.Drawing.Size(170, 30);
            this.secondButton.Name = "secondButton";
            this.secondButton.TabIndex = 92;
            this.secondButton.Click += new System.EventHandler(this.GenerateQuotationButton_Click);
            this.secondButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintKeyDown);
            // 
            // thirdButton
            // 
            this.thirdButton.Text = "CLOSE";
            this.thirdButton.Location = new System.Drawing.Point(300, 645);
            this.thirdButton.Size = new System.Drawing.Size(100, 30);
            this.thirdButton.Name = "thirdButton";
            this.thirdButton.TabIndex = 93;
            this.thirdButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ItemsGrid
            // 
            this.ItemsGrid.Visible = false;
            this.ItemsGrid.Location = new System.Drawing.Point(900, 650);
            this.ItemsGrid.Size = new System.Drawing.Size(40, 20);
            this.ItemsGrid.Name = "ItemsGrid";
            this.ItemsGrid.TabIndex = 94;
            // 
            // MarginLabel
            // 
            this.MarginLabel.Text = "0";
            this.MarginLabel.Visible = false;
            this.MarginLabel.Location = new System.Drawing.Point(900, 650);
            this.MarginLabel.Size = new System.Drawing.Size(40, 20);
            this.MarginLabel.Name = "MarginLabel";
            this.MarginLabel.TabIndex = 95;
            // 
            // counterLabel
            // 
            this.counterLabel.Visible = false;
            this.counterLabel.Location = new System.Drawing.Point(900, 650);
            this.counterLabel.Size = new System.Drawing.Size(40, 20);
            this.counterLabel.Name = "counterLabel";
            this.counterLabel.TabIndex = 96;
            // 
            // PercentTextBox
            // 
            this.PercentTextBox.Text = "0";
            this.PercentTextBox.Visible = false;
            this.PercentTextBox.Location = new System.Drawing.Point(900, 650);
            this.PercentTextBox.Size = new System.Drawing.Size(40, 20);
            this.PercentTextBox.Name = "PercentTextBox";
            this.PercentTextBox.TabIndex = 97;
            this.PercentTextBox.TextChanged += new System.EventHandler(this.UpdatePercentFromAmount);
            // 
            // zeroTextBox
            // 
            this.zeroTextBox.Visible = false;
            this.zeroTextBox.Location = new System.Drawing.Point(900, 650);
            this.zeroTextBox.Size = new System.Drawing.Size(40, 20);
            this.zeroTextBox.Name = "zeroTextBox";
            this.zeroTextBox.TabIndex = 98;
            // 
            // textBox2
            // 
            this.textBox2.Visible = false;
            this.textBox2.Location = new System.Drawing.Point(900, 650);
            this.textBox2.Size = new System.Drawing.Size(40, 20);
            this.textBox2.Name = "textBox2";
            this.textBox2.TabIndex = 99;
            // 
            // hiddenTextBox1
            // 
            this.hiddenTextBox1.Visible = false;
            this.hiddenTextBox1.Location = new System.Drawing.Point(900, 650);
            this.hiddenTextBox1.Size = new System.Drawing.Size(40, 20);
            this.hiddenTextBox1.Name = "hiddenTextBox1";
            this.hiddenTextBox1.TabIndex = 100;
            this.hiddenTextBox1.TextChanged += new System.EventHandler(this.HiddenRoundingTextBox_TextChanged);
            // 
            // hiddenTextBox2
            // 
            this.hiddenTextBox2.Visible = false;
            this.hiddenTextBox2.Location = new System.Drawing.Point(900, 650);
            this.hiddenTextBox2.Size = new System.Drawing.Size(40, 20);
            this.hiddenTextBox2.Name = "hiddenTextBox2";
            this.hiddenTextBox2.TabIndex = 101;
            this.hiddenTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalKeyPress);
            // 
            // idTextBox
            // 
            this.idTextBox.Visible = false;
            this.idTextBox.Location = new System.Drawing.Point(900, 650);
            this.idTextBox.Size = new System.Drawing.Size(40, 20);
            this.idTextBox.Name = "idTextBox";
            this.idTextBox.TabIndex = 102;
            // 
            // firstPartTextBox
            // 
            this.firstPartTextBox.Visible = false;
            this.firstPartTextBox.Location = new System.Drawing.Point(900, 650);
            this.firstPartTextBox.Size = new System.Drawing.Size(40, 20);
            this.firstPartTextBox.Name = "firstPartTextBox";
            this.firstPartTextBox.TabIndex = 103;
            // 
            // secondPartTextBox
            // 
            this.secondPartTextBox.Visible = false;
            this.secondPartTextBox.Location = new System.Drawing.Point(900, 650);
            this.secondPartTextBox.Size = new System.Drawing.Size(40, 20);
            this.secondPartTextBox.Name = "secondPartTextBox";
            this.secondPartTextBox.TabIndex = 104;
            // 
            // thirdPartLabel
            // 
            this.thirdPartLabel.Text = "/";
            this.thirdPartLabel.Visible = false;
            this.thirdPartLabel.Location = new System.Drawing.Point(900, 650);
            this.thirdPartLabel.Size = new System.Drawing.Size(40, 20);
            this.thirdPartLabel.Name = "thirdPartLabel";
            this.thirdPartLabel.TabIndex = 105;
            // 
            // fourthPartLabel
            // 
            this.fourthPartLabel.Text = "/";
            this.fourthPartLabel.Visible = false;
            this.fourthPartLabel.Location = new System.Drawing.Point(900, 650);
            this.fourthPartLabel.Size = new System.Drawing.Size(40, 20);
            this.fourthPartLabel.Name = "fourthPartLabel";
            this.fourthPartLabel.TabIndex = 106;
            // 
            // QuotationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 685);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.panelLabel);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.HeightTextBox);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.SelectList29);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SelectList28);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.SelectList27);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.SelectList26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.SelectList25);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.SelectList24);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.SelectList23);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.SelectList22);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SelectList21);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.SelectList20);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.SelectList19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.SelectList18);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.SelectList17);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.SelectList16);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.ItemComboBox);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.SelectList14);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.SelectList13);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.SelectList12);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.SelectList11);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.SelectList10);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.SelectList09);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.SelectList30);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.SelectList31);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.SearchComboBox);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.SelectList05);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.SelectList04);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.SelectList06);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.LengthComboBox);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.WidthTextBox);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.FactorComboBox);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.ResultLabel);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.CodeTextBox);
            this.Controls.Add(this.fourthButton);
            this.Controls.Add(this.ManualModeCheckBox);
            this.Controls.Add(this.AutoModeCheckBox);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.RateComboBox);
            this.Controls.Add(this.DiscountLabel);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.PriceComboBox);
            this.Controls.Add(this.ShippingLabel);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.QuantityComboBox);
            this.Controls.Add(this.TaxLabel);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.TotalLabel);
            this.Controls.Add(this.dataGrid);
            this.Controls.Add(this.firstButton);
            this.Controls.Add(this.secondButton);
            this.Controls.Add(this.thirdButton);
            this.Controls.Add(this.ItemsGrid);
            this.Controls.Add(this.MarginLabel);
            this.Controls.Add(this.counterLabel);
            this.Controls.Add(this.PercentTextBox);
            this.Controls.Add(this.zeroTextBox);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.hiddenTextBox1);
            this.Controls.Add(this.hiddenTextBox2);
            this.Controls.Add(this.idTextBox);
            this.Controls.Add(this.firstPartTextBox);
            this.Controls.Add(this.secondPartTextBox);
            this.Controls.Add(this.thirdPartLabel);
            this.Controls.Add(this.fourthPartLabel);
            this.Name = "QuotationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quotation";
            this.Load += new System.EventHandler(this.Quotation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
