namespace SOFT
{
    partial class PurchaseOrderNumberForm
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
            this.orderNumberPanel = new SOFT.NumberPanel();
            this.SuspendLayout();
            // 
            // orderNumberPanel
            // 
            this.orderNumberPanel.Location = new System.Drawing.Point(10, 10);
            this.orderNumberPanel.Name = "orderNumberPanel";
            this.orderNumberPanel.Size = new System.Drawing.Size(355, 50);
            this.orderNumberPanel.TabIndex = 0;
            // 
            // PurchaseOrderNumberForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 70);
            this.Controls.Add(this.orderNumberPanel);
            this.Name = "PurchaseOrderNumberForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Order No.";
            this.ResumeLayout(false);

        }

        #endregion

        private SOFT.NumberPanel orderNumberPanel;
    }
}
