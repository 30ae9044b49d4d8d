namespace SOFT
{
    partial class LedgerEntryForm2
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.datePicker34 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.datePicker37 = new System.Windows.Forms.DateTimePicker();
            this.datePicker35 = new System.Windows.Forms.DateTimePicker();
            this.datePicker36 = new System.Windows.Forms.DateTimePicker();
            this.datePicker49 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.captionLabel03 = new System.Windows.Forms.Label();
            this.captionLabel09 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.captionLabel10 = new System.Windows.Forms.Label();
            this.captionLabel04 = new System.Windows.Forms.Label();
            this.captionLabel11 = new System.Windows.Forms.Label();
            this.captionLabel05 = new System.Windows.Forms.Label();
            this.captionLabel12 = new System.Windows.Forms.Label();
            this.captionLabel06 = new System.Windows.Forms.Label();
            this.captionLabel13 = new System.Windows.Forms.Label();
            this.captionLabel07 = new System.Windows.Forms.Label();
            this.captionLabel18 = new System.Windows.Forms.Label();
            this.captionLabel08 = new System.Windows.Forms.Label();
            this.captionLabel23 = new System.Windows.Forms.Label();
            this.captionLabel14 = new System.Windows.Forms.Label();
            this.captionLabel25 = new System.Windows.Forms.Label();
            this.captionLabel15 = new System.Windows.Forms.Label();
            this.captionLabel26 = new System.Windows.Forms.Label();
            this.captionLabel16 = new System.Windows.Forms.Label();
            this.captionLabel27 = new System.Windows.Forms.Label();
            this.captionLabel17 = new System.Windows.Forms.Label();
            this.captionLabel28 = new System.Windows.Forms.Label();
            this.captionLabel22 = new System.Windows.Forms.Label();
            this.captionLabel29 = new System.Windows.Forms.Label();
            this.captionLabel24 = new System.Windows.Forms.Label();
            this.captionLabel30 = new System.Windows.Forms.Label();
            this.captionLabel38 = new System.Windows.Forms.Label();
            this.captionLabel31 = new System.Windows.Forms.Label();
            this.captionLabel32 = new System.Windows.Forms.Label();
            this.captionLabel43 = new System.Windows.Forms.Label();
            this.captionLabel40 = new System.Windows.Forms.Label();
            this.captionLabel44 = new System.Windows.Forms.Label();
            this.captionLabel41 = new System.Windows.Forms.Label();
            this.captionLabel45 = new System.Windows.Forms.Label();
            this.captionLabel42 = new System.Windows.Forms.Label();
            this.captionLabel46 = new System.Windows.Forms.Label();
            this.captionLabel72 = new System.Windows.Forms.Label();
            this.captionLabel57 = new System.Windows.Forms.Label();
            this.captionLabel76 = new System.Windows.Forms.Label();
            this.captionLabel58 = new System.Windows.Forms.Label();
            this.captionLabel78 = new System.Windows.Forms.Label();
            this.captionLabel59 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.captionLabel60b = new System.Windows.Forms.Label();
            this.captionLabel104 = new System.Windows.Forms.Label();
            this.captionLabel61 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.captionLabel62 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.captionLabel63 = new System.Windows.Forms.Label();
            this.captionLabel105 = new System.Windows.Forms.Label();
            this.captionLabel64 = new System.Windows.Forms.Label();
            this.captionLabel88 = new System.Windows.Forms.Label();
            this.captionLabel90 = new System.Windows.Forms.Label();
            this.captionLabel89 = new System.Windows.Forms.Label();
            this.captionLabel91 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.captionLabel65 = new System.Windows.Forms.Label();
            this.captionLabel66 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.captionLabel67 = new System.Windows.Forms.Label();
            this.captionLabel68 = new System.Windows.Forms.Label();
            this.captionLabel73 = new System.Windows.Forms.Label();
            this.captionLabel74 = new System.Windows.Forms.Label();
            this.captionLabel75 = new System.Windows.Forms.Label();
            this.captionLabel77 = new System.Windows.Forms.Label();
            this.captionLabel79 = new System.Windows.Forms.Label();
            this.captionLabel122 = new System.Windows.Forms.Label();
            this.captionLabel124 = new System.Windows.Forms.Label();
            this.captionLabel128 = new System.Windows.Forms.Label();
            this.captionLabel129 = new System.Windows.Forms.Label();
            this.captionLabel131 = new System.Windows.Forms.Label();
            this.captionLabel132 = new System.Windows.Forms.Label();
            this.captionLabel133 = new System.Windows.Forms.Label();
            this.captionLabel134 = new System.Windows.Forms.Label();
            this.captionLabel135 = new System.Windows.Forms.Label();
            this.captionLabel136 = new System.Windows.Forms.Label();
            this.captionLabel137 = new System.Windows.Forms.Label();
            this.captionLabel138 = new System.Windows.Forms.Label();
            this.captionLabel139 = new System.Windows.Forms.Label();
            this.captionLabel140 = new System.Windows.Forms.Label();
            this.captionLabel141 = new System.Windows.Forms.Label();
            this.captionLabel142 = new System.Windows.Forms.Label();
            this.captionLabel144 = new System.Windows.Forms.Label();
            this.captionLabel145 = new System.Windows.Forms.Label();
            this.captionLabel147 = new System.Windows.Forms.Label();
            this.captionLabel148 = new System.Windows.Forms.Label();
            this.captionLabel149 = new System.Windows.Forms.Label();
            this.captionLabel150 = new System.Windows.Forms.Label();
            this.captionLabel151 = new System.Windows.Forms.Label();
            this.captionLabel152 = new System.Windows.Forms.Label();
            this.captionLabel153 = new System.Windows.Forms.Label();
            this.captionLabel154 = new System.Windows.Forms.Label();
            this.captionLabel155 = new System.Windows.Forms.Label();
            this.captionLabel156 = new System.Windows.Forms.Label();
            this.captionLabel157 = new System.Windows.Forms.Label();
            this.captionLabel158 = new System.Windows.Forms.Label();
            this.captionLabel159 = new System.Windows.Forms.Label();
            this.captionLabel160 = new System.Windows.Forms.Label();
            this.captionLabel94 = new System.Windows.Forms.Label();
            this.captionLabel95 = new System.Windows.Forms.Label();
            this.captionLabel96 = new System.Windows.Forms.Label();
            this.captionLabel97 = new System.Windows.Forms.Label();
            this.captionLabel98 = new System.Windows.Forms.Label();
            this.captionLabel103 = new System.Windows.Forms.Label();
            this.entryGrid93 = new System.Windows.Forms.DataGridView();
            this.entryGrid99 = new System.Windows.Forms.DataGridView();
            this.entryGrid100 = new System.Windows.Forms.DataGridView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid100)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 12);
            this.label12.Name = "label12";
            this.label12.Text = "TRIAL BALANCE";
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(560, 12);
            this.label14.Name = "label14";
            this.label14.Text = "Help";
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 46);
            this.label1.Name = "label1";
            this.label1.Text = "Financial Year from:";
            // 
            // datePicker34
            // 
            this.datePicker34.Location = new System.Drawing.Point(160, 42);
            this.datePicker34.Name = "datePicker34";
            this.datePicker34.Size = new System.Drawing.Size(200, 20);
            this.datePicker34.Value = new System.DateTime(2000, 4, 1, 0, 0, 0, 0);
            this.datePicker34.TabIndex = 0;
            this.datePicker34.ValueChanged += new System.EventHandler(this.datePicker34_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(380, 46);
            this.label2.Name = "label2";
            this.label2.Text = "to:";
            // 
            // datePicker37
            // 
            this.datePicker37.Location = new System.Drawing.Point(410, 42);
            this.datePicker37.Name = "datePicker37";
            this.datePicker37.Size = new System.Drawing.Size(200, 20);
            this.datePicker37.TabIndex = 1;
            this.datePicker37.ValueChanged += new System.EventHandler(this.datePicker37_ValueChanged);
            // 
            // datePicker35
            // 
            this.datePicker35.Location = new System.Drawing.Point(410, 42);
            this.datePicker35.Name = "datePicker35";
            this.datePicker35.Size = new System.Drawing.Size(200, 20);
            this.datePicker35.Visible = false;
            this.datePicker35.TabIndex = 2;
            this.datePicker35.ValueChanged += new System.EventHandler(this.datePicker35_ValueChanged);
            // 
            // datePicker36
            // 
            this.datePicker36.Location = new System.Drawing.Point(410, 42);
            this.datePicker36.Name = "datePicker36";
            this.datePicker36.Size = new System.Drawing.Size(200, 20);
            this.datePicker36.Visible = false;
            this.datePicker36.TabIndex = 3;
            this.datePicker36.ValueChanged += new System.EventHandler(this.datePicker36_ValueChanged);
            // 
            // datePicker49
            // 
            this.datePicker49.Location = new System.Drawing.Point(410, 42);
            this.datePicker49.Name = "datePicker49";
            this.datePicker49.Size = new System.Drawing.Size(200, 20);
            this.datePicker49.Visible = false;
            this.datePicker49.TabIndex = 4;
            this.datePicker49.ValueChanged += new System.EventHandler(this.datePicker49_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 79);
            this.label3.Name = "label3";
            this.label3.Text = "Opening Stock amount:";
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(160, 76);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(120, 20);
            this.textBox54.TabIndex = 5;
            this.textBox54.TextChanged += new System.EventHandler(this.textBox54_TextChanged);
            this.textBox54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox54_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(300, 74);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Text = "View";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.TabIndex = 6;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(385, 74);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 23);
            this.button3.Text = "Export to Excel";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.TabIndex = 7;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(505, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.TabIndex = 8;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.button2_KeyUp);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(20, 108);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(480, 12);
            this.progressBar1.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(510, 106);
            this.label13.Name = "label13";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 132);
            this.label5.Name = "label5";
            this.label5.Text = "PARTICULARS";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(370, 132);
            this.label6.Name = "label6";
            this.label6.Text = "DEBIT";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 132);
            this.label7.Name = "label7";
            this.label7.Text = "CREDIT";
            // 
            // captionLabel03
            // 
            this.captionLabel03.AutoSize = true;
            this.captionLabel03.Location = new System.Drawing.Point(20, 155);
            this.captionLabel03.Name = "captionLabel03";
            this.captionLabel03.Text = "Capital_Account";
            // 
            // captionLabel09
            // 
            this.captionLabel09.Location = new System.Drawing.Point(460, 155);
            this.captionLabel09.Name = "captionLabel09";
            this.captionLabel09.Size = new System.Drawing.Size(110, 17);
            this.captionLabel09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 176);
            this.label4.Name = "label4";
            this.label4.Text = "Opening Stock";
            // 
            // captionLabel10
            // 
            this.captionLabel10.Location = new System.Drawing.Point(330, 176);
            this.captionLabel10.Name = "captionLabel10";
            this.captionLabel10.Size = new System.Drawing.Size(110, 17);
            this.captionLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel04
            // 
            this.captionLabel04.AutoSize = true;
            this.captionLabel04.Location = new System.Drawing.Point(20, 197);
            this.captionLabel04.Name = "captionLabel04";
            this.captionLabel04.Text = "Purchase";
            // 
            // captionLabel11
            // 
            this.captionLabel11.Location = new System.Drawing.Point(330, 197);
            this.captionLabel11.Name = "captionLabel11";
            this.captionLabel11.Size = new System.Drawing.Size(110, 17);
            this.captionLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel05
            // 
            this.captionLabel05.AutoSize = true;
            this.captionLabel05.Location = new System.Drawing.Point(20, 218);
            this.captionLabel05.Name = "captionLabel05";
            this.captionLabel05.Text = "Purchase_Return";
            // 
            // captionLabel12
            // 
            this.captionLabel12.Location = new System.Drawing.Point(460, 218);
            this.captionLabel12.Name = "captionLabel12";
            this.captionLabel12.Size = new System.Drawing.Size(110, 17);
            this.captionLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel06
            // 
            this.captionLabel06.AutoSize = true;
            this.captionLabel06.Location = new System.Drawing.Point(20, 239);
            this.captionLabel06.Name = "captionLabel06";
            this.captionLabel06.Text = "Direct_Expenses";
            // 
            // captionLabel13
            // 
            this.captionLabel13.Location = new System.Drawing.Point(330, 239);
            this.captionLabel13.Name = "captionLabel13";
            this.captionLabel13.Size = new System.Drawing.Size(110, 17);
            this.captionLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel07
            // 
            this.captionLabel07.AutoSize = true;
            this.captionLabel07.Location = new System.Drawing.Point(20, 260);
            this.captionLabel07.Name = "captionLabel07";
            this.captionLabel07.Text = "Indirect_Expenses";
            // 
            // captionLabel18
            // 
            this.captionLabel18.Location = new System.Drawing.Point(330, 260);
            this.captionLabel18.Name = "captionLabel18";
            this.captionLabel18.Size = new System.Drawing.Size(110, 17);
            this.captionLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel08
            // 
            this.captionLabel08.AutoSize = true;
            this.captionLabel08.Location = new System.Drawing.Point(20, 281);
            this.captionLabel08.Name = "captionLabel08";
            this.captionLabel08.Text = "Sales";
            // 
            // captionLabel23
            // 
            this.captionLabel23.Location = new System.Drawing.Point(460, 281);
            this.captionLabel23.Name = "captionLabel23";
            this.captionLabel23.Size = new System.Drawing.Size(110, 17);
            this.captionLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel14
            // 
            this.captionLabel14.AutoSize = true;
            this.captionLabel14.Location = new System.Drawing.Point(20, 302);
            this.captionLabel14.Name = "captionLabel14";
            this.captionLabel14.Text = "Sales_Return";
            // 
            // captionLabel25
            // 
            this.captionLabel25.Location = new System.Drawing.Point(330, 302);
            this.captionLabel25.Name = "captionLabel25";
            this.captionLabel25.Size = new System.Drawing.Size(110, 17);
            this.captionLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel15
            // 
            this.captionLabel15.AutoSize = true;
            this.captionLabel15.Location = new System.Drawing.Point(20, 323);
            this.captionLabel15.Name = "captionLabel15";
            this.captionLabel15.Text = "Direct_Income";
            // 
            // captionLabel26
            // 
            this.captionLabel26.Location = new System.Drawing.Point(460, 323);
            this.captionLabel26.Name = "captionLabel26";
            this.captionLabel26.Size = new System.Drawing.Size(110, 17);
            this.captionLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel16
            // 
            this.captionLabel16.AutoSize = true;
            this.captionLabel16.Location = new System.Drawing.Point(20, 344);
            this.captionLabel16.Name = "captionLabel16";
            this.captionLabel16.Text = "Indirect_Income";
            // 
            // captionLabel27
            // 
            this.captionLabel27.Location = new System.Drawing.Point(460, 344);
            this.captionLabel27.Name = "captionLabel27";
            this.captionLabel27.Size = new System.Drawing.Size(110, 17);
            this.captionLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel17
            // 
            this.captionLabel17.AutoSize = true;
            this.captionLabel17.Location = new System.Drawing.Point(20, 365);
            this.captionLabel17.Name = "captionLabel17";
            this.captionLabel17.Text = "Secured_Loans";
            // 
            // captionLabel28
            // 
            this.captionLabel28.Location = new System.Drawing.Point(460, 365);
            this.captionLabel28.Name = "captionLabel28";
            this.captionLabel28.Size = new System.Drawing.Size(110, 17);
            this.captionLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel22
            // 
            this.captionLabel22.AutoSize = true;
            this.captionLabel22.Location = new System.Drawing.Point(20, 386);
            this.captionLabel22.Name = "captionLabel22";
            this.captionLabel22.Text = "Unsecured_Loans";
            // 
            // captionLabel29
            // 
            this.captionLabel29.Location = new System.Drawing.Point(460, 386);
            this.captionLabel29.Name = "captionLabel29";
            this.captionLabel29.Size = new System.Drawing.Size(110, 17);
            this.captionLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel24
            // 
            this.captionLabel24.AutoSize = true;
            this.captionLabel24.Location = new System.Drawing.Point(20, 407);
            this.captionLabel24.Name = "captionLabel24";
            this.captionLabel24.Text = "Fixed_Assets";
            // 
            // captionLabel30
            // 
            this.captionLabel30.Location = new System.Drawing.Point(330, 407);
            this.captionLabel30.Name = "captionLabel30";
            this.captionLabel30.Size = new System.Drawing.Size(110, 17);
            this.captionLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel38
            // 
            this.captionLabel38.AutoSize = true;
            this.captionLabel38.Location = new System.Drawing.Point(20, 428);
            this.captionLabel38.Name = "captionLabel38";
            this.captionLabel38.Text = "Sundry_Creditors";
            // 
            // captionLabel31
            // 
            this.captionLabel31.Location = new System.Drawing.Point(460, 428);
            this.captionLabel31.Name = "captionLabel31";
            this.captionLabel31.Size = new System.Drawing.Size(110, 17);
            this.captionLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel32
            // 
            this.captionLabel32.AutoSize = true;
            this.captionLabel32.Location = new System.Drawing.Point(20, 449);
            this.captionLabel32.Name = "captionLabel32";
            // 
            // captionLabel43
            // 
            this.captionLabel43.AutoSize = true;
            this.captionLabel43.Location = new System.Drawing.Point(20, 449);
            this.captionLabel43.Name = "captionLabel43";
            // 
            // captionLabel40
            // 
            this.captionLabel40.Location = new System.Drawing.Point(330, 449);
            this.captionLabel40.Name = "captionLabel40";
            this.captionLabel40.Size = new System.Drawing.Size(110, 17);
            this.captionLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel44
            // 
            this.captionLabel44.Location = new System.Drawing.Point(460, 449);
            this.captionLabel44.Name = "captionLabel44";
            this.captionLabel44.Size = new System.Drawing.Size(110, 17);
            this.captionLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel41
            // 
            this.captionLabel41.AutoSize = true;
            this.captionLabel41.Location = new System.Drawing.Point(20, 470);
            this.captionLabel41.Name = "captionLabel41";
            this.captionLabel41.Text = "Provisions";
            // 
            // captionLabel45
            // 
            this.captionLabel45.Location = new System.Drawing.Point(460, 470);
            this.captionLabel45.Name = "captionLabel45";
            this.captionLabel45.Size = new System.Drawing.Size(110, 17);
            this.captionLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel42
            // 
            this.captionLabel42.AutoSize = true;
            this.captionLabel42.Location = new System.Drawing.Point(20, 491);
            this.captionLabel42.Name = "captionLabel42";
            this.captionLabel42.Text = "Investments";
            // 
            // captionLabel46
            // 
            this.captionLabel46.Location = new System.Drawing.Point(330, 491);
            this.captionLabel46.Name = "captionLabel46";
            this.captionLabel46.Size = new System.Drawing.Size(110, 17);
            this.captionLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel72
            // 
            this.captionLabel72.AutoSize = true;
            this.captionLabel72.Location = new System.Drawing.Point(20, 512);
            this.captionLabel72.Name = "captionLabel72";
            this.captionLabel72.Text = "Sundry_Debtors";
            // 
            // captionLabel57
            // 
            this.captionLabel57.Location = new System.Drawing.Point(330, 512);
            this.captionLabel57.Name = "captionLabel57";
            this.captionLabel57.Size = new System.Drawing.Size(110, 17);
            this.captionLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel76
            // 
            this.captionLabel76.AutoSize = true;
            this.captionLabel76.Location = new System.Drawing.Point(20, 533);
            this.captionLabel76.Name = "captionLabel76";
            this.captionLabel76.Text = "Loans_and_Advances";
            // 
            // captionLabel58
            // 
            this.captionLabel58.Location = new System.Drawing.Point(330, 533);
            this.captionLabel58.Name = "captionLabel58";
            this.captionLabel58.Size = new System.Drawing.Size(110, 17);
            this.captionLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel78
            // 
            this.captionLabel78.AutoSize = true;
            this.captionLabel78.Location = new System.Drawing.Point(20, 554);
            this.captionLabel78.Name = "captionLabel78";
            this.captionLabel78.Text = "Deposits";
            // 
            // captionLabel59
            // 
            this.captionLabel59.Location = new System.Drawing.Point(330, 554);
            this.captionLabel59.Name = "captionLabel59";
            this.captionLabel59.Size = new System.Drawing.Size(110, 17);
            this.captionLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 575);
            this.label18.Name = "label18";
            this.label18.Text = "Cash and Bank";
            // 
            // captionLabel60b
            // 
            this.captionLabel60b.Location = new System.Drawing.Point(330, 575);
            this.captionLabel60b.Name = "captionLabel60b";
            this.captionLabel60b.Size = new System.Drawing.Size(110, 17);
            this.captionLabel60b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel104
            // 
            this.captionLabel104.AutoSize = true;
            this.captionLabel104.Location = new System.Drawing.Point(20, 596);
            this.captionLabel104.Name = "captionLabel104";
            this.captionLabel104.Text = "Current_Assets";
            // 
            // captionLabel61
            // 
            this.captionLabel61.Location = new System.Drawing.Point(330, 596);
            this.captionLabel61.Name = "captionLabel61";
            this.captionLabel61.Size = new System.Drawing.Size(110, 17);
            this.captionLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(20, 617);
            this.label45.Name = "label45";
            this.label45.Text = "Discount_Allowed";
            // 
            // captionLabel62
            // 
            this.captionLabel62.Location = new System.Drawing.Point(330, 617);
            this.captionLabel62.Name = "captionLabel62";
            this.captionLabel62.Size = new System.Drawing.Size(110, 17);
            this.captionLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(20, 638);
            this.label43.Name = "label43";
            this.label43.Text = "Discount_Received";
            // 
            // captionLabel63
            // 
            this.captionLabel63.Location = new System.Drawing.Point(460, 638);
            this.captionLabel63.Name = "captionLabel63";
            this.captionLabel63.Size = new System.Drawing.Size(110, 17);
            this.captionLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel105
            // 
            this.captionLabel105.AutoSize = true;
            this.captionLabel105.Location = new System.Drawing.Point(20, 659);
            this.captionLabel105.Name = "captionLabel105";
            this.captionLabel105.Text = "Current_Liabilities";
            // 
            // captionLabel64
            // 
            this.captionLabel64.Location = new System.Drawing.Point(460, 659);
            this.captionLabel64.Name = "captionLabel64";
            this.captionLabel64.Size = new System.Drawing.Size(110, 17);
            this.captionLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel88
            // 
            this.captionLabel88.AutoSize = true;
            this.captionLabel88.Location = new System.Drawing.Point(20, 680);
            this.captionLabel88.Name = "captionLabel88";
            // 
            // captionLabel90
            // 
            this.captionLabel90.AutoSize = true;
            this.captionLabel90.Location = new System.Drawing.Point(20, 680);
            this.captionLabel90.Name = "captionLabel90";
            // 
            // captionLabel89
            // 
            this.captionLabel89.Location = new System.Drawing.Point(330, 680);
            this.captionLabel89.Name = "captionLabel89";
            this.captionLabel89.Size = new System.Drawing.Size(110, 17);
            this.captionLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel91
            // 
            this.captionLabel91.Location = new System.Drawing.Point(460, 680);
            this.captionLabel91.Name = "captionLabel91";
            this.captionLabel91.Size = new System.Drawing.Size(110, 17);
            this.captionLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 701);
            this.label11.Name = "label11";
            this.label11.Text = "Total";
            // 
            // captionLabel65
            // 
            this.captionLabel65.Location = new System.Drawing.Point(330, 701);
            this.captionLabel65.Name = "captionLabel65";
            this.captionLabel65.Size = new System.Drawing.Size(110, 17);
            this.captionLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // captionLabel66
            // 
            this.captionLabel66.Location = new System.Drawing.Point(460, 701);
            this.captionLabel66.Name = "captionLabel66";
            this.captionLabel66.Size = new System.Drawing.Size(110, 17);
            this.captionLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(20, 730);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(590, 90);
            this.dataGridView1.TabIndex = 10;
            // 
            // captionLabel67
            // 
            this.captionLabel67.AutoSize = true;
            this.captionLabel67.Location = new System.Drawing.Point(620, 155);
            this.captionLabel67.Name = "captionLabel67";
            // 
            // captionLabel68
            // 
            this.captionLabel68.AutoSize = true;
            this.captionLabel68.Location = new System.Drawing.Point(620, 155);
            this.captionLabel68.Name = "captionLabel68";
            // 
            // captionLabel73
            // 
            this.captionLabel73.AutoSize = true;
            this.captionLabel73.Location = new System.Drawing.Point(620, 155);
            this.captionLabel73.Name = "captionLabel73";
            // 
            // captionLabel74
            // 
            this.captionLabel74.AutoSize = true;
            this.captionLabel74.Location = new System.Drawing.Point(620, 155);
            this.captionLabel74.Name = "captionLabel74";
            // 
            // captionLabel75
            // 
            this.captionLabel75.AutoSize = true;
            this.captionLabel75.Location = new System.Drawing.Point(620, 155);
            this.captionLabel75.Name = "captionLabel75";
            // 
            // captionLabel77
            // 
            this.captionLabel77.AutoSize = true;
            this.captionLabel77.Location = new System.Drawing.Point(620, 155);
            this.captionLabel77.Name = "captionLabel77";
            // 
            // captionLabel79
            // 
            this.captionLabel79.AutoSize = true;
            this.captionLabel79.Location = new System.Drawing.Point(620, 155);
            this.captionLabel79.Name = "captionLabel79";
            // 
            // captionLabel122
            // 
            this.captionLabel122.AutoSize = true;
            this.captionLabel122.Location = new System.Drawing.Point(620, 155);
            this.captionLabel122.Name = "captionLabel122";
            // 
            // captionLabel124
            // 
            this.captionLabel124.AutoSize = true;
            this.captionLabel124.Location = new System.Drawing.Point(620, 155);
            this.captionLabel124.Name = "captionLabel124";
            // 
            // captionLabel128
            // 
            this.captionLabel128.AutoSize = true;
            this.captionLabel128.Location = new System.Drawing.Point(620, 155);
            this.captionLabel128.Name = "captionLabel128";
            // 
            // captionLabel129
            // 
            this.captionLabel129.AutoSize = true;
            this.captionLabel129.Location = new System.Drawing.Point(620, 155);
            this.captionLabel129.Name = "captionLabel129";
            // 
            // captionLabel131
            // 
            this.captionLabel131.AutoSize = true;
            this.captionLabel131.Location = new System.Drawing.Point(620, 155);
            this.captionLabel131.Name = "captionLabel131";
            // 
            // captionLabel132
            // 
            this.captionLabel132.AutoSize = true;
            this.captionLabel132.Location = new System.Drawing.Point(620, 155);
            this.captionLabel132.Name = "captionLabel132";
            // 
            // captionLabel133
            // 
            this.captionLabel133.AutoSize = true;
            this.captionLabel133.Location = new System.Drawing.Point(620, 155);
            this.captionLabel133.Name = "captionLabel133";
            // 
            // captionLabel134
            // 
            this.captionLabel134.AutoSize = true;
            this.captionLabel134.Location = new System.Drawing.Point(620, 155);
            this.captionLabel134.Name = "captionLabel134";
            // 
            // captionLabel135
            // 
            this.captionLabel135.AutoSize = true;
            this.captionLabel135.Location = new System.Drawing.Point(620, 155);
            this.captionLabel135.Name = "captionLabel135";
            // 
            // captionLabel136
            // 
            this.captionLabel136.AutoSize = true;
            this.captionLabel136.Location = new System.Drawing.Point(620, 155);
            this.captionLabel136.Name = "captionLabel136";
            // 
            // captionLabel137
            // 
            this.captionLabel137.AutoSize = true;
            this.captionLabel137.Location = new System.Drawing.Point(620, 155);
            this.captionLabel137.Name = "captionLabel137";
            // 
            // captionLabel138
            // 
            this.captionLabel138.AutoSize = true;
            this.captionLabel138.Location = new System.Drawing.Point(620, 155);
            this.captionLabel138.Name = "captionLabel138";
            // 
            // captionLabel139
            // 
            this.captionLabel139.AutoSize = true;
            this.captionLabel139.Location = new System.Drawing.Point(620, 155);
            this.captionLabel139.Name = "captionLabel139";
            // 
            // captionLabel140
            // 
            this.captionLabel140.AutoSize = true;
            this.captionLabel140.Location = new System.Drawing.Point(620, 155);
            this.captionLabel140.Name = "captionLabel140";
            // 
            // captionLabel141
            // 
            this.captionLabel141.AutoSize = true;
            this.captionLabel141.Location = new System.Drawing.Point(620, 155);
            this.captionLabel141.Name = "captionLabel141";
            // 
            // captionLabel142
            // 
            this.captionLabel142.AutoSize = true;
            this.captionLabel142.Location = new System.Drawing.Point(620, 155);
            this.captionLabel142.Name = "captionLabel142";
            // 
            // captionLabel144
            // 
            this.captionLabel144.AutoSize = true;
            this.captionLabel144.Location = new System.Drawing.Point(620, 155);
            this.captionLabel144.Name = "captionLabel144";
            // 
            // captionLabel145
            // 
            this.captionLabel145.AutoSize = true;
            this.captionLabel145.Location = new System.Drawing.Point(620, 155);
            this.captionLabel145.Name = "captionLabel145";
            // 
            // captionLabel147
            // 
            this.captionLabel147.AutoSize = true;
            this.captionLabel147.Location = new System.Drawing.Point(620, 155);
            this.captionLabel147.Name = "captionLabel147";
            // 
            // captionLabel148
            // 
            this.captionLabel148.AutoSize = true;
            this.captionLabel148.Location = new System.Drawing.Point(620, 155);
            this.captionLabel148.Name = "captionLabel148";
            // 
            // captionLabel149
            // 
            this.captionLabel149.AutoSize = true;
            this.captionLabel149.Location = new System.Drawing.Point(620, 155);
            this.captionLabel149.Name = "captionLabel149";
            // 
            // captionLabel150
            // 
            this.captionLabel150.AutoSize = true;
            this.captionLabel150.Location = new System.Drawing.Point(620, 155);
            this.captionLabel150.Name = "captionLabel150";
            // 
            // captionLabel151
            // 
            this.captionLabel151.AutoSize = true;
            this.captionLabel151.Location = new System.Drawing.Point(620, 155);
            this.captionLabel151.Name = "captionLabel151";
            // 
            // captionLabel152
            // 
            this.captionLabel152.AutoSize = true;
            this.captionLabel152.Location = new System.Drawing.Point(620, 155);
            this.captionLabel152.Name = "captionLabel152";
            // 
            // captionLabel153
            // 
            this.captionLabel153.AutoSize = true;
            this.captionLabel153.Location = new System.Drawing.Point(620, 155);
            this.captionLabel153.Name = "captionLabel153";
            // 
            // captionLabel154
            // 
            this.captionLabel154.AutoSize = true;
            this.captionLabel154.Location = new System.Drawing.Point(620, 155);
            this.captionLabel154.Name = "captionLabel154";
            // 
            // captionLabel155
            // 
            this.captionLabel155.AutoSize = true;
            this.captionLabel155.Location = new System.Drawing.Point(620, 155);
            this.captionLabel155.Name = "captionLabel155";
            // 
            // captionLabel156
            // 
            this.captionLabel156.AutoSize = true;
            this.captionLabel156.Location = new System.Drawing.Point(620, 155);
            this.captionLabel156.Name = "captionLabel156";
            // 
            // captionLabel157
            // 
            this.captionLabel157.AutoSize = true;
            this.captionLabel157.Location = new System.Drawing.Point(620, 155);
            this.captionLabel157.Name = "captionLabel157";
            // 
            // captionLabel158
            // 
            this.captionLabel158.AutoSize = true;
            this.captionLabel158.Location = new System.Drawing.Point(620, 155);
            this.captionLabel158.Name = "captionLabel158";
            // 
            // captionLabel159
            // 
            this.captionLabel159.AutoSize = true;
            this.captionLabel159.Location = new System.Drawing.Point(620, 155);
            this.captionLabel159.Name = "captionLabel159";
            // 
            // captionLabel160
            // 
            this.captionLabel160.AutoSize = true;
            this.captionLabel160.Location = new System.Drawing.Point(620, 155);
            this.captionLabel160.Name = "captionLabel160";
            // 
            // captionLabel94
            // 
            this.captionLabel94.AutoSize = true;
            this.captionLabel94.Location = new System.Drawing.Point(620, 155);
            this.captionLabel94.Name = "captionLabel94";
            // 
            // captionLabel95
            // 
            this.captionLabel95.AutoSize = true;
            this.captionLabel95.Location = new System.Drawing.Point(620, 155);
            this.captionLabel95.Name = "captionLabel95";
            // 
            // captionLabel96
            // 
            this.captionLabel96.AutoSize = true;
            this.captionLabel96.Location = new System.Drawing.Point(620, 155);
            this.captionLabel96.Name = "captionLabel96";
            // 
            // captionLabel97
            // 
            this.captionLabel97.AutoSize = true;
            this.captionLabel97.Location = new System.Drawing.Point(620, 155);
            this.captionLabel97.Name = "captionLabel97";
            // 
            // captionLabel98
            // 
            this.captionLabel98.AutoSize = true;
            this.captionLabel98.Location = new System.Drawing.Point(620, 155);
            this.captionLabel98.Name = "captionLabel98";
            // 
            // captionLabel103
            // 
            this.captionLabel103.AutoSize = true;
            this.captionLabel103.Location = new System.Drawing.Point(620, 155);
            this.captionLabel103.Name = "captionLabel103";
            // 
            // entryGrid93
            // 
            this.entryGrid93.Location = new System.Drawing.Point(620, 155);
            this.entryGrid93.Name = "entryGrid93";
            this.entryGrid93.Size = new System.Drawing.Size(10, 10);
            this.entryGrid93.TabIndex = 11;
            // 
            // entryGrid99
            // 
            this.entryGrid99.Location = new System.Drawing.Point(620, 155);
            this.entryGrid99.Name = "entryGrid99";
            this.entryGrid99.Size = new System.Drawing.Size(10, 10);
            this.entryGrid99.TabIndex = 12;
            // 
            // entryGrid100
            // 
            this.entryGrid100.Location = new System.Drawing.Point(620, 155);
            this.entryGrid100.Name = "entryGrid100";
            this.entryGrid100.Size = new System.Drawing.Size(10, 10);
            this.entryGrid100.TabIndex = 13;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // LedgerEntryForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 832);
            this.Controls.Add(this.entryGrid100);
            this.Controls.Add(this.entryGrid99);
            this.Controls.Add(this.entryGrid93);
            this.Controls.Add(this.captionLabel103);
            this.Controls.Add(this.captionLabel98);
            this.Controls.Add(this.captionLabel97);
            this.Controls.Add(this.captionLabel96);
            this.Controls.Add(this.captionLabel95);
            this.Controls.Add(this.captionLabel94);
            this.Controls.Add(this.captionLabel160);
            this.Controls.Add(this.captionLabel159);
            this.Controls.Add(this.captionLabel158);
            this.Controls.Add(this.captionLabel157);
            this.Controls.Add(this.captionLabel156);
            this.Controls.Add(this.captionLabel155);
            this.Controls.Add(this.captionLabel154);
            this.Controls.Add(this.captionLabel153);
            this.Controls.Add(this.captionLabel152);
            this.Controls.Add(this.captionLabel151);
            this.Controls.Add(this.captionLabel150);
            this.Controls.Add(this.captionLabel149);
            this.Controls.Add(this.captionLabel148);
            this.Controls.Add(this.captionLabel147);
            this.Controls.Add(this.captionLabel145);
            this.Controls.Add(this.captionLabel144);
            this.Controls.Add(this.captionLabel142);
            this.Controls.Add(this.captionLabel141);
            this.Controls.Add(this.captionLabel140);
            this.Controls.Add(this.captionLabel139);
            this.Controls.Add(this.captionLabel138);
            this.Controls.Add(this.captionLabel137);
            this.Controls.Add(this.captionLabel136);
            this.Controls.Add(this.captionLabel135);
            this.Controls.Add(this.captionLabel134);
            this.Controls.Add(this.captionLabel133);
            this.Controls.Add(this.captionLabel132);
            this.Controls.Add(this.captionLabel131);
            this.Controls.Add(this.captionLabel129);
            this.Controls.Add(this.captionLabel128);
            this.Controls.Add(this.captionLabel124);
            this.Controls.Add(this.captionLabel122);
            this.Controls.Add(this.captionLabel79);
            this.Controls.Add(this.captionLabel77);
            this.Controls.Add(this.captionLabel75);
            this.Controls.Add(this.captionLabel74);
            this.Controls.Add(this.captionLabel73);
            this.Controls.Add(this.captionLabel68);
            this.Controls.Add(this.captionLabel67);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.captionLabel66);
            this.Controls.Add(this.captionLabel65);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.captionLabel91);
            this.Controls.Add(this.captionLabel89);
            this.Controls.Add(this.captionLabel90);
            this.Controls.Add(this.captionLabel88);
            this.Controls.Add(this.captionLabel64);
            this.Controls.Add(this.captionLabel105);
            this.Controls.Add(this.captionLabel63);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.captionLabel62);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.captionLabel61);
            this.Controls.Add(this.captionLabel104);
            this.Controls.Add(this.captionLabel60b);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.captionLabel59);
            this.Controls.Add(this.captionLabel78);
            this.Controls.Add(this.captionLabel58);
            this.Controls.Add(this.captionLabel76);
            this.Controls.Add(this.captionLabel57);
            this.Controls.Add(this.captionLabel72);
            this.Controls.Add(this.captionLabel46);
            this.Controls.Add(this.captionLabel42);
            this.Controls.Add(this.captionLabel45);
            this.Controls.Add(this.captionLabel41);
            this.Controls.Add(this.captionLabel44);
            this.Controls.Add(this.captionLabel40);
            this.Controls.Add(this.captionLabel43);
            this.Controls.Add(this.captionLabel32);
            this.Controls.Add(this.captionLabel31);
            this.Controls.Add(this.captionLabel38);
            this.Controls.Add(this.captionLabel30);
            this.Controls.Add(this.captionLabel24);
            this.Controls.Add(this.captionLabel29);
            this.Controls.Add(this.captionLabel22);
            this.Controls.Add(this.captionLabel28);
            this.Controls.Add(this.captionLabel17);
            this.Controls.Add(this.captionLabel27);
            this.Controls.Add(this.captionLabel16);
            this.Controls.Add(this.captionLabel26);
            this.Controls.Add(this.captionLabel15);
            this.Controls.Add(this.captionLabel25);
            this.Controls.Add(this.captionLabel14);
            this.Controls.Add(this.captionLabel23);
            this.Controls.Add(this.captionLabel08);
            this.Controls.Add(this.captionLabel18);
            this.Controls.Add(this.captionLabel07);
            this.Controls.Add(this.captionLabel13);
            this.Controls.Add(this.captionLabel06);
            this.Controls.Add(this.captionLabel12);
            this.Controls.Add(this.captionLabel05);
            this.Controls.Add(this.captionLabel11);
            this.Controls.Add(this.captionLabel04);
            this.Controls.Add(this.captionLabel10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.captionLabel09);
            this.Controls.Add(this.captionLabel03);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox54);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.datePicker49);
            this.Controls.Add(this.datePicker36);
            this.Controls.Add(this.datePicker35);
            this.Controls.Add(this.datePicker37);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.datePicker34);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Name = "LedgerEntryForm2";
            this.Text = "Trial Balance";
            this.Load += new System.EventHandler(this.Trial_Balance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGrid100)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
