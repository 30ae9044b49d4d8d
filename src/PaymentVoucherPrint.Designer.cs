namespace SOFT
{
    partial class PaymentVoucherPrint
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentVoucherPrint));
            this.DataTable_rBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataSet8 = new SOFT.DataSet8();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.voucherNoLabel = new System.Windows.Forms.Label();
            this.secondSeparatorLabel = new System.Windows.Forms.Label();
            this.numberLabel = new System.Windows.Forms.Label();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.prefixLabel = new System.Windows.Forms.Label();
            this.firstSeparatorLabel = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_rBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet8)).BeginInit();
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
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.DataTable_rBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Payment_Voucher.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(3, 48);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(988, 713);
            this.reportViewer1.TabIndex = 0;
            // 
            // voucherNoLabel
            // 
            this.voucherNoLabel.AutoSize = true;
            this.voucherNoLabel.BackColor = System.Drawing.Color.Yellow;
            this.voucherNoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.voucherNoLabel.ForeColor = System.Drawing.Color.Yellow;
            this.voucherNoLabel.Location = new System.Drawing.Point(100, 12);
            this.voucherNoLabel.Name = "voucherNoLabel";
            this.voucherNoLabel.Size = new System.Drawing.Size(6, 2);
            this.voucherNoLabel.TabIndex = 20;
            this.voucherNoLabel.Text = "label4";
            this.voucherNoLabel.TextChanged += new System.EventHandler(this.voucherNoLabel_TextChanged);
            // 
            // secondSeparatorLabel
            // 
            this.secondSeparatorLabel.AutoSize = true;
            this.secondSeparatorLabel.BackColor = System.Drawing.Color.Yellow;
            this.secondSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.secondSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.secondSeparatorLabel.Location = new System.Drawing.Point(100, 10);
            this.secondSeparatorLabel.Name = "secondSeparatorLabel";
            this.secondSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.secondSeparatorLabel.TabIndex = 19;
            this.secondSeparatorLabel.Text = "/";
            // 
            // numberLabel
            // 
            this.numberLabel.AutoSize = true;
            this.numberLabel.BackColor = System.Drawing.Color.Yellow;
            this.numberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.numberLabel.ForeColor = System.Drawing.Color.Yellow;
            this.numberLabel.Location = new System.Drawing.Point(88, 10);
            this.numberLabel.Name = "numberLabel";
            this.numberLabel.Size = new System.Drawing.Size(6, 2);
            this.numberLabel.TabIndex = 17;
            this.numberLabel.Text = "label6";
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.BackColor = System.Drawing.Color.Yellow;
            this.suffixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.suffixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.suffixLabel.Location = new System.Drawing.Point(88, 10);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Size = new System.Drawing.Size(6, 2);
            this.suffixLabel.TabIndex = 16;
            this.suffixLabel.Text = "label5";
            // 
            // prefixLabel
            // 
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.BackColor = System.Drawing.Color.Yellow;
            this.prefixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.prefixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.prefixLabel.Location = new System.Drawing.Point(88, 10);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Size = new System.Drawing.Size(6, 2);
            this.prefixLabel.TabIndex = 15;
            this.prefixLabel.Text = "label4";
            // 
            // firstSeparatorLabel
            // 
            this.firstSeparatorLabel.AutoSize = true;
            this.firstSeparatorLabel.BackColor = System.Drawing.Color.Yellow;
            this.firstSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.firstSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.firstSeparatorLabel.Location = new System.Drawing.Point(100, 18);
            this.firstSeparatorLabel.Name = "firstSeparatorLabel";
            this.firstSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.firstSeparatorLabel.TabIndex = 14;
            this.firstSeparatorLabel.Text = "/";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(164, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(135, 22);
            this.textBox1.TabIndex = 13;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Yellow;
            this.button1.Location = new System.Drawing.Point(349, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(106, 38);
            this.button1.TabIndex = 12;
            this.button1.Text = "VIEW";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 18);
            this.label1.TabIndex = 21;
            this.label1.Text = "VOUCHER NO.";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(262, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(472, 43);
            this.panel1.TabIndex = 22;
            // 
            // PaymentVoucherPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Yellow;
            this.ClientSize = new System.Drawing.Size(1003, 773);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.voucherNoLabel);
            this.Controls.Add(this.secondSeparatorLabel);
            this.Controls.Add(this.numberLabel);
            this.Controls.Add(this.suffixLabel);
            this.Controls.Add(this.prefixLabel);
            this.Controls.Add(this.firstSeparatorLabel);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaymentVoucherPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "balancer_in";
            this.Load += new System.EventHandler(this.pmtvoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_rBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet8)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource DataTable_rBindingSource;
        private DataSet8 DataSet8;
        private System.Windows.Forms.Label voucherNoLabel;
        private System.Windows.Forms.Label secondSeparatorLabel;
        private System.Windows.Forms.Label numberLabel;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.Label prefixLabel;
        private System.Windows.Forms.Label firstSeparatorLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
    }
}
