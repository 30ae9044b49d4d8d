namespace SOFT
{
    partial class InvoiceForm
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
            this.invoiceDatePickerCaption = new System.Windows.Forms.Label();
            this.invoiceDatePicker = new System.Windows.Forms.DateTimePicker();
            this.autoCombineCheck = new System.Windows.Forms.CheckBox();
            this.creditCheckBox = new System.Windows.Forms.CheckBox();
            this.combinedTextBoxCaption = new System.Windows.Forms.Label();
            this.combinedTextBox = new System.Windows.Forms.TextBox();
            this.resultTextBoxCaption = new System.Windows.Forms.Label();
            this.resultTextBox = new System.Windows.Forms.TextBox();
            this.clearCategoryCheckBox = new System.Windows.Forms.CheckBox();
            this.clearCodeCheck = new System.Windows.Forms.CheckBox();
            this.egeeMainComboCaption = new System.Windows.Forms.Label();
            this.egeeMainCombo = new System.Windows.Forms.ComboBox();
            this.ledgerTextBoxCaption = new System.Windows.Forms.Label();
            this.ledgerTextBox = new System.Windows.Forms.TextBox();
            this.resetCheckBox = new System.Windows.Forms.CheckBox();
            this.lockCheckBox = new System.Windows.Forms.CheckBox();
            this.percentResetCheckBox = new System.Windows.Forms.CheckBox();
            this.categoryComboBoxCaption = new System.Windows.Forms.Label();
            this.categoryComboBox = new System.Windows.Forms.ComboBox();
            this.loadItemsCheckBox = new System.Windows.Forms.CheckBox();
            this.codeComboCaption = new System.Windows.Forms.Label();
            this.codeCombo = new System.Windows.Forms.ComboBox();
            this.searchTextBoxCaption = new System.Windows.Forms.Label();
            this.searchTextBox = new System.Windows.Forms.TextBox();
            this.textBox2Caption = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3Caption = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox8Caption = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.egeeSecondComboCaption = new System.Windows.Forms.Label();
            this.egeeSecondCombo = new System.Windows.Forms.ComboBox();
            this.comboBox9Caption = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.codeComboBoxCaption = new System.Windows.Forms.Label();
            this.codeComboBox = new System.Windows.Forms.ComboBox();
            this.nameComboBoxCaption = new System.Windows.Forms.Label();
            this.nameComboBox = new System.Windows.Forms.ComboBox();
            this.priceComboBoxCaption = new System.Windows.Forms.Label();
            this.priceComboBox = new System.Windows.Forms.ComboBox();
            this.quantityComboBoxCaption = new System.Windows.Forms.Label();
            this.quantityComboBox = new System.Windows.Forms.ComboBox();
            this.idComboBoxCaption = new System.Windows.Forms.Label();
            this.idComboBox = new System.Windows.Forms.ComboBox();
            this.dateComboBoxCaption = new System.Windows.Forms.Label();
            this.dateComboBox = new System.Windows.Forms.ComboBox();
            this.totalComboBoxCaption = new System.Windows.Forms.Label();
            this.totalComboBox = new System.Windows.Forms.ComboBox();
            this.customerComboBoxCaption = new System.Windows.Forms.Label();
            this.customerComboBox = new System.Windows.Forms.ComboBox();
            this.oneeGeeValueComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeValueCombo = new System.Windows.Forms.ComboBox();
            this.oneeGeeKeyComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeKeyCombo = new System.Windows.Forms.ComboBox();
            this.oneeGeeExtraComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeExtraCombo = new System.Windows.Forms.ComboBox();
            this.oneeGeeLabelComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeLabelCombo = new System.Windows.Forms.ComboBox();
            this.focusComboCaption = new System.Windows.Forms.Label();
            this.focusCombo = new System.Windows.Forms.ComboBox();
            this.oneeGeeAltComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeAltCombo = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.grossAmountTextBoxCaption = new System.Windows.Forms.Label();
            this.grossAmountTextBox = new System.Windows.Forms.TextBox();
            this.lineDiscountTextBoxCaption = new System.Windows.Forms.Label();
            this.lineDiscountTextBox = new System.Windows.Forms.TextBox();
            this.netAmountTextBoxCaption = new System.Windows.Forms.Label();
            this.netAmountTextBox = new System.Windows.Forms.TextBox();
            this.amountComboBoxCaption = new System.Windows.Forms.Label();
            this.amountComboBox = new System.Windows.Forms.ComboBox();
            this.firstTaxTextBoxCaption = new System.Windows.Forms.Label();
            this.firstTaxTextBox = new System.Windows.Forms.TextBox();
            this.oneeGeeCodeComboCaption = new System.Windows.Forms.Label();
            this.oneeGeeCodeCombo = new System.Windows.Forms.ComboBox();
            this.secondTaxTextBoxCaption = new System.Windows.Forms.Label();
            this.secondTaxTextBox = new System.Windows.Forms.TextBox();
            this.discountComboBoxCaption = new System.Windows.Forms.Label();
            this.discountComboBox = new System.Windows.Forms.ComboBox();
            this.thirdTaxTextBoxCaption = new System.Windows.Forms.Label();
            this.thirdTaxTextBox = new System.Windows.Forms.TextBox();
            this.totalAmountTextBoxCaption = new System.Windows.Forms.Label();
            this.totalAmountTextBox = new System.Windows.Forms.TextBox();
            this.referenceTextBoxCaption = new System.Windows.Forms.Label();
            this.referenceTextBox = new System.Windows.Forms.TextBox();
            this.detailTextBoxCaption = new System.Windows.Forms.Label();
            this.detailTextBox = new System.Windows.Forms.TextBox();
            this.narrationTextBox = new System.Windows.Forms.TextBox();
            this.dueDateTextBoxCaption = new System.Windows.Forms.Label();
            this.dueDateTextBox = new System.Windows.Forms.TextBox();
            this.dateTimePicker1Caption = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.enterButton = new System.Windows.Forms.Button();
            this.removeItemButton = new System.Windows.Forms.Button();
            this.controlButton = new System.Windows.Forms.Button();
            this.altButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.SaveInvoice = new System.Windows.Forms.Button();
            this.itemsGrid = new System.Windows.Forms.DataGridView();
            this.amountLabelCaption = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.roundCheckBox = new System.Windows.Forms.CheckBox();
            this.roundedLabelCaption = new System.Windows.Forms.Label();
            this.roundedLabel = new System.Windows.Forms.Label();
            this.fractionLabelCaption = new System.Windows.Forms.Label();
            this.fractionLabel = new System.Windows.Forms.Label();
            this.negatedFractionLabelCaption = new System.Windows.Forms.Label();
            this.negatedFractionLabel = new System.Windows.Forms.Label();
            this.roundOffIncomeLabelCaption = new System.Windows.Forms.Label();
            this.roundOffIncomeLabel = new System.Windows.Forms.Label();
            this.roundOffExpenseLabelCaption = new System.Windows.Forms.Label();
            this.roundOffExpenseLabel = new System.Windows.Forms.Label();
            this.roundOffPartyLabelCaption = new System.Windows.Forms.Label();
            this.roundOffPartyLabel = new System.Windows.Forms.Label();
            this.statusLabel2Caption = new System.Windows.Forms.Label();
            this.statusLabel2 = new System.Windows.Forms.Label();
            this.textBox5Caption = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox4Caption = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.saveReturnButton = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.printInvoice2Button = new System.Windows.Forms.Button();
            this.printB3Label = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.sumLabel = new System.Windows.Forms.Label();
            this.mirrorLabel = new System.Windows.Forms.Label();
            this.searchLabel = new System.Windows.Forms.Label();
            this.differenceLabel = new System.Windows.Forms.Label();
            this.warningLabel = new System.Windows.Forms.Label();
            this.formattedAmountLabel = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.searchCombo = new System.Windows.Forms.ComboBox();
            this.egeeFirstCombo = new System.Windows.Forms.ComboBox();
            this.oneeGeeCombo = new System.Windows.Forms.ComboBox();
            this.percentPrefixTextBox = new System.Windows.Forms.TextBox();
            this.extraCounterTextBox = new System.Windows.Forms.TextBox();
            this.extraRateTextBox = new System.Windows.Forms.TextBox();
            this.extraValueTextBox = new System.Windows.Forms.TextBox();
            this.extraNoteTextBox = new System.Windows.Forms.TextBox();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.extraFieldTextBox = new System.Windows.Forms.TextBox();
            this.saleTypeTextBox = new System.Windows.Forms.TextBox();
            this.returnCheckBox = new System.Windows.Forms.CheckBox();
            this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.printCheckBox = new System.Windows.Forms.CheckBox();
            this.stateSaleCheckBox = new System.Windows.Forms.CheckBox();
            this.interStateSaleCheckBox = new System.Windows.Forms.CheckBox();
            this.recordsGrid = new System.Windows.Forms.DataGridView();
            this.invoicePrefixTextBox = new System.Windows.Forms.TextBox();
            this.invoiceInfixLabel = new System.Windows.Forms.Label();
            this.invoiceMiddleTextBox = new System.Windows.Forms.TextBox();
            this.invoicePostfixLabel = new System.Windows.Forms.Label();
            this.invoiceSuffixTextBox = new System.Windows.Forms.TextBox();
            this.fullInvoiceNumberTextBox = new System.Windows.Forms.TextBox();
            this.fullInvoiceNumberCopyTextBox = new System.Windows.Forms.TextBox();
            this.secondPrefixTextBox = new System.Windows.Forms.TextBox();
            this.secondInfixLabel = new System.Windows.Forms.Label();
            this.secondMiddleTextBox = new System.Windows.Forms.TextBox();
            this.secondPostfixLabel = new System.Windows.Forms.Label();
            this.secondSuffixTextBox = new System.Windows.Forms.TextBox();
            this.secondFullNumberTextBox = new System.Windows.Forms.TextBox();
            this.part2TextBox = new System.Windows.Forms.TextBox();
            this.fourthPartLabel = new System.Windows.Forms.Label();
            this.firstPartBox = new System.Windows.Forms.TextBox();
            this.fifthPartLabel = new System.Windows.Forms.Label();
            this.part3TextBox = new System.Windows.Forms.TextBox();
            this.combinedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // invoiceDatePickerCaption
            // 
            this.invoiceDatePickerCaption.AutoSize = true;
            this.invoiceDatePickerCaption.Location = new System.Drawing.Point(12, 8);
            this.invoiceDatePickerCaption.Name = "invoiceDatePickerCaption";
            this.invoiceDatePickerCaption.TabIndex = 0;
            this.invoiceDatePickerCaption.Text = "Date";
            // 
            // invoiceDatePicker
            // 
            this.invoiceDatePicker.Location = new System.Drawing.Point(12, 24);
            this.invoiceDatePicker.Name = "invoiceDatePicker";
            this.invoiceDatePicker.Size = new System.Drawing.Size(110, 20);
            this.invoiceDatePicker.TabIndex = 1;
            this.invoiceDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.invoiceDatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.invoiceDatePicker_KeyDown);
            // 
            // autoCombineCheck
            // 
            this.autoCombineCheck.Location = new System.Drawing.Point(132, 21);
            this.autoCombineCheck.Name = "autoCombineCheck";
            this.autoCombineCheck.Size = new System.Drawing.Size(75, 20);
            this.autoCombineCheck.TabIndex = 2;
            this.autoCombineCheck.Text = "Invoice";
            this.autoCombineCheck.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.autoCombineCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.autoCombineCheck_KeyDown);
            // 
            // creditCheckBox
            // 
            this.creditCheckBox.Location = new System.Drawing.Point(217, 21);
            this.creditCheckBox.Name = "creditCheckBox";
            this.creditCheckBox.Size = new System.Drawing.Size(105, 20);
            this.creditCheckBox.TabIndex = 3;
            this.creditCheckBox.Text = "Bill of Supply";
            this.creditCheckBox.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // combinedTextBoxCaption
            // 
            this.combinedTextBoxCaption.AutoSize = true;
            this.combinedTextBoxCaption.Location = new System.Drawing.Point(332, 8);
            this.combinedTextBoxCaption.Name = "combinedTextBoxCaption";
            this.combinedTextBoxCaption.TabIndex = 4;
            this.combinedTextBoxCaption.Text = "Invoice No.";
            // 
            // combinedTextBox
            // 
            this.combinedTextBox.Location = new System.Drawing.Point(332, 24);
            this.combinedTextBox.Name = "combinedTextBox";
            this.combinedTextBox.Size = new System.Drawing.Size(80, 20);
            this.combinedTextBox.TabIndex = 5;
            // 
            // resultTextBoxCaption
            // 
            this.resultTextBoxCaption.AutoSize = true;
            this.resultTextBoxCaption.Location = new System.Drawing.Point(422, 8);
            this.resultTextBoxCaption.Name = "resultTextBoxCaption";
            this.resultTextBoxCaption.TabIndex = 6;
            this.resultTextBoxCaption.Text = "Bill of Supply No.";
            // 
            // resultTextBox
            // 
            this.resultTextBox.Location = new System.Drawing.Point(422, 24);
            this.resultTextBox.Name = "resultTextBox";
            this.resultTextBox.Size = new System.Drawing.Size(80, 20);
            this.resultTextBox.TabIndex = 7;
            this.resultTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.resultTextBox_KeyPress);
            // 
            // clearCategoryCheckBox
            // 
            this.clearCategoryCheckBox.Location = new System.Drawing.Point(512, 21);
            this.clearCategoryCheckBox.Name = "clearCategoryCheckBox";
            this.clearCategoryCheckBox.Size = new System.Drawing.Size(60, 20);
            this.clearCategoryCheckBox.TabIndex = 8;
            this.clearCategoryCheckBox.Text = "Cash";
            this.clearCategoryCheckBox.CheckedChanged += new System.EventHandler(this.ClearCategoryCheckChanged);
            this.clearCategoryCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.clearCategoryCheckBox_KeyDown);
            // 
            // clearCodeCheck
            // 
            this.clearCodeCheck.Location = new System.Drawing.Point(582, 21);
            this.clearCodeCheck.Name = "clearCodeCheck";
            this.clearCodeCheck.Size = new System.Drawing.Size(65, 20);
            this.clearCodeCheck.TabIndex = 9;
            this.clearCodeCheck.Text = "Credit";
            this.clearCodeCheck.CheckedChanged += new System.EventHandler(this.ClearCodeCheckChanged);
            this.clearCodeCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.clearCodeCheck_KeyDown);
            // 
            // egeeMainComboCaption
            // 
            this.egeeMainComboCaption.AutoSize = true;
            this.egeeMainComboCaption.Location = new System.Drawing.Point(657, 8);
            this.egeeMainComboCaption.Name = "egeeMainComboCaption";
            this.egeeMainComboCaption.TabIndex = 10;
            this.egeeMainComboCaption.Text = "Mode of Transaction";
            // 
            // egeeMainCombo
            // 
            this.egeeMainCombo.Location = new System.Drawing.Point(657, 24);
            this.egeeMainCombo.Name = "egeeMainCombo";
            this.egeeMainCombo.Size = new System.Drawing.Size(120, 20);
            this.egeeMainCombo.TabIndex = 11;
            this.egeeMainCombo.TextChanged += new System.EventHandler(this.MainComboTextChanged);
            // 
            // ledgerTextBoxCaption
            // 
            this.ledgerTextBoxCaption.AutoSize = true;
            this.ledgerTextBoxCaption.Location = new System.Drawing.Point(787, 8);
            this.ledgerTextBoxCaption.Name = "ledgerTextBoxCaption";
            this.ledgerTextBoxCaption.TabIndex = 12;
            this.ledgerTextBoxCaption.Text = "Ledger";
            // 
            // ledgerTextBox
            // 
            this.ledgerTextBox.Location = new System.Drawing.Point(787, 24);
            this.ledgerTextBox.Name = "ledgerTextBox";
            this.ledgerTextBox.Size = new System.Drawing.Size(100, 20);
            this.ledgerTextBox.TabIndex = 13;
            this.ledgerTextBox.TextChanged += new System.EventHandler(this.DebtorAccountTextChanged);
            // 
            // resetCheckBox
            // 
            this.resetCheckBox.Location = new System.Drawing.Point(12, 67);
            this.resetCheckBox.Name = "resetCheckBox";
            this.resetCheckBox.Size = new System.Drawing.Size(60, 20);
            this.resetCheckBox.TabIndex = 14;
            this.resetCheckBox.Text = "State";
            this.resetCheckBox.CheckedChanged += new System.EventHandler(this.RefreshCheckedChanged);
            // 
            // lockCheckBox
            // 
            this.lockCheckBox.Location = new System.Drawing.Point(82, 67);
            this.lockCheckBox.Name = "lockCheckBox";
            this.lockCheckBox.Size = new System.Drawing.Size(85, 20);
            this.lockCheckBox.TabIndex = 15;
            this.lockCheckBox.Text = "Inter State";
            this.lockCheckBox.CheckedChanged += new System.EventHandler(this.SearchCheckedChanged);
            // 
            // percentResetCheckBox
            // 
            this.percentResetCheckBox.Location = new System.Drawing.Point(177, 67);
            this.percentResetCheckBox.Name = "percentResetCheckBox";
            this.percentResetCheckBox.Size = new System.Drawing.Size(70, 20);
            this.percentResetCheckBox.TabIndex = 16;
            this.percentResetCheckBox.Text = "IGST 0";
            // 
            // categoryComboBoxCaption
            // 
            this.categoryComboBoxCaption.AutoSize = true;
            this.categoryComboBoxCaption.Location = new System.Drawing.Point(257, 54);
            this.categoryComboBoxCaption.Name = "categoryComboBoxCaption";
            this.categoryComboBoxCaption.TabIndex = 17;
            this.categoryComboBoxCaption.Text = "Customer (Credit)";
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.Location = new System.Drawing.Point(257, 70);
            this.categoryComboBox.Name = "categoryComboBox";
            this.categoryComboBox.Size = new System.Drawing.Size(170, 20);
            this.categoryComboBox.TabIndex = 18;
            this.categoryComboBox.TextChanged += new System.EventHandler(this.SearchComboBox_TextChanged);
            this.categoryComboBox.SelectedIndexChanged += new System.EventHandler(this.categoryComboBox_SelectedIndexChanged_1);
            this.categoryComboBox.SelectedIndexChanged += new System.EventHandler(this.SearchComboBox_TextChanged);
            this.categoryComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.categoryComboBox_KeyDown);
            // 
            // loadItemsCheckBox
            // 
            this.loadItemsCheckBox.Location = new System.Drawing.Point(437, 67);
            this.loadItemsCheckBox.Name = "loadItemsCheckBox";
            this.loadItemsCheckBox.Size = new System.Drawing.Size(160, 20);
            this.loadItemsCheckBox.TabIndex = 19;
            this.loadItemsCheckBox.Text = "Customers from Misc. form";
            this.loadItemsCheckBox.CheckedChanged += new System.EventHandler(this.LoadItemsCheckBoxCheckedChanged);
            // 
            // codeComboCaption
            // 
            this.codeComboCaption.AutoSize = true;
            this.codeComboCaption.Location = new System.Drawing.Point(607, 54);
            this.codeComboCaption.Name = "codeComboCaption";
            this.codeComboCaption.TabIndex = 20;
            this.codeComboCaption.Text = "Customer Name";
            // 
            // codeCombo
            // 
            this.codeCombo.Location = new System.Drawing.Point(607, 70);
            this.codeCombo.Name = "codeCombo";
            this.codeCombo.Size = new System.Drawing.Size(170, 20);
            this.codeCombo.TabIndex = 21;
            this.codeCombo.TextChanged += new System.EventHandler(this.codeCombo_TextChanged);
            this.codeCombo.SelectedIndexChanged += new System.EventHandler(this.codeCombo_TextChanged);
            this.codeCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.codeCombo_KeyDown);
            // 
            // searchTextBoxCaption
            // 
            this.searchTextBoxCaption.AutoSize = true;
            this.searchTextBoxCaption.Location = new System.Drawing.Point(787, 54);
            this.searchTextBoxCaption.Name = "searchTextBoxCaption";
            this.searchTextBoxCaption.TabIndex = 22;
            this.searchTextBoxCaption.Text = "Search by GSTIN";
            // 
            // searchTextBox
            // 
            this.searchTextBox.Location = new System.Drawing.Point(787, 70);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(130, 20);
            this.searchTextBox.TabIndex = 23;
            this.searchTextBox.TextChanged += new System.EventHandler(this.SearchTextBoxTextChanged);
            // 
            // textBox2Caption
            // 
            this.textBox2Caption.AutoSize = true;
            this.textBox2Caption.Location = new System.Drawing.Point(12, 100);
            this.textBox2Caption.Name = "textBox2Caption";
            this.textBox2Caption.TabIndex = 24;
            this.textBox2Caption.Text = "GSTIN";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(12, 116);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(130, 20);
            this.textBox2.TabIndex = 25;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
            // 
            // textBox3Caption
            // 
            this.textBox3Caption.AutoSize = true;
            this.textBox3Caption.Location = new System.Drawing.Point(152, 100);
            this.textBox3Caption.Name = "textBox3Caption";
            this.textBox3Caption.TabIndex = 26;
            this.textBox3Caption.Text = "Consignee GSTIN";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(152, 116);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(130, 20);
            this.textBox3.TabIndex = 27;
            this.textBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox3_KeyDown);
            // 
            // textBox8Caption
            // 
            this.textBox8Caption.AutoSize = true;
            this.textBox8Caption.Location = new System.Drawing.Point(292, 100);
            this.textBox8Caption.Name = "textBox8Caption";
            this.textBox8Caption.TabIndex = 28;
            this.textBox8Caption.Text = "Consignee";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(292, 116);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(130, 20);
            this.textBox8.TabIndex = 29;
            this.textBox8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox8_KeyDown);
            // 
            // egeeSecondComboCaption
            // 
            this.egeeSecondComboCaption.AutoSize = true;
            this.egeeSecondComboCaption.Location = new System.Drawing.Point(432, 100);
            this.egeeSecondComboCaption.Name = "egeeSecondComboCaption";
            this.egeeSecondComboCaption.TabIndex = 30;
            this.egeeSecondComboCaption.Text = "Consignee State";
            // 
            // egeeSecondCombo
            // 
            this.egeeSecondCombo.Location = new System.Drawing.Point(432, 116);
            this.egeeSecondCombo.Name = "egeeSecondCombo";
            this.egeeSecondCombo.Size = new System.Drawing.Size(110, 20);
            this.egeeSecondCombo.TabIndex = 31;
            // 
            // comboBox9Caption
            // 
            this.comboBox9Caption.AutoSize = true;
            this.comboBox9Caption.Location = new System.Drawing.Point(12, 146);
            this.comboBox9Caption.Name = "comboBox9Caption";
            this.comboBox9Caption.TabIndex = 32;
            this.comboBox9Caption.Text = "Company";
            // 
            // comboBox9
            // 
            this.comboBox9.Location = new System.Drawing.Point(12, 162);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(110, 20);
            this.comboBox9.TabIndex = 33;
            this.comboBox9.SelectedIndexChanged += new System.EventHandler(this.comboBox9_SelectedIndexChanged);
            // 
            // codeComboBoxCaption
            // 
            this.codeComboBoxCaption.AutoSize = true;
            this.codeComboBoxCaption.Location = new System.Drawing.Point(132, 146);
            this.codeComboBoxCaption.Name = "codeComboBoxCaption";
            this.codeComboBoxCaption.TabIndex = 34;
            this.codeComboBoxCaption.Text = "Address";
            // 
            // codeComboBox
            // 
            this.codeComboBox.Location = new System.Drawing.Point(132, 162);
            this.codeComboBox.Name = "codeComboBox";
            this.codeComboBox.Size = new System.Drawing.Size(150, 20);
            this.codeComboBox.TabIndex = 35;
            // 
            // nameComboBoxCaption
            // 
            this.nameComboBoxCaption.AutoSize = true;
            this.nameComboBoxCaption.Location = new System.Drawing.Point(292, 146);
            this.nameComboBoxCaption.Name = "nameComboBoxCaption";
            this.nameComboBoxCaption.TabIndex = 36;
            this.nameComboBoxCaption.Text = "City";
            // 
            // nameComboBox
            // 
            this.nameComboBox.Location = new System.Drawing.Point(292, 162);
            this.nameComboBox.Name = "nameComboBox";
            this.nameComboBox.Size = new System.Drawing.Size(110, 20);
            this.nameComboBox.TabIndex = 37;
            // 
            // priceComboBoxCaption
            // 
            this.priceComboBoxCaption.AutoSize = true;
            this.priceComboBoxCaption.Location = new System.Drawing.Point(412, 146);
            this.priceComboBoxCaption.Name = "priceComboBoxCaption";
            this.priceComboBoxCaption.TabIndex = 38;
            this.priceComboBoxCaption.Text = "State";
            // 
            // priceComboBox
            // 
            this.priceComboBox.Location = new System.Drawing.Point(412, 162);
            this.priceComboBox.Name = "priceComboBox";
            this.priceComboBox.Size = new System.Drawing.Size(100, 20);
            this.priceComboBox.TabIndex = 39;
            // 
            // quantityComboBoxCaption
            // 
            this.quantityComboBoxCaption.AutoSize = true;
            this.quantityComboBoxCaption.Location = new System.Drawing.Point(522, 146);
            this.quantityComboBoxCaption.Name = "quantityComboBoxCaption";
            this.quantityComboBoxCaption.TabIndex = 40;
            this.quantityComboBoxCaption.Text = "GSTIN";
            // 
            // quantityComboBox
            // 
            this.quantityComboBox.Location = new System.Drawing.Point(522, 162);
            this.quantityComboBox.Name = "quantityComboBox";
            this.quantityComboBox.Size = new System.Drawing.Size(120, 20);
            this.quantityComboBox.TabIndex = 41;
            // 
            // idComboBoxCaption
            // 
            this.idComboBoxCaption.AutoSize = true;
            this.idComboBoxCaption.Location = new System.Drawing.Point(652, 146);
            this.idComboBoxCaption.Name = "idComboBoxCaption";
            this.idComboBoxCaption.TabIndex = 42;
            this.idComboBoxCaption.Text = "Phone";
            // 
            // idComboBox
            // 
            this.idComboBox.Location = new System.Drawing.Point(652, 162);
            this.idComboBox.Name = "idComboBox";
            this.idComboBox.Size = new System.Drawing.Size(100, 20);
            this.idComboBox.TabIndex = 43;
            // 
            // dateComboBoxCaption
            // 
            this.dateComboBoxCaption.AutoSize = true;
            this.dateComboBoxCaption.Location = new System.Drawing.Point(762, 146);
            this.dateComboBoxCaption.Name = "dateComboBoxCaption";
            this.dateComboBoxCaption.TabIndex = 44;
            this.dateComboBoxCaption.Text = "Email";
            // 
            // dateComboBox
            // 
            this.dateComboBox.Location = new System.Drawing.Point(762, 162);
            this.dateComboBox.Name = "dateComboBox";
            this.dateComboBox.Size = new System.Drawing.Size(130, 20);
            this.dateComboBox.TabIndex = 45;
            // 
            // totalComboBoxCaption
            // 
            this.totalComboBoxCaption.AutoSize = true;
            this.totalComboBoxCaption.Location = new System.Drawing.Point(902, 146);
            this.totalComboBoxCaption.Name = "totalComboBoxCaption";
            this.totalComboBoxCaption.TabIndex = 46;
            this.totalComboBoxCaption.Text = "GSTIN (print)";
            // 
            // totalComboBox
            // 
            this.totalComboBox.Location = new System.Drawing.Point(902, 162);
            this.totalComboBox.Name = "totalComboBox";
            this.totalComboBox.Size = new System.Drawing.Size(120, 20);
            this.totalComboBox.TabIndex = 47;
            // 
            // customerComboBoxCaption
            // 
            this.customerComboBoxCaption.AutoSize = true;
            this.customerComboBoxCaption.Location = new System.Drawing.Point(12, 198);
            this.customerComboBoxCaption.Name = "customerComboBoxCaption";
            this.customerComboBoxCaption.TabIndex = 48;
            this.customerComboBoxCaption.Text = "Item Code";
            // 
            // customerComboBox
            // 
            this.customerComboBox.Location = new System.Drawing.Point(12, 214);
            this.customerComboBox.Name = "customerComboBox";
            this.customerComboBox.Size = new System.Drawing.Size(90, 20);
            this.customerComboBox.TabIndex = 49;
            this.customerComboBox.TextChanged += new System.EventHandler(this.LoadItem);
            this.customerComboBox.SelectedIndexChanged += new System.EventHandler(this.LoadItem);
            this.customerComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchComboBoxKeyPress);
            this.customerComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.customerComboBox_KeyDown);
            // 
            // oneeGeeValueComboCaption
            // 
            this.oneeGeeValueComboCaption.AutoSize = true;
            this.oneeGeeValueComboCaption.Location = new System.Drawing.Point(112, 198);
            this.oneeGeeValueComboCaption.Name = "oneeGeeValueComboCaption";
            this.oneeGeeValueComboCaption.TabIndex = 50;
            this.oneeGeeValueComboCaption.Text = "Item";
            // 
            // oneeGeeValueCombo
            // 
            this.oneeGeeValueCombo.Location = new System.Drawing.Point(112, 214);
            this.oneeGeeValueCombo.Name = "oneeGeeValueCombo";
            this.oneeGeeValueCombo.Size = new System.Drawing.Size(160, 20);
            this.oneeGeeValueCombo.TabIndex = 51;
            // 
            // oneeGeeKeyComboCaption
            // 
            this.oneeGeeKeyComboCaption.AutoSize = true;
            this.oneeGeeKeyComboCaption.Location = new System.Drawing.Point(282, 198);
            this.oneeGeeKeyComboCaption.Name = "oneeGeeKeyComboCaption";
            this.oneeGeeKeyComboCaption.TabIndex = 52;
            this.oneeGeeKeyComboCaption.Text = "Unit";
            // 
            // oneeGeeKeyCombo
            // 
            this.oneeGeeKeyCombo.Location = new System.Drawing.Point(282, 214);
            this.oneeGeeKeyCombo.Name = "oneeGeeKeyCombo";
            this.oneeGeeKeyCombo.Size = new System.Drawing.Size(60, 20);
            this.oneeGeeKeyCombo.TabIndex = 53;
            // 
            // oneeGeeExtraComboCaption
            // 
            this.oneeGeeExtraComboCaption.AutoSize = true;
            this.oneeGeeExtraComboCaption.Location = new System.Drawing.Point(352, 198);
            this.oneeGeeExtraComboCaption.Name = "oneeGeeExtraComboCaption";
            this.oneeGeeExtraComboCaption.TabIndex = 54;
            this.oneeGeeExtraComboCaption.Text = "HSN Code";
            // 
            // oneeGeeExtraCombo
            // 
            this.oneeGeeExtraCombo.Location = new System.Drawing.Point(352, 214);
            this.oneeGeeExtraCombo.Name = "oneeGeeExtraCombo";
            this.oneeGeeExtraCombo.Size = new System.Drawing.Size(80, 20);
            this.oneeGeeExtraCombo.TabIndex = 55;
            this.oneeGeeExtraCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // oneeGeeLabelComboCaption
            // 
            this.oneeGeeLabelComboCaption.AutoSize = true;
            this.oneeGeeLabelComboCaption.Location = new System.Drawing.Point(442, 198);
            this.oneeGeeLabelComboCaption.Name = "oneeGeeLabelComboCaption";
            this.oneeGeeLabelComboCaption.TabIndex = 56;
            this.oneeGeeLabelComboCaption.Text = "Rate";
            // 
            // oneeGeeLabelCombo
            // 
            this.oneeGeeLabelCombo.Location = new System.Drawing.Point(442, 214);
            this.oneeGeeLabelCombo.Name = "oneeGeeLabelCombo";
            this.oneeGeeLabelCombo.Size = new System.Drawing.Size(70, 20);
            this.oneeGeeLabelCombo.TabIndex = 57;
            this.oneeGeeLabelCombo.TextChanged += new System.EventHandler(this.NetAmountTextChanged);
            this.oneeGeeLabelCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RateKeyPress);
            // 
            // focusComboCaption
            // 
            this.focusComboCaption.AutoSize = true;
            this.focusComboCaption.Location = new System.Drawing.Point(522, 198);
            this.focusComboCaption.Name = "focusComboCaption";
            this.focusComboCaption.TabIndex = 58;
            this.focusComboCaption.Text = "Quantity";
            // 
            // focusCombo
            // 
            this.focusCombo.Location = new System.Drawing.Point(522, 214);
            this.focusCombo.Name = "focusCombo";
            this.focusCombo.Size = new System.Drawing.Size(60, 20);
            this.focusCombo.TabIndex = 59;
            this.focusCombo.Text = "1";
            this.focusCombo.TextChanged += new System.EventHandler(this.RecalculateExtendedAmount);
            this.focusCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.QuantityKeyPress);
            this.focusCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.focusCombo_KeyDown);
            // 
            // oneeGeeAltComboCaption
            // 
            this.oneeGeeAltComboCaption.AutoSize = true;
            this.oneeGeeAltComboCaption.Location = new System.Drawing.Point(592, 198);
            this.oneeGeeAltComboCaption.Name = "oneeGeeAltComboCaption";
            this.oneeGeeAltComboCaption.TabIndex = 60;
            this.oneeGeeAltComboCaption.Text = "Discount %";
            // 
            // oneeGeeAltCombo
            // 
            this.oneeGeeAltCombo.Location = new System.Drawing.Point(592, 214);
            this.oneeGeeAltCombo.Name = "oneeGeeAltCombo";
            this.oneeGeeAltCombo.Size = new System.Drawing.Size(70, 20);
            this.oneeGeeAltCombo.TabIndex = 61;
            this.oneeGeeAltCombo.Text = "0";
            this.oneeGeeAltCombo.TextChanged += new System.EventHandler(this.RecalculateLineAmount);
            this.oneeGeeAltCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBoxKeyPress);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(672, 211);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(110, 20);
            this.checkBox1.TabIndex = 62;
            this.checkBox1.Text = "Enter adds item";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(792, 211);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(150, 20);
            this.checkBox2.TabIndex = 63;
            this.checkBox2.Text = "Enter goes to quantity";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged_1);
            // 
            // grossAmountTextBoxCaption
            // 
            this.grossAmountTextBoxCaption.AutoSize = true;
            this.grossAmountTextBoxCaption.Location = new System.Drawing.Point(12, 244);
            this.grossAmountTextBoxCaption.Name = "grossAmountTextBoxCaption";
            this.grossAmountTextBoxCaption.TabIndex = 64;
            this.grossAmountTextBoxCaption.Text = "Gross";
            // 
            // grossAmountTextBox
            // 
            this.grossAmountTextBox.Location = new System.Drawing.Point(12, 260);
            this.grossAmountTextBox.Name = "grossAmountTextBox";
            this.grossAmountTextBox.Size = new System.Drawing.Size(75, 20);
            this.grossAmountTextBox.TabIndex = 65;
            this.grossAmountTextBox.Text = "0.00";
            this.grossAmountTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // lineDiscountTextBoxCaption
            // 
            this.lineDiscountTextBoxCaption.AutoSize = true;
            this.lineDiscountTextBoxCaption.Location = new System.Drawing.Point(97, 244);
            this.lineDiscountTextBoxCaption.Name = "lineDiscountTextBoxCaption";
            this.lineDiscountTextBoxCaption.TabIndex = 66;
            this.lineDiscountTextBoxCaption.Text = "Discount";
            // 
            // lineDiscountTextBox
            // 
            this.lineDiscountTextBox.Location = new System.Drawing.Point(97, 260);
            this.lineDiscountTextBox.Name = "lineDiscountTextBox";
            this.lineDiscountTextBox.Size = new System.Drawing.Size(70, 20);
            this.lineDiscountTextBox.TabIndex = 67;
            this.lineDiscountTextBox.Text = "0.00";
            this.lineDiscountTextBox.TextChanged += new System.EventHandler(this.LineDiscountTextChanged);
            this.lineDiscountTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // netAmountTextBoxCaption
            // 
            this.netAmountTextBoxCaption.AutoSize = true;
            this.netAmountTextBoxCaption.Location = new System.Drawing.Point(177, 244);
            this.netAmountTextBoxCaption.Name = "netAmountTextBoxCaption";
            this.netAmountTextBoxCaption.TabIndex = 68;
            this.netAmountTextBoxCaption.Text = "Amount";
            // 
            // netAmountTextBox
            // 
            this.netAmountTextBox.Location = new System.Drawing.Point(177, 260);
            this.netAmountTextBox.Name = "netAmountTextBox";
            this.netAmountTextBox.Size = new System.Drawing.Size(75, 20);
            this.netAmountTextBox.TabIndex = 69;
            this.netAmountTextBox.Text = "0.00";
            this.netAmountTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // amountComboBoxCaption
            // 
            this.amountComboBoxCaption.AutoSize = true;
            this.amountComboBoxCaption.Location = new System.Drawing.Point(262, 244);
            this.amountComboBoxCaption.Name = "amountComboBoxCaption";
            this.amountComboBoxCaption.TabIndex = 70;
            this.amountComboBoxCaption.Text = "IGST %";
            // 
            // amountComboBox
            // 
            this.amountComboBox.Location = new System.Drawing.Point(262, 260);
            this.amountComboBox.Name = "amountComboBox";
            this.amountComboBox.Size = new System.Drawing.Size(55, 20);
            this.amountComboBox.TabIndex = 71;
            this.amountComboBox.Text = "0";
            this.amountComboBox.TextChanged += new System.EventHandler(this.RecalculateTotalsFromAmount);
            this.amountComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PercentKeyPress);
            // 
            // firstTaxTextBoxCaption
            // 
            this.firstTaxTextBoxCaption.AutoSize = true;
            this.firstTaxTextBoxCaption.Location = new System.Drawing.Point(327, 244);
            this.firstTaxTextBoxCaption.Name = "firstTaxTextBoxCaption";
            this.firstTaxTextBoxCaption.TabIndex = 72;
            this.firstTaxTextBoxCaption.Text = "IGST";
            // 
            // firstTaxTextBox
            // 
            this.firstTaxTextBox.Location = new System.Drawing.Point(327, 260);
            this.firstTaxTextBox.Name = "firstTaxTextBox";
            this.firstTaxTextBox.Size = new System.Drawing.Size(65, 20);
            this.firstTaxTextBox.TabIndex = 73;
            this.firstTaxTextBox.Text = "0.00";
            this.firstTaxTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // oneeGeeCodeComboCaption
            // 
            this.oneeGeeCodeComboCaption.AutoSize = true;
            this.oneeGeeCodeComboCaption.Location = new System.Drawing.Point(402, 244);
            this.oneeGeeCodeComboCaption.Name = "oneeGeeCodeComboCaption";
            this.oneeGeeCodeComboCaption.TabIndex = 74;
            this.oneeGeeCodeComboCaption.Text = "CGST %";
            // 
            // oneeGeeCodeCombo
            // 
            this.oneeGeeCodeCombo.Location = new System.Drawing.Point(402, 260);
            this.oneeGeeCodeCombo.Name = "oneeGeeCodeCombo";
            this.oneeGeeCodeCombo.Size = new System.Drawing.Size(55, 20);
            this.oneeGeeCodeCombo.TabIndex = 75;
            this.oneeGeeCodeCombo.Text = "0";
            this.oneeGeeCodeCombo.TextChanged += new System.EventHandler(this.RecalculateDiscountTotals);
            this.oneeGeeCodeCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountKeyPress);
            // 
            // secondTaxTextBoxCaption
            // 
            this.secondTaxTextBoxCaption.AutoSize = true;
            this.secondTaxTextBoxCaption.Location = new System.Drawing.Point(467, 244);
            this.secondTaxTextBoxCaption.Name = "secondTaxTextBoxCaption";
            this.secondTaxTextBoxCaption.TabIndex = 76;
            this.secondTaxTextBoxCaption.Text = "CGST";
            // 
            // secondTaxTextBox
            // 
            this.secondTaxTextBox.Location = new System.Drawing.Point(467, 260);
            this.secondTaxTextBox.Name = "secondTaxTextBox";
            this.secondTaxTextBox.Size = new System.Drawing.Size(65, 20);
            this.secondTaxTextBox.TabIndex = 77;
            this.secondTaxTextBox.Text = "0.00";
            this.secondTaxTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // discountComboBoxCaption
            // 
            this.discountComboBoxCaption.AutoSize = true;
            this.discountComboBoxCaption.Location = new System.Drawing.Point(542, 244);
            this.discountComboBoxCaption.Name = "discountComboBoxCaption";
            this.discountComboBoxCaption.TabIndex = 78;
            this.discountComboBoxCaption.Text = "SGST %";
            // 
            // discountComboBox
            // 
            this.discountComboBox.Location = new System.Drawing.Point(542, 260);
            this.discountComboBox.Name = "discountComboBox";
            this.discountComboBox.Size = new System.Drawing.Size(55, 20);
            this.discountComboBox.TabIndex = 79;
            this.discountComboBox.Text = "0";
            this.discountComboBox.TextChanged += new System.EventHandler(this.RecalculateTotalsFromDiscount);
            this.discountComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountComboKeyPress);
            // 
            // thirdTaxTextBoxCaption
            // 
            this.thirdTaxTextBoxCaption.AutoSize = true;
            this.thirdTaxTextBoxCaption.Location = new System.Drawing.Point(607, 244);
            this.thirdTaxTextBoxCaption.Name = "thirdTaxTextBoxCaption";
            this.thirdTaxTextBoxCaption.TabIndex = 80;
            this.thirdTaxTextBoxCaption.Text = "SGST";
            // 
            // thirdTaxTextBox
            // 
            this.thirdTaxTextBox.Location = new System.Drawing.Point(607, 260);
            this.thirdTaxTextBox.Name = "thirdTaxTextBox";
            this.thirdTaxTextBox.Size = new System.Drawing.Size(65, 20);
            this.thirdTaxTextBox.TabIndex = 81;
            this.thirdTaxTextBox.Text = "0.00";
            this.thirdTaxTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // totalAmountTextBoxCaption
            // 
            this.totalAmountTextBoxCaption.AutoSize = true;
            this.totalAmountTextBoxCaption.Location = new System.Drawing.Point(682, 244);
            this.totalAmountTextBoxCaption.Name = "totalAmountTextBoxCaption";
            this.totalAmountTextBoxCaption.TabIndex = 82;
            this.totalAmountTextBoxCaption.Text = "Total";
            // 
            // totalAmountTextBox
            // 
            this.totalAmountTextBox.Location = new System.Drawing.Point(682, 260);
            this.totalAmountTextBox.Name = "totalAmountTextBox";
            this.totalAmountTextBox.Size = new System.Drawing.Size(80, 20);
            this.totalAmountTextBox.TabIndex = 83;
            this.totalAmountTextBox.Text = "0.00";
            this.totalAmountTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.blockedInput_KeyPress);
            // 
            // referenceTextBoxCaption
            // 
            this.referenceTextBoxCaption.AutoSize = true;
            this.referenceTextBoxCaption.Location = new System.Drawing.Point(12, 290);
            this.referenceTextBoxCaption.Name = "referenceTextBoxCaption";
            this.referenceTextBoxCaption.TabIndex = 84;
            this.referenceTextBoxCaption.Text = "Reference";
            // 
            // referenceTextBox
            // 
            this.referenceTextBox.Location = new System.Drawing.Point(12, 306);
            this.referenceTextBox.Name = "referenceTextBox";
            this.referenceTextBox.Size = new System.Drawing.Size(90, 20);
            this.referenceTextBox.TabIndex = 85;
            this.referenceTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.referenceTextBox_KeyDown);
            // 
            // detailTextBoxCaption
            // 
            this.detailTextBoxCaption.AutoSize = true;
            this.detailTextBoxCaption.Location = new System.Drawing.Point(112, 290);
            this.detailTextBoxCaption.Name = "detailTextBoxCaption";
            this.detailTextBoxCaption.TabIndex = 86;
            this.detailTextBoxCaption.Text = "Narration";
            // 
            // detailTextBox
            // 
            this.detailTextBox.Location = new System.Drawing.Point(112, 306);
            this.detailTextBox.Name = "detailTextBox";
            this.detailTextBox.Size = new System.Drawing.Size(90, 20);
            this.detailTextBox.TabIndex = 87;
            this.detailTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.detailTextBox_KeyDown);
            // 
            // narrationTextBox
            // 
            this.narrationTextBox.Location = new System.Drawing.Point(212, 306);
            this.narrationTextBox.Name = "narrationTextBox";
            this.narrationTextBox.Size = new System.Drawing.Size(100, 20);
            this.narrationTextBox.TabIndex = 89;
            // The entry type of every line this form saves, which the reports match.
            this.narrationTextBox.Text = "Sales";
            this.narrationTextBox.Visible = false;
            // 
            // dueDateTextBoxCaption
            // 
            this.dueDateTextBoxCaption.AutoSize = true;
            this.dueDateTextBoxCaption.Location = new System.Drawing.Point(322, 290);
            this.dueDateTextBoxCaption.Name = "dueDateTextBoxCaption";
            this.dueDateTextBoxCaption.TabIndex = 90;
            this.dueDateTextBoxCaption.Text = "Due Date (cash)";
            // 
            // dueDateTextBox
            // 
            this.dueDateTextBox.Location = new System.Drawing.Point(322, 306);
            this.dueDateTextBox.Name = "dueDateTextBox";
            this.dueDateTextBox.Size = new System.Drawing.Size(90, 20);
            this.dueDateTextBox.TabIndex = 91;
            this.dueDateTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dueDateTextBox_KeyDown);
            // 
            // dateTimePicker1Caption
            // 
            this.dateTimePicker1Caption.AutoSize = true;
            this.dateTimePicker1Caption.Location = new System.Drawing.Point(422, 290);
            this.dateTimePicker1Caption.Name = "dateTimePicker1Caption";
            this.dateTimePicker1Caption.TabIndex = 92;
            this.dateTimePicker1Caption.Text = "Due Date (credit)";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(422, 306);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(100, 20);
            this.dateTimePicker1.TabIndex = 93;
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateTimePicker1_KeyDown);
            // 
            // enterButton
            // 
            this.enterButton.Location = new System.Drawing.Point(12, 349);
            this.enterButton.Name = "enterButton";
            this.enterButton.Size = new System.Drawing.Size(70, 30);
            this.enterButton.TabIndex = 94;
            this.enterButton.Text = "ADD";
            this.enterButton.Click += new System.EventHandler(this.enterButton_Click);
            // 
            // removeItemButton
            // 
            this.removeItemButton.Location = new System.Drawing.Point(92, 349);
            this.removeItemButton.Name = "removeItemButton";
            this.removeItemButton.Size = new System.Drawing.Size(100, 30);
            this.removeItemButton.TabIndex = 95;
            this.removeItemButton.Text = "REMOVE ITEM";
            this.removeItemButton.Click += new System.EventHandler(this.removeItemButton_Click);
            // 
            // controlButton
            // 
            this.controlButton.Location = new System.Drawing.Point(202, 349);
            this.controlButton.Name = "controlButton";
            this.controlButton.Size = new System.Drawing.Size(70, 30);
            this.controlButton.TabIndex = 96;
            this.controlButton.Text = "SAVE";
            this.controlButton.Click += new System.EventHandler(this.SaveRecordsClick);
            // 
            // altButton
            // 
            this.altButton.Location = new System.Drawing.Point(282, 349);
            this.altButton.Name = "altButton";
            this.altButton.Size = new System.Drawing.Size(140, 30);
            this.altButton.TabIndex = 97;
            this.altButton.Text = "ROUNDING OFF SAVE";
            this.altButton.Click += new System.EventHandler(this.SaveButtonClick);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(432, 349);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(100, 30);
            this.saveButton.TabIndex = 98;
            this.saveButton.Text = "ADD && SAVE";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // SaveInvoice
            // 
            this.SaveInvoice.Location = new System.Drawing.Point(542, 349);
            this.SaveInvoice.Name = "SaveInvoice";
            this.SaveInvoice.Size = new System.Drawing.Size(190, 30);
            this.SaveInvoice.TabIndex = 99;
            this.SaveInvoice.Text = "ADD && ROUNDING OFF SAVE";
            this.SaveInvoice.Click += new System.EventHandler(this.SaveInvoice_Click);
            // 
            // itemsGrid
            // 
            this.itemsGrid.Location = new System.Drawing.Point(12, 392);
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.Size = new System.Drawing.Size(1010, 240);
            this.itemsGrid.TabIndex = 100;
            this.itemsGrid.AllowUserToDeleteRows = false;
            this.itemsGrid.ReadOnly = true;
            this.itemsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemsGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.itemsGrid_MouseClick);
            this.itemsGrid.SelectionChanged += new System.EventHandler(this.itemsGrid_SelectionChanged);
            // 
            // amountLabelCaption
            // 
            this.amountLabelCaption.AutoSize = true;
            this.amountLabelCaption.Location = new System.Drawing.Point(12, 638);
            this.amountLabelCaption.Name = "amountLabelCaption";
            this.amountLabelCaption.TabIndex = 101;
            this.amountLabelCaption.Text = "Invoice Total";
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = true;
            this.amountLabel.Location = new System.Drawing.Point(12, 654);
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.TabIndex = 102;
            this.amountLabel.Text = "0";
            this.amountLabel.TextChanged += new System.EventHandler(this.amountLabel_TextChanged);
            // 
            // roundCheckBox
            // 
            this.roundCheckBox.Location = new System.Drawing.Point(102, 651);
            this.roundCheckBox.Name = "roundCheckBox";
            this.roundCheckBox.Size = new System.Drawing.Size(85, 20);
            this.roundCheckBox.TabIndex = 103;
            this.roundCheckBox.Text = "Round Off";
            this.roundCheckBox.CheckedChanged += new System.EventHandler(this.roundCheckBox_CheckedChanged);
            // 
            // roundedLabelCaption
            // 
            this.roundedLabelCaption.AutoSize = true;
            this.roundedLabelCaption.Location = new System.Drawing.Point(197, 638);
            this.roundedLabelCaption.Name = "roundedLabelCaption";
            this.roundedLabelCaption.TabIndex = 104;
            this.roundedLabelCaption.Text = "Rounded Total";
            // 
            // roundedLabel
            // 
            this.roundedLabel.AutoSize = true;
            this.roundedLabel.Location = new System.Drawing.Point(197, 654);
            this.roundedLabel.Name = "roundedLabel";
            this.roundedLabel.TabIndex = 105;
            this.roundedLabel.Text = "0";
            this.roundedLabel.TextChanged += new System.EventHandler(this.roundedLabel_TextChanged);
            // 
            // fractionLabelCaption
            // 
            this.fractionLabelCaption.AutoSize = true;
            this.fractionLabelCaption.Location = new System.Drawing.Point(287, 638);
            this.fractionLabelCaption.Name = "fractionLabelCaption";
            this.fractionLabelCaption.TabIndex = 106;
            this.fractionLabelCaption.Text = "Paise";
            // 
            // fractionLabel
            // 
            this.fractionLabel.AutoSize = true;
            this.fractionLabel.Location = new System.Drawing.Point(287, 654);
            this.fractionLabel.Name = "fractionLabel";
            this.fractionLabel.TabIndex = 107;
            this.fractionLabel.Text = "0";
            this.fractionLabel.TextChanged += new System.EventHandler(this.fractionLabel_TextChanged);
            // 
            // negatedFractionLabelCaption
            // 
            this.negatedFractionLabelCaption.AutoSize = true;
            this.negatedFractionLabelCaption.Location = new System.Drawing.Point(357, 638);
            this.negatedFractionLabelCaption.Name = "negatedFractionLabelCaption";
            this.negatedFractionLabelCaption.TabIndex = 108;
            this.negatedFractionLabelCaption.Text = "Round Off";
            // 
            // negatedFractionLabel
            // 
            this.negatedFractionLabel.AutoSize = true;
            this.negatedFractionLabel.Location = new System.Drawing.Point(357, 654);
            this.negatedFractionLabel.Name = "negatedFractionLabel";
            this.negatedFractionLabel.TabIndex = 109;
            this.negatedFractionLabel.Text = "0";
            this.negatedFractionLabel.TextChanged += new System.EventHandler(this.negatedFractionLabel_TextChanged);
            // 
            // roundOffIncomeLabelCaption
            // 
            this.roundOffIncomeLabelCaption.AutoSize = true;
            this.roundOffIncomeLabelCaption.Location = new System.Drawing.Point(427, 638);
            this.roundOffIncomeLabelCaption.Name = "roundOffIncomeLabelCaption";
            this.roundOffIncomeLabelCaption.TabIndex = 110;
            this.roundOffIncomeLabelCaption.Text = "Income Ledger";
            // 
            // roundOffIncomeLabel
            // 
            this.roundOffIncomeLabel.AutoSize = true;
            this.roundOffIncomeLabel.Location = new System.Drawing.Point(427, 654);
            this.roundOffIncomeLabel.Name = "roundOffIncomeLabel";
            this.roundOffIncomeLabel.TabIndex = 111;
            this.roundOffIncomeLabel.Text = "Round_Off_Income";
            // 
            // roundOffExpenseLabelCaption
            // 
            this.roundOffExpenseLabelCaption.AutoSize = true;
            this.roundOffExpenseLabelCaption.Location = new System.Drawing.Point(547, 638);
            this.roundOffExpenseLabelCaption.Name = "roundOffExpenseLabelCaption";
            this.roundOffExpenseLabelCaption.TabIndex = 112;
            this.roundOffExpenseLabelCaption.Text = "Expense Ledger";
            // 
            // roundOffExpenseLabel
            // 
            this.roundOffExpenseLabel.AutoSize = true;
            this.roundOffExpenseLabel.Location = new System.Drawing.Point(547, 654);
            this.roundOffExpenseLabel.Name = "roundOffExpenseLabel";
            this.roundOffExpenseLabel.TabIndex = 113;
            this.roundOffExpenseLabel.Text = "Round_Off_Expenses";
            // 
            // roundOffPartyLabelCaption
            // 
            this.roundOffPartyLabelCaption.AutoSize = true;
            this.roundOffPartyLabelCaption.Location = new System.Drawing.Point(687, 638);
            this.roundOffPartyLabelCaption.Name = "roundOffPartyLabelCaption";
            this.roundOffPartyLabelCaption.TabIndex = 114;
            this.roundOffPartyLabelCaption.Text = "Party Ledger";
            // 
            // roundOffPartyLabel
            // 
            this.roundOffPartyLabel.AutoSize = true;
            this.roundOffPartyLabel.Location = new System.Drawing.Point(687, 654);
            this.roundOffPartyLabel.Name = "roundOffPartyLabel";
            this.roundOffPartyLabel.TabIndex = 115;
            this.roundOffPartyLabel.Text = "Round Off";
            // 
            // statusLabel2Caption
            // 
            this.statusLabel2Caption.AutoSize = true;
            this.statusLabel2Caption.Location = new System.Drawing.Point(777, 638);
            this.statusLabel2Caption.Name = "statusLabel2Caption";
            this.statusLabel2Caption.TabIndex = 116;
            this.statusLabel2Caption.Text = "Status";
            // 
            // statusLabel2
            // 
            this.statusLabel2.AutoSize = true;
            this.statusLabel2.Location = new System.Drawing.Point(777, 654);
            this.statusLabel2.Name = "statusLabel2";
            this.statusLabel2.TabIndex = 117;
            this.statusLabel2.Text = "Credit";
            this.statusLabel2.TextChanged += new System.EventHandler(this.statusLabel2_TextChanged);
            // 
            // textBox5Caption
            // 
            this.textBox5Caption.AutoSize = true;
            this.textBox5Caption.Location = new System.Drawing.Point(12, 684);
            this.textBox5Caption.Name = "textBox5Caption";
            this.textBox5Caption.TabIndex = 118;
            this.textBox5Caption.Text = "Invoice No. to reverse";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(12, 700);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(120, 20);
            this.textBox5.TabIndex = 119;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox5_TextChanged_1);
            // 
            // textBox4Caption
            // 
            this.textBox4Caption.AutoSize = true;
            this.textBox4Caption.Location = new System.Drawing.Point(142, 684);
            this.textBox4Caption.Name = "textBox4Caption";
            this.textBox4Caption.TabIndex = 120;
            this.textBox4Caption.Text = "Bill of Supply No. to reverse";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(142, 700);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(150, 20);
            this.textBox4.TabIndex = 121;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged_1);
            // 
            // saveReturnButton
            // 
            this.saveReturnButton.Location = new System.Drawing.Point(302, 697);
            this.saveReturnButton.Name = "saveReturnButton";
            this.saveReturnButton.Size = new System.Drawing.Size(90, 30);
            this.saveReturnButton.TabIndex = 122;
            this.saveReturnButton.Text = "REVERSE";
            this.saveReturnButton.Click += new System.EventHandler(this.saveReturnButton_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(402, 697);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 30);
            this.button1.TabIndex = 123;
            this.button1.Text = "PRINT INVOICE";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // printInvoice2Button
            // 
            this.printInvoice2Button.Location = new System.Drawing.Point(522, 697);
            this.printInvoice2Button.Name = "printInvoice2Button";
            this.printInvoice2Button.Size = new System.Drawing.Size(120, 30);
            this.printInvoice2Button.TabIndex = 124;
            this.printInvoice2Button.Text = "PRINT INVOICE 2";
            this.printInvoice2Button.Click += new System.EventHandler(this.printInvoice2Button_Click);
            // 
            // printB3Label
            // 
            this.printB3Label.AutoSize = true;
            this.printB3Label.Location = new System.Drawing.Point(652, 697);
            this.printB3Label.Name = "printB3Label";
            this.printB3Label.TabIndex = 125;
            this.printB3Label.Text = "Print Bill of Supply";
            this.printB3Label.ForeColor = System.Drawing.Color.Blue;
            this.printB3Label.Click += new System.EventHandler(this.printB3Label_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(792, 697);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 30);
            this.button2.TabIndex = 126;
            this.button2.Text = "CLOSE";
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 743);
            this.label32.Name = "label32";
            this.label32.TabIndex = 127;
            this.label32.Text = "Help: Invoice";
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(107, 743);
            this.label33.Name = "label33";
            this.label33.TabIndex = 128;
            this.label33.Text = "Help: Bill of Supply";
            this.label33.ForeColor = System.Drawing.Color.Blue;
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(237, 743);
            this.label27.Name = "label27";
            this.label27.TabIndex = 129;
            this.label27.Text = "Help: Round Off";
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(347, 743);
            this.label45.Name = "label45";
            this.label45.TabIndex = 130;
            this.label45.Text = "Help: Number";
            this.label45.ForeColor = System.Drawing.Color.Blue;
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(447, 743);
            this.label30.Name = "label30";
            this.label30.TabIndex = 131;
            this.label30.Text = "Info";
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(497, 743);
            this.label31.Name = "label31";
            this.label31.TabIndex = 132;
            this.label31.Text = "Notice";
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // sumLabel
            // 
            this.sumLabel.AutoSize = true;
            this.sumLabel.Location = new System.Drawing.Point(12, 780);
            this.sumLabel.Name = "sumLabel";
            this.sumLabel.TabIndex = 133;
            this.sumLabel.Text = "0";
            this.sumLabel.Visible = false;
            // 
            // mirrorLabel
            // 
            this.mirrorLabel.AutoSize = true;
            this.mirrorLabel.Location = new System.Drawing.Point(12, 780);
            this.mirrorLabel.Name = "mirrorLabel";
            this.mirrorLabel.TabIndex = 134;
            this.mirrorLabel.Text = "";
            this.mirrorLabel.Visible = false;
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = true;
            this.searchLabel.Location = new System.Drawing.Point(12, 780);
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.TabIndex = 135;
            this.searchLabel.Text = "";
            this.searchLabel.Visible = false;
            // 
            // differenceLabel
            // 
            this.differenceLabel.AutoSize = true;
            this.differenceLabel.Location = new System.Drawing.Point(12, 780);
            this.differenceLabel.Name = "differenceLabel";
            this.differenceLabel.TabIndex = 136;
            this.differenceLabel.Text = "0";
            this.differenceLabel.Visible = false;
            // 
            // warningLabel
            // 
            this.warningLabel.AutoSize = true;
            this.warningLabel.Location = new System.Drawing.Point(12, 780);
            this.warningLabel.Name = "warningLabel";
            this.warningLabel.TabIndex = 137;
            this.warningLabel.Text = "";
            this.warningLabel.Visible = false;
            // 
            // formattedAmountLabel
            // 
            this.formattedAmountLabel.AutoSize = true;
            this.formattedAmountLabel.Location = new System.Drawing.Point(12, 780);
            this.formattedAmountLabel.Name = "formattedAmountLabel";
            this.formattedAmountLabel.TabIndex = 138;
            this.formattedAmountLabel.Text = "0";
            this.formattedAmountLabel.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 780);
            this.label41.Name = "label41";
            this.label41.TabIndex = 139;
            this.label41.Text = "";
            this.label41.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 780);
            this.label42.Name = "label42";
            this.label42.TabIndex = 140;
            this.label42.Text = "";
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 780);
            this.label43.Name = "label43";
            this.label43.TabIndex = 141;
            this.label43.Text = "";
            this.label43.Visible = false;
            // 
            // searchCombo
            // 
            this.searchCombo.Location = new System.Drawing.Point(12, 780);
            this.searchCombo.Name = "searchCombo";
            this.searchCombo.Size = new System.Drawing.Size(80, 20);
            this.searchCombo.TabIndex = 142;
            this.searchCombo.Visible = false;
            // 
            // egeeFirstCombo
            // 
            this.egeeFirstCombo.Location = new System.Drawing.Point(12, 780);
            this.egeeFirstCombo.Name = "egeeFirstCombo";
            this.egeeFirstCombo.Size = new System.Drawing.Size(80, 20);
            this.egeeFirstCombo.TabIndex = 143;
            this.egeeFirstCombo.Visible = false;
            // 
            // oneeGeeCombo
            // 
            this.oneeGeeCombo.Location = new System.Drawing.Point(12, 780);
            this.oneeGeeCombo.Name = "oneeGeeCombo";
            this.oneeGeeCombo.Size = new System.Drawing.Size(80, 20);
            this.oneeGeeCombo.TabIndex = 144;
            this.oneeGeeCombo.Visible = false;
            // 
            // percentPrefixTextBox
            // 
            this.percentPrefixTextBox.Location = new System.Drawing.Point(12, 780);
            this.percentPrefixTextBox.Name = "percentPrefixTextBox";
            this.percentPrefixTextBox.Size = new System.Drawing.Size(80, 20);
            this.percentPrefixTextBox.TabIndex = 145;
            this.percentPrefixTextBox.Text = "0";
            this.percentPrefixTextBox.Visible = false;
            // 
            // extraCounterTextBox
            // 
            this.extraCounterTextBox.Location = new System.Drawing.Point(12, 780);
            this.extraCounterTextBox.Name = "extraCounterTextBox";
            this.extraCounterTextBox.Size = new System.Drawing.Size(80, 20);
            this.extraCounterTextBox.TabIndex = 146;
            this.extraCounterTextBox.Text = "0";
            this.extraCounterTextBox.Visible = false;
            // 
            // extraRateTextBox
            // 
            this.extraRateTextBox.Location = new System.Drawing.Point(12, 780);
            this.extraRateTextBox.Name = "extraRateTextBox";
            this.extraRateTextBox.Size = new System.Drawing.Size(80, 20);
            this.extraRateTextBox.TabIndex = 147;
            this.extraRateTextBox.Text = "0";
            this.extraRateTextBox.Visible = false;
            // 
            // extraValueTextBox
            // 
            this.extraValueTextBox.Location = new System.Drawing.Point(12, 780);
            this.extraValueTextBox.Name = "extraValueTextBox";
            this.extraValueTextBox.Size = new System.Drawing.Size(80, 20);
            this.extraValueTextBox.TabIndex = 148;
            this.extraValueTextBox.Text = "0";
            this.extraValueTextBox.Visible = false;
            // 
            // extraNoteTextBox
            // 
            this.extraNoteTextBox.Location = new System.Drawing.Point(12, 780);
            this.extraNoteTextBox.Name = "extraNoteTextBox";
            this.extraNoteTextBox.Size = new System.Drawing.Size(80, 20);
            this.extraNoteTextBox.TabIndex = 149;
            this.extraNoteTextBox.Visible = false;
            // 
            // noteTextBox
            // 
            this.noteTextBox.Location = new System.Drawing.Point(12, 780);
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.Size = new System.Drawing.Size(80, 20);
            this.noteTextBox.TabIndex = 150;
            this.noteTextBox.Visible = false;
            // 
            // extraFieldTextBox
            // 
            this.extraFieldTextBox.Location = new System.Drawing.Point(12, 780);
            this.extraFieldTextBox.Name = "extraFieldTextBox";
            this.extraFieldTextBox.Size = new System.Drawing.Size(80, 20);
            this.extraFieldTextBox.TabIndex = 151;
            this.extraFieldTextBox.Visible = false;
            // 
            // saleTypeTextBox
            // 
            this.saleTypeTextBox.Location = new System.Drawing.Point(12, 780);
            this.saleTypeTextBox.Name = "saleTypeTextBox";
            this.saleTypeTextBox.Size = new System.Drawing.Size(80, 20);
            this.saleTypeTextBox.TabIndex = 152;
            this.saleTypeTextBox.Visible = false;
            // 
            // returnCheckBox
            // 
            this.returnCheckBox.Location = new System.Drawing.Point(12, 780);
            this.returnCheckBox.Name = "returnCheckBox";
            this.returnCheckBox.Size = new System.Drawing.Size(80, 20);
            this.returnCheckBox.TabIndex = 153;
            this.returnCheckBox.Visible = false;
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.Location = new System.Drawing.Point(12, 780);
            this.selectAllCheckBox.Name = "selectAllCheckBox";
            this.selectAllCheckBox.Size = new System.Drawing.Size(80, 20);
            this.selectAllCheckBox.TabIndex = 154;
            this.selectAllCheckBox.Visible = false;
            // 
            // printCheckBox
            // 
            this.printCheckBox.Location = new System.Drawing.Point(12, 780);
            this.printCheckBox.Name = "printCheckBox";
            this.printCheckBox.Size = new System.Drawing.Size(80, 20);
            this.printCheckBox.TabIndex = 155;
            this.printCheckBox.Visible = false;
            // 
            // stateSaleCheckBox
            // 
            this.stateSaleCheckBox.Location = new System.Drawing.Point(12, 780);
            this.stateSaleCheckBox.Name = "stateSaleCheckBox";
            this.stateSaleCheckBox.Size = new System.Drawing.Size(80, 20);
            this.stateSaleCheckBox.TabIndex = 156;
            this.stateSaleCheckBox.Visible = false;
            // 
            // interStateSaleCheckBox
            // 
            this.interStateSaleCheckBox.Location = new System.Drawing.Point(12, 780);
            this.interStateSaleCheckBox.Name = "interStateSaleCheckBox";
            this.interStateSaleCheckBox.Size = new System.Drawing.Size(80, 20);
            this.interStateSaleCheckBox.TabIndex = 157;
            this.interStateSaleCheckBox.Visible = false;
            // 
            // recordsGrid
            // 
            this.recordsGrid.Location = new System.Drawing.Point(12, 780);
            this.recordsGrid.Name = "recordsGrid";
            this.recordsGrid.Size = new System.Drawing.Size(80, 20);
            this.recordsGrid.TabIndex = 158;
            this.recordsGrid.Visible = false;
            // 
            // invoicePrefixTextBox
            // 
            this.invoicePrefixTextBox.Location = new System.Drawing.Point(12, 780);
            this.invoicePrefixTextBox.Name = "invoicePrefixTextBox";
            this.invoicePrefixTextBox.Size = new System.Drawing.Size(80, 20);
            this.invoicePrefixTextBox.TabIndex = 159;
            this.invoicePrefixTextBox.Visible = false;
            // 
            // invoiceInfixLabel
            // 
            this.invoiceInfixLabel.AutoSize = true;
            this.invoiceInfixLabel.Location = new System.Drawing.Point(12, 780);
            this.invoiceInfixLabel.Name = "invoiceInfixLabel";
            this.invoiceInfixLabel.TabIndex = 160;
            this.invoiceInfixLabel.Text = "/";
            this.invoiceInfixLabel.Visible = false;
            // 
            // invoiceMiddleTextBox
            // 
            this.invoiceMiddleTextBox.Location = new System.Drawing.Point(12, 780);
            this.invoiceMiddleTextBox.Name = "invoiceMiddleTextBox";
            this.invoiceMiddleTextBox.Size = new System.Drawing.Size(80, 20);
            this.invoiceMiddleTextBox.TabIndex = 161;
            this.invoiceMiddleTextBox.Visible = false;
            // 
            // invoicePostfixLabel
            // 
            this.invoicePostfixLabel.AutoSize = true;
            this.invoicePostfixLabel.Location = new System.Drawing.Point(12, 780);
            this.invoicePostfixLabel.Name = "invoicePostfixLabel";
            this.invoicePostfixLabel.TabIndex = 162;
            this.invoicePostfixLabel.Text = "/";
            this.invoicePostfixLabel.Visible = false;
            // 
            // invoiceSuffixTextBox
            // 
            this.invoiceSuffixTextBox.Location = new System.Drawing.Point(12, 780);
            this.invoiceSuffixTextBox.Name = "invoiceSuffixTextBox";
            this.invoiceSuffixTextBox.Size = new System.Drawing.Size(80, 20);
            this.invoiceSuffixTextBox.TabIndex = 163;
            this.invoiceSuffixTextBox.Visible = false;
            // 
            // fullInvoiceNumberTextBox
            // 
            this.fullInvoiceNumberTextBox.Location = new System.Drawing.Point(12, 780);
            this.fullInvoiceNumberTextBox.Name = "fullInvoiceNumberTextBox";
            this.fullInvoiceNumberTextBox.Size = new System.Drawing.Size(80, 20);
            this.fullInvoiceNumberTextBox.TabIndex = 164;
            this.fullInvoiceNumberTextBox.Visible = false;
            // 
            // fullInvoiceNumberCopyTextBox
            // 
            this.fullInvoiceNumberCopyTextBox.Location = new System.Drawing.Point(12, 780);
            this.fullInvoiceNumberCopyTextBox.Name = "fullInvoiceNumberCopyTextBox";
            this.fullInvoiceNumberCopyTextBox.Size = new System.Drawing.Size(80, 20);
            this.fullInvoiceNumberCopyTextBox.TabIndex = 165;
            this.fullInvoiceNumberCopyTextBox.Visible = false;
            // 
            // secondPrefixTextBox
            // 
            this.secondPrefixTextBox.Location = new System.Drawing.Point(12, 780);
            this.secondPrefixTextBox.Name = "secondPrefixTextBox";
            this.secondPrefixTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondPrefixTextBox.TabIndex = 166;
            this.secondPrefixTextBox.Visible = false;
            // 
            // secondInfixLabel
            // 
            this.secondInfixLabel.AutoSize = true;
            this.secondInfixLabel.Location = new System.Drawing.Point(12, 780);
            this.secondInfixLabel.Name = "secondInfixLabel";
            this.secondInfixLabel.TabIndex = 167;
            this.secondInfixLabel.Text = "/";
            this.secondInfixLabel.Visible = false;
            // 
            // secondMiddleTextBox
            // 
            this.secondMiddleTextBox.Location = new System.Drawing.Point(12, 780);
            this.secondMiddleTextBox.Name = "secondMiddleTextBox";
            this.secondMiddleTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondMiddleTextBox.TabIndex = 168;
            this.secondMiddleTextBox.Visible = false;
            // 
            // secondPostfixLabel
            // 
            this.secondPostfixLabel.AutoSize = true;
            this.secondPostfixLabel.Location = new System.Drawing.Point(12, 780);
            this.secondPostfixLabel.Name = "secondPostfixLabel";
            this.secondPostfixLabel.TabIndex = 169;
            this.secondPostfixLabel.Text = "/";
            this.secondPostfixLabel.Visible = false;
            // 
            // secondSuffixTextBox
            // 
            this.secondSuffixTextBox.Location = new System.Drawing.Point(12, 780);
            this.secondSuffixTextBox.Name = "secondSuffixTextBox";
            this.secondSuffixTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondSuffixTextBox.TabIndex = 170;
            this.secondSuffixTextBox.Visible = false;
            // 
            // secondFullNumberTextBox
            // 
            this.secondFullNumberTextBox.Location = new System.Drawing.Point(12, 780);
            this.secondFullNumberTextBox.Name = "secondFullNumberTextBox";
            this.secondFullNumberTextBox.Size = new System.Drawing.Size(80, 20);
            this.secondFullNumberTextBox.TabIndex = 171;
            this.secondFullNumberTextBox.Visible = false;
            // 
            // part2TextBox
            // 
            this.part2TextBox.Location = new System.Drawing.Point(12, 780);
            this.part2TextBox.Name = "part2TextBox";
            this.part2TextBox.Size = new System.Drawing.Size(80, 20);
            this.part2TextBox.TabIndex = 172;
            this.part2TextBox.Visible = false;
            // 
            // fourthPartLabel
            // 
            this.fourthPartLabel.AutoSize = true;
            this.fourthPartLabel.Location = new System.Drawing.Point(12, 780);
            this.fourthPartLabel.Name = "fourthPartLabel";
            this.fourthPartLabel.TabIndex = 173;
            this.fourthPartLabel.Text = "/";
            this.fourthPartLabel.Visible = false;
            // 
            // firstPartBox
            // 
            this.firstPartBox.Location = new System.Drawing.Point(12, 780);
            this.firstPartBox.Name = "firstPartBox";
            this.firstPartBox.Size = new System.Drawing.Size(80, 20);
            this.firstPartBox.TabIndex = 174;
            this.firstPartBox.Visible = false;
            // 
            // fifthPartLabel
            // 
            this.fifthPartLabel.AutoSize = true;
            this.fifthPartLabel.Location = new System.Drawing.Point(12, 780);
            this.fifthPartLabel.Name = "fifthPartLabel";
            this.fifthPartLabel.TabIndex = 175;
            this.fifthPartLabel.Text = "/";
            this.fifthPartLabel.Visible = false;
            // 
            // part3TextBox
            // 
            this.part3TextBox.Location = new System.Drawing.Point(12, 780);
            this.part3TextBox.Name = "part3TextBox";
            this.part3TextBox.Size = new System.Drawing.Size(80, 20);
            this.part3TextBox.TabIndex = 176;
            this.part3TextBox.Visible = false;
            // 
            // combinedLabel
            // 
            this.combinedLabel.AutoSize = true;
            this.combinedLabel.Location = new System.Drawing.Point(12, 780);
            this.combinedLabel.Name = "combinedLabel";
            this.combinedLabel.TabIndex = 177;
            this.combinedLabel.Text = "";
            this.combinedLabel.Visible = false;
            // 
            // InvoiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 788);
            this.Controls.Add(this.invoiceDatePickerCaption);
            this.Controls.Add(this.invoiceDatePicker);
            this.Controls.Add(this.autoCombineCheck);
            this.Controls.Add(this.creditCheckBox);
            this.Controls.Add(this.combinedTextBoxCaption);
            this.Controls.Add(this.combinedTextBox);
            this.Controls.Add(this.resultTextBoxCaption);
            this.Controls.Add(this.resultTextBox);
            this.Controls.Add(this.clearCategoryCheckBox);
            this.Controls.Add(this.clearCodeCheck);
            this.Controls.Add(this.egeeMainComboCaption);
            this.Controls.Add(this.egeeMainCombo);
            this.Controls.Add(this.ledgerTextBoxCaption);
            this.Controls.Add(this.ledgerTextBox);
            this.Controls.Add(this.resetCheckBox);
            this.Controls.Add(this.lockCheckBox);
            this.Controls.Add(this.percentResetCheckBox);
            this.Controls.Add(this.categoryComboBoxCaption);
            this.Controls.Add(this.categoryComboBox);
            this.Controls.Add(this.loadItemsCheckBox);
            this.Controls.Add(this.codeComboCaption);
            this.Controls.Add(this.codeCombo);
            this.Controls.Add(this.searchTextBoxCaption);
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.textBox2Caption);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3Caption);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox8Caption);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.egeeSecondComboCaption);
            this.Controls.Add(this.egeeSecondCombo);
            this.Controls.Add(this.comboBox9Caption);
            this.Controls.Add(this.comboBox9);
            this.Controls.Add(this.codeComboBoxCaption);
            this.Controls.Add(this.codeComboBox);
            this.Controls.Add(this.nameComboBoxCaption);
            this.Controls.Add(this.nameComboBox);
            this.Controls.Add(this.priceComboBoxCaption);
            this.Controls.Add(this.priceComboBox);
            this.Controls.Add(this.quantityComboBoxCaption);
            this.Controls.Add(this.quantityComboBox);
            this.Controls.Add(this.idComboBoxCaption);
            this.Controls.Add(this.idComboBox);
            this.Controls.Add(this.dateComboBoxCaption);
            this.Controls.Add(this.dateComboBox);
            this.Controls.Add(this.totalComboBoxCaption);
            this.Controls.Add(this.totalComboBox);
            this.Controls.Add(this.customerComboBoxCaption);
            this.Controls.Add(this.customerComboBox);
            this.Controls.Add(this.oneeGeeValueComboCaption);
            this.Controls.Add(this.oneeGeeValueCombo);
            this.Controls.Add(this.oneeGeeKeyComboCaption);
            this.Controls.Add(this.oneeGeeKeyCombo);
            this.Controls.Add(this.oneeGeeExtraComboCaption);
            this.Controls.Add(this.oneeGeeExtraCombo);
            this.Controls.Add(this.oneeGeeLabelComboCaption);
            this.Controls.Add(this.oneeGeeLabelCombo);
            this.Controls.Add(this.focusComboCaption);
            this.Controls.Add(this.focusCombo);
            this.Controls.Add(this.oneeGeeAltComboCaption);
            this.Controls.Add(this.oneeGeeAltCombo);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.grossAmountTextBoxCaption);
            this.Controls.Add(this.grossAmountTextBox);
            this.Controls.Add(this.lineDiscountTextBoxCaption);
            this.Controls.Add(this.lineDiscountTextBox);
            this.Controls.Add(this.netAmountTextBoxCaption);
            this.Controls.Add(this.netAmountTextBox);
            this.Controls.Add(this.amountComboBoxCaption);
            this.Controls.Add(this.amountComboBox);
            this.Controls.Add(this.firstTaxTextBoxCaption);
            this.Controls.Add(this.firstTaxTextBox);
            this.Controls.Add(this.oneeGeeCodeComboCaption);
            this.Controls.Add(this.oneeGeeCodeCombo);
            this.Controls.Add(this.secondTaxTextBoxCaption);
            this.Controls.Add(this.secondTaxTextBox);
            this.Controls.Add(this.discountComboBoxCaption);
            this.Controls.Add(this.discountComboBox);
            this.Controls.Add(this.thirdTaxTextBoxCaption);
            this.Controls.Add(this.thirdTaxTextBox);
            this.Controls.Add(this.totalAmountTextBoxCaption);
            this.Controls.Add(this.totalAmountTextBox);
            this.Controls.Add(this.referenceTextBoxCaption);
            this.Controls.Add(this.referenceTextBox);
            this.Controls.Add(this.detailTextBoxCaption);
            this.Controls.Add(this.detailTextBox);
            this.Controls.Add(this.narrationTextBox);
            this.Controls.Add(this.dueDateTextBoxCaption);
            this.Controls.Add(this.dueDateTextBox);
            this.Controls.Add(this.dateTimePicker1Caption);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.enterButton);
            this.Controls.Add(this.removeItemButton);
            this.Controls.Add(this.controlButton);
            this.Controls.Add(this.altButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.SaveInvoice);
            this.Controls.Add(this.itemsGrid);
            this.Controls.Add(this.amountLabelCaption);
            this.Controls.Add(this.amountLabel);
            this.Controls.Add(this.roundCheckBox);
            this.Controls.Add(this.roundedLabelCaption);
            this.Controls.Add(this.roundedLabel);
            this.Controls.Add(this.fractionLabelCaption);
            this.Controls.Add(this.fractionLabel);
            this.Controls.Add(this.negatedFractionLabelCaption);
            this.Controls.Add(this.negatedFractionLabel);
            this.Controls.Add(this.roundOffIncomeLabelCaption);
            this.Controls.Add(this.roundOffIncomeLabel);
            this.Controls.Add(this.roundOffExpenseLabelCaption);
            this.Controls.Add(this.roundOffExpenseLabel);
            this.Controls.Add(this.roundOffPartyLabelCaption);
            this.Controls.Add(this.roundOffPartyLabel);
            this.Controls.Add(this.statusLabel2Caption);
            this.Controls.Add(this.statusLabel2);
            this.Controls.Add(this.textBox5Caption);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox4Caption);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.saveReturnButton);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.printInvoice2Button);
            this.Controls.Add(this.printB3Label);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.sumLabel);
            this.Controls.Add(this.mirrorLabel);
            this.Controls.Add(this.searchLabel);
            this.Controls.Add(this.differenceLabel);
            this.Controls.Add(this.warningLabel);
            this.Controls.Add(this.formattedAmountLabel);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.searchCombo);
            this.Controls.Add(this.egeeFirstCombo);
            this.Controls.Add(this.oneeGeeCombo);
            this.Controls.Add(this.percentPrefixTextBox);
            this.Controls.Add(this.extraCounterTextBox);
            this.Controls.Add(this.extraRateTextBox);
            this.Controls.Add(this.extraValueTextBox);
            this.Controls.Add(this.extraNoteTextBox);
            this.Controls.Add(this.noteTextBox);
            this.Controls.Add(this.extraFieldTextBox);
            this.Controls.Add(this.saleTypeTextBox);
            this.Controls.Add(this.returnCheckBox);
            this.Controls.Add(this.selectAllCheckBox);
            this.Controls.Add(this.printCheckBox);
            this.Controls.Add(this.stateSaleCheckBox);
            this.Controls.Add(this.interStateSaleCheckBox);
            this.Controls.Add(this.recordsGrid);
            this.Controls.Add(this.invoicePrefixTextBox);
            this.Controls.Add(this.invoiceInfixLabel);
            this.Controls.Add(this.invoiceMiddleTextBox);
            this.Controls.Add(this.invoicePostfixLabel);
            this.Controls.Add(this.invoiceSuffixTextBox);
            this.Controls.Add(this.fullInvoiceNumberTextBox);
            this.Controls.Add(this.fullInvoiceNumberCopyTextBox);
            this.Controls.Add(this.secondPrefixTextBox);
            this.Controls.Add(this.secondInfixLabel);
            this.Controls.Add(this.secondMiddleTextBox);
            this.Controls.Add(this.secondPostfixLabel);
            this.Controls.Add(this.secondSuffixTextBox);
            this.Controls.Add(this.secondFullNumberTextBox);
            this.Controls.Add(this.part2TextBox);
            this.Controls.Add(this.fourthPartLabel);
            this.Controls.Add(this.firstPartBox);
            this.Controls.Add(this.fifthPartLabel);
            this.Controls.Add(this.part3TextBox);
            this.Controls.Add(this.combinedLabel);
            this.Name = "InvoiceForm";
            this.Text = "Sales";
            this.Load += new System.EventHandler(this.Sales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordsGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label invoiceDatePickerCaption;
        private System.Windows.Forms.DateTimePicker invoiceDatePicker;
        private System.Windows.Forms.CheckBox autoCombineCheck;
        private System.Windows.Forms.CheckBox creditCheckBox;
        private System.Windows.Forms.Label combinedTextBoxCaption;
        private System.Windows.Forms.TextBox combinedTextBox;
        private System.Windows.Forms.Label resultTextBoxCaption;
        private System.Windows.Forms.TextBox resultTextBox;
        private System.Windows.Forms.CheckBox clearCategoryCheckBox;
        private System.Windows.Forms.CheckBox clearCodeCheck;
        private System.Windows.Forms.Label egeeMainComboCaption;
        private System.Windows.Forms.ComboBox egeeMainCombo;
        private System.Windows.Forms.Label ledgerTextBoxCaption;
        private System.Windows.Forms.TextBox ledgerTextBox;
        private System.Windows.Forms.CheckBox resetCheckBox;
        private System.Windows.Forms.CheckBox lockCheckBox;
        private System.Windows.Forms.CheckBox percentResetCheckBox;
        private System.Windows.Forms.Label categoryComboBoxCaption;
        private System.Windows.Forms.ComboBox categoryComboBox;
        private System.Windows.Forms.CheckBox loadItemsCheckBox;
        private System.Windows.Forms.Label codeComboCaption;
        private System.Windows.Forms.ComboBox codeCombo;
        private System.Windows.Forms.Label searchTextBoxCaption;
        private System.Windows.Forms.TextBox searchTextBox;
        private System.Windows.Forms.Label textBox2Caption;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label textBox3Caption;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label textBox8Caption;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label egeeSecondComboCaption;
        private System.Windows.Forms.ComboBox egeeSecondCombo;
        private System.Windows.Forms.Label comboBox9Caption;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label codeComboBoxCaption;
        private System.Windows.Forms.ComboBox codeComboBox;
        private System.Windows.Forms.Label nameComboBoxCaption;
        private System.Windows.Forms.ComboBox nameComboBox;
        private System.Windows.Forms.Label priceComboBoxCaption;
        private System.Windows.Forms.ComboBox priceComboBox;
        private System.Windows.Forms.Label quantityComboBoxCaption;
        private System.Windows.Forms.ComboBox quantityComboBox;
        private System.Windows.Forms.Label idComboBoxCaption;
        private System.Windows.Forms.ComboBox idComboBox;
        private System.Windows.Forms.Label dateComboBoxCaption;
        private System.Windows.Forms.ComboBox dateComboBox;
        private System.Windows.Forms.Label totalComboBoxCaption;
        private System.Windows.Forms.ComboBox totalComboBox;
        private System.Windows.Forms.Label customerComboBoxCaption;
        private System.Windows.Forms.ComboBox customerComboBox;
        private System.Windows.Forms.Label oneeGeeValueComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeValueCombo;
        private System.Windows.Forms.Label oneeGeeKeyComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeKeyCombo;
        private System.Windows.Forms.Label oneeGeeExtraComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeExtraCombo;
        private System.Windows.Forms.Label oneeGeeLabelComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeLabelCombo;
        private System.Windows.Forms.Label focusComboCaption;
        private System.Windows.Forms.ComboBox focusCombo;
        private System.Windows.Forms.Label oneeGeeAltComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeAltCombo;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label grossAmountTextBoxCaption;
        private System.Windows.Forms.TextBox grossAmountTextBox;
        private System.Windows.Forms.Label lineDiscountTextBoxCaption;
        private System.Windows.Forms.TextBox lineDiscountTextBox;
        private System.Windows.Forms.Label netAmountTextBoxCaption;
        private System.Windows.Forms.TextBox netAmountTextBox;
        private System.Windows.Forms.Label amountComboBoxCaption;
        private System.Windows.Forms.ComboBox amountComboBox;
        private System.Windows.Forms.Label firstTaxTextBoxCaption;
        private System.Windows.Forms.TextBox firstTaxTextBox;
        private System.Windows.Forms.Label oneeGeeCodeComboCaption;
        private System.Windows.Forms.ComboBox oneeGeeCodeCombo;
        private System.Windows.Forms.Label secondTaxTextBoxCaption;
        private System.Windows.Forms.TextBox secondTaxTextBox;
        private System.Windows.Forms.Label discountComboBoxCaption;
        private System.Windows.Forms.ComboBox discountComboBox;
        private System.Windows.Forms.Label thirdTaxTextBoxCaption;
        private System.Windows.Forms.TextBox thirdTaxTextBox;
        private System.Windows.Forms.Label totalAmountTextBoxCaption;
        private System.Windows.Forms.TextBox totalAmountTextBox;
        private System.Windows.Forms.Label referenceTextBoxCaption;
        private System.Windows.Forms.TextBox referenceTextBox;
        private System.Windows.Forms.Label detailTextBoxCaption;
        private System.Windows.Forms.TextBox detailTextBox;
        private System.Windows.Forms.TextBox narrationTextBox;
        private System.Windows.Forms.Label dueDateTextBoxCaption;
        private System.Windows.Forms.TextBox dueDateTextBox;
        private System.Windows.Forms.Label dateTimePicker1Caption;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button enterButton;
        private System.Windows.Forms.Button removeItemButton;
        private System.Windows.Forms.Button controlButton;
        private System.Windows.Forms.Button altButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button SaveInvoice;
        private System.Windows.Forms.DataGridView itemsGrid;
        private System.Windows.Forms.Label amountLabelCaption;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.CheckBox roundCheckBox;
        private System.Windows.Forms.Label roundedLabelCaption;
        private System.Windows.Forms.Label roundedLabel;
        private System.Windows.Forms.Label fractionLabelCaption;
        private System.Windows.Forms.Label fractionLabel;
        private System.Windows.Forms.Label negatedFractionLabelCaption;
        private System.Windows.Forms.Label negatedFractionLabel;
        private System.Windows.Forms.Label roundOffIncomeLabelCaption;
        private System.Windows.Forms.Label roundOffIncomeLabel;
        private System.Windows.Forms.Label roundOffExpenseLabelCaption;
        private System.Windows.Forms.Label roundOffExpenseLabel;
        private System.Windows.Forms.Label roundOffPartyLabelCaption;
        private System.Windows.Forms.Label roundOffPartyLabel;
        private System.Windows.Forms.Label statusLabel2Caption;
        private System.Windows.Forms.Label statusLabel2;
        private System.Windows.Forms.Label textBox5Caption;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label textBox4Caption;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Button saveReturnButton;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button printInvoice2Button;
        private System.Windows.Forms.Label printB3Label;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label sumLabel;
        private System.Windows.Forms.Label mirrorLabel;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Label differenceLabel;
        private System.Windows.Forms.Label warningLabel;
        private System.Windows.Forms.Label formattedAmountLabel;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox searchCombo;
        private System.Windows.Forms.ComboBox egeeFirstCombo;
        private System.Windows.Forms.ComboBox oneeGeeCombo;
        private System.Windows.Forms.TextBox percentPrefixTextBox;
        private System.Windows.Forms.TextBox extraCounterTextBox;
        private System.Windows.Forms.TextBox extraRateTextBox;
        private System.Windows.Forms.TextBox extraValueTextBox;
        private System.Windows.Forms.TextBox extraNoteTextBox;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.TextBox extraFieldTextBox;
        private System.Windows.Forms.TextBox saleTypeTextBox;
        private System.Windows.Forms.CheckBox returnCheckBox;
        private System.Windows.Forms.CheckBox selectAllCheckBox;
        private System.Windows.Forms.CheckBox printCheckBox;
        private System.Windows.Forms.CheckBox stateSaleCheckBox;
        private System.Windows.Forms.CheckBox interStateSaleCheckBox;
        private System.Windows.Forms.DataGridView recordsGrid;
        private System.Windows.Forms.TextBox invoicePrefixTextBox;
        private System.Windows.Forms.Label invoiceInfixLabel;
        private System.Windows.Forms.TextBox invoiceMiddleTextBox;
        private System.Windows.Forms.Label invoicePostfixLabel;
        private System.Windows.Forms.TextBox invoiceSuffixTextBox;
        private System.Windows.Forms.TextBox fullInvoiceNumberTextBox;
        private System.Windows.Forms.TextBox fullInvoiceNumberCopyTextBox;
        private System.Windows.Forms.TextBox secondPrefixTextBox;
        private System.Windows.Forms.Label secondInfixLabel;
        private System.Windows.Forms.TextBox secondMiddleTextBox;
        private System.Windows.Forms.Label secondPostfixLabel;
        private System.Windows.Forms.TextBox secondSuffixTextBox;
        private System.Windows.Forms.TextBox secondFullNumberTextBox;
        private System.Windows.Forms.TextBox part2TextBox;
        private System.Windows.Forms.Label fourthPartLabel;
        private System.Windows.Forms.TextBox firstPartBox;
        private System.Windows.Forms.Label fifthPartLabel;
        private System.Windows.Forms.TextBox part3TextBox;
        private System.Windows.Forms.Label combinedLabel;
    }
}
