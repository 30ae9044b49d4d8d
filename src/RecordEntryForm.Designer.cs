namespace SOFT
{
    partial class RecordEntryForm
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
            this.label2 = new System.Windows.Forms.Label();
            this.prefixTextBox = new System.Windows.Forms.TextBox();
            this.middleLabel = new System.Windows.Forms.Label();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.combinedLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.label45 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.enableCheckBox = new System.Windows.Forms.CheckBox();
            this.insurerCaptionLabel = new System.Windows.Forms.Label();
            this.pageSelector = new System.Windows.Forms.ComboBox();
            this.refCaptionLabel = new System.Windows.Forms.Label();
            this.sectionBox = new System.Windows.Forms.TextBox();
            this.insuredCategoryCaptionLabel = new System.Windows.Forms.Label();
            this.checkedOptionList = new System.Windows.Forms.ComboBox();
            this.uninsuredCategoryCaptionLabel = new System.Windows.Forms.Label();
            this.uncheckedOptionList = new System.Windows.Forms.ComboBox();
            this.itemCodeCaptionLabel = new System.Windows.Forms.Label();
            this.titleList = new System.Windows.Forms.ComboBox();
            this.itemCaptionLabel = new System.Windows.Forms.Label();
            this.nameList = new System.Windows.Forms.ComboBox();
            this.rateCaptionLabel = new System.Windows.Forms.Label();
            this.codeList = new System.Windows.Forms.TextBox();
            this.quantityCaptionLabel = new System.Windows.Forms.Label();
            this.descriptionList = new System.Windows.Forms.TextBox();
            this.amountCaptionLabel = new System.Windows.Forms.Label();
            this.quantityList = new System.Windows.Forms.TextBox();
            this.remarkCaptionLabel = new System.Windows.Forms.Label();
            this.remarkList = new System.Windows.Forms.TextBox();
            this.saveItemButton = new System.Windows.Forms.Button();
            this.entryGrid = new System.Windows.Forms.DataGridView();
            this.referenceLabel = new System.Windows.Forms.Label();
            this.keywordLabel = new System.Windows.Forms.Label();
            this.partyGroupBox = new System.Windows.Forms.GroupBox();
            this.partyDateCaptionLabel = new System.Windows.Forms.Label();
            this.entryDatePicker = new System.Windows.Forms.DateTimePicker();
            this.partyCaptionLabel = new System.Windows.Forms.Label();
            this.searchResultsA = new System.Windows.Forms.ComboBox();
            this.partyCategoryCaptionLabel = new System.Windows.Forms.Label();
            this.secondTextBox = new System.Windows.Forms.TextBox();
            this.voucherCaptionLabel = new System.Windows.Forms.Label();
            this.thirdTextBox = new System.Windows.Forms.TextBox();
            this.partyRefCaptionLabel = new System.Windows.Forms.Label();
            this.fourthTextBox = new System.Windows.Forms.TextBox();
            this.partyRemarkCaptionLabel = new System.Windows.Forms.Label();
            this.fifthTextBox = new System.Windows.Forms.TextBox();
            this.partyAmountCaptionLabel = new System.Windows.Forms.Label();
            this.requiredTextBox = new System.Windows.Forms.TextBox();
            this.savePartyButton = new System.Windows.Forms.Button();
            this.entriesGridView = new System.Windows.Forms.DataGridView();
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid)).BeginInit();
            this.partyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entriesGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Location = new System.Drawing.Point(12, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Voucher No.";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // prefixTextBox: prefix + number + suffix make the voucher number in combinedLabel.
            // 
            this.prefixTextBox.Location = new System.Drawing.Point(100, 12);
            this.prefixTextBox.Name = "prefixTextBox";
            this.prefixTextBox.Size = new System.Drawing.Size(60, 20);
            this.prefixTextBox.TabIndex = 0;
            this.prefixTextBox.TextChanged += new System.EventHandler(this.CombineTextParts);
            // 
            // middleLabel
            // 
            this.middleLabel.AutoSize = true;
            this.middleLabel.Location = new System.Drawing.Point(165, 15);
            this.middleLabel.Name = "middleLabel";
            this.middleLabel.TextChanged += new System.EventHandler(this.CombineTextParts);
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Location = new System.Drawing.Point(215, 15);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.TextChanged += new System.EventHandler(this.CombineTextParts);
            // 
            // combinedLabel
            // 
            this.combinedLabel.AutoSize = true;
            this.combinedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.combinedLabel.Location = new System.Drawing.Point(300, 15);
            this.combinedLabel.Name = "combinedLabel";
            // 
            // datePicker
            // 
            this.datePicker.Location = new System.Drawing.Point(450, 12);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(200, 20);
            this.datePicker.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label45.Location = new System.Drawing.Point(680, 15);
            this.label45.Name = "label45";
            this.label45.Text = "HOW ?";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(828, 10);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Stock Summary";
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Controls.Add(this.enableCheckBox);
            this.itemGroupBox.Controls.Add(this.insurerCaptionLabel);
            this.itemGroupBox.Controls.Add(this.pageSelector);
            this.itemGroupBox.Controls.Add(this.refCaptionLabel);
            this.itemGroupBox.Controls.Add(this.sectionBox);
            this.itemGroupBox.Controls.Add(this.insuredCategoryCaptionLabel);
            this.itemGroupBox.Controls.Add(this.checkedOptionList);
            this.itemGroupBox.Controls.Add(this.uninsuredCategoryCaptionLabel);
            this.itemGroupBox.Controls.Add(this.uncheckedOptionList);
            this.itemGroupBox.Controls.Add(this.itemCodeCaptionLabel);
            this.itemGroupBox.Controls.Add(this.titleList);
            this.itemGroupBox.Controls.Add(this.itemCaptionLabel);
            this.itemGroupBox.Controls.Add(this.nameList);
            this.itemGroupBox.Controls.Add(this.rateCaptionLabel);
            this.itemGroupBox.Controls.Add(this.codeList);
            this.itemGroupBox.Controls.Add(this.quantityCaptionLabel);
            this.itemGroupBox.Controls.Add(this.descriptionList);
            this.itemGroupBox.Controls.Add(this.amountCaptionLabel);
            this.itemGroupBox.Controls.Add(this.quantityList);
            this.itemGroupBox.Controls.Add(this.remarkCaptionLabel);
            this.itemGroupBox.Controls.Add(this.remarkList);
            this.itemGroupBox.Controls.Add(this.saveItemButton);
            this.itemGroupBox.Controls.Add(this.entryGrid);
            this.itemGroupBox.Controls.Add(this.referenceLabel);
            this.itemGroupBox.Controls.Add(this.keywordLabel);
            this.itemGroupBox.Location = new System.Drawing.Point(12, 45);
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.Size = new System.Drawing.Size(936, 330);
            this.itemGroupBox.TabIndex = 3;
            this.itemGroupBox.Text = "Damaged / Lost Item (insured or not)";
            // 
            // enableCheckBox
            // 
            this.enableCheckBox.AutoSize = true;
            this.enableCheckBox.Location = new System.Drawing.Point(15, 25);
            this.enableCheckBox.Name = "enableCheckBox";
            this.enableCheckBox.TabIndex = 0;
            this.enableCheckBox.Text = "Insured";
            this.enableCheckBox.CheckedChanged += new System.EventHandler(this.SyncComboBoxWithCheckBox);
            // 
            // insurerCaptionLabel
            // 
            this.insurerCaptionLabel.AutoSize = true;
            this.insurerCaptionLabel.Location = new System.Drawing.Point(110, 28);
            this.insurerCaptionLabel.Name = "insurerCaptionLabel";
            this.insurerCaptionLabel.Text = "Insurer\'s Name";
            // 
            // pageSelector
            // 
            this.pageSelector.Enabled = false;
            this.pageSelector.Location = new System.Drawing.Point(200, 24);
            this.pageSelector.Name = "pageSelector";
            this.pageSelector.Size = new System.Drawing.Size(200, 21);
            this.pageSelector.TabIndex = 1;
            // 
            // refCaptionLabel
            // 
            this.refCaptionLabel.AutoSize = true;
            this.refCaptionLabel.Location = new System.Drawing.Point(420, 28);
            this.refCaptionLabel.Name = "refCaptionLabel";
            this.refCaptionLabel.Text = "Claim Ref. No.";
            // 
            // sectionBox
            // 
            this.sectionBox.Location = new System.Drawing.Point(510, 24);
            this.sectionBox.Name = "sectionBox";
            this.sectionBox.Size = new System.Drawing.Size(150, 20);
            this.sectionBox.TabIndex = 2;
            // 
            // insuredCategoryCaptionLabel
            // 
            this.insuredCategoryCaptionLabel.AutoSize = true;
            this.insuredCategoryCaptionLabel.Location = new System.Drawing.Point(15, 63);
            this.insuredCategoryCaptionLabel.Name = "insuredCategoryCaptionLabel";
            this.insuredCategoryCaptionLabel.Text = "Category if insured";
            // 
            // checkedOptionList
            // 
            this.checkedOptionList.Location = new System.Drawing.Point(130, 60);
            this.checkedOptionList.Name = "checkedOptionList";
            this.checkedOptionList.Size = new System.Drawing.Size(200, 21);
            this.checkedOptionList.TabIndex = 3;
            // 
            // uninsuredCategoryCaptionLabel
            // 
            this.uninsuredCategoryCaptionLabel.AutoSize = true;
            this.uninsuredCategoryCaptionLabel.Location = new System.Drawing.Point(360, 63);
            this.uninsuredCategoryCaptionLabel.Name = "uninsuredCategoryCaptionLabel";
            this.uninsuredCategoryCaptionLabel.Text = "Category if not insured";
            // 
            // uncheckedOptionList
            // 
            this.uncheckedOptionList.Location = new System.Drawing.Point(490, 60);
            this.uncheckedOptionList.Name = "uncheckedOptionList";
            this.uncheckedOptionList.Size = new System.Drawing.Size(200, 21);
            this.uncheckedOptionList.TabIndex = 4;
            // 
            // itemCodeCaptionLabel
            // 
            this.itemCodeCaptionLabel.AutoSize = true;
            this.itemCodeCaptionLabel.Location = new System.Drawing.Point(15, 97);
            this.itemCodeCaptionLabel.Name = "itemCodeCaptionLabel";
            this.itemCodeCaptionLabel.Text = "Item Code";
            // 
            // titleList
            // 
            this.titleList.Location = new System.Drawing.Point(15, 115);
            this.titleList.Name = "titleList";
            this.titleList.Size = new System.Drawing.Size(110, 21);
            this.titleList.TabIndex = 5;
            // 
            // itemCaptionLabel
            // 
            this.itemCaptionLabel.AutoSize = true;
            this.itemCaptionLabel.Location = new System.Drawing.Point(135, 97);
            this.itemCaptionLabel.Name = "itemCaptionLabel";
            this.itemCaptionLabel.Text = "Item";
            // 
            // nameList
            // 
            this.nameList.Location = new System.Drawing.Point(135, 115);
            this.nameList.Name = "nameList";
            this.nameList.Size = new System.Drawing.Size(200, 21);
            this.nameList.TabIndex = 6;
            // 
            // rateCaptionLabel
            // 
            this.rateCaptionLabel.AutoSize = true;
            this.rateCaptionLabel.Location = new System.Drawing.Point(345, 97);
            this.rateCaptionLabel.Name = "rateCaptionLabel";
            this.rateCaptionLabel.Text = "Rate";
            // 
            // codeList
            // 
            this.codeList.Location = new System.Drawing.Point(345, 115);
            this.codeList.Name = "codeList";
            this.codeList.Size = new System.Drawing.Size(80, 20);
            this.codeList.TabIndex = 7;
            // 
            // quantityCaptionLabel
            // 
            this.quantityCaptionLabel.AutoSize = true;
            this.quantityCaptionLabel.Location = new System.Drawing.Point(435, 97);
            this.quantityCaptionLabel.Name = "quantityCaptionLabel";
            this.quantityCaptionLabel.Text = "Quantity";
            // 
            // descriptionList
            // 
            this.descriptionList.Location = new System.Drawing.Point(435, 115);
            this.descriptionList.Name = "descriptionList";
            this.descriptionList.Size = new System.Drawing.Size(80, 20);
            this.descriptionList.TabIndex = 8;
            // 
            // amountCaptionLabel
            // 
            this.amountCaptionLabel.AutoSize = true;
            this.amountCaptionLabel.Location = new System.Drawing.Point(525, 97);
            this.amountCaptionLabel.Name = "amountCaptionLabel";
            this.amountCaptionLabel.Text = "Amount";
            // 
            // quantityList
            // 
            this.quantityList.Location = new System.Drawing.Point(525, 115);
            this.quantityList.Name = "quantityList";
            this.quantityList.Size = new System.Drawing.Size(90, 20);
            this.quantityList.TabIndex = 9;
            // 
            // remarkCaptionLabel
            // 
            this.remarkCaptionLabel.AutoSize = true;
            this.remarkCaptionLabel.Location = new System.Drawing.Point(625, 97);
            this.remarkCaptionLabel.Name = "remarkCaptionLabel";
            this.remarkCaptionLabel.Text = "Remark";
            // 
            // remarkList
            // 
            this.remarkList.Location = new System.Drawing.Point(625, 115);
            this.remarkList.Name = "remarkList";
            this.remarkList.Size = new System.Drawing.Size(200, 20);
            this.remarkList.TabIndex = 10;
            // 
            // saveItemButton
            // 
            this.saveItemButton.Location = new System.Drawing.Point(840, 113);
            this.saveItemButton.Name = "saveItemButton";
            this.saveItemButton.Size = new System.Drawing.Size(80, 23);
            this.saveItemButton.TabIndex = 11;
            this.saveItemButton.Text = "Save";
            this.saveItemButton.Click += new System.EventHandler(this.SaveButton_Click2);
            // 
            // entryGrid
            // 
            this.entryGrid.AllowUserToAddRows = false;
            this.entryGrid.Location = new System.Drawing.Point(15, 147);
            this.entryGrid.Name = "entryGrid";
            this.entryGrid.ReadOnly = true;
            this.entryGrid.Size = new System.Drawing.Size(906, 170);
            this.entryGrid.TabIndex = 12;
            // 
            // referenceLabel, keywordLabel: the texts the item save stores as the entry's ref,
            // sub-category and account.
            // 
            this.referenceLabel.Name = "referenceLabel";
            this.referenceLabel.Text = "Damage/Loss";
            this.referenceLabel.Visible = false;
            this.keywordLabel.Name = "keywordLabel";
            this.keywordLabel.Text = "Damage/Loss";
            this.keywordLabel.Visible = false;
            // 
            // partyGroupBox
            // 
            this.partyGroupBox.Controls.Add(this.partyDateCaptionLabel);
            this.partyGroupBox.Controls.Add(this.entryDatePicker);
            this.partyGroupBox.Controls.Add(this.partyCaptionLabel);
            this.partyGroupBox.Controls.Add(this.searchResultsA);
            this.partyGroupBox.Controls.Add(this.partyCategoryCaptionLabel);
            this.partyGroupBox.Controls.Add(this.secondTextBox);
            this.partyGroupBox.Controls.Add(this.voucherCaptionLabel);
            this.partyGroupBox.Controls.Add(this.thirdTextBox);
            this.partyGroupBox.Controls.Add(this.partyRefCaptionLabel);
            this.partyGroupBox.Controls.Add(this.fourthTextBox);
            this.partyGroupBox.Controls.Add(this.partyRemarkCaptionLabel);
            this.partyGroupBox.Controls.Add(this.fifthTextBox);
            this.partyGroupBox.Controls.Add(this.partyAmountCaptionLabel);
            this.partyGroupBox.Controls.Add(this.requiredTextBox);
            this.partyGroupBox.Controls.Add(this.savePartyButton);
            this.partyGroupBox.Controls.Add(this.entriesGridView);
            this.partyGroupBox.Location = new System.Drawing.Point(12, 385);
            this.partyGroupBox.Name = "partyGroupBox";
            this.partyGroupBox.Size = new System.Drawing.Size(936, 300);
            this.partyGroupBox.TabIndex = 4;
            this.partyGroupBox.Text = "Party Amount";
            // 
            // partyDateCaptionLabel
            // 
            this.partyDateCaptionLabel.AutoSize = true;
            this.partyDateCaptionLabel.Location = new System.Drawing.Point(15, 25);
            this.partyDateCaptionLabel.Name = "partyDateCaptionLabel";
            this.partyDateCaptionLabel.Text = "Date";
            // 
            // entryDatePicker
            // 
            this.entryDatePicker.Location = new System.Drawing.Point(15, 43);
            this.entryDatePicker.Name = "entryDatePicker";
            this.entryDatePicker.Size = new System.Drawing.Size(200, 20);
            this.entryDatePicker.TabIndex = 0;
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.AutoSize = true;
            this.partyCaptionLabel.Location = new System.Drawing.Point(225, 25);
            this.partyCaptionLabel.Name = "partyCaptionLabel";
            this.partyCaptionLabel.Text = "Party\'s Name";
            // 
            // searchResultsA
            // 
            this.searchResultsA.Location = new System.Drawing.Point(225, 43);
            this.searchResultsA.Name = "searchResultsA";
            this.searchResultsA.Size = new System.Drawing.Size(170, 21);
            this.searchResultsA.TabIndex = 1;
            // 
            // partyCategoryCaptionLabel
            // 
            this.partyCategoryCaptionLabel.AutoSize = true;
            this.partyCategoryCaptionLabel.Location = new System.Drawing.Point(405, 25);
            this.partyCategoryCaptionLabel.Name = "partyCategoryCaptionLabel";
            this.partyCategoryCaptionLabel.Text = "Category";
            // 
            // secondTextBox
            // 
            this.secondTextBox.Location = new System.Drawing.Point(405, 43);
            this.secondTextBox.Name = "secondTextBox";
            this.secondTextBox.Size = new System.Drawing.Size(120, 20);
            this.secondTextBox.TabIndex = 2;
            // 
            // voucherCaptionLabel
            // 
            this.voucherCaptionLabel.AutoSize = true;
            this.voucherCaptionLabel.Location = new System.Drawing.Point(535, 25);
            this.voucherCaptionLabel.Name = "voucherCaptionLabel";
            this.voucherCaptionLabel.Text = "Voucher";
            // 
            // thirdTextBox
            // 
            this.thirdTextBox.Location = new System.Drawing.Point(535, 43);
            this.thirdTextBox.Name = "thirdTextBox";
            this.thirdTextBox.Size = new System.Drawing.Size(80, 20);
            this.thirdTextBox.TabIndex = 3;
            // 
            // partyRefCaptionLabel
            // 
            this.partyRefCaptionLabel.AutoSize = true;
            this.partyRefCaptionLabel.Location = new System.Drawing.Point(625, 25);
            this.partyRefCaptionLabel.Name = "partyRefCaptionLabel";
            this.partyRefCaptionLabel.Text = "Ref";
            // 
            // fourthTextBox
            // 
            this.fourthTextBox.Location = new System.Drawing.Point(625, 43);
            this.fourthTextBox.Name = "fourthTextBox";
            this.fourthTextBox.Size = new System.Drawing.Size(80, 20);
            this.fourthTextBox.TabIndex = 4;
            // 
            // partyRemarkCaptionLabel
            // 
            this.partyRemarkCaptionLabel.AutoSize = true;
            this.partyRemarkCaptionLabel.Location = new System.Drawing.Point(715, 25);
            this.partyRemarkCaptionLabel.Name = "partyRemarkCaptionLabel";
            this.partyRemarkCaptionLabel.Text = "Remark";
            // 
            // fifthTextBox
            // 
            this.fifthTextBox.Location = new System.Drawing.Point(715, 43);
            this.fifthTextBox.Name = "fifthTextBox";
            this.fifthTextBox.Size = new System.Drawing.Size(110, 20);
            this.fifthTextBox.TabIndex = 5;
            // 
            // partyAmountCaptionLabel
            // 
            this.partyAmountCaptionLabel.AutoSize = true;
            this.partyAmountCaptionLabel.Location = new System.Drawing.Point(835, 25);
            this.partyAmountCaptionLabel.Name = "partyAmountCaptionLabel";
            this.partyAmountCaptionLabel.Text = "Amount (credit)";
            // 
            // requiredTextBox
            // 
            this.requiredTextBox.Location = new System.Drawing.Point(835, 43);
            this.requiredTextBox.Name = "requiredTextBox";
            this.requiredTextBox.Size = new System.Drawing.Size(86, 20);
            this.requiredTextBox.TabIndex = 6;
            // 
            // savePartyButton
            // 
            this.savePartyButton.Location = new System.Drawing.Point(840, 72);
            this.savePartyButton.Name = "savePartyButton";
            this.savePartyButton.Size = new System.Drawing.Size(80, 23);
            this.savePartyButton.TabIndex = 7;
            this.savePartyButton.Text = "Save";
            this.savePartyButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // entriesGridView
            // 
            this.entriesGridView.AllowUserToAddRows = false;
            this.entriesGridView.Location = new System.Drawing.Point(15, 105);
            this.entriesGridView.Name = "entriesGridView";
            this.entriesGridView.ReadOnly = true;
            this.entriesGridView.Size = new System.Drawing.Size(906, 180);
            this.entriesGridView.TabIndex = 8;
            // 
            // RecordEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 697);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.prefixTextBox);
            this.Controls.Add(this.middleLabel);
            this.Controls.Add(this.suffixLabel);
            this.Controls.Add(this.combinedLabel);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.itemGroupBox);
            this.Controls.Add(this.partyGroupBox);
            this.Name = "RecordEntryForm";
            this.Text = "Insured Item and Party Amount";
            this.itemGroupBox.ResumeLayout(false);
            this.itemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid)).EndInit();
            this.partyGroupBox.ResumeLayout(false);
            this.partyGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entriesGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox prefixTextBox;
        private System.Windows.Forms.Label middleLabel;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.Label combinedLabel;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.CheckBox enableCheckBox;
        private System.Windows.Forms.Label insurerCaptionLabel;
        private System.Windows.Forms.ComboBox pageSelector;
        private System.Windows.Forms.Label refCaptionLabel;
        private System.Windows.Forms.TextBox sectionBox;
        private System.Windows.Forms.Label insuredCategoryCaptionLabel;
        private System.Windows.Forms.ComboBox checkedOptionList;
        private System.Windows.Forms.Label uninsuredCategoryCaptionLabel;
        private System.Windows.Forms.ComboBox uncheckedOptionList;
        private System.Windows.Forms.Label itemCodeCaptionLabel;
        private System.Windows.Forms.ComboBox titleList;
        private System.Windows.Forms.Label itemCaptionLabel;
        private System.Windows.Forms.ComboBox nameList;
        private System.Windows.Forms.Label rateCaptionLabel;
        private System.Windows.Forms.TextBox codeList;
        private System.Windows.Forms.Label quantityCaptionLabel;
        private System.Windows.Forms.TextBox descriptionList;
        private System.Windows.Forms.Label amountCaptionLabel;
        private System.Windows.Forms.TextBox quantityList;
        private System.Windows.Forms.Label remarkCaptionLabel;
        private System.Windows.Forms.TextBox remarkList;
        private System.Windows.Forms.Button saveItemButton;
        private System.Windows.Forms.DataGridView entryGrid;
        private System.Windows.Forms.Label referenceLabel;
        private System.Windows.Forms.Label keywordLabel;
        private System.Windows.Forms.GroupBox partyGroupBox;
        private System.Windows.Forms.Label partyDateCaptionLabel;
        private System.Windows.Forms.DateTimePicker entryDatePicker;
        private System.Windows.Forms.Label partyCaptionLabel;
        private System.Windows.Forms.ComboBox searchResultsA;
        private System.Windows.Forms.Label partyCategoryCaptionLabel;
        private System.Windows.Forms.TextBox secondTextBox;
        private System.Windows.Forms.Label voucherCaptionLabel;
        private System.Windows.Forms.TextBox thirdTextBox;
        private System.Windows.Forms.Label partyRefCaptionLabel;
        private System.Windows.Forms.TextBox fourthTextBox;
        private System.Windows.Forms.Label partyRemarkCaptionLabel;
        private System.Windows.Forms.TextBox fifthTextBox;
        private System.Windows.Forms.Label partyAmountCaptionLabel;
        private System.Windows.Forms.TextBox requiredTextBox;
        private System.Windows.Forms.Button savePartyButton;
        private System.Windows.Forms.DataGridView entriesGridView;
    }
}
