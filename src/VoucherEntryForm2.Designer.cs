namespace SOFT
{
    partial class VoucherEntryForm2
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
            this.voucherNumberCaptionLabel = new System.Windows.Forms.Label();
            this.voucherNumberBox = new System.Windows.Forms.TextBox();
            this.dateCaptionLabel = new System.Windows.Forms.Label();
            this.entryDatePicker = new System.Windows.Forms.DateTimePicker();
            this.prefixCaptionLabel = new System.Windows.Forms.Label();
            this.referenceNoBox = new System.Windows.Forms.TextBox();
            this.suffixCaptionLabel = new System.Windows.Forms.Label();
            this.chequeNoBox = new System.Windows.Forms.TextBox();
            this.receiptNumberCaptionLabel = new System.Windows.Forms.Label();
            this.notesBox = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.partyCaptionLabel = new System.Windows.Forms.Label();
            this.filteredComboBox = new System.Windows.Forms.ComboBox();
            this.modeCaptionLabel = new System.Windows.Forms.Label();
            this.allItemsComboBox = new System.Windows.Forms.ComboBox();
            this.expenseOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.categoryBox = new System.Windows.Forms.ComboBox();
            this.incomeOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.altCategoryBox = new System.Windows.Forms.ComboBox();
            this.subCategoryCaptionLabel = new System.Windows.Forms.Label();
            this.likeComboBox = new System.Windows.Forms.ComboBox();
            this.detailsCaptionLabel = new System.Windows.Forms.Label();
            this.transactionDetailsBox = new System.Windows.Forms.TextBox();
            this.amountCaptionLabel = new System.Windows.Forms.Label();
            this.referenceBox = new System.Windows.Forms.TextBox();
            this.narrationCaptionLabel = new System.Windows.Forms.Label();
            this.narrationBox = new System.Windows.Forms.TextBox();
            this.subLedgerCaptionLabel = new System.Windows.Forms.Label();
            this.amountBox = new System.Windows.Forms.TextBox();
            this.remarksCaptionLabel = new System.Windows.Forms.Label();
            this.remarksBox = new System.Windows.Forms.TextBox();
            this.extraInfoCaptionLabel = new System.Windows.Forms.Label();
            this.extraInfoBox = new System.Windows.Forms.TextBox();
            this.onAccountOfCaptionLabel = new System.Windows.Forms.Label();
            this.discountBox = new System.Windows.Forms.TextBox();
            this.balanceAmountCaptionLabel = new System.Windows.Forms.Label();
            this.balanceAmountBox = new System.Windows.Forms.TextBox();
            this.negatedCheckBox = new System.Windows.Forms.CheckBox();
            this.keepPartyNameCheckBox = new System.Windows.Forms.CheckBox();
            this.keepPaymentModeCheckBox = new System.Windows.Forms.CheckBox();
            this.keepSubCategoryCheckBox = new System.Windows.Forms.CheckBox();
            this.addButton = new System.Windows.Forms.Button();
            this.postEntryButton = new System.Windows.Forms.Button();
            this.reverseButton = new System.Windows.Forms.Button();
            this.totalCaptionLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.entriesGrid = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.sacCaptionLabel = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.taxableCaptionLabel = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.igstRateCaptionLabel = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.igstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.sgstRateCaptionLabel = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.sgstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.cgstRateCaptionLabel = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.cgstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.gstinCaptionLabel = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.placeCaptionLabel = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            this.balanceLabel = new System.Windows.Forms.Label();
            this.taxLabel = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // voucherNumberCaptionLabel
            // 
            this.voucherNumberCaptionLabel.AutoSize = true;
            this.voucherNumberCaptionLabel.Location = new System.Drawing.Point(12, 15);
            this.voucherNumberCaptionLabel.Name = "voucherNumberCaptionLabel";
            this.voucherNumberCaptionLabel.Text = "Voucher No.";
            // 
            // voucherNumberBox
            // 
            this.voucherNumberBox.Location = new System.Drawing.Point(130, 12);
            this.voucherNumberBox.Name = "voucherNumberBox";
            this.voucherNumberBox.Size = new System.Drawing.Size(220, 20);
            this.voucherNumberBox.TabIndex = 0;
            this.voucherNumberBox.TextChanged += new System.EventHandler(this.voucherNumberBox_TextChanged);
            // 
            // dateCaptionLabel
            // 
            this.dateCaptionLabel.AutoSize = true;
            this.dateCaptionLabel.Location = new System.Drawing.Point(370, 15);
            this.dateCaptionLabel.Name = "dateCaptionLabel";
            this.dateCaptionLabel.Text = "Date";
            // 
            // entryDatePicker
            // 
            this.entryDatePicker.Location = new System.Drawing.Point(488, 12);
            this.entryDatePicker.Name = "entryDatePicker";
            this.entryDatePicker.Size = new System.Drawing.Size(220, 20);
            this.entryDatePicker.TabIndex = 1;
            // 
            // prefixCaptionLabel
            // 
            this.prefixCaptionLabel.AutoSize = true;
            this.prefixCaptionLabel.Location = new System.Drawing.Point(12, 50);
            this.prefixCaptionLabel.Name = "prefixCaptionLabel";
            this.prefixCaptionLabel.Text = "Prefix";
            // 
            // referenceNoBox
            // 
            this.referenceNoBox.Location = new System.Drawing.Point(130, 47);
            this.referenceNoBox.Name = "referenceNoBox";
            this.referenceNoBox.Size = new System.Drawing.Size(220, 20);
            this.referenceNoBox.TabIndex = 2;
            this.referenceNoBox.TextChanged += new System.EventHandler(this.voucherNumberBox_TextChanged);
            // 
            // suffixCaptionLabel
            // 
            this.suffixCaptionLabel.AutoSize = true;
            this.suffixCaptionLabel.Location = new System.Drawing.Point(370, 50);
            this.suffixCaptionLabel.Name = "suffixCaptionLabel";
            this.suffixCaptionLabel.Text = "Suffix";
            // 
            // chequeNoBox
            // 
            this.chequeNoBox.Location = new System.Drawing.Point(488, 47);
            this.chequeNoBox.Name = "chequeNoBox";
            this.chequeNoBox.Size = new System.Drawing.Size(220, 20);
            this.chequeNoBox.TabIndex = 3;
            this.chequeNoBox.TextChanged += new System.EventHandler(this.voucherNumberBox_TextChanged);
            // 
            // receiptNumberCaptionLabel
            // 
            this.receiptNumberCaptionLabel.AutoSize = true;
            this.receiptNumberCaptionLabel.Location = new System.Drawing.Point(12, 85);
            this.receiptNumberCaptionLabel.Name = "receiptNumberCaptionLabel";
            this.receiptNumberCaptionLabel.Text = "Receipt No.";
            // 
            // notesBox
            // 
            this.notesBox.Location = new System.Drawing.Point(130, 82);
            this.notesBox.Name = "notesBox";
            this.notesBox.ReadOnly = true;
            this.notesBox.Size = new System.Drawing.Size(220, 20);
            this.notesBox.TabIndex = 4;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(370, 82);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 5;
            this.checkBox4.Text = "GST Output Disable";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(540, 82);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 6;
            this.checkBox5.Text = "GST Output Enable";
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.AutoSize = true;
            this.partyCaptionLabel.Location = new System.Drawing.Point(12, 120);
            this.partyCaptionLabel.Name = "partyCaptionLabel";
            this.partyCaptionLabel.Text = "Party's Name";
            // 
            // filteredComboBox
            // 
            this.filteredComboBox.Location = new System.Drawing.Point(130, 117);
            this.filteredComboBox.Name = "filteredComboBox";
            this.filteredComboBox.Size = new System.Drawing.Size(220, 21);
            this.filteredComboBox.TabIndex = 7;
            // 
            // modeCaptionLabel
            // 
            this.modeCaptionLabel.AutoSize = true;
            this.modeCaptionLabel.Location = new System.Drawing.Point(370, 120);
            this.modeCaptionLabel.Name = "modeCaptionLabel";
            this.modeCaptionLabel.Text = "Mode";
            // 
            // allItemsComboBox
            // 
            this.allItemsComboBox.Location = new System.Drawing.Point(488, 117);
            this.allItemsComboBox.Name = "allItemsComboBox";
            this.allItemsComboBox.Size = new System.Drawing.Size(220, 21);
            this.allItemsComboBox.TabIndex = 8;
            // 
            // expenseOptionCheckBox
            // 
            this.expenseOptionCheckBox.AutoSize = true;
            this.expenseOptionCheckBox.Location = new System.Drawing.Point(12, 152);
            this.expenseOptionCheckBox.Name = "expenseOptionCheckBox";
            this.expenseOptionCheckBox.TabIndex = 9;
            this.expenseOptionCheckBox.Text = "Expense";
            // 
            // categoryBox
            // 
            this.categoryBox.Location = new System.Drawing.Point(130, 152);
            this.categoryBox.Name = "categoryBox";
            this.categoryBox.Size = new System.Drawing.Size(220, 21);
            this.categoryBox.TabIndex = 10;
            // 
            // incomeOptionCheckBox
            // 
            this.incomeOptionCheckBox.AutoSize = true;
            this.incomeOptionCheckBox.Location = new System.Drawing.Point(370, 152);
            this.incomeOptionCheckBox.Name = "incomeOptionCheckBox";
            this.incomeOptionCheckBox.TabIndex = 11;
            this.incomeOptionCheckBox.Text = "Income";
            // 
            // altCategoryBox
            // 
            this.altCategoryBox.Location = new System.Drawing.Point(488, 152);
            this.altCategoryBox.Name = "altCategoryBox";
            this.altCategoryBox.Size = new System.Drawing.Size(220, 21);
            this.altCategoryBox.TabIndex = 12;
            // 
            // subCategoryCaptionLabel
            // 
            this.subCategoryCaptionLabel.AutoSize = true;
            this.subCategoryCaptionLabel.Location = new System.Drawing.Point(12, 190);
            this.subCategoryCaptionLabel.Name = "subCategoryCaptionLabel";
            this.subCategoryCaptionLabel.Text = "Sub Category";
            // 
            // likeComboBox
            // 
            this.likeComboBox.Location = new System.Drawing.Point(130, 187);
            this.likeComboBox.Name = "likeComboBox";
            this.likeComboBox.Size = new System.Drawing.Size(220, 21);
            this.likeComboBox.TabIndex = 13;
            // 
            // detailsCaptionLabel
            // 
            this.detailsCaptionLabel.AutoSize = true;
            this.detailsCaptionLabel.Location = new System.Drawing.Point(370, 190);
            this.detailsCaptionLabel.Name = "detailsCaptionLabel";
            this.detailsCaptionLabel.Text = "Transaction Details";
            // 
            // transactionDetailsBox
            // 
            this.transactionDetailsBox.Location = new System.Drawing.Point(488, 187);
            this.transactionDetailsBox.Name = "transactionDetailsBox";
            this.transactionDetailsBox.Size = new System.Drawing.Size(220, 20);
            this.transactionDetailsBox.TabIndex = 14;
            // 
            // amountCaptionLabel
            // 
            this.amountCaptionLabel.AutoSize = true;
            this.amountCaptionLabel.Location = new System.Drawing.Point(12, 225);
            this.amountCaptionLabel.Name = "amountCaptionLabel";
            this.amountCaptionLabel.Text = "Amount";
            // 
            // referenceBox
            // 
            this.referenceBox.Location = new System.Drawing.Point(130, 222);
            this.referenceBox.Name = "referenceBox";
            this.referenceBox.Size = new System.Drawing.Size(220, 20);
            this.referenceBox.TabIndex = 15;
            // 
            // narrationCaptionLabel
            // 
            this.narrationCaptionLabel.AutoSize = true;
            this.narrationCaptionLabel.Location = new System.Drawing.Point(370, 225);
            this.narrationCaptionLabel.Name = "narrationCaptionLabel";
            this.narrationCaptionLabel.Text = "Narration";
            // 
            // narrationBox
            // 
            this.narrationBox.Location = new System.Drawing.Point(488, 222);
            this.narrationBox.Name = "narrationBox";
            this.narrationBox.Size = new System.Drawing.Size(220, 20);
            this.narrationBox.TabIndex = 16;
            // 
            // subLedgerCaptionLabel
            // 
            this.subLedgerCaptionLabel.AutoSize = true;
            this.subLedgerCaptionLabel.Location = new System.Drawing.Point(12, 260);
            this.subLedgerCaptionLabel.Name = "subLedgerCaptionLabel";
            this.subLedgerCaptionLabel.Text = "Sub Ledger";
            // 
            // amountBox
            // 
            this.amountBox.Location = new System.Drawing.Point(130, 257);
            this.amountBox.Name = "amountBox";
            this.amountBox.Size = new System.Drawing.Size(220, 20);
            this.amountBox.TabIndex = 17;
            // 
            // remarksCaptionLabel
            // 
            this.remarksCaptionLabel.AutoSize = true;
            this.remarksCaptionLabel.Location = new System.Drawing.Point(370, 260);
            this.remarksCaptionLabel.Name = "remarksCaptionLabel";
            this.remarksCaptionLabel.Text = "Remarks";
            // 
            // remarksBox
            // 
            this.remarksBox.Location = new System.Drawing.Point(488, 257);
            this.remarksBox.Name = "remarksBox";
            this.remarksBox.Size = new System.Drawing.Size(220, 20);
            this.remarksBox.TabIndex = 18;
            // 
            // extraInfoCaptionLabel
            // 
            this.extraInfoCaptionLabel.AutoSize = true;
            this.extraInfoCaptionLabel.Location = new System.Drawing.Point(12, 295);
            this.extraInfoCaptionLabel.Name = "extraInfoCaptionLabel";
            this.extraInfoCaptionLabel.Text = "Extra Info";
            // 
            // extraInfoBox
            // 
            this.extraInfoBox.Location = new System.Drawing.Point(130, 292);
            this.extraInfoBox.Name = "extraInfoBox";
            this.extraInfoBox.Size = new System.Drawing.Size(220, 20);
            this.extraInfoBox.TabIndex = 19;
            // 
            // onAccountOfCaptionLabel
            // 
            this.onAccountOfCaptionLabel.AutoSize = true;
            this.onAccountOfCaptionLabel.Location = new System.Drawing.Point(370, 295);
            this.onAccountOfCaptionLabel.Name = "onAccountOfCaptionLabel";
            this.onAccountOfCaptionLabel.Text = "On Account Of";
            // 
            // discountBox
            // 
            this.discountBox.Location = new System.Drawing.Point(488, 292);
            this.discountBox.Name = "discountBox";
            this.discountBox.Size = new System.Drawing.Size(220, 20);
            this.discountBox.TabIndex = 20;
            // 
            // balanceAmountCaptionLabel
            // 
            this.balanceAmountCaptionLabel.AutoSize = true;
            this.balanceAmountCaptionLabel.Location = new System.Drawing.Point(12, 330);
            this.balanceAmountCaptionLabel.Name = "balanceAmountCaptionLabel";
            this.balanceAmountCaptionLabel.Text = "Balance Amount";
            // 
            // balanceAmountBox
            // 
            this.balanceAmountBox.Location = new System.Drawing.Point(130, 327);
            this.balanceAmountBox.Name = "balanceAmountBox";
            this.balanceAmountBox.Size = new System.Drawing.Size(220, 20);
            this.balanceAmountBox.TabIndex = 21;
            this.balanceAmountBox.Text = "0";
            // 
            // negatedCheckBox
            // 
            this.negatedCheckBox.AutoSize = true;
            this.negatedCheckBox.Location = new System.Drawing.Point(488, 327);
            this.negatedCheckBox.Name = "negatedCheckBox";
            this.negatedCheckBox.Enabled = false;
            this.negatedCheckBox.TabIndex = 22;
            this.negatedCheckBox.Text = "Reversed";
            // 
            // keepPartyNameCheckBox
            // 
            this.keepPartyNameCheckBox.AutoSize = true;
            this.keepPartyNameCheckBox.Location = new System.Drawing.Point(12, 362);
            this.keepPartyNameCheckBox.Name = "keepPartyNameCheckBox";
            this.keepPartyNameCheckBox.TabIndex = 23;
            this.keepPartyNameCheckBox.Text = "Keep Name";
            // 
            // keepPaymentModeCheckBox
            // 
            this.keepPaymentModeCheckBox.AutoSize = true;
            this.keepPaymentModeCheckBox.Location = new System.Drawing.Point(130, 362);
            this.keepPaymentModeCheckBox.Name = "keepPaymentModeCheckBox";
            this.keepPaymentModeCheckBox.TabIndex = 24;
            this.keepPaymentModeCheckBox.Text = "Keep Mode";
            // 
            // keepSubCategoryCheckBox
            // 
            this.keepSubCategoryCheckBox.AutoSize = true;
            this.keepSubCategoryCheckBox.Location = new System.Drawing.Point(250, 362);
            this.keepSubCategoryCheckBox.Name = "keepSubCategoryCheckBox";
            this.keepSubCategoryCheckBox.TabIndex = 25;
            this.keepSubCategoryCheckBox.Text = "Keep Sub Category";
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(12, 397);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(100, 28);
            this.addButton.TabIndex = 26;
            this.addButton.Text = "Add";
            this.addButton.Click += new System.EventHandler(this.SaveButtonClick);
            // 
            // postEntryButton
            // 
            this.postEntryButton.Location = new System.Drawing.Point(120, 397);
            this.postEntryButton.Name = "postEntryButton";
            this.postEntryButton.Size = new System.Drawing.Size(100, 28);
            this.postEntryButton.TabIndex = 27;
            this.postEntryButton.Text = "Save";
            this.postEntryButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // reverseButton
            // 
            this.reverseButton.Location = new System.Drawing.Point(228, 397);
            this.reverseButton.Name = "reverseButton";
            this.reverseButton.Size = new System.Drawing.Size(100, 28);
            this.reverseButton.TabIndex = 28;
            this.reverseButton.Text = "Reverse";
            this.reverseButton.Click += new System.EventHandler(this.SaveVoucher_Click);
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.AutoSize = true;
            this.totalCaptionLabel.Location = new System.Drawing.Point(370, 400);
            this.totalCaptionLabel.Name = "totalCaptionLabel";
            this.totalCaptionLabel.Text = "Total";
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = true;
            this.totalLabel.Location = new System.Drawing.Point(488, 400);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.Text = "0";
            // 
            // entriesGrid
            // 
            this.entriesGrid.Location = new System.Drawing.Point(12, 435);
            this.entriesGrid.Name = "entriesGrid";
            this.entriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entriesGrid.Size = new System.Drawing.Size(976, 195);
            this.entriesGrid.TabIndex = 29;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(730, 12);
            this.panel1.Name = "panel1";
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Size = new System.Drawing.Size(258, 410);
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.sacCaptionLabel);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.taxableCaptionLabel);
            this.panel1.Controls.Add(this.textBox8);
            this.panel1.Controls.Add(this.igstRateCaptionLabel);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.igstCaptionLabel);
            this.panel1.Controls.Add(this.textBox9);
            this.panel1.Controls.Add(this.sgstRateCaptionLabel);
            this.panel1.Controls.Add(this.textBox5);
            this.panel1.Controls.Add(this.sgstCaptionLabel);
            this.panel1.Controls.Add(this.textBox10);
            this.panel1.Controls.Add(this.cgstRateCaptionLabel);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Controls.Add(this.cgstCaptionLabel);
            this.panel1.Controls.Add(this.textBox11);
            this.panel1.Controls.Add(this.gstinCaptionLabel);
            this.panel1.Controls.Add(this.textBox14);
            this.panel1.Controls.Add(this.placeCaptionLabel);
            this.panel1.Controls.Add(this.textBox12);
            this.panel1.Controls.Add(this.button3);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(8, 8);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 30;
            this.checkBox2.Text = "State";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.StateCheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(110, 8);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 31;
            this.checkBox3.Text = "Inter State";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.StateCheckedChanged);
            // 
            // sacCaptionLabel
            // 
            this.sacCaptionLabel.AutoSize = true;
            this.sacCaptionLabel.Location = new System.Drawing.Point(8, 41);
            this.sacCaptionLabel.Name = "sacCaptionLabel";
            this.sacCaptionLabel.Text = "SAC Code";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(110, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(135, 21);
            this.comboBox1.TabIndex = 32;
            // 
            // taxableCaptionLabel
            // 
            this.taxableCaptionLabel.AutoSize = true;
            this.taxableCaptionLabel.Location = new System.Drawing.Point(8, 71);
            this.taxableCaptionLabel.Name = "taxableCaptionLabel";
            this.taxableCaptionLabel.Text = "Taxable Amount";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(110, 68);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(135, 20);
            this.textBox8.TabIndex = 33;
            this.textBox8.Text = "0";
            // 
            // igstRateCaptionLabel
            // 
            this.igstRateCaptionLabel.AutoSize = true;
            this.igstRateCaptionLabel.Location = new System.Drawing.Point(8, 101);
            this.igstRateCaptionLabel.Name = "igstRateCaptionLabel";
            this.igstRateCaptionLabel.Text = "IGST %";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(110, 98);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(135, 20);
            this.textBox4.TabIndex = 34;
            // 
            // igstCaptionLabel
            // 
            this.igstCaptionLabel.AutoSize = true;
            this.igstCaptionLabel.Location = new System.Drawing.Point(8, 131);
            this.igstCaptionLabel.Name = "igstCaptionLabel";
            this.igstCaptionLabel.Text = "IGST";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(110, 128);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(135, 20);
            this.textBox9.TabIndex = 35;
            // 
            // sgstRateCaptionLabel
            // 
            this.sgstRateCaptionLabel.AutoSize = true;
            this.sgstRateCaptionLabel.Location = new System.Drawing.Point(8, 161);
            this.sgstRateCaptionLabel.Name = "sgstRateCaptionLabel";
            this.sgstRateCaptionLabel.Text = "SGST %";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(110, 158);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(135, 20);
            this.textBox5.TabIndex = 36;
            // 
            // sgstCaptionLabel
            // 
            this.sgstCaptionLabel.AutoSize = true;
            this.sgstCaptionLabel.Location = new System.Drawing.Point(8, 191);
            this.sgstCaptionLabel.Name = "sgstCaptionLabel";
            this.sgstCaptionLabel.Text = "SGST";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(110, 188);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(135, 20);
            this.textBox10.TabIndex = 37;
            // 
            // cgstRateCaptionLabel
            // 
            this.cgstRateCaptionLabel.AutoSize = true;
            this.cgstRateCaptionLabel.Location = new System.Drawing.Point(8, 221);
            this.cgstRateCaptionLabel.Name = "cgstRateCaptionLabel";
            this.cgstRateCaptionLabel.Text = "CGST %";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(110, 218);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(135, 20);
            this.textBox6.TabIndex = 38;
            // 
            // cgstCaptionLabel
            // 
            this.cgstCaptionLabel.AutoSize = true;
            this.cgstCaptionLabel.Location = new System.Drawing.Point(8, 251);
            this.cgstCaptionLabel.Name = "cgstCaptionLabel";
            this.cgstCaptionLabel.Text = "CGST";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(110, 248);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(135, 20);
            this.textBox11.TabIndex = 39;
            // 
            // gstinCaptionLabel
            // 
            this.gstinCaptionLabel.AutoSize = true;
            this.gstinCaptionLabel.Location = new System.Drawing.Point(8, 281);
            this.gstinCaptionLabel.Name = "gstinCaptionLabel";
            this.gstinCaptionLabel.Text = "GSTIN";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(110, 278);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(135, 20);
            this.textBox14.TabIndex = 40;
            // 
            // placeCaptionLabel
            // 
            this.placeCaptionLabel.AutoSize = true;
            this.placeCaptionLabel.Location = new System.Drawing.Point(8, 311);
            this.placeCaptionLabel.Name = "placeCaptionLabel";
            this.placeCaptionLabel.Text = "Place";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(110, 308);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(135, 20);
            this.textBox12.TabIndex = 41;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(110, 345);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(135, 28);
            this.button3.TabIndex = 42;
            this.button3.Text = "Add with GST";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // statusLabel, balanceLabel, taxLabel, label31, label38, label39, label44, textBox2,
            // textBox3: hidden values stored with each line or read by the code. statusLabel is the
            // line's type; balanceLabel the own company's Code, which the receipt print joins the
            // company on; label31 the filter of the party, sub-category and SAC lists.
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Visible = false;
            this.statusLabel.Text = "Receipt";
            this.balanceLabel.Name = "balanceLabel";
            this.balanceLabel.Visible = false;
            this.balanceLabel.Text = "1";
            this.taxLabel.Name = "taxLabel";
            this.taxLabel.Visible = false;
            this.label31.Name = "label31";
            this.label31.Visible = false;
            this.label31.Text = "%";
            this.label38.Name = "label38";
            this.label38.Visible = false;
            this.label39.Name = "label39";
            this.label39.Visible = false;
            this.label44.Name = "label44";
            this.label44.Visible = false;
            this.label44.Text = "0";
            this.textBox2.Name = "textBox2";
            this.textBox2.Visible = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Visible = false;
            // 
            // VoucherEntryForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 642);
            this.Controls.Add(this.voucherNumberCaptionLabel);
            this.Controls.Add(this.voucherNumberBox);
            this.Controls.Add(this.dateCaptionLabel);
            this.Controls.Add(this.entryDatePicker);
            this.Controls.Add(this.prefixCaptionLabel);
            this.Controls.Add(this.referenceNoBox);
            this.Controls.Add(this.suffixCaptionLabel);
            this.Controls.Add(this.chequeNoBox);
            this.Controls.Add(this.receiptNumberCaptionLabel);
            this.Controls.Add(this.notesBox);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.partyCaptionLabel);
            this.Controls.Add(this.filteredComboBox);
            this.Controls.Add(this.modeCaptionLabel);
            this.Controls.Add(this.allItemsComboBox);
            this.Controls.Add(this.expenseOptionCheckBox);
            this.Controls.Add(this.categoryBox);
            this.Controls.Add(this.incomeOptionCheckBox);
            this.Controls.Add(this.altCategoryBox);
            this.Controls.Add(this.subCategoryCaptionLabel);
            this.Controls.Add(this.likeComboBox);
            this.Controls.Add(this.detailsCaptionLabel);
            this.Controls.Add(this.transactionDetailsBox);
            this.Controls.Add(this.amountCaptionLabel);
            this.Controls.Add(this.referenceBox);
            this.Controls.Add(this.narrationCaptionLabel);
            this.Controls.Add(this.narrationBox);
            this.Controls.Add(this.subLedgerCaptionLabel);
            this.Controls.Add(this.amountBox);
            this.Controls.Add(this.remarksCaptionLabel);
            this.Controls.Add(this.remarksBox);
            this.Controls.Add(this.extraInfoCaptionLabel);
            this.Controls.Add(this.extraInfoBox);
            this.Controls.Add(this.onAccountOfCaptionLabel);
            this.Controls.Add(this.discountBox);
            this.Controls.Add(this.balanceAmountCaptionLabel);
            this.Controls.Add(this.balanceAmountBox);
            this.Controls.Add(this.negatedCheckBox);
            this.Controls.Add(this.keepPartyNameCheckBox);
            this.Controls.Add(this.keepPaymentModeCheckBox);
            this.Controls.Add(this.keepSubCategoryCheckBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.postEntryButton);
            this.Controls.Add(this.reverseButton);
            this.Controls.Add(this.totalCaptionLabel);
            this.Controls.Add(this.totalLabel);
            this.Controls.Add(this.entriesGrid);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.balanceLabel);
            this.Controls.Add(this.taxLabel);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3);
            this.Name = "VoucherEntryForm2";
            this.Text = "Receipt Voucher";
            ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label voucherNumberCaptionLabel;
        private System.Windows.Forms.TextBox voucherNumberBox;
        private System.Windows.Forms.Label dateCaptionLabel;
        private System.Windows.Forms.DateTimePicker entryDatePicker;
        private System.Windows.Forms.Label prefixCaptionLabel;
        private System.Windows.Forms.TextBox referenceNoBox;
        private System.Windows.Forms.Label suffixCaptionLabel;
        private System.Windows.Forms.TextBox chequeNoBox;
        private System.Windows.Forms.Label receiptNumberCaptionLabel;
        private System.Windows.Forms.TextBox notesBox;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label partyCaptionLabel;
        private System.Windows.Forms.ComboBox filteredComboBox;
        private System.Windows.Forms.Label modeCaptionLabel;
        private System.Windows.Forms.ComboBox allItemsComboBox;
        private System.Windows.Forms.CheckBox expenseOptionCheckBox;
        private System.Windows.Forms.ComboBox categoryBox;
        private System.Windows.Forms.CheckBox incomeOptionCheckBox;
        private System.Windows.Forms.ComboBox altCategoryBox;
        private System.Windows.Forms.Label subCategoryCaptionLabel;
        private System.Windows.Forms.ComboBox likeComboBox;
        private System.Windows.Forms.Label detailsCaptionLabel;
        private System.Windows.Forms.TextBox transactionDetailsBox;
        private System.Windows.Forms.Label amountCaptionLabel;
        private System.Windows.Forms.TextBox referenceBox;
        private System.Windows.Forms.Label narrationCaptionLabel;
        private System.Windows.Forms.TextBox narrationBox;
        private System.Windows.Forms.Label subLedgerCaptionLabel;
        private System.Windows.Forms.TextBox amountBox;
        private System.Windows.Forms.Label remarksCaptionLabel;
        private System.Windows.Forms.TextBox remarksBox;
        private System.Windows.Forms.Label extraInfoCaptionLabel;
        private System.Windows.Forms.TextBox extraInfoBox;
        private System.Windows.Forms.Label onAccountOfCaptionLabel;
        private System.Windows.Forms.TextBox discountBox;
        private System.Windows.Forms.Label balanceAmountCaptionLabel;
        private System.Windows.Forms.TextBox balanceAmountBox;
        private System.Windows.Forms.CheckBox negatedCheckBox;
        private System.Windows.Forms.CheckBox keepPartyNameCheckBox;
        private System.Windows.Forms.CheckBox keepPaymentModeCheckBox;
        private System.Windows.Forms.CheckBox keepSubCategoryCheckBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button postEntryButton;
        private System.Windows.Forms.Button reverseButton;
        private System.Windows.Forms.Label totalCaptionLabel;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.DataGridView entriesGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label sacCaptionLabel;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label taxableCaptionLabel;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label igstRateCaptionLabel;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label igstCaptionLabel;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label sgstRateCaptionLabel;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label sgstCaptionLabel;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label cgstRateCaptionLabel;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label cgstCaptionLabel;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label placeCaptionLabel;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label balanceLabel;
        private System.Windows.Forms.Label taxLabel;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
    }
}
