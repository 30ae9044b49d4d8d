namespace SOFT
{
    partial class Debit_Note_BOS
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.DataTable1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataSet10 = new SOFT.DataSet10();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.txt_Invoice_ID = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_Prefix = new System.Windows.Forms.Label();
            this.lbl_PrefixSeparator = new System.Windows.Forms.Label();
            this.lbl_SuffixSeparator = new System.Windows.Forms.Label();
            this.lbl_Suffix = new System.Windows.Forms.Label();
            this.lbl_VoucherNo = new System.Windows.Forms.Label();
            this.lbl_VoucherNumber = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet10)).BeginInit();
            this.SuspendLayout();
            // 
            // DataTable1BindingSource
            // 
            this.DataTable1BindingSource.DataMember = "DataTable1";
            this.DataTable1BindingSource.DataSource = this.DataSet10;
            // 
            // DataSet10
            // 
            this.DataSet10.DataSetName = "DataSet10";
            this.DataSet10.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSetbos";
            reportDataSource1.Value = this.DataTable1BindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Debit_Note_BOS.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(12, 49);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(987, 1088);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.Load += new System.EventHandler(this.reportViewer1_Load);
            // 
            // txt_Invoice_ID
            // 
            this.txt_Invoice_ID.Location = new System.Drawing.Point(360, 12);
            this.txt_Invoice_ID.Name = "txt_Invoice_ID";
            this.txt_Invoice_ID.Size = new System.Drawing.Size(138, 20);
            this.txt_Invoice_ID.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button1.Location = new System.Drawing.Point(525, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 39);
            this.button1.TabIndex = 3;
            this.button1.Text = "VIEW";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(111, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "DEBIT NOTE VOUCHER No. (BOS)";
            // 
            // lbl_Prefix
            // 
            this.lbl_Prefix.AutoSize = true;
            this.lbl_Prefix.Location = new System.Drawing.Point(805, 26);
            this.lbl_Prefix.Name = "lbl_Prefix";
            this.lbl_Prefix.Size = new System.Drawing.Size(10, 15);
            this.lbl_Prefix.TabIndex = 15;
            this.lbl_Prefix.Text = "/";
            // 
            // lbl_PrefixSeparator
            // 
            this.lbl_PrefixSeparator.AutoSize = true;
            this.lbl_PrefixSeparator.Location = new System.Drawing.Point(753, 15);
            this.lbl_PrefixSeparator.Name = "lbl_PrefixSeparator";
            this.lbl_PrefixSeparator.Size = new System.Drawing.Size(10, 15);
            this.lbl_PrefixSeparator.TabIndex = 14;
            this.lbl_PrefixSeparator.Text = "/";
            // 
            // lbl_SuffixSeparator
            // 
            this.lbl_SuffixSeparator.AutoSize = true;
            this.lbl_SuffixSeparator.Location = new System.Drawing.Point(771, 17);
            this.lbl_SuffixSeparator.Name = "lbl_SuffixSeparator";
            this.lbl_SuffixSeparator.Size = new System.Drawing.Size(10, 15);
            this.lbl_SuffixSeparator.TabIndex = 13;
            this.lbl_SuffixSeparator.Text = "/";
            // 
            // lbl_Suffix
            // 
            this.lbl_Suffix.AutoSize = true;
            this.lbl_Suffix.Location = new System.Drawing.Point(753, 12);
            this.lbl_Suffix.Name = "lbl_Suffix";
            this.lbl_Suffix.Size = new System.Drawing.Size(41, 15);
            this.lbl_Suffix.TabIndex = 12;
            this.lbl_Suffix.Text = "label4";
            // 
            // lbl_VoucherNo
            // 
            this.lbl_VoucherNo.AutoSize = true;
            this.lbl_VoucherNo.Location = new System.Drawing.Point(753, 15);
            this.lbl_VoucherNo.Name = "lbl_VoucherNo";
            this.lbl_VoucherNo.Size = new System.Drawing.Size(41, 15);
            this.lbl_VoucherNo.TabIndex = 11;
            this.lbl_VoucherNo.Text = "label3";
            // 
            // lbl_VoucherNumber
            // 
            this.lbl_VoucherNumber.AutoSize = true;
            this.lbl_VoucherNumber.Location = new System.Drawing.Point(753, 15);
            this.lbl_VoucherNumber.Name = "lbl_VoucherNumber";
            this.lbl_VoucherNumber.Size = new System.Drawing.Size(41, 15);
            this.lbl_VoucherNumber.TabIndex = 10;
            this.lbl_VoucherNumber.Text = "label2";
            this.lbl_VoucherNumber.Click += new System.EventHandler(this.lbl_VoucherNumber_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(653, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 35);
            this.panel1.TabIndex = 16;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 15);
            this.label2.TabIndex = 17;
            // 
            // Debit_Note_BOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(1011, 788);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl_Prefix);
            this.Controls.Add(this.lbl_PrefixSeparator);
            this.Controls.Add(this.lbl_SuffixSeparator);
            this.Controls.Add(this.lbl_Suffix);
            this.Controls.Add(this.lbl_VoucherNo);
            this.Controls.Add(this.lbl_VoucherNumber);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Invoice_ID);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.reportViewer1);
            this.Name = "Debit_Note_BOS";
            this.Text = "balancer_in";
            this.Load += new System.EventHandler(this.Debit_Note_BOS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.TextBox txt_Invoice_ID;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.BindingSource DataTable1BindingSource;
        private DataSet10 DataSet10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_Prefix;
        private System.Windows.Forms.Label lbl_PrefixSeparator;
        private System.Windows.Forms.Label lbl_SuffixSeparator;
        private System.Windows.Forms.Label lbl_Suffix;
        private System.Windows.Forms.Label lbl_VoucherNo;
        private System.Windows.Forms.Label lbl_VoucherNumber;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
    }
}
