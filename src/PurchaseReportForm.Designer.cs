namespace SOFT
{
    partial class PurchaseReportForm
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
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.toCaption = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.reportCaption = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.linesCaption = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.summaryCaption = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.gstrCaption = new System.Windows.Forms.Label();
            this.button28 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.noGstinCaption = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.gstinCaption = new System.Windows.Forms.Label();
            this.button29 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.reportGrid = new System.Windows.Forms.DataGridView();
            this.amountCaption = new System.Windows.Forms.Label();
            this.amountTotalLabel = new System.Windows.Forms.Label();
            this.igstCaption = new System.Windows.Forms.Label();
            this.igstTotalLabel = new System.Windows.Forms.Label();
            this.sgstCaption = new System.Windows.Forms.Label();
            this.sgstTotalLabel = new System.Windows.Forms.Label();
            this.cgstCaption = new System.Windows.Forms.Label();
            this.cgstTotalLabel = new System.Windows.Forms.Label();
            this.gstCaption = new System.Windows.Forms.Label();
            this.grandTotalLabel = new System.Windows.Forms.Label();
            this.totalAmountCaption = new System.Windows.Forms.Label();
            this.totalAmountLabel = new System.Windows.Forms.Label();
            this.searchLabel = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // fromCaption
            // 
            this.fromCaption.AutoSize = true;
            this.fromCaption.Location = new System.Drawing.Point(12, 16);
            this.fromCaption.Name = "fromCaption";
            this.fromCaption.Text = "FROM";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker3.Location = new System.Drawing.Point(56, 12);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(100, 20);
            // 
            // toCaption
            // 
            this.toCaption.AutoSize = true;
            this.toCaption.Location = new System.Drawing.Point(170, 16);
            this.toCaption.Name = "toCaption";
            this.toCaption.Text = "TO";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(196, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(100, 20);
            // 
            // reportCaption
            // 
            this.reportCaption.AutoSize = true;
            this.reportCaption.Location = new System.Drawing.Point(316, 16);
            this.reportCaption.Name = "reportCaption";
            this.reportCaption.Text = "REPORT";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Items.AddRange(new object[] {
            "INVOICE PURCHASE RETURNS (Supplier has no GSTIN)",
            "INVOICE STATE PURCHASE RETURNS (Supplier has no GSTIN)",
            "INVOICE INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)",
            "BOS PURCHASE RETURNS (Supplier has no GSTIN)",
            "BOS STATE PURCHASE RETURNS (Supplier has no GSTIN)",
            "BOS INTER STATE PURCHASE RETURNS (Supplier has no GSTIN)",
            "INVOICE PURCHASE RETURNS (Supplier has GSTIN)",
            "INVOICE STATE PURCHASE RETURNS (Supplier has GSTIN)",
            "INVOICE INTER STATE PURCHASE RETURNS (Supplier has GSTIN)",
            "BOS PURCHASE RETURNS (Supplier has GSTIN)",
            "BOS STATE PURCHASE RETURNS (Supplier has GSTIN)",
            "BOS INTER STATE PURCHASE RETURNS (Supplier has GSTIN)"});
            this.comboBox6.Location = new System.Drawing.Point(370, 12);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(360, 21);
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(745, 16);
            this.label45.Name = "label45";
            this.label45.Text = "HOW?";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(790, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(150, 20);
            this.progressBar1.Visible = false;
            // 
            // loadingLabel
            // 
            this.loadingLabel.AutoSize = true;
            this.loadingLabel.Location = new System.Drawing.Point(950, 16);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Text = "0%";
            this.loadingLabel.Visible = false;
            // 
            // linesCaption
            // 
            this.linesCaption.AutoSize = true;
            this.linesCaption.Location = new System.Drawing.Point(12, 50);
            this.linesCaption.Name = "linesCaption";
            this.linesCaption.Text = "LINES";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(135, 44);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(122, 26);
            this.button7.Text = "ALL LINES (BY HSN)";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(261, 44);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(122, 26);
            this.button9.Text = "ALL STATE LINES";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(387, 44);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(122, 26);
            this.button6.Text = "INVOICE LINES";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(513, 44);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(122, 26);
            this.button10.Text = "INVOICE STATE LINES";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(639, 44);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(122, 26);
            this.button5.Text = "BOS LINES";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(765, 44);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(122, 26);
            this.button12.Text = "BOS STATE LINES";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(891, 44);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(122, 26);
            this.button13.Text = "BOS INTER STATE LINES";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // summaryCaption
            // 
            this.summaryCaption.AutoSize = true;
            this.summaryCaption.Location = new System.Drawing.Point(12, 82);
            this.summaryCaption.Name = "summaryCaption";
            this.summaryCaption.Text = "BILL-WISE SUMMARY";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(135, 76);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(122, 26);
            this.button15.Text = "INVOICE INTER STATE";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(261, 76);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(122, 26);
            this.button19.Text = "BOS (BY VOUCHER)";
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(387, 76);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(122, 26);
            this.button16.Text = "BOS STATE";
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(513, 76);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(122, 26);
            this.button17.Text = "BOS INTER STATE";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(639, 76);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(122, 26);
            this.button27.Text = "HSN SUMMARY";
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // gstrCaption
            // 
            this.gstrCaption.AutoSize = true;
            this.gstrCaption.Location = new System.Drawing.Point(12, 114);
            this.gstrCaption.Name = "gstrCaption";
            this.gstrCaption.Text = "GSTR LISTS";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(135, 108);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(122, 26);
            this.button28.Text = "INVOICE, HAS GSTIN";
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(261, 108);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(122, 26);
            this.button35.Text = "BOS, HAS GSTIN";
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(387, 108);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(122, 26);
            this.button36.Text = "INVOICE, NO GSTIN";
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(513, 108);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(122, 26);
            this.button37.Text = "BOS, NO GSTIN";
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // noGstinCaption
            // 
            this.noGstinCaption.AutoSize = true;
            this.noGstinCaption.Location = new System.Drawing.Point(12, 146);
            this.noGstinCaption.Name = "noGstinCaption";
            this.noGstinCaption.Text = "SUPPLIER HAS NO GSTIN";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(135, 140);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(122, 26);
            this.button20.Text = "INVOICE";
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(261, 140);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(122, 26);
            this.button22.Text = "INVOICE STATE";
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(387, 140);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(122, 26);
            this.button23.Text = "INVOICE INTER STATE";
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(513, 140);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(122, 26);
            this.button24.Text = "BOS";
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(639, 140);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(122, 26);
            this.button25.Text = "BOS STATE";
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(765, 140);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(122, 26);
            this.button26.Text = "BOS INTER STATE";
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // gstinCaption
            // 
            this.gstinCaption.AutoSize = true;
            this.gstinCaption.Location = new System.Drawing.Point(12, 178);
            this.gstinCaption.Name = "gstinCaption";
            this.gstinCaption.Text = "SUPPLIER HAS GSTIN";
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(135, 172);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(122, 26);
            this.button29.Text = "INVOICE";
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(261, 172);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(122, 26);
            this.button30.Text = "INVOICE STATE";
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(387, 172);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(122, 26);
            this.button31.Text = "INVOICE INTER STATE";
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(513, 172);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(122, 26);
            this.button32.Text = "BOS";
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(639, 172);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(122, 26);
            this.button33.Text = "BOS STATE";
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(765, 172);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(122, 26);
            this.button34.Text = "BOS INTER STATE";
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // reportGrid
            // 
            this.reportGrid.Location = new System.Drawing.Point(12, 208);
            this.reportGrid.Name = "reportGrid";
            this.reportGrid.Size = new System.Drawing.Size(1001, 420);
            // 
            // amountCaption
            // 
            this.amountCaption.AutoSize = true;
            this.amountCaption.Location = new System.Drawing.Point(12, 642);
            this.amountCaption.Name = "amountCaption";
            this.amountCaption.Text = "AMOUNT";
            // 
            // amountTotalLabel
            // 
            this.amountTotalLabel.AutoSize = true;
            this.amountTotalLabel.Location = new System.Drawing.Point(72, 642);
            this.amountTotalLabel.Name = "amountTotalLabel";
            this.amountTotalLabel.Text = "0";
            // 
            // igstCaption
            // 
            this.igstCaption.AutoSize = true;
            this.igstCaption.Location = new System.Drawing.Point(182, 642);
            this.igstCaption.Name = "igstCaption";
            this.igstCaption.Text = "IGST";
            // 
            // igstTotalLabel
            // 
            this.igstTotalLabel.AutoSize = true;
            this.igstTotalLabel.Location = new System.Drawing.Point(242, 642);
            this.igstTotalLabel.Name = "igstTotalLabel";
            this.igstTotalLabel.Text = "0";
            // 
            // sgstCaption
            // 
            this.sgstCaption.AutoSize = true;
            this.sgstCaption.Location = new System.Drawing.Point(352, 642);
            this.sgstCaption.Name = "sgstCaption";
            this.sgstCaption.Text = "SGST";
            // 
            // sgstTotalLabel
            // 
            this.sgstTotalLabel.AutoSize = true;
            this.sgstTotalLabel.Location = new System.Drawing.Point(412, 642);
            this.sgstTotalLabel.Name = "sgstTotalLabel";
            this.sgstTotalLabel.Text = "0";
            // 
            // cgstCaption
            // 
            this.cgstCaption.AutoSize = true;
            this.cgstCaption.Location = new System.Drawing.Point(522, 642);
            this.cgstCaption.Name = "cgstCaption";
            this.cgstCaption.Text = "CGST";
            // 
            // cgstTotalLabel
            // 
            this.cgstTotalLabel.AutoSize = true;
            this.cgstTotalLabel.Location = new System.Drawing.Point(582, 642);
            this.cgstTotalLabel.Name = "cgstTotalLabel";
            this.cgstTotalLabel.Text = "0";
            // 
            // gstCaption
            // 
            this.gstCaption.AutoSize = true;
            this.gstCaption.Location = new System.Drawing.Point(692, 642);
            this.gstCaption.Name = "gstCaption";
            this.gstCaption.Text = "TOTAL GST";
            // 
            // grandTotalLabel
            // 
            this.grandTotalLabel.AutoSize = true;
            this.grandTotalLabel.Location = new System.Drawing.Point(752, 642);
            this.grandTotalLabel.Name = "grandTotalLabel";
            this.grandTotalLabel.Text = "0";
            // 
            // totalAmountCaption
            // 
            this.totalAmountCaption.AutoSize = true;
            this.totalAmountCaption.Location = new System.Drawing.Point(862, 642);
            this.totalAmountCaption.Name = "totalAmountCaption";
            this.totalAmountCaption.Text = "TOTAL AMOUNT";
            // 
            // totalAmountLabel
            // 
            this.totalAmountLabel.AutoSize = true;
            this.totalAmountLabel.Location = new System.Drawing.Point(957, 642);
            this.totalAmountLabel.Name = "totalAmountLabel";
            this.totalAmountLabel.Text = "0";
            // 
            // searchLabel
            // 
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Text = "Purchase_Return";
            this.searchLabel.Visible = false;
            // 
            // label19
            // 
            this.label19.Name = "label19";
            this.label19.Text = "Inter_State";
            this.label19.Visible = false;
            // 
            // label20
            // 
            this.label20.Name = "label20";
            this.label20.Text = "State";
            this.label20.Visible = false;
            // 
            // label27
            // 
            this.label27.Name = "label27";
            this.label27.Text = "";
            this.label27.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // PurchaseReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 670);
            this.Controls.Add(this.fromCaption);
            this.Controls.Add(this.dateTimePicker3);
            this.Controls.Add(this.toCaption);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.reportCaption);
            this.Controls.Add(this.comboBox6);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.linesCaption);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.summaryCaption);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button27);
            this.Controls.Add(this.gstrCaption);
            this.Controls.Add(this.button28);
            this.Controls.Add(this.button35);
            this.Controls.Add(this.button36);
            this.Controls.Add(this.button37);
            this.Controls.Add(this.noGstinCaption);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button23);
            this.Controls.Add(this.button24);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.button26);
            this.Controls.Add(this.gstinCaption);
            this.Controls.Add(this.button29);
            this.Controls.Add(this.button30);
            this.Controls.Add(this.button31);
            this.Controls.Add(this.button32);
            this.Controls.Add(this.button33);
            this.Controls.Add(this.button34);
            this.Controls.Add(this.reportGrid);
            this.Controls.Add(this.amountCaption);
            this.Controls.Add(this.amountTotalLabel);
            this.Controls.Add(this.igstCaption);
            this.Controls.Add(this.igstTotalLabel);
            this.Controls.Add(this.sgstCaption);
            this.Controls.Add(this.sgstTotalLabel);
            this.Controls.Add(this.cgstCaption);
            this.Controls.Add(this.cgstTotalLabel);
            this.Controls.Add(this.gstCaption);
            this.Controls.Add(this.grandTotalLabel);
            this.Controls.Add(this.totalAmountCaption);
            this.Controls.Add(this.totalAmountLabel);
            this.Controls.Add(this.searchLabel);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label27);
            this.Name = "PurchaseReportForm";
            this.Text = "Purchase Returns";
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label fromCaption;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.Label toCaption;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label reportCaption;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label loadingLabel;
        private System.Windows.Forms.Label linesCaption;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label summaryCaption;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Label gstrCaption;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Label noGstinCaption;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Label gstinCaption;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.DataGridView reportGrid;
        private System.Windows.Forms.Label amountCaption;
        private System.Windows.Forms.Label amountTotalLabel;
        private System.Windows.Forms.Label igstCaption;
        private System.Windows.Forms.Label igstTotalLabel;
        private System.Windows.Forms.Label sgstCaption;
        private System.Windows.Forms.Label sgstTotalLabel;
        private System.Windows.Forms.Label cgstCaption;
        private System.Windows.Forms.Label cgstTotalLabel;
        private System.Windows.Forms.Label gstCaption;
        private System.Windows.Forms.Label grandTotalLabel;
        private System.Windows.Forms.Label totalAmountCaption;
        private System.Windows.Forms.Label totalAmountLabel;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
