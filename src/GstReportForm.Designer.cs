namespace SOFT
{
    partial class GstReportForm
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
            this.fromCaption = new System.Windows.Forms.Label();
            this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.toCaption = new System.Windows.Forms.Label();
            this.toDatePicker = new System.Windows.Forms.DateTimePicker();
            this.button2 = new System.Windows.Forms.Button();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.sacCaption = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.button10 = new System.Windows.Forms.Button();
            this.placeCaption = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.button9 = new System.Windows.Forms.Button();
            this.typeCaption = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.subCategoryTypeCaption = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.ResultsGrid = new System.Windows.Forms.DataGridView();
            this.amountCaption = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.igstCaption = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.sgstCaption = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cgstCaption = new System.Windows.Forms.Label();
            this.cgstTotalLabel = new System.Windows.Forms.Label();
            this.debitCaption = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.searchTextLabel = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // fromCaption
            // 
            this.fromCaption.AutoSize = true;
            this.fromCaption.Location = new System.Drawing.Point(12, 15);
            this.fromCaption.Name = "fromCaption";
            this.fromCaption.Text = "FROM";
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.Location = new System.Drawing.Point(60, 12);
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.Size = new System.Drawing.Size(200, 20);
            this.fromDatePicker.TabIndex = 0;
            // 
            // toCaption
            // 
            this.toCaption.AutoSize = true;
            this.toCaption.Location = new System.Drawing.Point(275, 15);
            this.toCaption.Name = "toCaption";
            this.toCaption.Text = "TO";
            // 
            // toDatePicker
            // 
            this.toDatePicker.Location = new System.Drawing.Point(305, 12);
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.Size = new System.Drawing.Size(200, 20);
            this.toDatePicker.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(520, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(160, 25);
            this.button2.TabIndex = 2;
            this.button2.Text = "ALL PAYMENTS";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // loadingLabel
            // 
            this.loadingLabel.AutoSize = true;
            this.loadingLabel.Location = new System.Drawing.Point(700, 15);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Text = "Loading...";
            this.loadingLabel.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(770, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 20);
            this.progressBar1.Visible = false;
            // 
            // sacCaption
            // 
            this.sacCaption.AutoSize = true;
            this.sacCaption.Location = new System.Drawing.Point(12, 48);
            this.sacCaption.Name = "sacCaption";
            this.sacCaption.Text = "SAC CODE";
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(80, 45);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(150, 21);
            this.comboBox4.TabIndex = 3;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(235, 43);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(60, 25);
            this.button10.TabIndex = 4;
            this.button10.Text = "SHOW";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // placeCaption
            // 
            this.placeCaption.AutoSize = true;
            this.placeCaption.Location = new System.Drawing.Point(320, 48);
            this.placeCaption.Name = "placeCaption";
            this.placeCaption.Text = "PLACE";
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(370, 45);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(150, 21);
            this.comboBox5.TabIndex = 5;
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(525, 43);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(60, 25);
            this.button9.TabIndex = 6;
            this.button9.Text = "SHOW";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // typeCaption
            // 
            this.typeCaption.AutoSize = true;
            this.typeCaption.Location = new System.Drawing.Point(12, 81);
            this.typeCaption.Name = "typeCaption";
            this.typeCaption.Text = "REPORT TYPE";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
            "SUB CATEGORY",
            "STATE",
            "INTER STATE",
            "GSTIN(Registered)",
            "SAC CODE",
            "GSTIN(Unregistered)",
            "PAYMENT EXCLUDING SUB CATEGORY"});
            this.comboBox3.Location = new System.Drawing.Point(100, 78);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(250, 21);
            this.comboBox3.TabIndex = 7;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // subCategoryTypeCaption
            // 
            this.subCategoryTypeCaption.AutoSize = true;
            this.subCategoryTypeCaption.Location = new System.Drawing.Point(370, 81);
            this.subCategoryTypeCaption.Name = "subCategoryTypeCaption";
            this.subCategoryTypeCaption.Text = "WITH SUB CATEGORY (PAID VERSION)";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Items.AddRange(new object[] {
            "SUB CATEGORY",
            "STATE",
            "INTER STATE",
            "GSTIN(Registered)",
            "GSTIN(Unregistered)",
            "SAC CODE",
            "SAC CODE(Unavailable)"});
            this.comboBox6.Location = new System.Drawing.Point(600, 78);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(200, 21);
            this.comboBox6.TabIndex = 8;
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
            this.comboBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox6_KeyPress);
            // 
            // button3, button5 ... button13: the reports that comboBox3 clicks, one button each.
            // The sub-category report is button14's body, which has no paid check.
            // 
            this.button3.Location = new System.Drawing.Point(12, 110);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(130, 25);
            this.button3.TabIndex = 9;
            this.button3.Text = "SUB CATEGORY";
            this.button3.Click += new System.EventHandler(this.button14_Click);
            this.button5.Location = new System.Drawing.Point(147, 110);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(130, 25);
            this.button5.TabIndex = 10;
            this.button5.Text = "STATE";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button6.Location = new System.Drawing.Point(282, 110);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(130, 25);
            this.button6.TabIndex = 11;
            this.button6.Text = "INTER STATE";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button7.Location = new System.Drawing.Point(417, 110);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(130, 25);
            this.button7.TabIndex = 12;
            this.button7.Text = "GSTIN (REGISTERED)";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button8.Location = new System.Drawing.Point(552, 110);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(130, 25);
            this.button8.TabIndex = 13;
            this.button8.Text = "SAC CODE";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            this.button12.Location = new System.Drawing.Point(687, 110);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(130, 25);
            this.button12.TabIndex = 14;
            this.button12.Text = "GSTIN (UNREGISTERED)";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            this.button13.Location = new System.Drawing.Point(822, 110);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(170, 25);
            this.button13.TabIndex = 15;
            this.button13.Text = "EXCLUDING SUB CATEGORY";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14 ... button20: the reports that comboBox6 clicks once its paid check lets
            // it; hidden, as nothing else may reach them.
            // 
            this.button14.Name = "button14";
            this.button14.Visible = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            this.button15.Name = "button15";
            this.button15.Visible = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            this.button16.Name = "button16";
            this.button16.Visible = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            this.button17.Name = "button17";
            this.button17.Visible = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            this.button18.Name = "button18";
            this.button18.Visible = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            this.button19.Name = "button19";
            this.button19.Visible = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            this.button20.Name = "button20";
            this.button20.Visible = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // ResultsGrid
            // 
            this.ResultsGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ResultsGrid.Location = new System.Drawing.Point(12, 145);
            this.ResultsGrid.Name = "ResultsGrid";
            this.ResultsGrid.Size = new System.Drawing.Size(976, 440);
            this.ResultsGrid.TabIndex = 16;
            // 
            // amountCaption, label10, igstCaption, label8, sgstCaption, label9, cgstCaption,
            // cgstTotalLabel, debitCaption, label11: the totals of the listed rows.
            // 
            this.amountCaption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.amountCaption.AutoSize = true;
            this.amountCaption.Location = new System.Drawing.Point(12, 600);
            this.amountCaption.Name = "amountCaption";
            this.amountCaption.Text = "AMOUNT";
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(70, 600);
            this.label10.Name = "label10";
            this.label10.Text = "0";
            this.igstCaption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.igstCaption.AutoSize = true;
            this.igstCaption.Location = new System.Drawing.Point(200, 600);
            this.igstCaption.Name = "igstCaption";
            this.igstCaption.Text = "IGST INPUT";
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 600);
            this.label8.Name = "label8";
            this.label8.Text = "0";
            this.sgstCaption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.sgstCaption.AutoSize = true;
            this.sgstCaption.Location = new System.Drawing.Point(400, 600);
            this.sgstCaption.Name = "sgstCaption";
            this.sgstCaption.Text = "SGST INPUT";
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(490, 600);
            this.label9.Name = "label9";
            this.label9.Text = "0";
            this.cgstCaption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cgstCaption.AutoSize = true;
            this.cgstCaption.Location = new System.Drawing.Point(600, 600);
            this.cgstCaption.Name = "cgstCaption";
            this.cgstCaption.Text = "CGST INPUT";
            this.cgstTotalLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cgstTotalLabel.AutoSize = true;
            this.cgstTotalLabel.Location = new System.Drawing.Point(690, 600);
            this.cgstTotalLabel.Name = "cgstTotalLabel";
            this.cgstTotalLabel.Text = "0";
            this.debitCaption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.debitCaption.AutoSize = true;
            this.debitCaption.Location = new System.Drawing.Point(800, 600);
            this.debitCaption.Name = "debitCaption";
            this.debitCaption.Text = "DEBIT";
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(850, 600);
            this.label11.Name = "label11";
            this.label11.Text = "0";
            // 
            // searchTextLabel, label18, label20, label24: hidden keys the reports match with LIKE
            // (see README "Account names"): the payments' entry type, the state and inter-state
            // texts of the State / Inter State column, and the empty GSTIN or sub-category.
            // 
            this.searchTextLabel.Name = "searchTextLabel";
            this.searchTextLabel.Text = "Payment";
            this.searchTextLabel.Visible = false;
            this.label18.Name = "label18";
            this.label18.Text = "State";
            this.label18.Visible = false;
            this.label20.Name = "label20";
            this.label20.Text = "Inter_State";
            this.label20.Visible = false;
            this.label24.Name = "label24";
            this.label24.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // GstReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 630);
            this.Controls.Add(this.fromCaption);
            this.Controls.Add(this.fromDatePicker);
            this.Controls.Add(this.toCaption);
            this.Controls.Add(this.toDatePicker);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.sacCaption);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.placeCaption);
            this.Controls.Add(this.comboBox5);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.typeCaption);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.subCategoryTypeCaption);
            this.Controls.Add(this.comboBox6);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.ResultsGrid);
            this.Controls.Add(this.amountCaption);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.igstCaption);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.sgstCaption);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cgstCaption);
            this.Controls.Add(this.cgstTotalLabel);
            this.Controls.Add(this.debitCaption);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.searchTextLabel);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label24);
            this.Name = "GstReportForm";
            this.Text = "GST Input Register (Payments)";
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label fromCaption;
        private System.Windows.Forms.DateTimePicker fromDatePicker;
        private System.Windows.Forms.Label toCaption;
        private System.Windows.Forms.DateTimePicker toDatePicker;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label loadingLabel;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label sacCaption;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label placeCaption;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label typeCaption;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label subCategoryTypeCaption;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.DataGridView ResultsGrid;
        private System.Windows.Forms.Label amountCaption;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label igstCaption;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label sgstCaption;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label cgstCaption;
        private System.Windows.Forms.Label cgstTotalLabel;
        private System.Windows.Forms.Label debitCaption;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label searchTextLabel;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
