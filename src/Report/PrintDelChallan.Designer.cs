namespace SOFT.Report
{
    partial class PrintDelChallan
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
            this.challanNumberCaptionLabel = new System.Windows.Forms.Label();
            this.challanNumberTextBox = new System.Windows.Forms.TextBox();
            this.viewButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Location = new System.Drawing.Point(12, 50);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(933, 600);
            this.reportViewer1.TabIndex = 3;
            // 
            // challanNumberCaptionLabel
            // 
            this.challanNumberCaptionLabel.AutoSize = true;
            this.challanNumberCaptionLabel.Location = new System.Drawing.Point(12, 18);
            this.challanNumberCaptionLabel.Name = "challanNumberCaptionLabel";
            this.challanNumberCaptionLabel.Text = "DELIVERY CHALLAN NO.";
            // 
            // challanNumberTextBox
            // 
            this.challanNumberTextBox.Location = new System.Drawing.Point(160, 15);
            this.challanNumberTextBox.Name = "challanNumberTextBox";
            this.challanNumberTextBox.Size = new System.Drawing.Size(150, 20);
            this.challanNumberTextBox.TabIndex = 1;
            this.challanNumberTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.challanNumberTextBox_KeyDown);
            // 
            // viewButton
            // 
            this.viewButton.Location = new System.Drawing.Point(320, 12);
            this.viewButton.Name = "viewButton";
            this.viewButton.Size = new System.Drawing.Size(90, 27);
            this.viewButton.TabIndex = 2;
            this.viewButton.Text = "VIEW";
            this.viewButton.UseVisualStyleBackColor = true;
            this.viewButton.Click += new System.EventHandler(this.viewButton_Click);
            // 
            // PrintDelChallan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 662);
            this.Controls.Add(this.challanNumberCaptionLabel);
            this.Controls.Add(this.challanNumberTextBox);
            this.Controls.Add(this.viewButton);
            this.Controls.Add(this.reportViewer1);
            this.Name = "PrintDelChallan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delivery Challan";
            this.Load += new System.EventHandler(this.PrintDelChallan_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Label challanNumberCaptionLabel;
        private System.Windows.Forms.TextBox challanNumberTextBox;
        private System.Windows.Forms.Button viewButton;
    }
}
