namespace SOFT
{
    partial class ChallanNumberForm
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
            this.challanNumberPanel = new SOFT.NumberPanel();
            this.SuspendLayout();
            // 
            // challanNumberPanel
            // 
            this.challanNumberPanel.Location = new System.Drawing.Point(10, 10);
            this.challanNumberPanel.Name = "challanNumberPanel";
            this.challanNumberPanel.Size = new System.Drawing.Size(355, 50);
            this.challanNumberPanel.TabIndex = 0;
            // 
            // ChallanNumberForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 70);
            this.Controls.Add(this.challanNumberPanel);
            this.Name = "ChallanNumberForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delivery Challan No.";
            this.ResumeLayout(false);

        }

        #endregion

        private SOFT.NumberPanel challanNumberPanel;
    }
}
