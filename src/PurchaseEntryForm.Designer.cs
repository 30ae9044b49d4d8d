namespace SOFT
{
    partial class PurchaseEntryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.voucherCaptionLabel = new System.Windows.Forms.Label();
            this.prefixTextBox = new System.Windows.Forms.TextBox();
            this.infixLabel = new System.Windows.Forms.Label();
            this.middleTextBox = new System.Windows.Forms.TextBox();
            this.postfixLabel = new System.Windows.Forms.Label();
            this.suffixTextBox = new System.Windows.Forms.TextBox();
            this.combinedLabel = new System.Windows.Forms.Label();
            this.combinedTextBox = new System.Windows.Forms.TextBox();
            this.dateCaptionLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.copyTextCheckBox = new System.Windows.Forms.CheckBox();
            this.cashCheckBox = new System.Windows.Forms.CheckBox();
            this.stateCheckBox = new System.Windows.Forms.CheckBox();
            this.interStateCheckBox = new System.Windows.Forms.CheckBox();
            this.loadFromDbCheckBox = new System.Windows.Forms.CheckBox();
            this.creditorCaptionLabel = new System.Windows.Forms.Label();
            this.creditorComboBox = new System.Windows.Forms.ComboBox();
            this.supplierCaptionLabel = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.gstinCaptionLabel = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.supplierNameCaptionLabel = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.modeCaptionLabel = new System.Windows.Forms.Label();
            this.egeeOwnCombo = new System.Windows.Forms.ComboBox();
            this.partyCaptionLabel = new System.Windows.Forms.Label();
            this.partyTypeComboBox = new System.Windows.Forms.ComboBox();
            this.invoiceCaptionLabel = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.bosCaptionLabel = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.placeCaptionLabel = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.referenceCaptionLabel = new System.Windows.Forms.Label();
            this.referenceTextBox = new System.Windows.Forms.TextBox();
            this.refNoCaptionLabel = new System.Windows.Forms.Label();
            this.refNoTextBox = new System.Windows.Forms.TextBox();
            this.particularsCaptionLabel = new System.Windows.Forms.Label();
            this.particularsTextBox = new System.Windows.Forms.TextBox();
            this.descriptionCaptionLabel = new System.Windows.Forms.Label();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.narrationCaptionLabel = new System.Windows.Forms.Label();
            this.narrationTextBox = new System.Windows.Forms.TextBox();
            this.firstComboBoxCaption = new System.Windows.Forms.Label();
            this.firstComboBox = new System.Windows.Forms.ComboBox();
            this.oneEgeeTenthComboCaption = new System.Windows.Forms.Label();
            this.oneEgeeTenthCombo = new System.Windows.Forms.ComboBox();
            this.itemComboBoxCaption = new System.Windows.Forms.Label();
            this.itemComboBox = new System.Windows.Forms.ComboBox();
            this.priceComboBoxCaption = new System.Windows.Forms.Label();
            this.priceComboBox = new System.Windows.Forms.ComboBox();
            this.oneEgeeEighthComboCaption = new System.Windows.Forms.Label();
            this.oneEgeeEighthCombo = new System.Windows.Forms.ComboBox();
            this.oneEgeeFourthComboCaption = new System.Windows.Forms.Label();
            this.oneEgeeFourthCombo = new System.Windows.Forms.ComboBox();
            this.amountLabelCaption = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.cgstComboBoxCaption = new System.Windows.Forms.Label();
            this.cgstComboBox = new System.Windows.Forms.ComboBox();
            this.cgstLabelCaption = new System.Windows.Forms.Label();
            this.cgstLabel = new System.Windows.Forms.Label();
            this.oneEgeeSixthComboCaption = new System.Windows.Forms.Label();
            this.oneEgeeSixthCombo = new System.Windows.Forms.ComboBox();
            this.sgstLabelCaption = new System.Windows.Forms.Label();
            this.sgstLabel = new System.Windows.Forms.Label();
            this.igstComboBoxCaption = new System.Windows.Forms.Label();
            this.igstComboBox = new System.Windows.Forms.ComboBox();
            this.igstLabelCaption = new System.Windows.Forms.Label();
            this.igstLabel = new System.Windows.Forms.Label();
            this.totalTextBoxCaption = new System.Windows.Forms.Label();
            this.totalTextBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.removeButton = new System.Windows.Forms.Button();
            this.removeRowsButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.itemGrid = new System.Windows.Forms.DataGridView();
            this.totalCaptionLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.showDecimalsCheckBox = new System.Windows.Forms.CheckBox();
            this.wholePartLabel = new System.Windows.Forms.Label();
            this.fractionLabel = new System.Windows.Forms.Label();
            this.negativeFractionLabel = new System.Windows.Forms.Label();
            this.returnCaptionLabel = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.dueOnCaptionLabel = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.otherInfoCaptionLabel = new System.Windows.Forms.Label();
            this.otherInfoTextBox = new System.Windows.Forms.TextBox();
            this.returnButton = new System.Windows.Forms.Button();
            this.returnNoteLabel = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rateLabel = new System.Windows.Forms.Label();
            this.secondRateLabel = new System.Windows.Forms.Label();
            this.cessLabel = new System.Windows.Forms.Label();
            this.cessRateLabel = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.quantityCopyTextBox = new System.Windows.Forms.TextBox();
            this.differenceLabel = new System.Windows.Forms.Label();
            this.rawAmountLabel = new System.Windows.Forms.Label();
            this.amountLabel2 = new System.Windows.Forms.Label();
            this.closingBalanceLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.remarksTextBox = new System.Windows.Forms.TextBox();
            this.returnRemarksTextBox = new System.Windows.Forms.TextBox();
            this.egeeLabelCombo = new System.Windows.Forms.ComboBox();
            this.oneEgeeSecondCombo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // voucherCaptionLabel
            // 
            this.voucherCaptionLabel.Location = new System.Drawing.Point(12, 15);
            this.voucherCaptionLabel.Name = "voucherCaptionLabel";
            this.voucherCaptionLabel.AutoSize = true;
            this.voucherCaptionLabel.Text = "Voucher No.";
            // 
            // prefixTextBox
            // 
            this.prefixTextBox.Location = new System.Drawing.Point(90, 12);
            this.prefixTextBox.Name = "prefixTextBox";
            this.prefixTextBox.Size = new System.Drawing.Size(40, 22);
            this.prefixTextBox.TabIndex = 0;
            this.prefixTextBox.TextChanged += new System.EventHandler(this.prefixTextBox_TextChanged);
            // 
            // infixLabel
            // 
            this.infixLabel.Location = new System.Drawing.Point(132, 15);
            this.infixLabel.Name = "infixLabel";
            this.infixLabel.AutoSize = true;
            this.infixLabel.Text = "/";
            // 
            // middleTextBox
            // 
            this.middleTextBox.Location = new System.Drawing.Point(145, 12);
            this.middleTextBox.Name = "middleTextBox";
            this.middleTextBox.Size = new System.Drawing.Size(50, 22);
            this.middleTextBox.TabIndex = 1;
            this.middleTextBox.TextChanged += new System.EventHandler(this.OnCombinedTextChanged);
            // 
            // postfixLabel
            // 
            this.postfixLabel.Location = new System.Drawing.Point(197, 15);
            this.postfixLabel.Name = "postfixLabel";
            this.postfixLabel.AutoSize = true;
            this.postfixLabel.Text = "/";
            // 
            // suffixTextBox
            // 
            this.suffixTextBox.Location = new System.Drawing.Point(210, 12);
            this.suffixTextBox.Name = "suffixTextBox";
            this.suffixTextBox.Size = new System.Drawing.Size(40, 22);
            this.suffixTextBox.TabIndex = 2;
            this.suffixTextBox.TextChanged += new System.EventHandler(this.suffixTextBox_TextChanged);
            // 
            // combinedLabel
            // 
            this.combinedLabel.Location = new System.Drawing.Point(260, 15);
            this.combinedLabel.Name = "combinedLabel";
            this.combinedLabel.AutoSize = true;
            this.combinedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // combinedTextBox
            // 
            this.combinedTextBox.Location = new System.Drawing.Point(260, 12);
            this.combinedTextBox.Name = "combinedTextBox";
            this.combinedTextBox.Visible = false;
            this.combinedTextBox.Size = new System.Drawing.Size(80, 22);
            this.combinedTextBox.TabIndex = 3;
            this.combinedTextBox.TextChanged += new System.EventHandler(this.OnCombinedLabelTextChanged);
            // 
            // dateCaptionLabel
            // 
            this.dateCaptionLabel.Location = new System.Drawing.Point(330, 15);
            this.dateCaptionLabel.Name = "dateCaptionLabel";
            this.dateCaptionLabel.AutoSize = true;
            this.dateCaptionLabel.Text = "Date";
            // 
            // datePicker
            // 
            this.datePicker.Location = new System.Drawing.Point(365, 12);
            this.datePicker.Name = "datePicker";
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Size = new System.Drawing.Size(110, 22);
            this.datePicker.TabIndex = 4;
            // 
            // copyTextCheckBox
            // 
            this.copyTextCheckBox.Location = new System.Drawing.Point(490, 13);
            this.copyTextCheckBox.Name = "copyTextCheckBox";
            this.copyTextCheckBox.AutoSize = true;
            this.copyTextCheckBox.TabIndex = 5;
            this.copyTextCheckBox.Text = "Credit";
            this.copyTextCheckBox.CheckedChanged += new System.EventHandler(this.CopyTextCheckedChanged);
            this.copyTextCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CopyTextKeyDown);
            // 
            // cashCheckBox
            // 
            this.cashCheckBox.Location = new System.Drawing.Point(555, 13);
            this.cashCheckBox.Name = "cashCheckBox";
            this.cashCheckBox.AutoSize = true;
            this.cashCheckBox.TabIndex = 6;
            this.cashCheckBox.Text = "Cash";
            this.cashCheckBox.CheckedChanged += new System.EventHandler(this.CashCheckedChanged);
            this.cashCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CopyComboKeyDown);
            // 
            // stateCheckBox
            // 
            this.stateCheckBox.Location = new System.Drawing.Point(615, 13);
            this.stateCheckBox.Name = "stateCheckBox";
            this.stateCheckBox.AutoSize = true;
            this.stateCheckBox.TabIndex = 7;
            this.stateCheckBox.Text = "State";
            this.stateCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler11);
            // 
            // interStateCheckBox
            // 
            this.interStateCheckBox.Location = new System.Drawing.Point(675, 13);
            this.interStateCheckBox.Name = "interStateCheckBox";
            this.interStateCheckBox.AutoSize = true;
            this.interStateCheckBox.TabIndex = 8;
            this.interStateCheckBox.Text = "Inter State";
            this.interStateCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler12);
            // 
            // loadFromDbCheckBox
            // 
            this.loadFromDbCheckBox.Location = new System.Drawing.Point(775, 13);
            this.loadFromDbCheckBox.Name = "loadFromDbCheckBox";
            this.loadFromDbCheckBox.AutoSize = true;
            this.loadFromDbCheckBox.Checked = true;
            this.loadFromDbCheckBox.TabIndex = 9;
            this.loadFromDbCheckBox.Text = "Suppliers from the master";
            this.loadFromDbCheckBox.CheckedChanged += new System.EventHandler(this.loadFromDbCheckBox_CheckedChanged);
            // 
            // creditorCaptionLabel
            // 
            this.creditorCaptionLabel.Location = new System.Drawing.Point(12, 48);
            this.creditorCaptionLabel.Name = "creditorCaptionLabel";
            this.creditorCaptionLabel.AutoSize = true;
            this.creditorCaptionLabel.Text = "Supplier (Credit)";
            // 
            // creditorComboBox
            // 
            this.creditorComboBox.Location = new System.Drawing.Point(120, 45);
            this.creditorComboBox.Name = "creditorComboBox";
            this.creditorComboBox.Size = new System.Drawing.Size(170, 22);
            this.creditorComboBox.TabIndex = 10;
            this.creditorComboBox.SelectedIndexChanged += new System.EventHandler(this.creditorComboBox_SelectedIndexChanged);
            this.creditorComboBox.TextChanged += new System.EventHandler(this.OnItemComboTextChanged);
            this.creditorComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler09);
            // 
            // supplierCaptionLabel
            // 
            this.supplierCaptionLabel.Location = new System.Drawing.Point(300, 48);
            this.supplierCaptionLabel.Name = "supplierCaptionLabel";
            this.supplierCaptionLabel.AutoSize = true;
            this.supplierCaptionLabel.Text = "Supplier";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(355, 45);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(170, 22);
            this.comboBox2.TabIndex = 11;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            this.comboBox2.TextChanged += new System.EventHandler(this.comboBox2_TextChanged);
            this.comboBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SecondComboKeyDown);
            // 
            // gstinCaptionLabel
            // 
            this.gstinCaptionLabel.Location = new System.Drawing.Point(535, 48);
            this.gstinCaptionLabel.Name = "gstinCaptionLabel";
            this.gstinCaptionLabel.AutoSize = true;
            this.gstinCaptionLabel.Text = "GSTIN";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(578, 45);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(130, 22);
            this.textBox3.TabIndex = 12;
            // 
            // supplierNameCaptionLabel
            // 
            this.supplierNameCaptionLabel.Location = new System.Drawing.Point(720, 48);
            this.supplierNameCaptionLabel.Name = "supplierNameCaptionLabel";
            this.supplierNameCaptionLabel.AutoSize = true;
            this.supplierNameCaptionLabel.Text = "Supplier Name";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(810, 45);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(200, 22);
            this.textBox4.TabIndex = 13;
            // 
            // modeCaptionLabel
            // 
            this.modeCaptionLabel.Location = new System.Drawing.Point(12, 81);
            this.modeCaptionLabel.Name = "modeCaptionLabel";
            this.modeCaptionLabel.AutoSize = true;
            this.modeCaptionLabel.Text = "Mode";
            // 
            // egeeOwnCombo
            // 
            this.egeeOwnCombo.Location = new System.Drawing.Point(120, 78);
            this.egeeOwnCombo.Name = "egeeOwnCombo";
            this.egeeOwnCombo.Size = new System.Drawing.Size(110, 22);
            this.egeeOwnCombo.TabIndex = 14;
            this.egeeOwnCombo.TextChanged += new System.EventHandler(this.EgeeOwnTextChanged);
            this.egeeOwnCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler10);
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.Location = new System.Drawing.Point(240, 81);
            this.partyCaptionLabel.Name = "partyCaptionLabel";
            this.partyCaptionLabel.AutoSize = true;
            this.partyCaptionLabel.Text = "Party";
            // 
            // partyTypeComboBox
            // 
            this.partyTypeComboBox.Location = new System.Drawing.Point(280, 78);
            this.partyTypeComboBox.Name = "partyTypeComboBox";
            this.partyTypeComboBox.Size = new System.Drawing.Size(110, 22);
            this.partyTypeComboBox.TabIndex = 15;
            this.partyTypeComboBox.TextChanged += new System.EventHandler(this.PartyTypeTextChanged);
            // 
            // invoiceCaptionLabel
            // 
            this.invoiceCaptionLabel.Location = new System.Drawing.Point(400, 81);
            this.invoiceCaptionLabel.Name = "invoiceCaptionLabel";
            this.invoiceCaptionLabel.AutoSize = true;
            this.invoiceCaptionLabel.Text = "Invoice No.";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(470, 78);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 22);
            this.textBox2.TabIndex = 16;
            // 
            // bosCaptionLabel
            // 
            this.bosCaptionLabel.Location = new System.Drawing.Point(570, 81);
            this.bosCaptionLabel.Name = "bosCaptionLabel";
            this.bosCaptionLabel.AutoSize = true;
            this.bosCaptionLabel.Text = "BOS No.";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(625, 78);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 22);
            this.textBox1.TabIndex = 17;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // placeCaptionLabel
            // 
            this.placeCaptionLabel.Location = new System.Drawing.Point(725, 81);
            this.placeCaptionLabel.Name = "placeCaptionLabel";
            this.placeCaptionLabel.AutoSize = true;
            this.placeCaptionLabel.Text = "Place of Supply";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(830, 78);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(180, 22);
            this.comboBox1.TabIndex = 18;
            // 
            // referenceCaptionLabel
            // 
            this.referenceCaptionLabel.Location = new System.Drawing.Point(12, 114);
            this.referenceCaptionLabel.Name = "referenceCaptionLabel";
            this.referenceCaptionLabel.AutoSize = true;
            this.referenceCaptionLabel.Text = "Ref";
            // 
            // referenceTextBox
            // 
            this.referenceTextBox.Location = new System.Drawing.Point(120, 111);
            this.referenceTextBox.Name = "referenceTextBox";
            this.referenceTextBox.Size = new System.Drawing.Size(110, 22);
            this.referenceTextBox.TabIndex = 19;
            // 
            // refNoCaptionLabel
            // 
            this.refNoCaptionLabel.Location = new System.Drawing.Point(240, 114);
            this.refNoCaptionLabel.Name = "refNoCaptionLabel";
            this.refNoCaptionLabel.AutoSize = true;
            this.refNoCaptionLabel.Text = "Ref No.";
            // 
            // refNoTextBox
            // 
            this.refNoTextBox.Location = new System.Drawing.Point(290, 111);
            this.refNoTextBox.Name = "refNoTextBox";
            this.refNoTextBox.Size = new System.Drawing.Size(100, 22);
            this.refNoTextBox.TabIndex = 20;
            // 
            // particularsCaptionLabel
            // 
            this.particularsCaptionLabel.Location = new System.Drawing.Point(400, 114);
            this.particularsCaptionLabel.Name = "particularsCaptionLabel";
            this.particularsCaptionLabel.AutoSize = true;
            this.particularsCaptionLabel.Text = "Particulars";
            // 
            // particularsTextBox
            // 
            this.particularsTextBox.Location = new System.Drawing.Point(470, 111);
            this.particularsTextBox.Name = "particularsTextBox";
            this.particularsTextBox.Size = new System.Drawing.Size(130, 22);
            this.particularsTextBox.TabIndex = 21;
            // 
            // descriptionCaptionLabel
            // 
            this.descriptionCaptionLabel.Location = new System.Drawing.Point(610, 114);
            this.descriptionCaptionLabel.Name = "descriptionCaptionLabel";
            this.descriptionCaptionLabel.AutoSize = true;
            this.descriptionCaptionLabel.Text = "Description";
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Location = new System.Drawing.Point(685, 111);
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(120, 22);
            this.descriptionTextBox.TabIndex = 22;
            // 
            // narrationCaptionLabel
            // 
            this.narrationCaptionLabel.Location = new System.Drawing.Point(815, 114);
            this.narrationCaptionLabel.Name = "narrationCaptionLabel";
            this.narrationCaptionLabel.AutoSize = true;
            this.narrationCaptionLabel.Text = "Narration";
            // 
            // narrationTextBox
            // 
            this.narrationTextBox.Location = new System.Drawing.Point(880, 111);
            this.narrationTextBox.Name = "narrationTextBox";
            this.narrationTextBox.Size = new System.Drawing.Size(130, 22);
            this.narrationTextBox.TabIndex = 23;
            // 
            // firstComboBoxCaption
            // 
            this.firstComboBoxCaption.Location = new System.Drawing.Point(12, 150);
            this.firstComboBoxCaption.Name = "firstComboBoxCaption";
            this.firstComboBoxCaption.AutoSize = true;
            this.firstComboBoxCaption.Text = "Item Code";
            // 
            // firstComboBox
            // 
            this.firstComboBox.Location = new System.Drawing.Point(12, 170);
            this.firstComboBox.Name = "firstComboBox";
            this.firstComboBox.Size = new System.Drawing.Size(75, 22);
            this.firstComboBox.TabIndex = 24;
            this.firstComboBox.SelectedIndexChanged += new System.EventHandler(this.FirstComboSelectedIndexChanged);
            this.firstComboBox.TextChanged += new System.EventHandler(this.OtherFieldTextChanged);
            this.firstComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FirstComboKeyDown);
            // 
            // oneEgeeTenthComboCaption
            // 
            this.oneEgeeTenthComboCaption.Location = new System.Drawing.Point(92, 150);
            this.oneEgeeTenthComboCaption.Name = "oneEgeeTenthComboCaption";
            this.oneEgeeTenthComboCaption.AutoSize = true;
            this.oneEgeeTenthComboCaption.Text = "Item";
            // 
            // oneEgeeTenthCombo
            // 
            this.oneEgeeTenthCombo.Location = new System.Drawing.Point(92, 170);
            this.oneEgeeTenthCombo.Name = "oneEgeeTenthCombo";
            this.oneEgeeTenthCombo.Size = new System.Drawing.Size(125, 22);
            this.oneEgeeTenthCombo.TabIndex = 25;
            this.oneEgeeTenthCombo.TextChanged += new System.EventHandler(this.ItemTextChanged);
            this.oneEgeeTenthCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BlockInputKeyPress);
            this.oneEgeeTenthCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler03);
            // 
            // itemComboBoxCaption
            // 
            this.itemComboBoxCaption.Location = new System.Drawing.Point(222, 150);
            this.itemComboBoxCaption.Name = "itemComboBoxCaption";
            this.itemComboBoxCaption.AutoSize = true;
            this.itemComboBoxCaption.Text = "Unit";
            // 
            // itemComboBox
            // 
            this.itemComboBox.Location = new System.Drawing.Point(222, 170);
            this.itemComboBox.Name = "itemComboBox";
            this.itemComboBox.Size = new System.Drawing.Size(45, 22);
            this.itemComboBox.TabIndex = 26;
            this.itemComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler04);
            // 
            // priceComboBoxCaption
            // 
            this.priceComboBoxCaption.Location = new System.Drawing.Point(272, 150);
            this.priceComboBoxCaption.Name = "priceComboBoxCaption";
            this.priceComboBoxCaption.AutoSize = true;
            this.priceComboBoxCaption.Text = "Quantity";
            // 
            // priceComboBox
            // 
            this.priceComboBox.Location = new System.Drawing.Point(272, 170);
            this.priceComboBox.Name = "priceComboBox";
            this.priceComboBox.Size = new System.Drawing.Size(55, 22);
            this.priceComboBox.TabIndex = 27;
            this.priceComboBox.Text = "1";
            this.priceComboBox.TextChanged += new System.EventHandler(this.PriceChanged);
            this.priceComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PriceKeyPress);
            this.priceComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler01);
            // 
            // oneEgeeEighthComboCaption
            // 
            this.oneEgeeEighthComboCaption.Location = new System.Drawing.Point(332, 150);
            this.oneEgeeEighthComboCaption.Name = "oneEgeeEighthComboCaption";
            this.oneEgeeEighthComboCaption.AutoSize = true;
            this.oneEgeeEighthComboCaption.Text = "Rate";
            // 
            // oneEgeeEighthCombo
            // 
            this.oneEgeeEighthCombo.Location = new System.Drawing.Point(332, 170);
            this.oneEgeeEighthCombo.Name = "oneEgeeEighthCombo";
            this.oneEgeeEighthCombo.Size = new System.Drawing.Size(65, 22);
            this.oneEgeeEighthCombo.TabIndex = 28;
            this.oneEgeeEighthCombo.TextChanged += new System.EventHandler(this.QuantityTextChanged);
            this.oneEgeeEighthCombo.TextChanged += new System.EventHandler(this.AmountTextChanged);
            this.oneEgeeEighthCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.QuantityKeyPress);
            this.oneEgeeEighthCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler02);
            // 
            // oneEgeeFourthComboCaption
            // 
            this.oneEgeeFourthComboCaption.Location = new System.Drawing.Point(402, 150);
            this.oneEgeeFourthComboCaption.Name = "oneEgeeFourthComboCaption";
            this.oneEgeeFourthComboCaption.AutoSize = true;
            this.oneEgeeFourthComboCaption.Text = "HSN Code";
            // 
            // oneEgeeFourthCombo
            // 
            this.oneEgeeFourthCombo.Location = new System.Drawing.Point(402, 170);
            this.oneEgeeFourthCombo.Name = "oneEgeeFourthCombo";
            this.oneEgeeFourthCombo.Size = new System.Drawing.Size(70, 22);
            this.oneEgeeFourthCombo.TabIndex = 29;
            this.oneEgeeFourthCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RateKeyPress);
            this.oneEgeeFourthCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler05);
            // 
            // amountLabelCaption
            // 
            this.amountLabelCaption.Location = new System.Drawing.Point(477, 150);
            this.amountLabelCaption.Name = "amountLabelCaption";
            this.amountLabelCaption.AutoSize = true;
            this.amountLabelCaption.Text = "Amount";
            // 
            // amountLabel
            // 
            this.amountLabel.Location = new System.Drawing.Point(477, 173);
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.amountLabel.Size = new System.Drawing.Size(60, 22);
            this.amountLabel.Text = "0.00";
            // 
            // cgstComboBoxCaption
            // 
            this.cgstComboBoxCaption.Location = new System.Drawing.Point(542, 150);
            this.cgstComboBoxCaption.Name = "cgstComboBoxCaption";
            this.cgstComboBoxCaption.AutoSize = true;
            this.cgstComboBoxCaption.Text = "IGST %";
            // 
            // cgstComboBox
            // 
            // cgstComboBox/cgstLabel hold IGST, igstComboBox/igstLabel CGST, priceComboBox the quantity.
            this.cgstComboBox.Location = new System.Drawing.Point(542, 170);
            this.cgstComboBox.Name = "cgstComboBox";
            this.cgstComboBox.Size = new System.Drawing.Size(45, 22);
            this.cgstComboBox.TabIndex = 30;
            this.cgstComboBox.Text = "0";
            this.cgstComboBox.TextChanged += new System.EventHandler(this.CgstRateChanged);
            this.cgstComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CgstKeyPress);
            this.cgstComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler06);
            // 
            // cgstLabelCaption
            // 
            this.cgstLabelCaption.Location = new System.Drawing.Point(592, 150);
            this.cgstLabelCaption.Name = "cgstLabelCaption";
            this.cgstLabelCaption.AutoSize = true;
            this.cgstLabelCaption.Text = "IGST";
            // 
            // cgstLabel
            // 
            this.cgstLabel.Location = new System.Drawing.Point(592, 173);
            this.cgstLabel.Name = "cgstLabel";
            this.cgstLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cgstLabel.Size = new System.Drawing.Size(50, 22);
            this.cgstLabel.Text = "0.00";
            // 
            // oneEgeeSixthComboCaption
            // 
            this.oneEgeeSixthComboCaption.Location = new System.Drawing.Point(647, 150);
            this.oneEgeeSixthComboCaption.Name = "oneEgeeSixthComboCaption";
            this.oneEgeeSixthComboCaption.AutoSize = true;
            this.oneEgeeSixthComboCaption.Text = "SGST %";
            // 
            // oneEgeeSixthCombo
            // 
            this.oneEgeeSixthCombo.Location = new System.Drawing.Point(647, 170);
            this.oneEgeeSixthCombo.Name = "oneEgeeSixthCombo";
            this.oneEgeeSixthCombo.Size = new System.Drawing.Size(45, 22);
            this.oneEgeeSixthCombo.TabIndex = 31;
            this.oneEgeeSixthCombo.Text = "0";
            this.oneEgeeSixthCombo.TextChanged += new System.EventHandler(this.SgstRateChanged);
            this.oneEgeeSixthCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SgstKeyPress);
            this.oneEgeeSixthCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler07);
            // 
            // sgstLabelCaption
            // 
            this.sgstLabelCaption.Location = new System.Drawing.Point(697, 150);
            this.sgstLabelCaption.Name = "sgstLabelCaption";
            this.sgstLabelCaption.AutoSize = true;
            this.sgstLabelCaption.Text = "SGST";
            // 
            // sgstLabel
            // 
            this.sgstLabel.Location = new System.Drawing.Point(697, 173);
            this.sgstLabel.Name = "sgstLabel";
            this.sgstLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sgstLabel.Size = new System.Drawing.Size(50, 22);
            this.sgstLabel.Text = "0.00";
            // 
            // igstComboBoxCaption
            // 
            this.igstComboBoxCaption.Location = new System.Drawing.Point(752, 150);
            this.igstComboBoxCaption.Name = "igstComboBoxCaption";
            this.igstComboBoxCaption.AutoSize = true;
            this.igstComboBoxCaption.Text = "CGST %";
            // 
            // igstComboBox
            // 
            this.igstComboBox.Location = new System.Drawing.Point(752, 170);
            this.igstComboBox.Name = "igstComboBox";
            this.igstComboBox.Size = new System.Drawing.Size(45, 22);
            this.igstComboBox.TabIndex = 32;
            this.igstComboBox.Text = "0";
            this.igstComboBox.TextChanged += new System.EventHandler(this.IgstRateChanged);
            this.igstComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IgstKeyPress);
            this.igstComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShortcutKeyDownHandler08);
            // 
            // igstLabelCaption
            // 
            this.igstLabelCaption.Location = new System.Drawing.Point(802, 150);
            this.igstLabelCaption.Name = "igstLabelCaption";
            this.igstLabelCaption.AutoSize = true;
            this.igstLabelCaption.Text = "CGST";
            // 
            // igstLabel
            // 
            this.igstLabel.Location = new System.Drawing.Point(802, 173);
            this.igstLabel.Name = "igstLabel";
            this.igstLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.igstLabel.Size = new System.Drawing.Size(50, 22);
            this.igstLabel.Text = "0.00";
            // 
            // totalTextBoxCaption
            // 
            this.totalTextBoxCaption.Location = new System.Drawing.Point(857, 150);
            this.totalTextBoxCaption.Name = "totalTextBoxCaption";
            this.totalTextBoxCaption.AutoSize = true;
            this.totalTextBoxCaption.Text = "Total";
            // 
            // totalTextBox
            // 
            this.totalTextBox.Location = new System.Drawing.Point(857, 170);
            this.totalTextBox.Name = "totalTextBox";
            this.totalTextBox.Size = new System.Drawing.Size(65, 22);
            this.totalTextBox.TabIndex = 33;
            this.totalTextBox.Text = "0";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(540, 209);
            this.label12.Name = "label12";
            this.label12.AutoSize = true;
            this.label12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Text = "New Item";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // removeButton
            // 
            // The ADD button: Enter in the line's boxes clicks it, Ctrl clicks SAVE and Alt CLOSE.
            this.removeButton.Location = new System.Drawing.Point(12, 205);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(90, 22);
            this.removeButton.TabIndex = 34;
            this.removeButton.Text = "ADD";
            this.removeButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // removeRowsButton
            // 
            this.removeRowsButton.Location = new System.Drawing.Point(110, 205);
            this.removeRowsButton.Name = "removeRowsButton";
            this.removeRowsButton.Size = new System.Drawing.Size(90, 22);
            this.removeRowsButton.TabIndex = 35;
            this.removeRowsButton.Text = "REMOVE";
            this.removeRowsButton.Click += new System.EventHandler(this.RemoveSelectedRows);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(208, 205);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(90, 22);
            this.saveButton.TabIndex = 36;
            this.saveButton.Text = "SAVE";
            this.saveButton.Click += new System.EventHandler(this.SaveButtonClick2);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(306, 205);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(90, 22);
            this.closeButton.TabIndex = 37;
            this.closeButton.Text = "CLOSE";
            this.closeButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(420, 209);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.AutoSize = true;
            this.checkBox1.TabIndex = 38;
            this.checkBox1.Text = "By Item Code";
            // 
            // itemGrid
            // 
            this.itemGrid.Location = new System.Drawing.Point(12, 240);
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.ReadOnly = true;
            this.itemGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemGrid.Size = new System.Drawing.Size(1000, 300);
            this.itemGrid.TabIndex = 39;
            this.itemGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.itemGrid_MouseClick);
            this.itemGrid.SelectionChanged += new System.EventHandler(this.itemGrid_SelectionChanged);
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.Location = new System.Drawing.Point(12, 553);
            this.totalCaptionLabel.Name = "totalCaptionLabel";
            this.totalCaptionLabel.AutoSize = true;
            this.totalCaptionLabel.Text = "Total";
            // 
            // totalLabel
            // 
            this.totalLabel.Location = new System.Drawing.Point(60, 553);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.AutoSize = true;
            this.totalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.totalLabel.Text = "0";
            // 
            // showDecimalsCheckBox
            // 
            this.showDecimalsCheckBox.Location = new System.Drawing.Point(160, 551);
            this.showDecimalsCheckBox.Name = "showDecimalsCheckBox";
            this.showDecimalsCheckBox.AutoSize = true;
            this.showDecimalsCheckBox.TabIndex = 40;
            this.showDecimalsCheckBox.Text = "Round Off";
            this.showDecimalsCheckBox.CheckedChanged += new System.EventHandler(this.showDecimalsCheckBox_CheckedChanged_1);
            // 
            // wholePartLabel
            // 
            this.wholePartLabel.Location = new System.Drawing.Point(260, 553);
            this.wholePartLabel.Name = "wholePartLabel";
            this.wholePartLabel.AutoSize = true;
            this.wholePartLabel.Text = "0";
            this.wholePartLabel.TextChanged += new System.EventHandler(this.wholePartLabel_TextChanged);
            // 
            // fractionLabel
            // 
            this.fractionLabel.Location = new System.Drawing.Point(340, 553);
            this.fractionLabel.Name = "fractionLabel";
            this.fractionLabel.AutoSize = true;
            this.fractionLabel.Text = "0";
            this.fractionLabel.TextChanged += new System.EventHandler(this.fractionLabel_TextChanged);
            // 
            // negativeFractionLabel
            // 
            this.negativeFractionLabel.Location = new System.Drawing.Point(420, 553);
            this.negativeFractionLabel.Name = "negativeFractionLabel";
            this.negativeFractionLabel.AutoSize = true;
            this.negativeFractionLabel.Text = "0";
            this.negativeFractionLabel.TextChanged += new System.EventHandler(this.negativeFractionLabel_TextChanged);
            // 
            // returnCaptionLabel
            // 
            this.returnCaptionLabel.Location = new System.Drawing.Point(12, 600);
            this.returnCaptionLabel.Name = "returnCaptionLabel";
            this.returnCaptionLabel.AutoSize = true;
            this.returnCaptionLabel.Text = "Purchase return against Voucher No.";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(230, 597);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(80, 22);
            this.textBox5.TabIndex = 41;
            // 
            // dueOnCaptionLabel
            // 
            this.dueOnCaptionLabel.Location = new System.Drawing.Point(325, 600);
            this.dueOnCaptionLabel.Name = "dueOnCaptionLabel";
            this.dueOnCaptionLabel.AutoSize = true;
            this.dueOnCaptionLabel.Text = "Due On";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(380, 597);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Size = new System.Drawing.Size(120, 22);
            this.dateTimePicker1.TabIndex = 42;
            // 
            // otherInfoCaptionLabel
            // 
            this.otherInfoCaptionLabel.Location = new System.Drawing.Point(515, 600);
            this.otherInfoCaptionLabel.Name = "otherInfoCaptionLabel";
            this.otherInfoCaptionLabel.AutoSize = true;
            this.otherInfoCaptionLabel.Text = "Other Info";
            // 
            // otherInfoTextBox
            // 
            this.otherInfoTextBox.Location = new System.Drawing.Point(590, 597);
            this.otherInfoTextBox.Name = "otherInfoTextBox";
            this.otherInfoTextBox.Size = new System.Drawing.Size(150, 22);
            this.otherInfoTextBox.TabIndex = 43;
            // 
            // returnButton
            // 
            this.returnButton.Location = new System.Drawing.Point(760, 595);
            this.returnButton.Name = "returnButton";
            this.returnButton.Size = new System.Drawing.Size(150, 22);
            this.returnButton.TabIndex = 44;
            this.returnButton.Text = "PURCHASE RETURN";
            this.returnButton.Click += new System.EventHandler(this.returnButton_Click);
            // 
            // returnNoteLabel
            // 
            this.returnNoteLabel.Location = new System.Drawing.Point(12, 628);
            this.returnNoteLabel.Name = "returnNoteLabel";
            this.returnNoteLabel.AutoSize = true;
            this.returnNoteLabel.Text = "Enter the supplier, Invoice/BOS No. and the item as on the purchase; the return stores it with quantity and rates negated.";
            // 
            // label15
            // 
            // Values the code keeps in controls without showing them.
            this.label15.Location = new System.Drawing.Point(960, 620);
            this.label15.Name = "label15";
            this.label15.Visible = false;
            this.label15.Size = new System.Drawing.Size(40, 22);
            this.label15.Text = "0";
            // 
            // rateLabel
            // 
            this.rateLabel.Location = new System.Drawing.Point(960, 620);
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Visible = false;
            this.rateLabel.Size = new System.Drawing.Size(40, 22);
            this.rateLabel.Text = "0";
            // 
            // secondRateLabel
            // 
            this.secondRateLabel.Location = new System.Drawing.Point(960, 620);
            this.secondRateLabel.Name = "secondRateLabel";
            this.secondRateLabel.Visible = false;
            this.secondRateLabel.Size = new System.Drawing.Size(40, 22);
            this.secondRateLabel.Text = "0";
            // 
            // cessLabel
            // 
            this.cessLabel.Location = new System.Drawing.Point(960, 620);
            this.cessLabel.Name = "cessLabel";
            this.cessLabel.Visible = false;
            this.cessLabel.Size = new System.Drawing.Size(40, 22);
            this.cessLabel.Text = "0";
            // 
            // cessRateLabel
            // 
            this.cessRateLabel.Location = new System.Drawing.Point(960, 620);
            this.cessRateLabel.Name = "cessRateLabel";
            this.cessRateLabel.Visible = false;
            this.cessRateLabel.Size = new System.Drawing.Size(40, 22);
            this.cessRateLabel.Text = "0";
            // 
            // noteTextBox
            // 
            this.noteTextBox.Location = new System.Drawing.Point(960, 620);
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.Visible = false;
            this.noteTextBox.Size = new System.Drawing.Size(40, 22);
            this.noteTextBox.TabIndex = 45;
            // 
            // quantityCopyTextBox
            // 
            this.quantityCopyTextBox.Location = new System.Drawing.Point(960, 620);
            this.quantityCopyTextBox.Name = "quantityCopyTextBox";
            this.quantityCopyTextBox.Visible = false;
            this.quantityCopyTextBox.Size = new System.Drawing.Size(40, 22);
            this.quantityCopyTextBox.TabIndex = 46;
            // 
            // differenceLabel
            // 
            this.differenceLabel.Location = new System.Drawing.Point(960, 620);
            this.differenceLabel.Name = "differenceLabel";
            this.differenceLabel.Visible = false;
            this.differenceLabel.Size = new System.Drawing.Size(40, 22);
            this.differenceLabel.Text = "0";
            // 
            // rawAmountLabel
            // 
            this.rawAmountLabel.Location = new System.Drawing.Point(960, 620);
            this.rawAmountLabel.Name = "rawAmountLabel";
            this.rawAmountLabel.Visible = false;
            this.rawAmountLabel.Size = new System.Drawing.Size(40, 22);
            this.rawAmountLabel.Text = "0";
            this.rawAmountLabel.TextChanged += new System.EventHandler(this.UpdateFormattedAmount);
            // 
            // amountLabel2
            // 
            this.amountLabel2.Location = new System.Drawing.Point(960, 620);
            this.amountLabel2.Name = "amountLabel2";
            this.amountLabel2.Visible = false;
            this.amountLabel2.Size = new System.Drawing.Size(40, 22);
            this.amountLabel2.Text = "0";
            // 
            // closingBalanceLabel
            // 
            this.closingBalanceLabel.Location = new System.Drawing.Point(960, 620);
            this.closingBalanceLabel.Name = "closingBalanceLabel";
            this.closingBalanceLabel.Visible = false;
            this.closingBalanceLabel.Size = new System.Drawing.Size(40, 22);
            // 
            // label4
            // 
            // The categories the round-off rows book paise under (income when rounded down, expenses when rounded up).
            this.label4.Location = new System.Drawing.Point(960, 620);
            this.label4.Name = "label4";
            this.label4.Visible = false;
            this.label4.Size = new System.Drawing.Size(40, 22);
            this.label4.Text = "Round_Off_Income";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(960, 620);
            this.label17.Name = "label17";
            this.label17.Visible = false;
            this.label17.Size = new System.Drawing.Size(40, 22);
            this.label17.Text = "Round_Off_Expenses";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(960, 620);
            this.label21.Name = "label21";
            this.label21.Visible = false;
            this.label21.Size = new System.Drawing.Size(40, 22);
            this.label21.Text = "Round Off";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(960, 620);
            this.label29.Name = "label29";
            this.label29.Visible = false;
            this.label29.Size = new System.Drawing.Size(40, 22);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(960, 620);
            this.label31.Name = "label31";
            this.label31.Visible = false;
            this.label31.Size = new System.Drawing.Size(40, 22);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(960, 620);
            this.label32.Name = "label32";
            this.label32.Visible = false;
            this.label32.Size = new System.Drawing.Size(40, 22);
            // 
            // remarksTextBox
            // 
            // The entry types that the reports match: ADD stores Purchase, and so does the purchase
            // return, whose negated line the statements net out of the purchases.
            this.remarksTextBox.Location = new System.Drawing.Point(960, 620);
            this.remarksTextBox.Name = "remarksTextBox";
            this.remarksTextBox.Visible = false;
            this.remarksTextBox.Size = new System.Drawing.Size(40, 22);
            this.remarksTextBox.TabIndex = 47;
            this.remarksTextBox.Text = "Purchase";
            // 
            // returnRemarksTextBox
            // 
            this.returnRemarksTextBox.Location = new System.Drawing.Point(960, 620);
            this.returnRemarksTextBox.Name = "returnRemarksTextBox";
            this.returnRemarksTextBox.Visible = false;
            this.returnRemarksTextBox.Size = new System.Drawing.Size(40, 22);
            this.returnRemarksTextBox.TabIndex = 48;
            this.returnRemarksTextBox.Text = "Purchase";
            // 
            // egeeLabelCombo
            // 
            this.egeeLabelCombo.Location = new System.Drawing.Point(960, 620);
            this.egeeLabelCombo.Name = "egeeLabelCombo";
            this.egeeLabelCombo.Visible = false;
            this.egeeLabelCombo.Size = new System.Drawing.Size(40, 22);
            this.egeeLabelCombo.TabIndex = 49;
            // 
            // oneEgeeSecondCombo
            // 
            this.oneEgeeSecondCombo.Location = new System.Drawing.Point(960, 620);
            this.oneEgeeSecondCombo.Name = "oneEgeeSecondCombo";
            this.oneEgeeSecondCombo.Visible = false;
            this.oneEgeeSecondCombo.Size = new System.Drawing.Size(40, 22);
            this.oneEgeeSecondCombo.TabIndex = 50;
            // 
            // PurchaseEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 660);
            this.Controls.Add(this.voucherCaptionLabel);
            this.Controls.Add(this.prefixTextBox);
            this.Controls.Add(this.infixLabel);
            this.Controls.Add(this.middleTextBox);
            this.Controls.Add(this.postfixLabel);
            this.Controls.Add(this.suffixTextBox);
            this.Controls.Add(this.combinedLabel);
            this.Controls.Add(this.combinedTextBox);
            this.Controls.Add(this.dateCaptionLabel);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.copyTextCheckBox);
            this.Controls.Add(this.cashCheckBox);
            this.Controls.Add(this.stateCheckBox);
            this.Controls.Add(this.interStateCheckBox);
            this.Controls.Add(this.loadFromDbCheckBox);
            this.Controls.Add(this.creditorCaptionLabel);
            this.Controls.Add(this.creditorComboBox);
            this.Controls.Add(this.supplierCaptionLabel);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.gstinCaptionLabel);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.supplierNameCaptionLabel);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.modeCaptionLabel);
            this.Controls.Add(this.egeeOwnCombo);
            this.Controls.Add(this.partyCaptionLabel);
            this.Controls.Add(this.partyTypeComboBox);
            this.Controls.Add(this.invoiceCaptionLabel);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.bosCaptionLabel);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.placeCaptionLabel);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.referenceCaptionLabel);
            this.Controls.Add(this.referenceTextBox);
            this.Controls.Add(this.refNoCaptionLabel);
            this.Controls.Add(this.refNoTextBox);
            this.Controls.Add(this.particularsCaptionLabel);
            this.Controls.Add(this.particularsTextBox);
            this.Controls.Add(this.descriptionCaptionLabel);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.narrationCaptionLabel);
            this.Controls.Add(this.narrationTextBox);
            this.Controls.Add(this.firstComboBoxCaption);
            this.Controls.Add(this.firstComboBox);
            this.Controls.Add(this.oneEgeeTenthComboCaption);
            this.Controls.Add(this.oneEgeeTenthCombo);
            this.Controls.Add(this.itemComboBoxCaption);
            this.Controls.Add(this.itemComboBox);
            this.Controls.Add(this.priceComboBoxCaption);
            this.Controls.Add(this.priceComboBox);
            this.Controls.Add(this.oneEgeeEighthComboCaption);
            this.Controls.Add(this.oneEgeeEighthCombo);
            this.Controls.Add(this.oneEgeeFourthComboCaption);
            this.Controls.Add(this.oneEgeeFourthCombo);
            this.Controls.Add(this.amountLabelCaption);
            this.Controls.Add(this.amountLabel);
            this.Controls.Add(this.cgstComboBoxCaption);
            this.Controls.Add(this.cgstComboBox);
            this.Controls.Add(this.cgstLabelCaption);
            this.Controls.Add(this.cgstLabel);
            this.Controls.Add(this.oneEgeeSixthComboCaption);
            this.Controls.Add(this.oneEgeeSixthCombo);
            this.Controls.Add(this.sgstLabelCaption);
            this.Controls.Add(this.sgstLabel);
            this.Controls.Add(this.igstComboBoxCaption);
            this.Controls.Add(this.igstComboBox);
            this.Controls.Add(this.igstLabelCaption);
            this.Controls.Add(this.igstLabel);
            this.Controls.Add(this.totalTextBoxCaption);
            this.Controls.Add(this.totalTextBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.removeRowsButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.itemGrid);
            this.Controls.Add(this.totalCaptionLabel);
            this.Controls.Add(this.totalLabel);
            this.Controls.Add(this.showDecimalsCheckBox);
            this.Controls.Add(this.wholePartLabel);
            this.Controls.Add(this.fractionLabel);
            this.Controls.Add(this.negativeFractionLabel);
            this.Controls.Add(this.returnCaptionLabel);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.dueOnCaptionLabel);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.otherInfoCaptionLabel);
            this.Controls.Add(this.otherInfoTextBox);
            this.Controls.Add(this.returnButton);
            this.Controls.Add(this.returnNoteLabel);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.rateLabel);
            this.Controls.Add(this.secondRateLabel);
            this.Controls.Add(this.cessLabel);
            this.Controls.Add(this.cessRateLabel);
            this.Controls.Add(this.noteTextBox);
            this.Controls.Add(this.quantityCopyTextBox);
            this.Controls.Add(this.differenceLabel);
            this.Controls.Add(this.rawAmountLabel);
            this.Controls.Add(this.amountLabel2);
            this.Controls.Add(this.closingBalanceLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.remarksTextBox);
            this.Controls.Add(this.returnRemarksTextBox);
            this.Controls.Add(this.egeeLabelCombo);
            this.Controls.Add(this.oneEgeeSecondCombo);
            this.Name = "PurchaseEntryForm";
            this.Text = "Purchase";
            this.Load += new System.EventHandler(this.Purchase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label voucherCaptionLabel;
        private System.Windows.Forms.TextBox prefixTextBox;
        private System.Windows.Forms.Label infixLabel;
        private System.Windows.Forms.TextBox middleTextBox;
        private System.Windows.Forms.Label postfixLabel;
        private System.Windows.Forms.TextBox suffixTextBox;
        private System.Windows.Forms.Label combinedLabel;
        private System.Windows.Forms.TextBox combinedTextBox;
        private System.Windows.Forms.Label dateCaptionLabel;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.CheckBox copyTextCheckBox;
        private System.Windows.Forms.CheckBox cashCheckBox;
        private System.Windows.Forms.CheckBox stateCheckBox;
        private System.Windows.Forms.CheckBox interStateCheckBox;
        private System.Windows.Forms.CheckBox loadFromDbCheckBox;
        private System.Windows.Forms.Label creditorCaptionLabel;
        private System.Windows.Forms.ComboBox creditorComboBox;
        private System.Windows.Forms.Label supplierCaptionLabel;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label supplierNameCaptionLabel;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label modeCaptionLabel;
        private System.Windows.Forms.ComboBox egeeOwnCombo;
        private System.Windows.Forms.Label partyCaptionLabel;
        private System.Windows.Forms.ComboBox partyTypeComboBox;
        private System.Windows.Forms.Label invoiceCaptionLabel;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label bosCaptionLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label placeCaptionLabel;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label referenceCaptionLabel;
        private System.Windows.Forms.TextBox referenceTextBox;
        private System.Windows.Forms.Label refNoCaptionLabel;
        private System.Windows.Forms.TextBox refNoTextBox;
        private System.Windows.Forms.Label particularsCaptionLabel;
        private System.Windows.Forms.TextBox particularsTextBox;
        private System.Windows.Forms.Label descriptionCaptionLabel;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.Label narrationCaptionLabel;
        private System.Windows.Forms.TextBox narrationTextBox;
        private System.Windows.Forms.Label firstComboBoxCaption;
        private System.Windows.Forms.ComboBox firstComboBox;
        private System.Windows.Forms.Label oneEgeeTenthComboCaption;
        private System.Windows.Forms.ComboBox oneEgeeTenthCombo;
        private System.Windows.Forms.Label itemComboBoxCaption;
        private System.Windows.Forms.ComboBox itemComboBox;
        private System.Windows.Forms.Label priceComboBoxCaption;
        private System.Windows.Forms.ComboBox priceComboBox;
        private System.Windows.Forms.Label oneEgeeEighthComboCaption;
        private System.Windows.Forms.ComboBox oneEgeeEighthCombo;
        private System.Windows.Forms.Label oneEgeeFourthComboCaption;
        private System.Windows.Forms.ComboBox oneEgeeFourthCombo;
        private System.Windows.Forms.Label amountLabelCaption;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label cgstComboBoxCaption;
        private System.Windows.Forms.ComboBox cgstComboBox;
        private System.Windows.Forms.Label cgstLabelCaption;
        private System.Windows.Forms.Label cgstLabel;
        private System.Windows.Forms.Label oneEgeeSixthComboCaption;
        private System.Windows.Forms.ComboBox oneEgeeSixthCombo;
        private System.Windows.Forms.Label sgstLabelCaption;
        private System.Windows.Forms.Label sgstLabel;
        private System.Windows.Forms.Label igstComboBoxCaption;
        private System.Windows.Forms.ComboBox igstComboBox;
        private System.Windows.Forms.Label igstLabelCaption;
        private System.Windows.Forms.Label igstLabel;
        private System.Windows.Forms.Label totalTextBoxCaption;
        private System.Windows.Forms.TextBox totalTextBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button removeRowsButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DataGridView itemGrid;
        private System.Windows.Forms.Label totalCaptionLabel;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.CheckBox showDecimalsCheckBox;
        private System.Windows.Forms.Label wholePartLabel;
        private System.Windows.Forms.Label fractionLabel;
        private System.Windows.Forms.Label negativeFractionLabel;
        private System.Windows.Forms.Label returnCaptionLabel;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label dueOnCaptionLabel;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label otherInfoCaptionLabel;
        private System.Windows.Forms.TextBox otherInfoTextBox;
        private System.Windows.Forms.Button returnButton;
        private System.Windows.Forms.Label returnNoteLabel;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label rateLabel;
        private System.Windows.Forms.Label secondRateLabel;
        private System.Windows.Forms.Label cessLabel;
        private System.Windows.Forms.Label cessRateLabel;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.TextBox quantityCopyTextBox;
        private System.Windows.Forms.Label differenceLabel;
        private System.Windows.Forms.Label rawAmountLabel;
        private System.Windows.Forms.Label amountLabel2;
        private System.Windows.Forms.Label closingBalanceLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox remarksTextBox;
        private System.Windows.Forms.TextBox returnRemarksTextBox;
        private System.Windows.Forms.ComboBox egeeLabelCombo;
        private System.Windows.Forms.ComboBox oneEgeeSecondCombo;
    }
}
