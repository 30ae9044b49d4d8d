namespace SOFT
{
    partial class ReceiptVoucherForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptVoucherForm));
            this.DataTable_rBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataSet8 = new DataSet8();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.prefixSeparatorLabel = new System.Windows.Forms.Label();
            this.prefixLabel = new System.Windows.Forms.Label();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.voucherNumberLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.suffixSeparatorLabel = new System.Windows.Forms.Label();
            this.fullVoucherNumberLabel = new System.Windows.Forms.Label();
            this.dataSet81 = new DataSet8();
            this.dataSet82 = new DataSet8();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_rBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet82)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataTable_rBindingSource
            // 
            this.DataTable_rBindingSource.DataMember = "DataTable_r";
            this.DataTable_rBindingSource.DataSource = this.DataSet8;
            // 
            // DataSet8
            // 
            this.DataSet8.DataSetName = "DataSet8";
            this.DataSet8.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "DataSet_rct";
            reportDataSource1.Value = this.DataTable_rBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Receipt_Voucher.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 52);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(1078, 705);
            this.reportViewer1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Yellow;
            this.button1.Location = new System.Drawing.Point(355, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 37);
            this.button1.TabIndex = 1;
            this.button1.Text = "VIEW";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(181, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(154, 22);
            this.textBox1.TabIndex = 2;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // prefixSeparatorLabel
            // 
            this.prefixSeparatorLabel.AutoSize = true;
            this.prefixSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.prefixSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.prefixSeparatorLabel.Location = new System.Drawing.Point(148, 22);
            this.prefixSeparatorLabel.Name = "prefixSeparatorLabel";
            this.prefixSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.prefixSeparatorLabel.TabIndex = 3;
            this.prefixSeparatorLabel.Text = "/";
            this.prefixSeparatorLabel.Click += new System.EventHandler(this.prefixSeparatorLabel_Click);
            // 
            // prefixLabel
            // 
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.prefixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.prefixLabel.Location = new System.Drawing.Point(136, 14);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Size = new System.Drawing.Size(6, 2);
            this.prefixLabel.TabIndex = 6;
            this.prefixLabel.Text = "label4";
            this.prefixLabel.Click += new System.EventHandler(this.prefixLabel_Click);
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.suffixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.suffixLabel.Location = new System.Drawing.Point(136, 14);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Size = new System.Drawing.Size(6, 2);
            this.suffixLabel.TabIndex = 7;
            this.suffixLabel.Text = "label5";
            this.suffixLabel.Click += new System.EventHandler(this.suffixLabel_Click);
            // 
            // voucherNumberLabel
            // 
            this.voucherNumberLabel.AutoSize = true;
            this.voucherNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.voucherNumberLabel.ForeColor = System.Drawing.Color.Yellow;
            this.voucherNumberLabel.Location = new System.Drawing.Point(136, 14);
            this.voucherNumberLabel.Name = "voucherNumberLabel";
            this.voucherNumberLabel.Size = new System.Drawing.Size(6, 2);
            this.voucherNumberLabel.TabIndex = 8;
            this.voucherNumberLabel.Text = "label6";
            this.voucherNumberLabel.Click += new System.EventHandler(this.voucherNumberLabel_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(32, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 18);
            this.label7.TabIndex = 9;
            this.label7.Text = "VOUCHER NO.";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // suffixSeparatorLabel
            // 
            this.suffixSeparatorLabel.AutoSize = true;
            this.suffixSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.suffixSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.suffixSeparatorLabel.Location = new System.Drawing.Point(148, 14);
            this.suffixSeparatorLabel.Name = "suffixSeparatorLabel";
            this.suffixSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.suffixSeparatorLabel.TabIndex = 10;
            this.suffixSeparatorLabel.Text = "/";
            this.suffixSeparatorLabel.Click += new System.EventHandler(this.suffixSeparatorLabel_Click);
            // 
            // fullVoucherNumberLabel
            // 
            this.fullVoucherNumberLabel.AutoSize = true;
            this.fullVoucherNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.fullVoucherNumberLabel.ForeColor = System.Drawing.Color.Yellow;
            this.fullVoucherNumberLabel.Location = new System.Drawing.Point(136, 19);
            this.fullVoucherNumberLabel.Name = "fullVoucherNumberLabel";
            this.fullVoucherNumberLabel.Size = new System.Drawing.Size(6, 2);
            this.fullVoucherNumberLabel.TabIndex = 11;
            this.fullVoucherNumberLabel.Text = "label4";
            this.fullVoucherNumberLabel.TextChanged += new System.EventHandler(this.fullVoucherNumberLabel_TextChanged);
            this.fullVoucherNumberLabel.Click += new System.EventHandler(this.fullVoucherNumberLabel_Click);
            // 
            // dataSet81
            // 
            this.dataSet81.DataSetName = "DataSet8";
            this.dataSet81.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet82
            // 
            this.dataSet82.DataSetName = "DataSet8";
            this.dataSet82.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(292, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(485, 44);
            this.panel1.TabIndex = 12;
            // 
            // ReceiptVoucherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Yellow;
            this.ClientSize = new System.Drawing.Size(1090, 769);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fullVoucherNumberLabel);
            this.Controls.Add(this.suffixSeparatorLabel);
            this.Controls.Add(this.voucherNumberLabel);
            this.Controls.Add(this.suffixLabel);
            this.Controls.Add(this.prefixLabel);
            this.Controls.Add(this.prefixSeparatorLabel);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReceiptVoucherForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "balancer_in";
            this.Load += new System.EventHandler(this.ReceiptVoucherForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_rBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet82)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource DataTable_rBindingSource;
        private DataSet8 DataSet8;
        private DataSet8 dataSet81;
        private DataSet8 dataSet82;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label prefixSeparatorLabel;
        private System.Windows.Forms.Label prefixLabel;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.Label voucherNumberLabel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label suffixSeparatorLabel;
        private System.Windows.Forms.Label fullVoucherNumberLabel;
        private System.Windows.Forms.Panel panel1;
    }
}
