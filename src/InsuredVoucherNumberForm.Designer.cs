namespace SOFT
{
    partial class InsuredVoucherNumberForm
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
            this.voucherNumberPanel = new SOFT.NumberPanel();
            this.SuspendLayout();
            // 
            // voucherNumberPanel
            // 
            this.voucherNumberPanel.Location = new System.Drawing.Point(10, 10);
            this.voucherNumberPanel.Name = "voucherNumberPanel";
            this.voucherNumberPanel.Size = new System.Drawing.Size(355, 50);
            this.voucherNumberPanel.TabIndex = 0;
            // 
            // InsuredVoucherNumberForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 70);
            this.Controls.Add(this.voucherNumberPanel);
            this.Name = "InsuredVoucherNumberForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Voucher No.";
            this.ResumeLayout(false);

        }

        #endregion

        private SOFT.NumberPanel voucherNumberPanel;
    }
}
