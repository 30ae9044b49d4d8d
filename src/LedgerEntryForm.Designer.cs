namespace SOFT
{
    partial class LedgerEntryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.entryDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.nameComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.resultComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.refTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.remarkTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.FirstAmountBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.SecondAmountBox = new System.Windows.Forms.TextBox();
            this.partySaveButton = new System.Windows.Forms.Button();
            this.partyReverseButton = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.codeComboBox = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.refBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.noteBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ThirdAmountBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.FourthAmountBox = new System.Windows.Forms.TextBox();
            this.modeSaveButton = new System.Windows.Forms.Button();
            this.modeReverseButton = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupComboBox = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.categoryComboBox = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.PriceBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.QuantityBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TotalBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.modeBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.narrationBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.amountBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.itemReverseButton = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.taxTypeBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.firstTextBox = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.secondTextBox = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.fourthTextBox = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.thirdTextBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.fifthTextBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.sixthTextBox = new System.Windows.Forms.TextBox();
            this.gstSaveButton = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.entryGrid = new System.Windows.Forms.DataGridView();
            this.entryGridView = new System.Windows.Forms.DataGridView();
            this.partyGroupBox = new System.Windows.Forms.GroupBox();
            this.modeGroupBox = new System.Windows.Forms.GroupBox();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.gstGroupBox = new System.Windows.Forms.GroupBox();
            this.partyGroupBox.SuspendLayout();
            this.modeGroupBox.SuspendLayout();
            this.itemGroupBox.SuspendLayout();
            this.gstGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Date";
            // 
            // entryDatePicker
            // 
            this.entryDatePicker.Location = new System.Drawing.Point(60, 12);
            this.entryDatePicker.Name = "entryDatePicker";
            this.entryDatePicker.Size = new System.Drawing.Size(200, 20);
            this.entryDatePicker.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 25);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Ledger / Party Name";
            // 
            // nameComboBox
            // 
            this.nameComboBox.Location = new System.Drawing.Point(150, 22);
            this.nameComboBox.Name = "nameComboBox";
            this.nameComboBox.Size = new System.Drawing.Size(200, 20);
            this.nameComboBox.TabIndex = 3;
            this.nameComboBox.TextChanged += new System.EventHandler(this.nameComboBox_TextChanged);
            this.nameComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nameComboBox_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 50);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Category";
            // 
            // resultComboBox
            // 
            this.resultComboBox.Location = new System.Drawing.Point(150, 47);
            this.resultComboBox.Name = "resultComboBox";
            this.resultComboBox.Size = new System.Drawing.Size(200, 20);
            this.resultComboBox.TabIndex = 5;
            this.resultComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.resultComboBox_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 75);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Ref";
            // 
            // refTextBox
            // 
            this.refTextBox.Location = new System.Drawing.Point(150, 72);
            this.refTextBox.Name = "refTextBox";
            this.refTextBox.Size = new System.Drawing.Size(200, 20);
            this.refTextBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 100);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Note";
            // 
            // noteTextBox
            // 
            this.noteTextBox.Location = new System.Drawing.Point(150, 97);
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.Size = new System.Drawing.Size(200, 20);
            this.noteTextBox.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 125);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Remark";
            // 
            // remarkTextBox
            // 
            this.remarkTextBox.Location = new System.Drawing.Point(150, 122);
            this.remarkTextBox.Name = "remarkTextBox";
            this.remarkTextBox.Size = new System.Drawing.Size(200, 20);
            this.remarkTextBox.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 150);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Debit amount";
            // 
            // FirstAmountBox
            // 
            this.FirstAmountBox.Location = new System.Drawing.Point(150, 147);
            this.FirstAmountBox.Name = "FirstAmountBox";
            this.FirstAmountBox.Size = new System.Drawing.Size(200, 20);
            this.FirstAmountBox.TabIndex = 13;
            this.FirstAmountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFirstAmountKeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 175);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Credit amount";
            // 
            // SecondAmountBox
            // 
            this.SecondAmountBox.Location = new System.Drawing.Point(150, 172);
            this.SecondAmountBox.Name = "SecondAmountBox";
            this.SecondAmountBox.Size = new System.Drawing.Size(200, 20);
            this.SecondAmountBox.TabIndex = 15;
            this.SecondAmountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnSecondAmountKeyPress);
            // 
            // partySaveButton
            // 
            this.partySaveButton.Location = new System.Drawing.Point(150, 222);
            this.partySaveButton.Name = "partySaveButton";
            this.partySaveButton.Size = new System.Drawing.Size(75, 23);
            this.partySaveButton.TabIndex = 16;
            this.partySaveButton.Text = "Save";
            this.partySaveButton.UseVisualStyleBackColor = true;
            this.partySaveButton.Click += new System.EventHandler(this.SaveEntryClick);
            // 
            // partyReverseButton
            // 
            this.partyReverseButton.Location = new System.Drawing.Point(235, 222);
            this.partyReverseButton.Name = "partyReverseButton";
            this.partyReverseButton.Size = new System.Drawing.Size(75, 23);
            this.partyReverseButton.TabIndex = 17;
            this.partyReverseButton.Text = "Reverse";
            this.partyReverseButton.UseVisualStyleBackColor = true;
            this.partyReverseButton.Click += new System.EventHandler(this.OnReverseFirstPairClick);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label44.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label44.Location = new System.Drawing.Point(400, 227);
            this.label44.Name = "label44";
            this.label44.TabIndex = 18;
            this.label44.Text = "HOW ?";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 25);
            this.label9.Name = "label9";
            this.label9.TabIndex = 19;
            this.label9.Text = "Mode (Cash / Bank)";
            // 
            // codeComboBox
            // 
            this.codeComboBox.Location = new System.Drawing.Point(150, 22);
            this.codeComboBox.Name = "codeComboBox";
            this.codeComboBox.Size = new System.Drawing.Size(200, 20);
            this.codeComboBox.TabIndex = 20;
            this.codeComboBox.Text = "Select";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 50);
            this.label10.Name = "label10";
            this.label10.TabIndex = 21;
            this.label10.Text = "Ref";
            // 
            // refBox
            // 
            this.refBox.Location = new System.Drawing.Point(150, 47);
            this.refBox.Name = "refBox";
            this.refBox.Size = new System.Drawing.Size(200, 20);
            this.refBox.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 75);
            this.label11.Name = "label11";
            this.label11.TabIndex = 23;
            this.label11.Text = "Note";
            // 
            // noteBox
            // 
            this.noteBox.Location = new System.Drawing.Point(150, 72);
            this.noteBox.Name = "noteBox";
            this.noteBox.Size = new System.Drawing.Size(200, 20);
            this.noteBox.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 100);
            this.label12.Name = "label12";
            this.label12.TabIndex = 25;
            this.label12.Text = "Debit amount";
            // 
            // ThirdAmountBox
            // 
            this.ThirdAmountBox.Location = new System.Drawing.Point(150, 97);
            this.ThirdAmountBox.Name = "ThirdAmountBox";
            this.ThirdAmountBox.Size = new System.Drawing.Size(200, 20);
            this.ThirdAmountBox.TabIndex = 26;
            this.ThirdAmountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnThirdAmountKeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 125);
            this.label13.Name = "label13";
            this.label13.TabIndex = 27;
            this.label13.Text = "Credit amount";
            // 
            // FourthAmountBox
            // 
            this.FourthAmountBox.Location = new System.Drawing.Point(150, 122);
            this.FourthAmountBox.Name = "FourthAmountBox";
            this.FourthAmountBox.Size = new System.Drawing.Size(200, 20);
            this.FourthAmountBox.TabIndex = 28;
            this.FourthAmountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFourthAmountKeyPress);
            // 
            // modeSaveButton
            // 
            this.modeSaveButton.Location = new System.Drawing.Point(150, 222);
            this.modeSaveButton.Name = "modeSaveButton";
            this.modeSaveButton.Size = new System.Drawing.Size(75, 23);
            this.modeSaveButton.TabIndex = 29;
            this.modeSaveButton.Text = "Save";
            this.modeSaveButton.UseVisualStyleBackColor = true;
            this.modeSaveButton.Click += new System.EventHandler(this.SaveButtonClick);
            // 
            // modeReverseButton
            // 
            this.modeReverseButton.Location = new System.Drawing.Point(235, 222);
            this.modeReverseButton.Name = "modeReverseButton";
            this.modeReverseButton.Size = new System.Drawing.Size(75, 23);
            this.modeReverseButton.TabIndex = 30;
            this.modeReverseButton.Text = "Reverse";
            this.modeReverseButton.UseVisualStyleBackColor = true;
            this.modeReverseButton.Click += new System.EventHandler(this.OnReverseSecondPairClick);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label35.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label35.Location = new System.Drawing.Point(400, 227);
            this.label35.Name = "label35";
            this.label35.TabIndex = 31;
            this.label35.Text = "HOW ?";
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 25);
            this.label14.Name = "label14";
            this.label14.TabIndex = 32;
            this.label14.Text = "Item";
            // 
            // groupComboBox
            // 
            this.groupComboBox.Location = new System.Drawing.Point(150, 22);
            this.groupComboBox.Name = "groupComboBox";
            this.groupComboBox.Size = new System.Drawing.Size(200, 20);
            this.groupComboBox.TabIndex = 33;
            this.groupComboBox.Text = "Select/Type";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 50);
            this.label15.Name = "label15";
            this.label15.TabIndex = 34;
            this.label15.Text = "Item Code";
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.Location = new System.Drawing.Point(150, 47);
            this.categoryComboBox.Name = "categoryComboBox";
            this.categoryComboBox.Size = new System.Drawing.Size(200, 20);
            this.categoryComboBox.TabIndex = 35;
            this.categoryComboBox.Text = "Select";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 75);
            this.label16.Name = "label16";
            this.label16.TabIndex = 36;
            this.label16.Text = "Quantity";
            // 
            // PriceBox
            // 
            this.PriceBox.Location = new System.Drawing.Point(150, 72);
            this.PriceBox.Name = "PriceBox";
            this.PriceBox.Size = new System.Drawing.Size(200, 20);
            this.PriceBox.TabIndex = 37;
            this.PriceBox.TextChanged += new System.EventHandler(this.OnPriceChanged);
            this.PriceBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnPriceKeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 100);
            this.label17.Name = "label17";
            this.label17.TabIndex = 38;
            this.label17.Text = "Rate";
            // 
            // QuantityBox
            // 
            this.QuantityBox.Location = new System.Drawing.Point(150, 97);
            this.QuantityBox.Name = "QuantityBox";
            this.QuantityBox.Size = new System.Drawing.Size(200, 20);
            this.QuantityBox.TabIndex = 39;
            this.QuantityBox.TextChanged += new System.EventHandler(this.OnQuantityChanged);
            this.QuantityBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnQuantityKeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 125);
            this.label18.Name = "label18";
            this.label18.TabIndex = 40;
            this.label18.Text = "Total (Quantity x Rate)";
            // 
            // TotalBox
            // 
            this.TotalBox.Location = new System.Drawing.Point(150, 122);
            this.TotalBox.Name = "TotalBox";
            this.TotalBox.Size = new System.Drawing.Size(200, 20);
            this.TotalBox.TabIndex = 41;
            this.TotalBox.TextChanged += new System.EventHandler(this.OnTotalChanged);
            this.TotalBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTotalKeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 150);
            this.label19.Name = "label19";
            this.label19.TabIndex = 42;
            this.label19.Text = "Ref";
            // 
            // modeBox
            // 
            this.modeBox.Location = new System.Drawing.Point(150, 147);
            this.modeBox.Name = "modeBox";
            this.modeBox.Size = new System.Drawing.Size(200, 20);
            this.modeBox.TabIndex = 43;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 175);
            this.label20.Name = "label20";
            this.label20.TabIndex = 44;
            this.label20.Text = "Narration";
            // 
            // narrationBox
            // 
            this.narrationBox.Location = new System.Drawing.Point(150, 172);
            this.narrationBox.Name = "narrationBox";
            this.narrationBox.Size = new System.Drawing.Size(200, 20);
            this.narrationBox.TabIndex = 45;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 200);
            this.label21.Name = "label21";
            this.label21.TabIndex = 46;
            this.label21.Text = "Remark";
            // 
            // amountBox
            // 
            this.amountBox.Location = new System.Drawing.Point(150, 197);
            this.amountBox.Name = "amountBox";
            this.amountBox.Size = new System.Drawing.Size(200, 20);
            this.amountBox.TabIndex = 47;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(150, 222);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 48;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // itemReverseButton
            // 
            this.itemReverseButton.Location = new System.Drawing.Point(235, 222);
            this.itemReverseButton.Name = "itemReverseButton";
            this.itemReverseButton.Size = new System.Drawing.Size(75, 23);
            this.itemReverseButton.TabIndex = 49;
            this.itemReverseButton.Text = "Reverse";
            this.itemReverseButton.UseVisualStyleBackColor = true;
            this.itemReverseButton.Click += new System.EventHandler(this.OnReversePriceClick);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label36.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label36.Location = new System.Drawing.Point(400, 227);
            this.label36.Name = "label36";
            this.label36.TabIndex = 50;
            this.label36.Text = "HOW ?";
            this.label36.Click += new System.EventHandler(this.label36_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 25);
            this.label22.Name = "label22";
            this.label22.TabIndex = 51;
            this.label22.Text = "Date";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(150, 22);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker2.TabIndex = 52;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 50);
            this.label23.Name = "label23";
            this.label23.TabIndex = 53;
            this.label23.Text = "GST Type";
            // 
            // taxTypeBox
            // 
            this.taxTypeBox.Location = new System.Drawing.Point(150, 47);
            this.taxTypeBox.Name = "taxTypeBox";
            this.taxTypeBox.Size = new System.Drawing.Size(200, 20);
            this.taxTypeBox.TabIndex = 54;
            this.taxTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxTypeBox.Items.AddRange(new object[] { "IGST", "SGST", "CGST" });
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 75);
            this.label24.Name = "label24";
            this.label24.TabIndex = 55;
            this.label24.Text = "Input (Debit) amount";
            // 
            // firstTextBox
            // 
            this.firstTextBox.Location = new System.Drawing.Point(150, 72);
            this.firstTextBox.Name = "firstTextBox";
            this.firstTextBox.Size = new System.Drawing.Size(200, 20);
            this.firstTextBox.TabIndex = 56;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 100);
            this.label25.Name = "label25";
            this.label25.TabIndex = 57;
            this.label25.Text = "Output (Credit) amount";
            // 
            // secondTextBox
            // 
            this.secondTextBox.Location = new System.Drawing.Point(150, 97);
            this.secondTextBox.Name = "secondTextBox";
            this.secondTextBox.Size = new System.Drawing.Size(200, 20);
            this.secondTextBox.TabIndex = 58;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 125);
            this.label26.Name = "label26";
            this.label26.TabIndex = 59;
            this.label26.Text = "Party";
            // 
            // fourthTextBox
            // 
            this.fourthTextBox.Location = new System.Drawing.Point(150, 122);
            this.fourthTextBox.Name = "fourthTextBox";
            this.fourthTextBox.Size = new System.Drawing.Size(200, 20);
            this.fourthTextBox.TabIndex = 60;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 150);
            this.label27.Name = "label27";
            this.label27.TabIndex = 61;
            this.label27.Text = "Narration";
            // 
            // thirdTextBox
            // 
            this.thirdTextBox.Location = new System.Drawing.Point(150, 147);
            this.thirdTextBox.Name = "thirdTextBox";
            this.thirdTextBox.Size = new System.Drawing.Size(200, 20);
            this.thirdTextBox.TabIndex = 62;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 175);
            this.label28.Name = "label28";
            this.label28.TabIndex = 63;
            this.label28.Text = "Reference";
            // 
            // fifthTextBox
            // 
            this.fifthTextBox.Location = new System.Drawing.Point(150, 172);
            this.fifthTextBox.Name = "fifthTextBox";
            this.fifthTextBox.Size = new System.Drawing.Size(200, 20);
            this.fifthTextBox.TabIndex = 64;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 200);
            this.label29.Name = "label29";
            this.label29.TabIndex = 65;
            this.label29.Text = "Account";
            // 
            // sixthTextBox
            // 
            this.sixthTextBox.Location = new System.Drawing.Point(150, 197);
            this.sixthTextBox.Name = "sixthTextBox";
            this.sixthTextBox.Size = new System.Drawing.Size(200, 20);
            this.sixthTextBox.TabIndex = 66;
            // 
            // gstSaveButton
            // 
            this.gstSaveButton.Location = new System.Drawing.Point(150, 222);
            this.gstSaveButton.Name = "gstSaveButton";
            this.gstSaveButton.Size = new System.Drawing.Size(75, 23);
            this.gstSaveButton.TabIndex = 67;
            this.gstSaveButton.Text = "Save";
            this.gstSaveButton.UseVisualStyleBackColor = true;
            this.gstSaveButton.Click += new System.EventHandler(this.SaveEntryClick2);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label37.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label37.Location = new System.Drawing.Point(400, 227);
            this.label37.Name = "label37";
            this.label37.TabIndex = 68;
            this.label37.Text = "HOW ?";
            this.label37.Click += new System.EventHandler(this.label37_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.TabIndex = 69;
            this.label38.Text = "%";
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.TabIndex = 70;
            this.label39.Text = "%";
            this.label39.Visible = false;
            // 
            // entryGrid
            // 
            // Under Mono a grid with a new-row line shows no row added to dt after dt was cleared.
            this.entryGrid.AllowUserToAddRows = false;
            this.entryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entryGrid.Location = new System.Drawing.Point(12, 560);
            this.entryGrid.Name = "entryGrid";
            this.entryGrid.Size = new System.Drawing.Size(480, 130);
            this.entryGrid.TabIndex = 71;
            // 
            // entryGridView
            // 
            // Under Mono a grid with a new-row line shows no row added to dt after dt was cleared.
            this.entryGridView.AllowUserToAddRows = false;
            this.entryGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entryGridView.Location = new System.Drawing.Point(506, 560);
            this.entryGridView.Name = "entryGridView";
            this.entryGridView.Size = new System.Drawing.Size(480, 130);
            this.entryGridView.TabIndex = 72;
            // 
            // partyGroupBox
            // 
            this.partyGroupBox.Controls.Add(this.label44);
            this.partyGroupBox.Controls.Add(this.partyReverseButton);
            this.partyGroupBox.Controls.Add(this.partySaveButton);
            this.partyGroupBox.Controls.Add(this.SecondAmountBox);
            this.partyGroupBox.Controls.Add(this.label8);
            this.partyGroupBox.Controls.Add(this.FirstAmountBox);
            this.partyGroupBox.Controls.Add(this.label7);
            this.partyGroupBox.Controls.Add(this.remarkTextBox);
            this.partyGroupBox.Controls.Add(this.label6);
            this.partyGroupBox.Controls.Add(this.noteTextBox);
            this.partyGroupBox.Controls.Add(this.label5);
            this.partyGroupBox.Controls.Add(this.refTextBox);
            this.partyGroupBox.Controls.Add(this.label4);
            this.partyGroupBox.Controls.Add(this.resultComboBox);
            this.partyGroupBox.Controls.Add(this.label3);
            this.partyGroupBox.Controls.Add(this.nameComboBox);
            this.partyGroupBox.Controls.Add(this.label2);
            this.partyGroupBox.Location = new System.Drawing.Point(12, 40);
            this.partyGroupBox.Name = "partyGroupBox";
            this.partyGroupBox.Size = new System.Drawing.Size(480, 252);
            this.partyGroupBox.TabIndex = 73;
            this.partyGroupBox.TabStop = false;
            this.partyGroupBox.Text = "Ledger / Party Entry";
            // 
            // modeGroupBox
            // 
            this.modeGroupBox.Controls.Add(this.label35);
            this.modeGroupBox.Controls.Add(this.modeReverseButton);
            this.modeGroupBox.Controls.Add(this.modeSaveButton);
            this.modeGroupBox.Controls.Add(this.FourthAmountBox);
            this.modeGroupBox.Controls.Add(this.label13);
            this.modeGroupBox.Controls.Add(this.ThirdAmountBox);
            this.modeGroupBox.Controls.Add(this.label12);
            this.modeGroupBox.Controls.Add(this.noteBox);
            this.modeGroupBox.Controls.Add(this.label11);
            this.modeGroupBox.Controls.Add(this.refBox);
            this.modeGroupBox.Controls.Add(this.label10);
            this.modeGroupBox.Controls.Add(this.codeComboBox);
            this.modeGroupBox.Controls.Add(this.label9);
            this.modeGroupBox.Location = new System.Drawing.Point(506, 40);
            this.modeGroupBox.Name = "modeGroupBox";
            this.modeGroupBox.Size = new System.Drawing.Size(480, 252);
            this.modeGroupBox.TabIndex = 74;
            this.modeGroupBox.TabStop = false;
            this.modeGroupBox.Text = "Mode (Cash / Bank) Entry";
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Controls.Add(this.label36);
            this.itemGroupBox.Controls.Add(this.itemReverseButton);
            this.itemGroupBox.Controls.Add(this.button1);
            this.itemGroupBox.Controls.Add(this.amountBox);
            this.itemGroupBox.Controls.Add(this.label21);
            this.itemGroupBox.Controls.Add(this.narrationBox);
            this.itemGroupBox.Controls.Add(this.label20);
            this.itemGroupBox.Controls.Add(this.modeBox);
            this.itemGroupBox.Controls.Add(this.label19);
            this.itemGroupBox.Controls.Add(this.TotalBox);
            this.itemGroupBox.Controls.Add(this.label18);
            this.itemGroupBox.Controls.Add(this.QuantityBox);
            this.itemGroupBox.Controls.Add(this.label17);
            this.itemGroupBox.Controls.Add(this.PriceBox);
            this.itemGroupBox.Controls.Add(this.label16);
            this.itemGroupBox.Controls.Add(this.categoryComboBox);
            this.itemGroupBox.Controls.Add(this.label15);
            this.itemGroupBox.Controls.Add(this.groupComboBox);
            this.itemGroupBox.Controls.Add(this.label14);
            this.itemGroupBox.Location = new System.Drawing.Point(12, 300);
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.Size = new System.Drawing.Size(480, 252);
            this.itemGroupBox.TabIndex = 75;
            this.itemGroupBox.TabStop = false;
            this.itemGroupBox.Text = "Item Entry";
            // 
            // gstGroupBox
            // 
            this.gstGroupBox.Controls.Add(this.label37);
            this.gstGroupBox.Controls.Add(this.gstSaveButton);
            this.gstGroupBox.Controls.Add(this.sixthTextBox);
            this.gstGroupBox.Controls.Add(this.label29);
            this.gstGroupBox.Controls.Add(this.fifthTextBox);
            this.gstGroupBox.Controls.Add(this.label28);
            this.gstGroupBox.Controls.Add(this.thirdTextBox);
            this.gstGroupBox.Controls.Add(this.label27);
            this.gstGroupBox.Controls.Add(this.fourthTextBox);
            this.gstGroupBox.Controls.Add(this.label26);
            this.gstGroupBox.Controls.Add(this.secondTextBox);
            this.gstGroupBox.Controls.Add(this.label25);
            this.gstGroupBox.Controls.Add(this.firstTextBox);
            this.gstGroupBox.Controls.Add(this.label24);
            this.gstGroupBox.Controls.Add(this.taxTypeBox);
            this.gstGroupBox.Controls.Add(this.label23);
            this.gstGroupBox.Controls.Add(this.dateTimePicker2);
            this.gstGroupBox.Controls.Add(this.label22);
            this.gstGroupBox.Location = new System.Drawing.Point(506, 300);
            this.gstGroupBox.Name = "gstGroupBox";
            this.gstGroupBox.Size = new System.Drawing.Size(480, 252);
            this.gstGroupBox.TabIndex = 76;
            this.gstGroupBox.TabStop = false;
            this.gstGroupBox.Text = "GST Entry";
            // 
            // LedgerEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 702);
            this.Controls.Add(this.gstGroupBox);
            this.Controls.Add(this.itemGroupBox);
            this.Controls.Add(this.modeGroupBox);
            this.Controls.Add(this.partyGroupBox);
            this.Controls.Add(this.entryGridView);
            this.Controls.Add(this.entryGrid);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.entryDatePicker);
            this.Controls.Add(this.label1);
            this.Name = "LedgerEntryForm";
            this.Text = "Ledger Entry";
            this.partyGroupBox.ResumeLayout(false);
            this.partyGroupBox.PerformLayout();
            this.modeGroupBox.ResumeLayout(false);
            this.modeGroupBox.PerformLayout();
            this.itemGroupBox.ResumeLayout(false);
            this.itemGroupBox.PerformLayout();
            this.gstGroupBox.ResumeLayout(false);
            this.gstGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker entryDatePicker;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox nameComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox resultComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox refTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox remarkTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox FirstAmountBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox SecondAmountBox;
        private System.Windows.Forms.Button partySaveButton;
        private System.Windows.Forms.Button partyReverseButton;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox codeComboBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox refBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox noteBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox ThirdAmountBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox FourthAmountBox;
        private System.Windows.Forms.Button modeSaveButton;
        private System.Windows.Forms.Button modeReverseButton;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox groupComboBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox categoryComboBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox PriceBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox QuantityBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TotalBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox modeBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox narrationBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox amountBox;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button itemReverseButton;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox taxTypeBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox firstTextBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox secondTextBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox fourthTextBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox thirdTextBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox fifthTextBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox sixthTextBox;
        private System.Windows.Forms.Button gstSaveButton;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.DataGridView entryGrid;
        private System.Windows.Forms.DataGridView entryGridView;
        private System.Windows.Forms.GroupBox partyGroupBox;
        private System.Windows.Forms.GroupBox modeGroupBox;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.GroupBox gstGroupBox;
    }
}
