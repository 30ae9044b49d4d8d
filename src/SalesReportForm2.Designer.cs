using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SOFT
{
    public partial class SalesReportForm2 : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SalesReportForm2));
            this.viewButton = new Button();
            this.viewAmountButton = new Button();
            this.exportButton = new Button();
            this.closeButton = new Button();
            this.reportGrid = new DataGridView();
            this.hiddenDatePicker = new DateTimePicker();
            this.toDatePicker = new DateTimePicker();
            this.label1 = new Label();
            this.igstTotalLabel = new Label();
            this.sgstTotalLabel = new Label();
            this.cgstTotalLabel = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.customerFilterLabel = new Label();
            this.label9 = new Label();
            this.totalAmountLabel = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.amountTotalLabel = new Label();
            this.taxTotalLabel = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.loadingLabel = new Label();
            this.progressBar1 = new ProgressBar();
            this.panel14 = new Panel();
            this.comboBox5 = new ComboBox();
            this.button19 = new Button();
            this.label25 = new Label();
            this.panel13 = new Panel();
            this.comboBox4 = new ComboBox();
            this.creditCustomerSearchButton = new Button();
            this.label13 = new Label();
            this.panel12 = new Panel();
            this.label24 = new Label();
            this.label23 = new Label();
            this.textBox2 = new TextBox();
            this.cashReturnSearchButton = new Button();
            this.button18 = new Button();
            this.textBox1 = new TextBox();
            this.label14 = new Label();
            this.button17 = new Button();
            this.label18 = new Label();
            this.label15 = new Label();
            this.searchTextBox = new TextBox();
            this.cashReturnComboBox = new ComboBox();
            this.searchButton = new Button();
            this.panel10 = new Panel();
            this.comboBox6 = new ComboBox();
            this.label33 = new Label();
            this.comboBox3 = new ComboBox();
            this.label31 = new Label();
            this.panel8 = new Panel();
            this.comboBox2 = new ComboBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.comboBox1 = new ComboBox();
            this.fromDatePicker = new DateTimePicker();
            this.discountTotalLabel = new Label();
            this.label10 = new Label();
            this.panel4 = new Panel();
            this.label17 = new Label();
            this.label16 = new Label();
            this.partyFilterComboBox = new ComboBox();
            this.label4 = new Label();
            this.itemCodeComboBox = new ComboBox();
            this.label8 = new Label();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.reverseButton = new Button();
            this.hiddenSearchTextBox = new TextBox();
            this.panel7 = new Panel();
            this.button8 = new Button();
            this.button7 = new Button();
            this.panel6 = new Panel();
            this.button2 = new Button();
            this.button13 = new Button();
            this.label22 = new Label();
            this.button6 = new Button();
            this.button12 = new Button();
            this.button10 = new Button();
            this.button5 = new Button();
            this.panel5 = new Panel();
            this.button14 = new Button();
            this.label21 = new Label();
            this.button9 = new Button();
            this.button1 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button11 = new Button();
            this.applyModeFilterButton = new Button();
            this.applyPartyFilterButton = new Button();
            this.startVoucherTextBox = new TextBox();
            this.endVoucherTextBox = new TextBox();
            this.invoiceSearchButton = new Button();
            this.hiddenValueLabel1 = new Label();
            this.hiddenValueLabel2 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.panel9 = new Panel();
            this.button15 = new Button();
            this.button16 = new Button();
            this.panel11 = new Panel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.button20 = new Button();
            this.button21 = new Button();
            this.button22 = new Button();
            this.button23 = new Button();
            this.button24 = new Button();
            this.button25 = new Button();
            this.button26 = new Button();
            this.button27 = new Button();
            this.button28 = new Button();
            this.button29 = new Button();
            this.label26 = new Label();
            this.button30 = new Button();
            this.button31 = new Button();
            this.button32 = new Button();
            this.button33 = new Button();
            this.button34 = new Button();
            this.button35 = new Button();
            this.button36 = new Button();
            this.button37 = new Button();
            this.button38 = new Button();
            this.panel15 = new Panel();
            this.label45 = new Label();
            this.button41 = new Button();
            this.button42 = new Button();
            this.button43 = new Button();
            this.button44 = new Button();
            this.button45 = new Button();
            this.button46 = new Button();
            this.panel16 = new Panel();
            this.button39 = new Button();
            this.button40 = new Button();
            this.button47 = new Button();
            this.button48 = new Button();
            this.button49 = new Button();
            this.panel17 = new Panel();
            ((System.ComponentModel.ISupportInitialize)this.reportGrid).BeginInit();
            this.panel1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // viewButton
            // 
            this.viewButton.BackColor = Color.FromArgb(192, 255, 192);
            this.viewButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.viewButton.Location = new Point(7, 10);
            this.viewButton.Name = "viewButton";
            this.viewButton.Size = new Size(125, 63);
            this.viewButton.TabIndex = 3;
            this.viewButton.Text = "VIEW";
            this.viewButton.UseVisualStyleBackColor = false;
            this.viewButton.Click += new EventHandler(this.ViewButtonClick);
            // 
            // viewAmountButton
            // 
            this.viewAmountButton.BackColor = Color.FromArgb(192, 255, 192);
            this.viewAmountButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.viewAmountButton.Location = new Point(7, 99);
            this.viewAmountButton.Name = "viewAmountButton";
            this.viewAmountButton.Size = new Size(125, 63);
            this.viewAmountButton.TabIndex = 4;
            this.viewAmountButton.Text = "VIEW AMOUNT";
            this.viewAmountButton.UseVisualStyleBackColor = false;
            this.viewAmountButton.Click += new EventHandler(this.LoadSummaryClick);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Color.FromArgb(192, 255, 192);
            this.exportButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.exportButton.Location = new Point(959, 252);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new Size(167, 63);
            this.exportButton.TabIndex = 17;
            this.exportButton.Text = "EXPORT TO EXCEL";
            this.exportButton.UseVisualStyleBackColor = false;
            this.exportButton.Click += new EventHandler(this.ExportToExcelClick);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.FromArgb(192, 255, 192);
            this.closeButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.closeButton.Location = new Point(155, 10);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(125, 63);
            this.closeButton.TabIndex = 18;
            this.closeButton.Text = "CLOSE";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.CloseButtonClick);
            // 
            // reportGrid
            // 
            this.reportGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.reportGrid.BackgroundColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.reportGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.reportGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportGrid.Location = new Point(-30, 391);
            this.reportGrid.Name = "reportGrid";
            this.reportGrid.ReadOnly = true;
            this.reportGrid.RowHeadersWidth = 51;
            this.reportGrid.RowTemplate.Height = 24;
            this.reportGrid.Size = new Size(1880, 447);
            this.reportGrid.TabIndex = 4;
            this.reportGrid.TabStop = false;
            this.reportGrid.CellContentClick += new DataGridViewCellEventHandler(this.reportGrid_CellContentClick);
            // 
            // hiddenDatePicker
            // 
            this.hiddenDatePicker.Location = new Point(306, 133);
            this.hiddenDatePicker.Name = "hiddenDatePicker";
            this.hiddenDatePicker.Size = new Size(19, 22);
            this.hiddenDatePicker.TabIndex = 5;
            this.hiddenDatePicker.ValueChanged += new EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // toDatePicker
            // 
            this.toDatePicker.Location = new Point(745, 13);
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.Size = new Size(260, 23);
            this.toDatePicker.TabIndex = 2;
            this.toDatePicker.KeyDown += new KeyEventHandler(this.ToDatePickerKeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(282, 94);
            this.label1.Name = "label1";
            this.label1.Size = new Size(46, 17);
            this.label1.TabIndex = 7;
            this.label1.Text = "CGST";
            // 
            // igstTotalLabel
            // 
            this.igstTotalLabel.AutoSize = true;
            this.igstTotalLabel.Location = new Point(345, 12);
            this.igstTotalLabel.Name = "igstTotalLabel";
            this.igstTotalLabel.Size = new Size(16, 17);
            this.igstTotalLabel.TabIndex = 8;
            this.igstTotalLabel.Text = "0";
            // 
            // sgstTotalLabel
            // 
            this.sgstTotalLabel.AutoSize = true;
            this.sgstTotalLabel.Location = new Point(346, 53);
            this.sgstTotalLabel.Name = "sgstTotalLabel";
            this.sgstTotalLabel.Size = new Size(16, 17);
            this.sgstTotalLabel.TabIndex = 9;
            this.sgstTotalLabel.Text = "0";
            // 
            // cgstTotalLabel
            // 
            this.cgstTotalLabel.AutoSize = true;
            this.cgstTotalLabel.Location = new Point(346, 94);
            this.cgstTotalLabel.Name = "cgstTotalLabel";
            this.cgstTotalLabel.Size = new Size(16, 17);
            this.cgstTotalLabel.TabIndex = 10;
            this.cgstTotalLabel.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.FromArgb(192, 255, 192);
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Font = new Font("Microsoft Sans Serif", 17F);
            this.label5.Location = new Point(846, 9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(385, 35);
            this.label5.TabIndex = 11;
            this.label5.Text = "SALES RETURNS DETAILS";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(13, 94);
            this.label6.Name = "label6";
            this.label6.Size = new Size(118, 17);
            this.label6.TabIndex = 12;
            this.label6.Text = "TOTAL AMOUNT";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(282, 12);
            this.label7.Name = "label7";
            this.label7.Size = new Size(40, 17);
            this.label7.TabIndex = 13;
            this.label7.Text = "IGST";
            // 
            // customerFilterLabel
            // 
            this.customerFilterLabel.AutoSize = true;
            this.customerFilterLabel.Location = new Point(110, 205);
            this.customerFilterLabel.Name = "customerFilterLabel";
            this.customerFilterLabel.Size = new Size(94, 17);
            this.customerFilterLabel.TabIndex = 14;
            this.customerFilterLabel.Text = "Sales_Return";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(69, 53);
            this.label9.Name = "label9";
            this.label9.Size = new Size(37, 17);
            this.label9.TabIndex = 15;
            this.label9.Text = "GST";
            // 
            // totalAmountLabel
            // 
            this.totalAmountLabel.AutoSize = true;
            this.totalAmountLabel.Location = new Point(164, 94);
            this.totalAmountLabel.Name = "totalAmountLabel";
            this.totalAmountLabel.Size = new Size(16, 17);
            this.totalAmountLabel.TabIndex = 16;
            this.totalAmountLabel.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(17, 12);
            this.label11.Name = "label11";
            this.label11.Size = new Size(114, 17);
            this.label11.TabIndex = 17;
            this.label11.Text = "SALES RETURN";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(282, 53);
            this.label12.Name = "label12";
            this.label12.Size = new Size(46, 17);
            this.label12.TabIndex = 18;
            this.label12.Text = "SGST";
            // 
            // amountTotalLabel
            // 
            this.amountTotalLabel.AutoSize = true;
            this.amountTotalLabel.Location = new Point(164, 12);
            this.amountTotalLabel.Name = "amountTotalLabel";
            this.amountTotalLabel.Size = new Size(16, 17);
            this.amountTotalLabel.TabIndex = 19;
            this.amountTotalLabel.Text = "0";
            // 
            // taxTotalLabel
            // 
            this.taxTotalLabel.AutoSize = true;
            this.taxTotalLabel.Location = new Point(164, 53);
            this.taxTotalLabel.Name = "taxTotalLabel";
            this.taxTotalLabel.Size = new Size(16, 17);
            this.taxTotalLabel.TabIndex = 20;
            this.taxTotalLabel.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(375, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(48, 17);
            this.label2.TabIndex = 21;
            this.label2.Text = "FROM";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(708, 18);
            this.label3.Name = "label3";
            this.label3.Size = new Size(28, 17);
            this.label3.TabIndex = 22;
            this.label3.Text = "TO";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(128, 255, 128);
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.loadingLabel);
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.panel14);
            this.panel1.Controls.Add(this.panel13);
            this.panel1.Controls.Add(this.panel12);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Controls.Add(this.exportButton);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.fromDatePicker);
            this.panel1.Controls.Add(this.discountTotalLabel);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.toDatePicker);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.panel1.Location = new Point(12, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1838, 326);
            this.panel1.TabIndex = 23;
            this.panel1.Paint += new PaintEventHandler(this.panel1_Paint);
            // 
            // loadingLabel
            // 
            this.loadingLabel.AutoSize = true;
            this.loadingLabel.Location = new Point(1112, 208);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new Size(28, 17);
            this.loadingLabel.TabIndex = 68;
            this.loadingLabel.Text = "0%";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new Point(945, 204);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(148, 23);
            this.progressBar1.TabIndex = 67;
            // 
            // panel14
            // 
            this.panel14.BackColor = Color.FromArgb(192, 255, 192);
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.comboBox5);
            this.panel14.Controls.Add(this.button19);
            this.panel14.Controls.Add(this.label25);
            this.panel14.Location = new Point(643, 194);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(296, 127);
            this.panel14.TabIndex = 66;
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new Point(17, 33);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(266, 26);
            this.comboBox5.Sorted = true;
            this.comboBox5.TabIndex = 65;
            // 
            // button19
            // 
            this.button19.BackColor = Color.FromArgb(192, 255, 192);
            this.button19.Location = new Point(93, 65);
            this.button19.Name = "button19";
            this.button19.Size = new Size(122, 55);
            this.button19.TabIndex = 9;
            this.button19.Text = "SEARCH";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new EventHandler(this.button19_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(52, 9);
            this.label25.Name = "label25";
            this.label25.Size = new Size(212, 18);
            this.label25.TabIndex = 32;
            this.label25.Text = "CUSTOMER(CASH) SEARCH";
            // 
            // panel13
            // 
            this.panel13.BackColor = Color.FromArgb(192, 255, 192);
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.comboBox4);
            this.panel13.Controls.Add(this.creditCustomerSearchButton);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Location = new Point(6, 194);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(310, 127);
            this.panel13.TabIndex = 65;
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new Point(17, 33);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(266, 26);
            this.comboBox4.Sorted = true;
            this.comboBox4.TabIndex = 65;
            // 
            // creditCustomerSearchButton
            // 
            this.creditCustomerSearchButton.BackColor = Color.FromArgb(192, 255, 192);
            this.creditCustomerSearchButton.Location = new Point(93, 65);
            this.creditCustomerSearchButton.Name = "creditCustomerSearchButton";
            this.creditCustomerSearchButton.Size = new Size(122, 55);
            this.creditCustomerSearchButton.TabIndex = 9;
            this.creditCustomerSearchButton.Text = "SEARCH";
            this.creditCustomerSearchButton.UseVisualStyleBackColor = false;
            this.creditCustomerSearchButton.Click += new EventHandler(this.CreditCustomerSearchButtonClick);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(45, 9);
            this.label13.Name = "label13";
            this.label13.Size = new Size(220, 18);
            this.label13.TabIndex = 32;
            this.label13.Text = "CREDIT/CUSTOMER SEARCH";
            // 
            // panel12
            // 
            this.panel12.BackColor = Color.FromArgb(192, 255, 192);
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label24);
            this.panel12.Controls.Add(this.label23);
            this.panel12.Controls.Add(this.textBox2);
            this.panel12.Controls.Add(this.cashReturnSearchButton);
            this.panel12.Controls.Add(this.button18);
            this.panel12.Controls.Add(this.textBox1);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.button17);
            this.panel12.Controls.Add(this.label18);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Controls.Add(this.searchTextBox);
            this.panel12.Controls.Add(this.cashReturnComboBox);
            this.panel12.Controls.Add(this.searchButton);
            this.panel12.Location = new Point(322, 43);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(315, 278);
            this.panel12.TabIndex = 64;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(171, 154);
            this.label24.Name = "label24";
            this.label24.Size = new Size(114, 17);
            this.label24.TabIndex = 71;
            this.label24.Text = "SALES BOS NO.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(17, 154);
            this.label23.Name = "label23";
            this.label23.Size = new Size(135, 17);
            this.label23.TabIndex = 68;
            this.label23.Text = "SALES INVOICENO.";
            // 
            // textBox2
            // 
            this.textBox2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new Point(157, 178);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(148, 24);
            this.textBox2.TabIndex = 69;
            // 
            // cashReturnSearchButton
            // 
            this.cashReturnSearchButton.BackColor = Color.FromArgb(192, 255, 192);
            this.cashReturnSearchButton.Location = new Point(184, 91);
            this.cashReturnSearchButton.Name = "cashReturnSearchButton";
            this.cashReturnSearchButton.Size = new Size(114, 55);
            this.cashReturnSearchButton.TabIndex = 11;
            this.cashReturnSearchButton.Text = "SEARCH";
            this.cashReturnSearchButton.UseVisualStyleBackColor = false;
            this.cashReturnSearchButton.Click += new EventHandler(this.CashReturnSearchButtonClick);
            // 
            // button18
            // 
            this.button18.BackColor = Color.FromArgb(192, 255, 192);
            this.button18.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button18.Location = new Point(174, 216);
            this.button18.Name = "button18";
            this.button18.Size = new Size(118, 55);
            this.button18.TabIndex = 70;
            this.button18.Text = "SEARCH";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new EventHandler(this.button18_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new Point(3, 179);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(149, 24);
            this.textBox1.TabIndex = 66;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(191, 6);
            this.label14.Name = "label14";
            this.label14.Size = new Size(49, 17);
            this.label14.TabIndex = 33;
            this.label14.Text = "CASH/";
            // 
            // button17
            // 
            this.button17.BackColor = Color.FromArgb(192, 255, 192);
            this.button17.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button17.Location = new Point(20, 217);
            this.button17.Name = "button17";
            this.button17.Size = new Size(118, 55);
            this.button17.TabIndex = 67;
            this.button17.Text = "SEARCH";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new EventHandler(this.button17_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(13, 26);
            this.label18.Name = "label18";
            this.label18.Size = new Size(152, 17);
            this.label18.TabIndex = 39;
            this.label18.Text = "SALES RETURNS NO.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(191, 30);
            this.label15.Name = "label15";
            this.label15.Size = new Size(123, 17);
            this.label15.TabIndex = 34;
            this.label15.Text = "SALES RETURNS";
            // 
            // searchTextBox
            // 
            this.searchTextBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.searchTextBox.Location = new Point(3, 53);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new Size(149, 24);
            this.searchTextBox.TabIndex = 12;
            this.searchTextBox.KeyDown += new KeyEventHandler(this.SearchTextBoxKeyDown);
            // 
            // cashReturnComboBox
            // 
            this.cashReturnComboBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cashReturnComboBox.FormattingEnabled = true;
            this.cashReturnComboBox.Location = new Point(174, 51);
            this.cashReturnComboBox.Name = "cashReturnComboBox";
            this.cashReturnComboBox.Size = new Size(131, 26);
            this.cashReturnComboBox.Sorted = true;
            this.cashReturnComboBox.TabIndex = 10;
            this.cashReturnComboBox.KeyDown += new KeyEventHandler(this.CashReturnComboBoxKeyDown);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.FromArgb(192, 255, 192);
            this.searchButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.searchButton.Location = new Point(20, 91);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new Size(118, 55);
            this.searchButton.TabIndex = 13;
            this.searchButton.Text = "SEARCH";
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new EventHandler(this.SearchButtonClick);
            // 
            // panel10
            // 
            this.panel10.BackColor = Color.FromArgb(192, 255, 192);
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.comboBox6);
            this.panel10.Controls.Add(this.label33);
            this.panel10.Controls.Add(this.comboBox3);
            this.panel10.Controls.Add(this.label31);
            this.panel10.Location = new Point(1156, 198);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(677, 123);
            this.panel10.TabIndex = 63;
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "INVOICE SALES RETURNS (Customer has GSTIN)",
            "BOS SALES RETURNS (Customer has GSTIN)",
            "INVOICE INTER STATE SALES RETURNS (Customer has GSTIN)",
            "INVOICE STATE SALES RETURNS (Customer has GSTIN)",
            "BOS INTER STATE SALES RETURNS (Customer has GSTIN)",
            "BOS STATE SALES RETURNS (Customer has GSTIN)",
            "INVOICE SALES RETURNS (Customer has no GSTIN)",
            "INVOICE SALES RETURNS (Consignee has no GSTIN)",
            "INVOICE SALES RETURNS (Customer and Consignee has no GSTIN)",
            "INVOICE STATE SALES RETURNS (Customer has no GSTIN)",
            "INVOICE STATE SALES RETURNS (Consignee has no GSTIN)",
            "INVOICE STATE SALES RETURNS (Customer and Consignee has no GSTIN)",
            "INVOICE INTERSTATE SALES RETURNS (Customer has no GSTIN)",
            "INVOICE INTERSTATE SALES RETURNS (Consignee has no GSTIN)",
            "INVOICE INTERSTATE SALES RETURNS (Customer and Consignee has no GSTIN)",
            "BOS SALES RETURNS (Customer has no GSTIN)",
            "BOS SALES RETURNS (Consignee has no GSTIN)",
            "BOS SALES RETURNS (Customer and Consignee has no GSTIN)",
            "BOS STATE SALES RETURNS (Customer has no GSTIN)",
            "BOS STATE SALES RETURNS (Consignee has no GSTIN)",
            "BOS STATE SALES RETURNS (Customer and Consignee has no GSTIN)",
            "BOS INTERSTATE SALES RETURNS (Customer has no GSTIN)",
            "BOS INTERSTATE SALES RETURNS (Consignee has no GSTIN)",
            "BOS INTERSTATE SALES RETURNS (Customer and Consignee has no GSTIN)"});
            this.comboBox6.Location = new Point(56, 91);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new Size(594, 26);
            this.comboBox6.TabIndex = 70;
            this.comboBox6.SelectedIndexChanged += new EventHandler(this.comboBox6_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BorderStyle = BorderStyle.FixedSingle;
            this.label33.Cursor = Cursors.Arrow;
            this.label33.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(18, 65);
            this.label33.Name = "label33";
            this.label33.Size = new Size(632, 20);
            this.label33.TabIndex = 69;
            this.label33.Text = "SALES  RETURNS(CUSTOMER  HAS /  HAS NOT / CONSIGNEE HAS NO GSTIN)";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "HSN CODEWISE SALES RETURNS",
            "HSN CODEWISE SALES RETURNS SUMMARY",
            "INTER STATE SALES RETURNS",
            "STATE SALES RETURNS"});
            this.comboBox3.Location = new Point(139, 36);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(363, 26);
            this.comboBox3.Sorted = true;
            this.comboBox3.TabIndex = 16;
            this.comboBox3.SelectedIndexChanged += new EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Cursor = Cursors.Arrow;
            this.label31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(95, 8);
            this.label31.Name = "label31";
            this.label31.Size = new Size(470, 20);
            this.label31.TabIndex = 68;
            this.label31.Text = "STATE / INTER STATE / HSN CODEWISE SALES RETURNS";
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.FromArgb(192, 255, 192);
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.comboBox2);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.comboBox1);
            this.panel8.Location = new Point(1375, 13);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(384, 179);
            this.panel8.TabIndex = 57;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "SALES RETURNS",
            "SALES RETURNS SUMMARY",
            "SALES RETURN (GSTIN Regd. Customer)",
            "SALES RETURN (GSTIN Unregd. Customer)",
            "INTER STATE SALES RETURNS",
            "INTER STATE SALES RETURNS SUMMARY",
            "STATE SALES RETURNS",
            "STATE SALES RETURNS SUMMARY"});
            this.comboBox2.Location = new Point(3, 125);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(350, 26);
            this.comboBox2.TabIndex = 15;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Cursor = Cursors.Arrow;
            this.label29.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(45, 89);
            this.label29.Name = "label29";
            this.label29.Size = new Size(282, 20);
            this.label29.TabIndex = 60;
            this.label29.Text = "BILL OF SUPPLY SALES RETURNS";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BorderStyle = BorderStyle.FixedSingle;
            this.label30.Cursor = Cursors.Arrow;
            this.label30.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(75, 12);
            this.label30.Name = "label30";
            this.label30.Size = new Size(218, 20);
            this.label30.TabIndex = 59;
            this.label30.Text = "INVOICE SALES RETURNS";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "SALES RETURNS",
            "SALES RETURNS SUMMARY",
            "SALES RETURN (GSTIN Regd. Customer)",
            "SALES RETURN (GSTIN Unregd. Customer)",
            "INTER STATE SALES RETURNS",
            "INTER STATE SALES RETURNS SUMMARY",
            "STATE SALES RETURNS",
            "STATE SALES RETURNS SUMMARY"});
            this.comboBox1.Location = new Point(3, 44);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(350, 26);
            this.comboBox1.TabIndex = 14;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.Location = new Point(443, 13);
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.Size = new Size(259, 23);
            this.fromDatePicker.TabIndex = 1;
            this.fromDatePicker.ValueChanged += new EventHandler(this.fromDatePicker_ValueChanged);
            // 
            // discountTotalLabel
            // 
            this.discountTotalLabel.AutoSize = true;
            this.discountTotalLabel.Location = new Point(956, 50);
            this.discountTotalLabel.Name = "discountTotalLabel";
            this.discountTotalLabel.Size = new Size(16, 17);
            this.discountTotalLabel.TabIndex = 27;
            this.discountTotalLabel.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(853, 50);
            this.label10.Name = "label10";
            this.label10.Size = new Size(79, 17);
            this.label10.TabIndex = 26;
            this.label10.Text = "DISCOUNT";
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.Yellow;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.partyFilterComboBox);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.itemCodeComboBox);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Location = new Point(4, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(312, 185);
            this.panel4.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(183, 113);
            this.label17.Name = "label17";
            this.label17.Size = new Size(58, 17);
            this.label17.TabIndex = 32;
            this.label17.Text = "( ITEM )";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(153, 37);
            this.label16.Name = "label16";
            this.label16.Size = new Size(101, 17);
            this.label16.TabIndex = 31;
            this.label16.Text = "( ITEM CODE )";
            // 
            // partyFilterComboBox
            // 
            this.partyFilterComboBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.partyFilterComboBox.FormattingEnabled = true;
            this.partyFilterComboBox.Location = new Point(18, 146);
            this.partyFilterComboBox.Name = "partyFilterComboBox";
            this.partyFilterComboBox.Size = new Size(266, 26);
            this.partyFilterComboBox.Sorted = true;
            this.partyFilterComboBox.TabIndex = 7;
            this.partyFilterComboBox.SelectedIndexChanged += new EventHandler(this.partyFilterComboBox_SelectedIndexChanged);
            this.partyFilterComboBox.KeyDown += new KeyEventHandler(this.PartyFilterComboBoxKeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.8F);
            this.label4.Location = new Point(71, 37);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 18);
            this.label4.TabIndex = 25;
            this.label4.Text = "SEARCH";
            // 
            // itemCodeComboBox
            // 
            this.itemCodeComboBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.itemCodeComboBox.FormattingEnabled = true;
            this.itemCodeComboBox.Location = new Point(18, 69);
            this.itemCodeComboBox.Name = "itemCodeComboBox";
            this.itemCodeComboBox.Size = new Size(274, 26);
            this.itemCodeComboBox.Sorted = true;
            this.itemCodeComboBox.TabIndex = 6;
            this.itemCodeComboBox.SelectedIndexChanged += new EventHandler(this.itemCodeComboBox_SelectedIndexChanged);
            this.itemCodeComboBox.KeyDown += new KeyEventHandler(this.ItemCodeComboBoxKeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.8F);
            this.label8.Location = new Point(92, 113);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 18);
            this.label8.TabIndex = 26;
            this.label8.Text = "SEARCH";
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.Yellow;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.taxTotalLabel);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.amountTotalLabel);
            this.panel3.Controls.Add(this.igstTotalLabel);
            this.panel3.Controls.Add(this.sgstTotalLabel);
            this.panel3.Controls.Add(this.totalAmountLabel);
            this.panel3.Controls.Add(this.cgstTotalLabel);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Location = new Point(643, 70);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(431, 122);
            this.panel3.TabIndex = 24;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(192, 255, 192);
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.reverseButton);
            this.panel2.Controls.Add(this.closeButton);
            this.panel2.Controls.Add(this.viewButton);
            this.panel2.Controls.Add(this.viewAmountButton);
            this.panel2.Location = new Point(1080, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(289, 179);
            this.panel2.TabIndex = 23;
            // 
            // reverseButton
            // 
            this.reverseButton.BackColor = Color.Red;
            this.reverseButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.reverseButton.Location = new Point(155, 100);
            this.reverseButton.Name = "reverseButton";
            this.reverseButton.Size = new Size(125, 62);
            this.reverseButton.TabIndex = 5;
            this.reverseButton.Text = "REVERSE";
            this.reverseButton.UseVisualStyleBackColor = false;
            this.reverseButton.Click += new EventHandler(this.ReverseButtonClick);
            // 
            // hiddenSearchTextBox
            // 
            this.hiddenSearchTextBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.hiddenSearchTextBox.Location = new Point(148, 17);
            this.hiddenSearchTextBox.Name = "hiddenSearchTextBox";
            this.hiddenSearchTextBox.Size = new Size(10, 24);
            this.hiddenSearchTextBox.TabIndex = 8;
            this.hiddenSearchTextBox.KeyDown += new KeyEventHandler(this.HiddenSearchTextBoxKeyDown);
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.FromArgb(192, 255, 192);
            this.panel7.Controls.Add(this.button8);
            this.panel7.Controls.Add(this.button7);
            this.panel7.Location = new Point(113, 31);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(12, 10);
            this.panel7.TabIndex = 46;
            // 
            // button8
            // 
            this.button8.BackColor = Color.FromArgb(192, 255, 192);
            this.button8.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button8.Location = new Point(290, 5);
            this.button8.Name = "button8";
            this.button8.Size = new Size(134, 63);
            this.button8.TabIndex = 42;
            this.button8.TabStop = false;
            this.button8.Text = "VOUCHER  SUMMARY";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.BackColor = Color.FromArgb(192, 255, 192);
            this.button7.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button7.Location = new Point(152, 5);
            this.button7.Name = "button7";
            this.button7.Size = new Size(134, 63);
            this.button7.TabIndex = 41;
            this.button7.TabStop = false;
            this.button7.Text = "HSN CODEWISE VIEW";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.FromArgb(192, 255, 192);
            this.panel6.Controls.Add(this.button2);
            this.panel6.Controls.Add(this.button13);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.button6);
            this.panel6.Controls.Add(this.button12);
            this.panel6.Controls.Add(this.button10);
            this.panel6.Controls.Add(this.button5);
            this.panel6.Location = new Point(1309, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(10, 13);
            this.panel6.TabIndex = 45;
            this.panel6.Paint += new PaintEventHandler(this.panel6_Paint);
            // 
            // button2
            // 
            this.button2.BackColor = Color.FromArgb(192, 255, 192);
            this.button2.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new Point(6, 35);
            this.button2.Name = "button2";
            this.button2.Size = new Size(118, 51);
            this.button2.TabIndex = 4;
            this.button2.TabStop = false;
            this.button2.Text = "BILL OF SUPPLY";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button13
            // 
            this.button13.BackColor = Color.FromArgb(192, 255, 192);
            this.button13.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button13.Location = new Point(246, 87);
            this.button13.Name = "button13";
            this.button13.Size = new Size(117, 48);
            this.button13.TabIndex = 47;
            this.button13.TabStop = false;
            this.button13.Text = "INTERSTATE SUMMARY";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new EventHandler(this.button13_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(67, 10);
            this.label22.Name = "label22";
            this.label22.Size = new Size(247, 19);
            this.label22.TabIndex = 46;
            this.label22.Text = "BIL OF SUPPLY SALES RETURN";
            this.label22.Click += new EventHandler(this.label22_Click);
            // 
            // button6
            // 
            this.button6.BackColor = Color.FromArgb(192, 255, 192);
            this.button6.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button6.Location = new Point(246, 36);
            this.button6.Name = "button6";
            this.button6.Size = new Size(118, 51);
            this.button6.TabIndex = 37;
            this.button6.TabStop = false;
            this.button6.Text = "INTER STATE ";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button12
            // 
            this.button12.BackColor = Color.FromArgb(192, 255, 192);
            this.button12.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button12.Location = new Point(126, 87);
            this.button12.Name = "button12";
            this.button12.Size = new Size(118, 48);
            this.button12.TabIndex = 46;
            this.button12.TabStop = false;
            this.button12.Text = "STATE SUMMARY";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new EventHandler(this.button12_Click);
            // 
            // button10
            // 
            this.button10.BackColor = Color.FromArgb(192, 255, 192);
            this.button10.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button10.Location = new Point(6, 87);
            this.button10.Name = "button10";
            this.button10.Size = new Size(117, 48);
            this.button10.TabIndex = 44;
            this.button10.TabStop = false;
            this.button10.Text = " SUMMARY";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // button5
            // 
            this.button5.BackColor = Color.FromArgb(192, 255, 192);
            this.button5.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button5.Location = new Point(126, 35);
            this.button5.Name = "button5";
            this.button5.Size = new Size(118, 51);
            this.button5.TabIndex = 36;
            this.button5.TabStop = false;
            this.button5.Text = "STATE ";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.FromArgb(192, 255, 192);
            this.panel5.Controls.Add(this.button14);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.button9);
            this.panel5.Controls.Add(this.button1);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.button4);
            this.panel5.Controls.Add(this.button11);
            this.panel5.Location = new Point(1325, 17);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(76, 23);
            this.panel5.TabIndex = 40;
            this.panel5.Paint += new PaintEventHandler(this.panel5_Paint);
            // 
            // button14
            // 
            this.button14.BackColor = Color.FromArgb(192, 255, 192);
            this.button14.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button14.Location = new Point(247, 92);
            this.button14.Name = "button14";
            this.button14.Size = new Size(117, 51);
            this.button14.TabIndex = 48;
            this.button14.TabStop = false;
            this.button14.Text = " INTERSTATE SUMMARY";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new EventHandler(this.button14_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(76, 9);
            this.label21.Name = "label21";
            this.label21.Size = new Size(194, 19);
            this.label21.TabIndex = 45;
            this.label21.Text = "INVOICE SALES RETURN";
            this.label21.Click += new EventHandler(this.label21_Click);
            // 
            // button9
            // 
            this.button9.BackColor = Color.FromArgb(192, 255, 192);
            this.button9.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button9.Location = new Point(5, 92);
            this.button9.Name = "button9";
            this.button9.Size = new Size(117, 51);
            this.button9.TabIndex = 43;
            this.button9.TabStop = false;
            this.button9.Text = " SUMMARY";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(192, 255, 192);
            this.button1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new Point(245, 34);
            this.button1.Name = "button1";
            this.button1.Size = new Size(119, 52);
            this.button1.TabIndex = 35;
            this.button1.TabStop = false;
            this.button1.Text = "INTER STATE ";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.FromArgb(192, 255, 192);
            this.button3.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new Point(3, 34);
            this.button3.Name = "button3";
            this.button3.Size = new Size(119, 52);
            this.button3.TabIndex = 1;
            this.button3.TabStop = false;
            this.button3.Text = "INVOICE ";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = Color.FromArgb(192, 255, 192);
            this.button4.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new Point(124, 34);
            this.button4.Name = "button4";
            this.button4.Size = new Size(119, 52);
            this.button4.TabIndex = 2;
            this.button4.TabStop = false;
            this.button4.Text = "STATE";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // button11
            // 
            this.button11.BackColor = Color.FromArgb(192, 255, 192);
            this.button11.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button11.Location = new Point(126, 92);
            this.button11.Name = "button11";
            this.button11.Size = new Size(117, 51);
            this.button11.TabIndex = 45;
            this.button11.TabStop = false;
            this.button11.Text = "STATE SUMMARY";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // applyModeFilterButton
            // 
            this.applyModeFilterButton.BackColor = Color.FromArgb(192, 255, 192);
            this.applyModeFilterButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.applyModeFilterButton.Location = new Point(139, 24);
            this.applyModeFilterButton.Name = "applyModeFilterButton";
            this.applyModeFilterButton.Size = new Size(10, 10);
            this.applyModeFilterButton.TabIndex = 8;
            this.applyModeFilterButton.TabStop = false;
            this.applyModeFilterButton.Text = "VIEW";
            this.applyModeFilterButton.UseVisualStyleBackColor = false;
            this.applyModeFilterButton.Click += new EventHandler(this.LoadFilteredReportClick);
            // 
            // applyPartyFilterButton
            // 
            this.applyPartyFilterButton.BackColor = Color.FromArgb(192, 255, 192);
            this.applyPartyFilterButton.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.applyPartyFilterButton.Location = new Point(1343, 26);
            this.applyPartyFilterButton.Name = "applyPartyFilterButton";
            this.applyPartyFilterButton.Size = new Size(10, 10);
            this.applyPartyFilterButton.TabIndex = 10;
            this.applyPartyFilterButton.TabStop = false;
            this.applyPartyFilterButton.Text = "VIEW";
            this.applyPartyFilterButton.UseVisualStyleBackColor = false;
            this.applyPartyFilterButton.Click += new EventHandler(this.ApplyPartyFilterButtonClick);
            // 
            // startVoucherTextBox
            // 
            this.startVoucherTextBox.Location = new Point(608, 17);
            this.startVoucherTextBox.Name = "startVoucherTextBox";
            this.startVoucherTextBox.Size = new Size(10, 22);
            this.startVoucherTextBox.TabIndex = 31;
            this.startVoucherTextBox.TabStop = false;
            this.startVoucherTextBox.KeyPress += new KeyPressEventHandler(this.StartVoucherTextBoxKeyPress);
            // 
            // endVoucherTextBox
            // 
            this.endVoucherTextBox.Location = new Point(608, 21);
            this.endVoucherTextBox.Name = "endVoucherTextBox";
            this.endVoucherTextBox.Size = new Size(10, 22);
            this.endVoucherTextBox.TabIndex = 29;
            this.endVoucherTextBox.TabStop = false;
            // 
            // invoiceSearchButton
            // 
            this.invoiceSearchButton.BackColor = Color.FromArgb(255, 224, 192);
            this.invoiceSearchButton.Location = new Point(608, 17);
            this.invoiceSearchButton.Name = "invoiceSearchButton";
            this.invoiceSearchButton.Size = new Size(10, 10);
            this.invoiceSearchButton.TabIndex = 30;
            this.invoiceSearchButton.TabStop = false;
            this.invoiceSearchButton.Text = "INVOICE SEARCH";
            this.invoiceSearchButton.UseVisualStyleBackColor = false;
            this.invoiceSearchButton.Click += new EventHandler(this.InvoiceSearchButtonClick);
            // 
            // hiddenValueLabel1
            // 
            this.hiddenValueLabel1.AutoSize = true;
            this.hiddenValueLabel1.Font = new Font("Microsoft Sans Serif", 0.8F);
            this.hiddenValueLabel1.ForeColor = Color.FromArgb(192, 255, 192);
            this.hiddenValueLabel1.Location = new Point(188, 34);
            this.hiddenValueLabel1.Name = "hiddenValueLabel1";
            this.hiddenValueLabel1.Size = new Size(3, 2);
            this.hiddenValueLabel1.TabIndex = 32;
            this.hiddenValueLabel1.Text = "0";
            // 
            // hiddenValueLabel2
            // 
            this.hiddenValueLabel2.AutoSize = true;
            this.hiddenValueLabel2.Font = new Font("Microsoft Sans Serif", 0.8F);
            this.hiddenValueLabel2.ForeColor = Color.FromArgb(192, 255, 192);
            this.hiddenValueLabel2.Location = new Point(346, 21);
            this.hiddenValueLabel2.Name = "hiddenValueLabel2";
            this.hiddenValueLabel2.Size = new Size(3, 2);
            this.hiddenValueLabel2.TabIndex = 33;
            this.hiddenValueLabel2.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(236, 19);
            this.label19.Name = "label19";
            this.label19.Size = new Size(163, 17);
            this.label19.TabIndex = 34;
            this.label19.Text = "State";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(349, 19);
            this.label20.Name = "label20";
            this.label20.Size = new Size(208, 17);
            this.label20.TabIndex = 35;
            this.label20.Text = "Inter_State";
            // 
            // panel9
            // 
            this.panel9.Location = new Point(239, 5);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(386, 46);
            this.panel9.TabIndex = 58;
            // 
            // button15
            // 
            this.button15.BackColor = Color.FromArgb(192, 255, 192);
            this.button15.Location = new Point(119, 16);
            this.button15.Name = "button15";
            this.button15.Size = new Size(10, 10);
            this.button15.TabIndex = 64;
            this.button15.TabStop = false;
            this.button15.Text = "SEARCH";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.BackColor = Color.FromArgb(192, 255, 192);
            this.button16.Location = new Point(131, 14);
            this.button16.Name = "button16";
            this.button16.Size = new Size(10, 10);
            this.button16.TabIndex = 65;
            this.button16.TabStop = false;
            this.button16.Text = "SEARCH";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new EventHandler(this.button16_Click);
            // 
            // panel11
            // 
            this.panel11.Location = new Point(92, 9);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(138, 41);
            this.panel11.TabIndex = 64;
            this.panel11.Paint += new PaintEventHandler(this.panel11_Paint);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // button20
            // 
            this.button20.BackColor = Color.FromArgb(192, 255, 192);
            this.button20.Location = new Point(1730, 20);
            this.button20.Name = "button20";
            this.button20.Size = new Size(29, 23);
            this.button20.TabIndex = 66;
            this.button20.TabStop = false;
            this.button20.Text = "SEARCH";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.BackColor = Color.FromArgb(192, 255, 192);
            this.button21.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button21.Location = new Point(1411, 9);
            this.button21.Name = "button21";
            this.button21.Size = new Size(10, 10);
            this.button21.TabIndex = 67;
            this.button21.TabStop = false;
            this.button21.Text = "SEARCH";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.BackColor = Color.FromArgb(192, 255, 192);
            this.button22.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button22.Location = new Point(1427, 11);
            this.button22.Name = "button22";
            this.button22.Size = new Size(10, 10);
            this.button22.TabIndex = 68;
            this.button22.TabStop = false;
            this.button22.Text = "SEARCH";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.BackColor = Color.FromArgb(192, 255, 192);
            this.button23.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button23.Location = new Point(1407, 18);
            this.button23.Name = "button23";
            this.button23.Size = new Size(10, 10);
            this.button23.TabIndex = 69;
            this.button23.TabStop = false;
            this.button23.Text = "SEARCH";
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.BackColor = Color.FromArgb(192, 255, 192);
            this.button24.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button24.Location = new Point(1411, 34);
            this.button24.Name = "button24";
            this.button24.Size = new Size(10, 10);
            this.button24.TabIndex = 70;
            this.button24.TabStop = false;
            this.button24.Text = "SEARCH";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new EventHandler(this.button24_Click);
            // 
            // button25
            // 
            this.button25.BackColor = Color.FromArgb(192, 255, 192);
            this.button25.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button25.Location = new Point(1424, 31);
            this.button25.Name = "button25";
            this.button25.Size = new Size(10, 10);
            this.button25.TabIndex = 71;
            this.button25.TabStop = false;
            this.button25.Text = "SEARCH";
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new EventHandler(this.button25_Click);
            // 
            // button26
            // 
            this.button26.BackColor = Color.FromArgb(192, 255, 192);
            this.button26.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button26.Location = new Point(1456, 9);
            this.button26.Name = "button26";
            this.button26.Size = new Size(10, 10);
            this.button26.TabIndex = 72;
            this.button26.TabStop = false;
            this.button26.Text = "SEARCH";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new EventHandler(this.button26_Click);
            // 
            // button27
            // 
            this.button27.BackColor = Color.FromArgb(192, 255, 192);
            this.button27.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button27.Location = new Point(1456, 31);
            this.button27.Name = "button27";
            this.button27.Size = new Size(10, 10);
            this.button27.TabIndex = 73;
            this.button27.TabStop = false;
            this.button27.Text = "SEARCH";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new EventHandler(this.button27_Click);
            // 
            // button28
            // 
            this.button28.BackColor = Color.FromArgb(192, 255, 192);
            this.button28.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button28.Location = new Point(1485, 11);
            this.button28.Name = "button28";
            this.button28.Size = new Size(10, 10);
            this.button28.TabIndex = 74;
            this.button28.TabStop = false;
            this.button28.Text = "SEARCH";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new EventHandler(this.button28_Click);
            // 
            // button29
            // 
            this.button29.BackColor = Color.FromArgb(192, 255, 192);
            this.button29.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button29.Location = new Point(1485, 34);
            this.button29.Name = "button29";
            this.button29.Size = new Size(10, 10);
            this.button29.TabIndex = 75;
            this.button29.TabStop = false;
            this.button29.Text = "SEARCH";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new EventHandler(this.button29_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(1537, 18);
            this.label26.Name = "label26";
            this.label26.Size = new Size(0, 17);
            this.label26.TabIndex = 76;
            // 
            // button30
            // 
            this.button30.BackColor = Color.FromArgb(192, 255, 192);
            this.button30.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button30.Location = new Point(1524, 9);
            this.button30.Name = "button30";
            this.button30.Size = new Size(13, 14);
            this.button30.TabIndex = 77;
            this.button30.TabStop = false;
            this.button30.Text = "SEARCH";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.BackColor = Color.FromArgb(192, 255, 192);
            this.button31.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button31.Location = new Point(1582, 20);
            this.button31.Name = "button31";
            this.button31.Size = new Size(13, 14);
            this.button31.TabIndex = 78;
            this.button31.TabStop = false;
            this.button31.Text = "SEARCH";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.BackColor = Color.FromArgb(192, 255, 192);
            this.button32.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button32.Location = new Point(1582, 36);
            this.button32.Name = "button32";
            this.button32.Size = new Size(13, 14);
            this.button32.TabIndex = 79;
            this.button32.TabStop = false;
            this.button32.Text = "SEARCH";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.BackColor = Color.FromArgb(192, 255, 192);
            this.button33.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button33.Location = new Point(1618, 11);
            this.button33.Name = "button33";
            this.button33.Size = new Size(13, 14);
            this.button33.TabIndex = 80;
            this.button33.TabStop = false;
            this.button33.Text = "SEARCH";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new EventHandler(this.button33_Click);
            // 
            // button34
            // 
            this.button34.BackColor = Color.FromArgb(192, 255, 192);
            this.button34.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button34.Location = new Point(1618, 21);
            this.button34.Name = "button34";
            this.button34.Size = new Size(13, 14);
            this.button34.TabIndex = 81;
            this.button34.TabStop = false;
            this.button34.Text = "SEARCH";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new EventHandler(this.button34_Click);
            // 
            // button35
            // 
            this.button35.BackColor = Color.FromArgb(192, 255, 192);
            this.button35.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button35.Location = new Point(1618, 35);
            this.button35.Name = "button35";
            this.button35.Size = new Size(13, 14);
            this.button35.TabIndex = 82;
            this.button35.TabStop = false;
            this.button35.Text = "SEARCH";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new EventHandler(this.button35_Click);
            // 
            // button36
            // 
            this.button36.BackColor = Color.FromArgb(192, 255, 192);
            this.button36.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button36.Location = new Point(1643, 7);
            this.button36.Name = "button36";
            this.button36.Size = new Size(13, 14);
            this.button36.TabIndex = 83;
            this.button36.TabStop = false;
            this.button36.Text = "SEARCH";
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new EventHandler(this.button36_Click);
            // 
            // button37
            // 
            this.button37.BackColor = Color.FromArgb(192, 255, 192);
            this.button37.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button37.Location = new Point(1643, 16);
            this.button37.Name = "button37";
            this.button37.Size = new Size(13, 14);
            this.button37.TabIndex = 84;
            this.button37.TabStop = false;
            this.button37.Text = "SEARCH";
            this.button37.UseVisualStyleBackColor = false;
            this.button37.Click += new EventHandler(this.button37_Click);
            // 
            // button38
            // 
            this.button38.BackColor = Color.FromArgb(192, 255, 192);
            this.button38.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button38.Location = new Point(1643, 25);
            this.button38.Name = "button38";
            this.button38.Size = new Size(13, 14);
            this.button38.TabIndex = 85;
            this.button38.TabStop = false;
            this.button38.Text = "SEARCH";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new EventHandler(this.button38_Click);
            // 
            // panel15
            // 
            this.panel15.Location = new Point(1407, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(377, 50);
            this.panel15.TabIndex = 86;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Cursor = Cursors.Hand;
            this.label45.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = Color.FromArgb(0, 0, 192);
            this.label45.Location = new Point(28, 33);
            this.label45.Name = "label45";
            this.label45.Size = new Size(58, 18);
            this.label45.TabIndex = 293;
            this.label45.Text = "HOW ?";
            this.label45.Click += new EventHandler(this.label45_Click);
            // 
            // button41
            // 
            this.button41.Location = new Point(631, 38);
            this.button41.Name = "button41";
            this.button41.Size = new Size(10, 15);
            this.button41.TabIndex = 316;
            this.button41.TabStop = false;
            this.button41.Text = "button41";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new EventHandler(this.button41_Click);
            // 
            // button42
            // 
            this.button42.Location = new Point(647, 38);
            this.button42.Name = "button42";
            this.button42.Size = new Size(10, 15);
            this.button42.TabIndex = 315;
            this.button42.TabStop = false;
            this.button42.Text = "button42";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new EventHandler(this.button42_Click);
            // 
            // button43
            // 
            this.button43.Location = new Point(640, 24);
            this.button43.Name = "button43";
            this.button43.Size = new Size(10, 15);
            this.button43.TabIndex = 314;
            this.button43.TabStop = false;
            this.button43.Text = "button43";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new EventHandler(this.button43_Click);
            // 
            // button44
            // 
            this.button44.Location = new Point(640, 11);
            this.button44.Name = "button44";
            this.button44.Size = new Size(10, 15);
            this.button44.TabIndex = 313;
            this.button44.TabStop = false;
            this.button44.Text = "button44";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new EventHandler(this.button44_Click);
            // 
            // button45
            // 
            this.button45.Location = new Point(631, 13);
            this.button45.Name = "button45";
            this.button45.Size = new Size(10, 15);
            this.button45.TabIndex = 312;
            this.button45.TabStop = false;
            this.button45.Text = "button45";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new EventHandler(this.button45_Click);
            // 
            // button46
            // 
            this.button46.Location = new Point(663, 29);
            this.button46.Name = "button46";
            this.button46.Size = new Size(10, 15);
            this.button46.TabIndex = 311;
            this.button46.TabStop = false;
            this.button46.Text = "Q";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new EventHandler(this.button46_Click);
            // 
            // panel16
            // 
            this.panel16.Location = new Point(631, 8);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(57, 45);
            this.panel16.TabIndex = 317;
            // 
            // button39
            // 
            this.button39.Location = new Point(694, 20);
            this.button39.Name = "button39";
            this.button39.Size = new Size(10, 15);
            this.button39.TabIndex = 318;
            this.button39.TabStop = false;
            this.button39.Text = "Q";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new EventHandler(this.button39_Click);
            // 
            // button40
            // 
            this.button40.Location = new Point(705, 9);
            this.button40.Name = "button40";
            this.button40.Size = new Size(10, 15);
            this.button40.TabIndex = 319;
            this.button40.TabStop = false;
            this.button40.Text = "button40";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new EventHandler(this.button40_Click);
            // 
            // button47
            // 
            this.button47.Location = new Point(694, 31);
            this.button47.Name = "button47";
            this.button47.Size = new Size(10, 15);
            this.button47.TabIndex = 320;
            this.button47.TabStop = false;
            this.button47.Text = "button47";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new EventHandler(this.button47_Click);
            // 
            // button48
            // 
            this.button48.Location = new Point(710, 28);
            this.button48.Name = "button48";
            this.button48.Size = new Size(10, 15);
            this.button48.TabIndex = 321;
            this.button48.TabStop = false;
            this.button48.Text = "button48";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new EventHandler(this.button48_Click);
            // 
            // button49
            // 
            this.button49.Location = new Point(694, 7);
            this.button49.Name = "button49";
            this.button49.Size = new Size(10, 15);
            this.button49.TabIndex = 322;
            this.button49.TabStop = false;
            this.button49.Text = "button49";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new EventHandler(this.button49_Click);
            // 
            // panel17
            // 
            this.panel17.Location = new Point(694, 8);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(55, 42);
            this.panel17.TabIndex = 323;
            // 
            // SalesReportForm2
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(192, 255, 192);
            this.ClientSize = new Size(1862, 850);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.button49);
            this.Controls.Add(this.button48);
            this.Controls.Add(this.button47);
            this.Controls.Add(this.button40);
            this.Controls.Add(this.button39);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.button41);
            this.Controls.Add(this.button42);
            this.Controls.Add(this.button43);
            this.Controls.Add(this.button44);
            this.Controls.Add(this.button45);
            this.Controls.Add(this.button46);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.button38);
            this.Controls.Add(this.button37);
            this.Controls.Add(this.button36);
            this.Controls.Add(this.button35);
            this.Controls.Add(this.button34);
            this.Controls.Add(this.button33);
            this.Controls.Add(this.button32);
            this.Controls.Add(this.button31);
            this.Controls.Add(this.button30);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.button29);
            this.Controls.Add(this.button28);
            this.Controls.Add(this.button27);
            this.Controls.Add(this.button26);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.button24);
            this.Controls.Add(this.button23);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.hiddenSearchTextBox);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.hiddenValueLabel2);
            this.Controls.Add(this.applyModeFilterButton);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.hiddenValueLabel1);
            this.Controls.Add(this.applyPartyFilterButton);
            this.Controls.Add(this.invoiceSearchButton);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.endVoucherTextBox);
            this.Controls.Add(this.customerFilterLabel);
            this.Controls.Add(this.startVoucherTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.reportGrid);
            this.Controls.Add(this.hiddenDatePicker);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SalesReportForm2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "balancer_in";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.ReportFormLoad);
            ((System.ComponentModel.ISupportInitialize)this.reportGrid).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private Button viewButton;
        private Button viewAmountButton;
        private Button exportButton;
        private Button closeButton;
        private DateTimePicker hiddenDatePicker;
        private Label label1;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label2;
        private Label label3;
        private Panel panel1;
        private Panel panel14;
        private ComboBox comboBox5;
        private Button button19;
        private Label label25;
        private Panel panel13;
        private ComboBox comboBox4;
        private Button creditCustomerSearchButton;
        private Label label13;
        private Panel panel12;
        private Label label24;
        private Label label23;
        private TextBox textBox2;
        private Button cashReturnSearchButton;
        private Button button18;
        private TextBox textBox1;
        private Label label14;
        private Button button17;
        private Label label18;
        private Label label15;
        private TextBox searchTextBox;
        private ComboBox cashReturnComboBox;
        private Button searchButton;
        private Panel panel10;
        private ComboBox comboBox6;
        private Label label33;
        private ComboBox comboBox3;
        private Label label31;
        private Panel panel8;
        private ComboBox comboBox2;
        private Label label29;
        private Label label30;
        private ComboBox comboBox1;
        private Panel panel4;
        private Label label17;
        private Label label16;
        private ComboBox partyFilterComboBox;
        private Label label4;
        private ComboBox itemCodeComboBox;
        private Label label8;
        private Panel panel3;
        private Panel panel2;
        private Button reverseButton;
        private TextBox hiddenSearchTextBox;
        private Panel panel7;
        private Button button8;
        private Button button7;
        private Panel panel6;
        private Button button2;
        private Button button13;
        private Label label22;
        private Button button6;
        private Button button12;
        private Button button10;
        private Button button5;
        private Panel panel5;
        private Button button14;
        private Label label21;
        private Button button9;
        private Button button1;
        private Button button3;
        private Button button4;
        private Button button11;
        private Button applyModeFilterButton;
        private Button applyPartyFilterButton;
        private TextBox startVoucherTextBox;
        private TextBox endVoucherTextBox;
        private Button invoiceSearchButton;
        private Label hiddenValueLabel1;
        private Label hiddenValueLabel2;
        private Label label20;
        private Panel panel9;
        private Button button15;
        private Button button16;
        private Panel panel11;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button23;
        private Button button24;
        private Button button25;
        private Button button26;
        private Button button27;
        private Button button28;
        private Button button29;
        private Button button30;
        private Button button31;
        private Button button32;
        private Button button33;
        private Button button34;
        private Button button35;
        private Button button36;
        private Button button37;
        private Button button38;
        private Panel panel15;
        private Label label45;
        private Button button41;
        private Button button42;
        private Button button43;
        private Button button44;
        private Button button45;
        private Button button46;
        private Panel panel16;
        private Button button39;
        private Button button40;
        private Button button47;
        private Button button48;
        private Button button49;
        private Panel panel17;
    }
}
