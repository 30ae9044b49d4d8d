namespace SOFT.Report
{
    partial class PrintInvoiceForm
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
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.numberCaptionLabel = new System.Windows.Forms.Label();
            this.numberTextBox = new System.Windows.Forms.TextBox();
            this.viewButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Report.PrintInvoiceForm.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(12, 49);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(960, 600);
            this.reportViewer1.TabIndex = 0;
            // 
            // numberCaptionLabel
            // 
            this.numberCaptionLabel.AutoSize = true;
            this.numberCaptionLabel.Location = new System.Drawing.Point(12, 17);
            this.numberCaptionLabel.Name = "numberCaptionLabel";
            this.numberCaptionLabel.TabIndex = 1;
            this.numberCaptionLabel.Text = "INVOICE No.";
            // 
            // numberTextBox
            // 
            this.numberTextBox.Location = new System.Drawing.Point(140, 14);
            this.numberTextBox.Name = "numberTextBox";
            this.numberTextBox.Size = new System.Drawing.Size(138, 20);
            this.numberTextBox.TabIndex = 2;
            // 
            // viewButton
            // 
            this.viewButton.Location = new System.Drawing.Point(300, 8);
            this.viewButton.Name = "viewButton";
            this.viewButton.Size = new System.Drawing.Size(104, 32);
            this.viewButton.TabIndex = 3;
            this.viewButton.Text = "VIEW";
            this.viewButton.Click += new System.EventHandler(this.viewButton_Click);
            // 
            // PrintInvoiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.viewButton);
            this.Controls.Add(this.numberTextBox);
            this.Controls.Add(this.numberCaptionLabel);
            this.Controls.Add(this.reportViewer1);
            this.Name = "PrintInvoiceForm";
            this.Text = "Sales Invoice";
            this.Load += new System.EventHandler(this.PrintInvoiceForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        protected System.Windows.Forms.Label numberCaptionLabel;
        private System.Windows.Forms.TextBox numberTextBox;
        private System.Windows.Forms.Button viewButton;
    }
}
