namespace SOFT
{
    partial class CreditNotePrint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt_Invoice_ID;
        private DataSet1 DataSet1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVoucherNumber;
        private System.Windows.Forms.Label lblPrefix;
        private System.Windows.Forms.Label lblPrefixSeparator;
        private System.Windows.Forms.Label lblSuffixSeparator;
        private System.Windows.Forms.Label lblSuffix;
        private System.Windows.Forms.Label lblSpare;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.Label label2;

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
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.txt_Invoice_ID = new System.Windows.Forms.TextBox();
            this.DataSet1 = new DataSet1();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVoucherNumber = new System.Windows.Forms.Label();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.lblPrefixSeparator = new System.Windows.Forms.Label();
            this.lblSuffixSeparator = new System.Windows.Forms.Label();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.lblSpare = new System.Windows.Forms.Label();
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Credit_Note.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(12, 47);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(938, 698);
            this.reportViewer1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button1.Location = new System.Drawing.Point(557, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(109, 35);
            this.button1.TabIndex = 1;
            this.button1.Text = "VIEW";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt_Invoice_ID
            // 
            this.txt_Invoice_ID.Location = new System.Drawing.Point(419, 12);
            this.txt_Invoice_ID.Name = "txt_Invoice_ID";
            this.txt_Invoice_ID.Size = new System.Drawing.Size(121, 20);
            this.txt_Invoice_ID.TabIndex = 2;
            // 
            // DataSet1
            // 
            this.DataSet1.DataSetName = "DataSet1";
            this.DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(134, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "CREDIT NOTE VOUCHER No. (INVOICE)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(857, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 15);
            this.label3.TabIndex = 31;
            this.label3.Text = "label3";
            // 
            // lblVoucherNumber
            // 
            this.lblVoucherNumber.AutoSize = true;
            this.lblVoucherNumber.Location = new System.Drawing.Point(700, 17);
            this.lblVoucherNumber.Name = "lblVoucherNumber";
            this.lblVoucherNumber.Size = new System.Drawing.Size(42, 15);
            this.lblVoucherNumber.TabIndex = 30;
            this.lblVoucherNumber.Text = "hhhhh";
            // 
            // lblPrefix
            // 
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Location = new System.Drawing.Point(806, 24);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Size = new System.Drawing.Size(10, 15);
            this.lblPrefix.TabIndex = 29;
            this.lblPrefix.Text = "/";
            // 
            // lblPrefixSeparator
            // 
            this.lblPrefixSeparator.AutoSize = true;
            this.lblPrefixSeparator.Location = new System.Drawing.Point(754, 13);
            this.lblPrefixSeparator.Name = "lblPrefixSeparator";
            this.lblPrefixSeparator.Size = new System.Drawing.Size(10, 15);
            this.lblPrefixSeparator.TabIndex = 28;
            this.lblPrefixSeparator.Text = "/";
            // 
            // lblSuffixSeparator
            // 
            this.lblSuffixSeparator.AutoSize = true;
            this.lblSuffixSeparator.Location = new System.Drawing.Point(772, 15);
            this.lblSuffixSeparator.Name = "lblSuffixSeparator";
            this.lblSuffixSeparator.Size = new System.Drawing.Size(10, 15);
            this.lblSuffixSeparator.TabIndex = 27;
            this.lblSuffixSeparator.Text = "/";
            // 
            // lblSuffix
            // 
            this.lblSuffix.AutoSize = true;
            this.lblSuffix.Location = new System.Drawing.Point(754, 10);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(41, 15);
            this.lblSuffix.TabIndex = 26;
            this.lblSuffix.Text = "label4";
            // 
            // lblSpare
            // 
            this.lblSpare.AutoSize = true;
            this.lblSpare.Location = new System.Drawing.Point(754, 13);
            this.lblSpare.Name = "lblSpare";
            this.lblSpare.Size = new System.Drawing.Size(41, 15);
            this.lblSpare.TabIndex = 25;
            this.lblSpare.Text = "label3";
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.AutoSize = true;
            this.lblInvoiceNumber.Location = new System.Drawing.Point(754, 13);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(41, 15);
            this.lblInvoiceNumber.TabIndex = 24;
            this.lblInvoiceNumber.Text = "label2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 15);
            this.label2.TabIndex = 32;
            this.label2.Text = "label2";
            // 
            // CreditNotePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(962, 757);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblVoucherNumber);
            this.Controls.Add(this.lblPrefix);
            this.Controls.Add(this.lblPrefixSeparator);
            this.Controls.Add(this.lblSuffixSeparator);
            this.Controls.Add(this.lblSuffix);
            this.Controls.Add(this.lblSpare);
            this.Controls.Add(this.lblInvoiceNumber);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Invoice_ID);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.reportViewer1);
            this.Name = "CreditNotePrint";
            this.Text = "Form5";
            this.Load += new System.EventHandler(this.Form5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
