namespace SOFT
{
    partial class TransactionEntryForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateCaptionLabel = new System.Windows.Forms.Label();
            this.DatePicker = new System.Windows.Forms.DateTimePicker();
            this.voucherCaptionLabel = new System.Windows.Forms.Label();
            this.PrefixTextBox = new System.Windows.Forms.TextBox();
            this.PrefixLabel = new System.Windows.Forms.Label();
            this.ItemCodeBox = new System.Windows.Forms.TextBox();
            this.SuffixLabel = new System.Windows.Forms.Label();
            this.SuffixTextBox = new System.Windows.Forms.TextBox();
            this.PreviewLabel = new System.Windows.Forms.Label();
            this.codeCaptionLabel = new System.Windows.Forms.Label();
            this.CombinedTextBox = new System.Windows.Forms.TextBox();
            this.partyCaptionLabel = new System.Windows.Forms.Label();
            this.ProductComboBox = new System.Windows.Forms.ComboBox();
            this.modeCaptionLabel = new System.Windows.Forms.Label();
            this.CategoryComboBox = new System.Windows.Forms.ComboBox();
            this.detailsCaptionLabel = new System.Windows.Forms.Label();
            this.PriceBox = new System.Windows.Forms.TextBox();
            this.CashCheckBox = new System.Windows.Forms.CheckBox();
            this.BrandComboBox = new System.Windows.Forms.ComboBox();
            this.ChequeCheckBox = new System.Windows.Forms.CheckBox();
            this.BankComboBox = new System.Windows.Forms.ComboBox();
            this.subCategoryCaptionLabel = new System.Windows.Forms.Label();
            this.StatusComboBox = new System.Windows.Forms.ComboBox();
            this.amountCaptionLabel = new System.Windows.Forms.Label();
            this.QuantityBox = new System.Windows.Forms.TextBox();
            this.narrationCaptionLabel = new System.Windows.Forms.Label();
            this.ReferenceBox = new System.Windows.Forms.TextBox();
            this.remarksCaptionLabel = new System.Windows.Forms.Label();
            this.RemarksBox = new System.Windows.Forms.TextBox();
            this.subLedgerCaptionLabel = new System.Windows.Forms.Label();
            this.subLedgerBox = new System.Windows.Forms.TextBox();
            this.taxCaptionLabel = new System.Windows.Forms.Label();
            this.taxBox = new System.Windows.Forms.TextBox();
            this.discountCaptionLabel = new System.Windows.Forms.Label();
            this.discountBox = new System.Windows.Forms.TextBox();
            this.clearModeCheck = new System.Windows.Forms.CheckBox();
            this.PayInstallmentCheckBox = new System.Windows.Forms.CheckBox();
            this.PayInFullCheckBox = new System.Windows.Forms.CheckBox();
            this.NegativeAmountCheckBox = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.lookUpCaptionLabel = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.sacCaptionLabel = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.gstinCaptionLabel = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.placeCaptionLabel = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.gstAmountCaptionLabel = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.igstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.sgstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.cgstCaptionLabel = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.ConfirmButton = new System.Windows.Forms.Button();
            this.SearchButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.reverseButton = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.roundOffButton = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.ItemsGrid = new System.Windows.Forms.DataGridView();
            this.totalCaptionLabel = new System.Windows.Forms.Label();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.FilterLabel = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.openingBalanceLabel = new System.Windows.Forms.Label();
            this.closingBalanceLabel = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // dateCaptionLabel
            // 
            this.dateCaptionLabel.AutoSize = true;
            this.dateCaptionLabel.Location = new System.Drawing.Point(12, 15);
            this.dateCaptionLabel.Name = "dateCaptionLabel";
            this.dateCaptionLabel.TabIndex = 0;
            this.dateCaptionLabel.Text = "Date";
            // 
            // DatePicker
            // 
            this.DatePicker.Location = new System.Drawing.Point(130, 12);
            this.DatePicker.Name = "DatePicker";
            this.DatePicker.Size = new System.Drawing.Size(200, 20);
            this.DatePicker.TabIndex = 1;
            this.DatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DatePickerKeyDown);
            // 
            // voucherCaptionLabel
            // 
            this.voucherCaptionLabel.AutoSize = true;
            this.voucherCaptionLabel.Location = new System.Drawing.Point(12, 43);
            this.voucherCaptionLabel.Name = "voucherCaptionLabel";
            this.voucherCaptionLabel.TabIndex = 2;
            this.voucherCaptionLabel.Text = "Voucher No.";
            // 
            // PrefixTextBox
            // 
            this.PrefixTextBox.Location = new System.Drawing.Point(130, 40);
            this.PrefixTextBox.Name = "PrefixTextBox";
            this.PrefixTextBox.Size = new System.Drawing.Size(50, 20);
            this.PrefixTextBox.TabIndex = 3;
            this.PrefixTextBox.TextChanged += new System.EventHandler(this.SeparatorTextChanged);
            this.PrefixTextBox.TextChanged += new System.EventHandler(this.PrefixTextBoxTextChanged);
            // 
            // PrefixLabel
            // 
            this.PrefixLabel.AutoSize = true;
            this.PrefixLabel.Location = new System.Drawing.Point(182, 43);
            this.PrefixLabel.Name = "PrefixLabel";
            this.PrefixLabel.TabIndex = 4;
            // 
            // ItemCodeBox
            // 
            this.ItemCodeBox.Location = new System.Drawing.Point(196, 40);
            this.ItemCodeBox.Name = "ItemCodeBox";
            this.ItemCodeBox.Size = new System.Drawing.Size(60, 20);
            this.ItemCodeBox.TabIndex = 5;
            this.ItemCodeBox.TextChanged += new System.EventHandler(this.ItemCodeBoxTextChanged);
            // 
            // SuffixLabel
            // 
            this.SuffixLabel.AutoSize = true;
            this.SuffixLabel.Location = new System.Drawing.Point(258, 43);
            this.SuffixLabel.Name = "SuffixLabel";
            this.SuffixLabel.TabIndex = 6;
            // 
            // SuffixTextBox
            // 
            this.SuffixTextBox.Location = new System.Drawing.Point(272, 40);
            this.SuffixTextBox.Name = "SuffixTextBox";
            this.SuffixTextBox.Size = new System.Drawing.Size(58, 20);
            this.SuffixTextBox.TabIndex = 7;
            this.SuffixTextBox.TextChanged += new System.EventHandler(this.SeparatorTextChanged);
            this.SuffixTextBox.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // PreviewLabel
            // 
            this.PreviewLabel.AutoSize = true;
            this.PreviewLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PreviewLabel.Location = new System.Drawing.Point(340, 43);
            this.PreviewLabel.Name = "PreviewLabel";
            this.PreviewLabel.TabIndex = 8;
            this.PreviewLabel.TextChanged += new System.EventHandler(this.PreviewLabelTextChanged);
            // 
            // codeCaptionLabel
            // 
            this.codeCaptionLabel.AutoSize = true;
            this.codeCaptionLabel.Location = new System.Drawing.Point(12, 71);
            this.codeCaptionLabel.Name = "codeCaptionLabel";
            this.codeCaptionLabel.TabIndex = 9;
            this.codeCaptionLabel.Text = "Code";
            // 
            // CombinedTextBox
            // 
            this.CombinedTextBox.ReadOnly = true;
            this.CombinedTextBox.Location = new System.Drawing.Point(130, 68);
            this.CombinedTextBox.Name = "CombinedTextBox";
            this.CombinedTextBox.Size = new System.Drawing.Size(200, 20);
            this.CombinedTextBox.TabIndex = 10;
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.AutoSize = true;
            this.partyCaptionLabel.Location = new System.Drawing.Point(12, 99);
            this.partyCaptionLabel.Name = "partyCaptionLabel";
            this.partyCaptionLabel.TabIndex = 11;
            this.partyCaptionLabel.Text = "Party's Name";
            // 
            // ProductComboBox
            // 
            this.ProductComboBox.Location = new System.Drawing.Point(130, 96);
            this.ProductComboBox.Name = "ProductComboBox";
            this.ProductComboBox.Size = new System.Drawing.Size(200, 21);
            this.ProductComboBox.TabIndex = 12;
            this.ProductComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProductComboBoxKeyDown);
            // 
            // modeCaptionLabel
            // 
            this.modeCaptionLabel.AutoSize = true;
            this.modeCaptionLabel.Location = new System.Drawing.Point(12, 127);
            this.modeCaptionLabel.Name = "modeCaptionLabel";
            this.modeCaptionLabel.TabIndex = 13;
            this.modeCaptionLabel.Text = "Mode";
            // 
            // CategoryComboBox
            // 
            this.CategoryComboBox.Location = new System.Drawing.Point(130, 124);
            this.CategoryComboBox.Name = "CategoryComboBox";
            this.CategoryComboBox.Size = new System.Drawing.Size(200, 21);
            this.CategoryComboBox.TabIndex = 14;
            this.CategoryComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CategoryComboBoxKeyDown);
            // 
            // detailsCaptionLabel
            // 
            this.detailsCaptionLabel.AutoSize = true;
            this.detailsCaptionLabel.Location = new System.Drawing.Point(12, 155);
            this.detailsCaptionLabel.Name = "detailsCaptionLabel";
            this.detailsCaptionLabel.TabIndex = 15;
            this.detailsCaptionLabel.Text = "Transaction Details";
            // 
            // PriceBox
            // 
            this.PriceBox.Location = new System.Drawing.Point(130, 152);
            this.PriceBox.Name = "PriceBox";
            this.PriceBox.Size = new System.Drawing.Size(200, 20);
            this.PriceBox.TabIndex = 16;
            this.PriceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PriceBoxKeyDown);
            // 
            // CashCheckBox
            // 
            this.CashCheckBox.AutoSize = true;
            this.CashCheckBox.Location = new System.Drawing.Point(12, 180);
            this.CashCheckBox.Name = "CashCheckBox";
            this.CashCheckBox.Size = new System.Drawing.Size(115, 20);
            this.CashCheckBox.TabIndex = 17;
            this.CashCheckBox.Text = "Cash: Category";
            this.CashCheckBox.CheckedChanged += new System.EventHandler(this.CashCheckBoxCheckedChanged);
            // 
            // BrandComboBox
            // 
            this.BrandComboBox.Location = new System.Drawing.Point(130, 180);
            this.BrandComboBox.Name = "BrandComboBox";
            this.BrandComboBox.Size = new System.Drawing.Size(200, 21);
            this.BrandComboBox.TabIndex = 18;
            this.BrandComboBox.Enter += new System.EventHandler(this.BrandEnter);
            this.BrandComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BrandKeyDown);
            this.BrandComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BrandKeyPress);
            this.BrandComboBox.SelectedIndexChanged += new System.EventHandler(this.BrandSelectedIndexChanged);
            // 
            // ChequeCheckBox
            // 
            this.ChequeCheckBox.AutoSize = true;
            this.ChequeCheckBox.Location = new System.Drawing.Point(12, 208);
            this.ChequeCheckBox.Name = "ChequeCheckBox";
            this.ChequeCheckBox.Size = new System.Drawing.Size(115, 20);
            this.ChequeCheckBox.TabIndex = 19;
            this.ChequeCheckBox.Text = "Cheque: Category";
            this.ChequeCheckBox.CheckedChanged += new System.EventHandler(this.ChequeCheckBoxCheckedChanged);
            // 
            // BankComboBox
            // 
            this.BankComboBox.Location = new System.Drawing.Point(130, 208);
            this.BankComboBox.Name = "BankComboBox";
            this.BankComboBox.Size = new System.Drawing.Size(200, 21);
            this.BankComboBox.TabIndex = 20;
            this.BankComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BankKeyDown);
            this.BankComboBox.SelectedIndexChanged += new System.EventHandler(this.BankSelectedIndexChanged);
            // 
            // subCategoryCaptionLabel
            // 
            this.subCategoryCaptionLabel.AutoSize = true;
            this.subCategoryCaptionLabel.Location = new System.Drawing.Point(12, 239);
            this.subCategoryCaptionLabel.Name = "subCategoryCaptionLabel";
            this.subCategoryCaptionLabel.TabIndex = 21;
            this.subCategoryCaptionLabel.Text = "Sub Category";
            // 
            // StatusComboBox
            // 
            this.StatusComboBox.Location = new System.Drawing.Point(130, 236);
            this.StatusComboBox.Name = "StatusComboBox";
            this.StatusComboBox.Size = new System.Drawing.Size(200, 21);
            this.StatusComboBox.TabIndex = 22;
            this.StatusComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StatusComboBoxKeyDown);
            // 
            // amountCaptionLabel
            // 
            this.amountCaptionLabel.AutoSize = true;
            this.amountCaptionLabel.Location = new System.Drawing.Point(12, 267);
            this.amountCaptionLabel.Name = "amountCaptionLabel";
            this.amountCaptionLabel.TabIndex = 23;
            this.amountCaptionLabel.Text = "Amount";
            // 
            // QuantityBox
            // 
            this.QuantityBox.Location = new System.Drawing.Point(130, 264);
            this.QuantityBox.Name = "QuantityBox";
            this.QuantityBox.Size = new System.Drawing.Size(200, 20);
            this.QuantityBox.TabIndex = 24;
            this.QuantityBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QuantityBoxKeyDown);
            // 
            // narrationCaptionLabel
            // 
            this.narrationCaptionLabel.AutoSize = true;
            this.narrationCaptionLabel.Location = new System.Drawing.Point(12, 295);
            this.narrationCaptionLabel.Name = "narrationCaptionLabel";
            this.narrationCaptionLabel.TabIndex = 25;
            this.narrationCaptionLabel.Text = "Narration";
            // 
            // ReferenceBox
            // 
            this.ReferenceBox.Location = new System.Drawing.Point(130, 292);
            this.ReferenceBox.Name = "ReferenceBox";
            this.ReferenceBox.Size = new System.Drawing.Size(200, 20);
            this.ReferenceBox.TabIndex = 26;
            this.ReferenceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ReferenceBoxKeyDown);
            // 
            // remarksCaptionLabel
            // 
            this.remarksCaptionLabel.AutoSize = true;
            this.remarksCaptionLabel.Location = new System.Drawing.Point(12, 323);
            this.remarksCaptionLabel.Name = "remarksCaptionLabel";
            this.remarksCaptionLabel.TabIndex = 27;
            this.remarksCaptionLabel.Text = "Remarks";
            // 
            // RemarksBox
            // 
            this.RemarksBox.Location = new System.Drawing.Point(130, 320);
            this.RemarksBox.Name = "RemarksBox";
            this.RemarksBox.Size = new System.Drawing.Size(200, 20);
            this.RemarksBox.TabIndex = 28;
            this.RemarksBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RemarksKeyDown);
            // 
            // subLedgerCaptionLabel
            // 
            this.subLedgerCaptionLabel.AutoSize = true;
            this.subLedgerCaptionLabel.Location = new System.Drawing.Point(350, 99);
            this.subLedgerCaptionLabel.Name = "subLedgerCaptionLabel";
            this.subLedgerCaptionLabel.TabIndex = 29;
            this.subLedgerCaptionLabel.Text = "Sub Ledger";
            // 
            // subLedgerBox
            // 
            this.subLedgerBox.Location = new System.Drawing.Point(450, 96);
            this.subLedgerBox.Name = "subLedgerBox";
            this.subLedgerBox.Size = new System.Drawing.Size(150, 20);
            this.subLedgerBox.TabIndex = 30;
            // 
            // taxCaptionLabel
            // 
            this.taxCaptionLabel.AutoSize = true;
            this.taxCaptionLabel.Location = new System.Drawing.Point(350, 127);
            this.taxCaptionLabel.Name = "taxCaptionLabel";
            this.taxCaptionLabel.TabIndex = 31;
            this.taxCaptionLabel.Text = "Tax";
            // 
            // taxBox
            // 
            this.taxBox.Location = new System.Drawing.Point(450, 124);
            this.taxBox.Name = "taxBox";
            this.taxBox.Size = new System.Drawing.Size(150, 20);
            this.taxBox.TabIndex = 32;
            // 
            // discountCaptionLabel
            // 
            this.discountCaptionLabel.AutoSize = true;
            this.discountCaptionLabel.Location = new System.Drawing.Point(350, 155);
            this.discountCaptionLabel.Name = "discountCaptionLabel";
            this.discountCaptionLabel.TabIndex = 33;
            this.discountCaptionLabel.Text = "Discount";
            // 
            // discountBox
            // 
            this.discountBox.Location = new System.Drawing.Point(450, 152);
            this.discountBox.Name = "discountBox";
            this.discountBox.Size = new System.Drawing.Size(150, 20);
            this.discountBox.TabIndex = 34;
            // 
            // clearModeCheck
            // 
            this.clearModeCheck.AutoSize = true;
            this.clearModeCheck.Location = new System.Drawing.Point(350, 180);
            this.clearModeCheck.Name = "clearModeCheck";
            this.clearModeCheck.TabIndex = 35;
            this.clearModeCheck.Text = "Keep Mode";
            // 
            // PayInstallmentCheckBox
            // 
            this.PayInstallmentCheckBox.AutoSize = true;
            this.PayInstallmentCheckBox.Location = new System.Drawing.Point(350, 208);
            this.PayInstallmentCheckBox.Name = "PayInstallmentCheckBox";
            this.PayInstallmentCheckBox.TabIndex = 36;
            this.PayInstallmentCheckBox.Text = "Keep Party's Name";
            this.PayInstallmentCheckBox.CheckedChanged += new System.EventHandler(this.PayInstallmentCheckedChanged);
            // 
            // PayInFullCheckBox
            // 
            this.PayInFullCheckBox.AutoSize = true;
            this.PayInFullCheckBox.Location = new System.Drawing.Point(350, 236);
            this.PayInFullCheckBox.Name = "PayInFullCheckBox";
            this.PayInFullCheckBox.TabIndex = 37;
            this.PayInFullCheckBox.Text = "Keep Sub Category";
            this.PayInFullCheckBox.CheckedChanged += new System.EventHandler(this.PayInFullCheckedChanged);
            // 
            // NegativeAmountCheckBox
            // 
            this.NegativeAmountCheckBox.AutoSize = true;
            this.NegativeAmountCheckBox.Location = new System.Drawing.Point(350, 264);
            this.NegativeAmountCheckBox.Name = "NegativeAmountCheckBox";
            this.NegativeAmountCheckBox.TabIndex = 38;
            this.NegativeAmountCheckBox.Text = "Reversed";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(350, 292);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 39;
            this.checkBox1.Text = "Looked Up";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lookUpCaptionLabel
            // 
            this.lookUpCaptionLabel.AutoSize = true;
            this.lookUpCaptionLabel.Location = new System.Drawing.Point(350, 323);
            this.lookUpCaptionLabel.Name = "lookUpCaptionLabel";
            this.lookUpCaptionLabel.TabIndex = 40;
            this.lookUpCaptionLabel.Text = "Look Up Code";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(450, 320);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(150, 20);
            this.textBox2.TabIndex = 41;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(350, 351);
            this.label16.Name = "label16";
            this.label16.TabIndex = 42;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(450, 351);
            this.label17.Name = "label17";
            this.label17.TabIndex = 43;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(530, 351);
            this.label18.Name = "label18";
            this.label18.TabIndex = 44;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(620, 12);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 45;
            this.checkBox2.Text = "State";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.StateCheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(720, 12);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 46;
            this.checkBox3.Text = "Inter State";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.StateCheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(840, 15);
            this.label38.Name = "label38";
            this.label38.TabIndex = 47;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(620, 40);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 48;
            this.checkBox4.Text = "Without GST Input";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(760, 40);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 49;
            this.checkBox5.Text = "With GST Input";
            // 
            // sacCaptionLabel
            // 
            this.sacCaptionLabel.AutoSize = true;
            this.sacCaptionLabel.Location = new System.Drawing.Point(620, 71);
            this.sacCaptionLabel.Name = "sacCaptionLabel";
            this.sacCaptionLabel.TabIndex = 50;
            this.sacCaptionLabel.Text = "SAC Code";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(720, 68);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(150, 21);
            this.comboBox1.TabIndex = 51;
            // 
            // gstinCaptionLabel
            // 
            this.gstinCaptionLabel.AutoSize = true;
            this.gstinCaptionLabel.Location = new System.Drawing.Point(620, 99);
            this.gstinCaptionLabel.Name = "gstinCaptionLabel";
            this.gstinCaptionLabel.TabIndex = 52;
            this.gstinCaptionLabel.Text = "GSTIN";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(720, 96);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(150, 20);
            this.textBox1.TabIndex = 53;
            // 
            // placeCaptionLabel
            // 
            this.placeCaptionLabel.AutoSize = true;
            this.placeCaptionLabel.Location = new System.Drawing.Point(620, 127);
            this.placeCaptionLabel.Name = "placeCaptionLabel";
            this.placeCaptionLabel.TabIndex = 54;
            this.placeCaptionLabel.Text = "Place";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(720, 124);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(150, 20);
            this.textBox12.TabIndex = 55;
            // 
            // gstAmountCaptionLabel
            // 
            this.gstAmountCaptionLabel.AutoSize = true;
            this.gstAmountCaptionLabel.Location = new System.Drawing.Point(620, 155);
            this.gstAmountCaptionLabel.Name = "gstAmountCaptionLabel";
            this.gstAmountCaptionLabel.TabIndex = 56;
            this.gstAmountCaptionLabel.Text = "GST Amount";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(720, 152);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(150, 20);
            this.textBox8.TabIndex = 57;
            this.textBox8.Text = "0";
            // 
            // igstCaptionLabel
            // 
            this.igstCaptionLabel.AutoSize = true;
            this.igstCaptionLabel.Location = new System.Drawing.Point(620, 183);
            this.igstCaptionLabel.Name = "igstCaptionLabel";
            this.igstCaptionLabel.TabIndex = 58;
            this.igstCaptionLabel.Text = "IGST % / IGST";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(720, 180);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(50, 20);
            this.textBox4.TabIndex = 59;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(775, 180);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(95, 20);
            this.textBox9.TabIndex = 60;
            // 
            // sgstCaptionLabel
            // 
            this.sgstCaptionLabel.AutoSize = true;
            this.sgstCaptionLabel.Location = new System.Drawing.Point(620, 211);
            this.sgstCaptionLabel.Name = "sgstCaptionLabel";
            this.sgstCaptionLabel.TabIndex = 61;
            this.sgstCaptionLabel.Text = "SGST % / SGST";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(720, 208);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(50, 20);
            this.textBox5.TabIndex = 62;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(775, 208);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(95, 20);
            this.textBox10.TabIndex = 63;
            // 
            // cgstCaptionLabel
            // 
            this.cgstCaptionLabel.AutoSize = true;
            this.cgstCaptionLabel.Location = new System.Drawing.Point(620, 239);
            this.cgstCaptionLabel.Name = "cgstCaptionLabel";
            this.cgstCaptionLabel.TabIndex = 64;
            this.cgstCaptionLabel.Text = "CGST % / CGST";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(720, 236);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(50, 20);
            this.textBox6.TabIndex = 65;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(775, 236);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(95, 20);
            this.textBox11.TabIndex = 66;
            // 
            // ConfirmButton
            // 
            this.ConfirmButton.Location = new System.Drawing.Point(12, 380);
            this.ConfirmButton.Name = "ConfirmButton";
            this.ConfirmButton.Size = new System.Drawing.Size(80, 23);
            this.ConfirmButton.TabIndex = 67;
            this.ConfirmButton.Text = "Add";
            this.ConfirmButton.Click += new System.EventHandler(this.SaveButton_Click2);
            this.ConfirmButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ConfirmButtonKeyDown);
            // 
            // SearchButton
            // 
            this.SearchButton.Location = new System.Drawing.Point(97, 380);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(80, 23);
            this.SearchButton.TabIndex = 68;
            this.SearchButton.Text = "Save";
            this.SearchButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(182, 380);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(90, 23);
            this.removeButton.TabIndex = 69;
            this.removeButton.Text = "Remove Line";
            this.removeButton.Click += new System.EventHandler(this.RemoveSelectedAndTotal);
            // 
            // reverseButton
            // 
            this.reverseButton.Location = new System.Drawing.Point(277, 380);
            this.reverseButton.Name = "reverseButton";
            this.reverseButton.Size = new System.Drawing.Size(80, 23);
            this.reverseButton.TabIndex = 70;
            this.reverseButton.Text = "Reverse";
            this.reverseButton.Click += new System.EventHandler(this.ReverseEntryButton_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(362, 380);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 23);
            this.button4.TabIndex = 71;
            this.button4.Text = "Add with GST";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(467, 380);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(115, 23);
            this.button5.TabIndex = 72;
            this.button5.Text = "Reverse with GST";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // roundOffButton
            // 
            this.roundOffButton.Location = new System.Drawing.Point(587, 380);
            this.roundOffButton.Name = "roundOffButton";
            this.roundOffButton.Size = new System.Drawing.Size(80, 23);
            this.roundOffButton.TabIndex = 73;
            this.roundOffButton.Text = "Round Off";
            this.roundOffButton.Click += new System.EventHandler(this.OpenPreviewClick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(672, 380);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.TabIndex = 74;
            this.button1.Text = "Items";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(757, 380);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 23);
            this.button2.TabIndex = 75;
            this.button2.Text = "Paid Feature";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.button2_KeyUp);
            this.button2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.button2_KeyDown);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(862, 380);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 76;
            this.button3.Text = "Main Menu";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(862, 351);
            this.label6.Name = "label6";
            this.label6.TabIndex = 77;
            this.label6.Text = "Paid Feature...";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // ItemsGrid
            // 
            this.ItemsGrid.ReadOnly = true;
            this.ItemsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ItemsGrid.Location = new System.Drawing.Point(12, 416);
            this.ItemsGrid.Name = "ItemsGrid";
            this.ItemsGrid.Size = new System.Drawing.Size(958, 220);
            this.ItemsGrid.TabIndex = 78;
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.AutoSize = true;
            this.totalCaptionLabel.Location = new System.Drawing.Point(740, 645);
            this.totalCaptionLabel.Name = "totalCaptionLabel";
            this.totalCaptionLabel.TabIndex = 79;
            this.totalCaptionLabel.Text = "Total";
            // 
            // TotalLabel
            // 
            this.TotalLabel.AutoSize = true;
            this.TotalLabel.Location = new System.Drawing.Point(790, 645);
            this.TotalLabel.Name = "TotalLabel";
            this.TotalLabel.TabIndex = 80;
            this.TotalLabel.Text = "0";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(900, 645);
            this.label42.Name = "label42";
            this.label42.TabIndex = 81;
            this.label42.Text = "0";
            // 
            // FilterLabel: the voucher type the lines are stored and looked up under
            // 
            this.FilterLabel.Name = "FilterLabel";
            this.FilterLabel.Text = "Payment";
            this.FilterLabel.Visible = false;
            // 
            // label31: the pattern the party, sub-category and SAC lists take from the document table
            // 
            this.label31.Name = "label31";
            this.label31.Text = "%";
            this.label31.Visible = false;
            // 
            // openingBalanceLabel: the own company's code, which the payment voucher print joins on
            // 
            this.openingBalanceLabel.Name = "openingBalanceLabel";
            this.openingBalanceLabel.Text = "1";
            this.openingBalanceLabel.Visible = false;
            // 
            // closingBalanceLabel: stored with every line; what it held is unknown
            // 
            this.closingBalanceLabel.Name = "closingBalanceLabel";
            this.closingBalanceLabel.Visible = false;
            // 
            // label39: stored with a line with GST input; what it held is unknown
            // 
            this.label39.Name = "label39";
            this.label39.Visible = false;
            // 
            // TransactionEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 670);
            this.Controls.Add(this.dateCaptionLabel);
            this.Controls.Add(this.DatePicker);
            this.Controls.Add(this.voucherCaptionLabel);
            this.Controls.Add(this.PrefixTextBox);
            this.Controls.Add(this.PrefixLabel);
            this.Controls.Add(this.ItemCodeBox);
            this.Controls.Add(this.SuffixLabel);
            this.Controls.Add(this.SuffixTextBox);
            this.Controls.Add(this.PreviewLabel);
            this.Controls.Add(this.codeCaptionLabel);
            this.Controls.Add(this.CombinedTextBox);
            this.Controls.Add(this.partyCaptionLabel);
            this.Controls.Add(this.ProductComboBox);
            this.Controls.Add(this.modeCaptionLabel);
            this.Controls.Add(this.CategoryComboBox);
            this.Controls.Add(this.detailsCaptionLabel);
            this.Controls.Add(this.PriceBox);
            this.Controls.Add(this.CashCheckBox);
            this.Controls.Add(this.BrandComboBox);
            this.Controls.Add(this.ChequeCheckBox);
            this.Controls.Add(this.BankComboBox);
            this.Controls.Add(this.subCategoryCaptionLabel);
            this.Controls.Add(this.StatusComboBox);
            this.Controls.Add(this.amountCaptionLabel);
            this.Controls.Add(this.QuantityBox);
            this.Controls.Add(this.narrationCaptionLabel);
            this.Controls.Add(this.ReferenceBox);
            this.Controls.Add(this.remarksCaptionLabel);
            this.Controls.Add(this.RemarksBox);
            this.Controls.Add(this.subLedgerCaptionLabel);
            this.Controls.Add(this.subLedgerBox);
            this.Controls.Add(this.taxCaptionLabel);
            this.Controls.Add(this.taxBox);
            this.Controls.Add(this.discountCaptionLabel);
            this.Controls.Add(this.discountBox);
            this.Controls.Add(this.clearModeCheck);
            this.Controls.Add(this.PayInstallmentCheckBox);
            this.Controls.Add(this.PayInFullCheckBox);
            this.Controls.Add(this.NegativeAmountCheckBox);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.lookUpCaptionLabel);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.sacCaptionLabel);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.gstinCaptionLabel);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.placeCaptionLabel);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.gstAmountCaptionLabel);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.igstCaptionLabel);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.sgstCaptionLabel);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.cgstCaptionLabel);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.ConfirmButton);
            this.Controls.Add(this.SearchButton);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.reverseButton);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.roundOffButton);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ItemsGrid);
            this.Controls.Add(this.totalCaptionLabel);
            this.Controls.Add(this.TotalLabel);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.FilterLabel);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.openingBalanceLabel);
            this.Controls.Add(this.closingBalanceLabel);
            this.Controls.Add(this.label39);
            this.Name = "TransactionEntryForm";
            this.Text = "Payment Voucher";
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label dateCaptionLabel;
        private System.Windows.Forms.DateTimePicker DatePicker;
        private System.Windows.Forms.Label voucherCaptionLabel;
        private System.Windows.Forms.TextBox PrefixTextBox;
        private System.Windows.Forms.Label PrefixLabel;
        private System.Windows.Forms.TextBox ItemCodeBox;
        private System.Windows.Forms.Label SuffixLabel;
        private System.Windows.Forms.TextBox SuffixTextBox;
        private System.Windows.Forms.Label PreviewLabel;
        private System.Windows.Forms.Label codeCaptionLabel;
        private System.Windows.Forms.TextBox CombinedTextBox;
        private System.Windows.Forms.Label partyCaptionLabel;
        private System.Windows.Forms.ComboBox ProductComboBox;
        private System.Windows.Forms.Label modeCaptionLabel;
        private System.Windows.Forms.ComboBox CategoryComboBox;
        private System.Windows.Forms.Label detailsCaptionLabel;
        private System.Windows.Forms.TextBox PriceBox;
        private System.Windows.Forms.CheckBox CashCheckBox;
        private System.Windows.Forms.ComboBox BrandComboBox;
        private System.Windows.Forms.CheckBox ChequeCheckBox;
        private System.Windows.Forms.ComboBox BankComboBox;
        private System.Windows.Forms.Label subCategoryCaptionLabel;
        private System.Windows.Forms.ComboBox StatusComboBox;
        private System.Windows.Forms.Label amountCaptionLabel;
        private System.Windows.Forms.TextBox QuantityBox;
        private System.Windows.Forms.Label narrationCaptionLabel;
        private System.Windows.Forms.TextBox ReferenceBox;
        private System.Windows.Forms.Label remarksCaptionLabel;
        private System.Windows.Forms.TextBox RemarksBox;
        private System.Windows.Forms.Label subLedgerCaptionLabel;
        private System.Windows.Forms.TextBox subLedgerBox;
        private System.Windows.Forms.Label taxCaptionLabel;
        private System.Windows.Forms.TextBox taxBox;
        private System.Windows.Forms.Label discountCaptionLabel;
        private System.Windows.Forms.TextBox discountBox;
        private System.Windows.Forms.CheckBox clearModeCheck;
        private System.Windows.Forms.CheckBox PayInstallmentCheckBox;
        private System.Windows.Forms.CheckBox PayInFullCheckBox;
        private System.Windows.Forms.CheckBox NegativeAmountCheckBox;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label lookUpCaptionLabel;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label sacCaptionLabel;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label placeCaptionLabel;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label gstAmountCaptionLabel;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label igstCaptionLabel;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label sgstCaptionLabel;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label cgstCaptionLabel;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Button ConfirmButton;
        private System.Windows.Forms.Button SearchButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button reverseButton;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button roundOffButton;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView ItemsGrid;
        private System.Windows.Forms.Label totalCaptionLabel;
        private System.Windows.Forms.Label TotalLabel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label FilterLabel;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label openingBalanceLabel;
        private System.Windows.Forms.Label closingBalanceLabel;
        private System.Windows.Forms.Label label39;
    }
}
