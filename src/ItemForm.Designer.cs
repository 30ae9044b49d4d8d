namespace SOFT
{
    partial class ItemForm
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
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.itemCodeLabel = new System.Windows.Forms.Label();
            this.itemCodeTextBox = new System.Windows.Forms.TextBox();
            this.itemNameLabel = new System.Windows.Forms.Label();
            this.itemNameTextBox = new System.Windows.Forms.TextBox();
            this.unitLabel = new System.Windows.Forms.Label();
            this.unitTextBox = new System.Windows.Forms.TextBox();
            this.rateLabel = new System.Windows.Forms.Label();
            this.rateTextBox = new System.Windows.Forms.TextBox();
            this.hsnLabel = new System.Windows.Forms.Label();
            this.hsnTextBox = new System.Windows.Forms.TextBox();
            this.igstLabel = new System.Windows.Forms.Label();
            this.igstTextBox = new System.Windows.Forms.TextBox();
            this.cgstLabel = new System.Windows.Forms.Label();
            this.cgstTextBox = new System.Windows.Forms.TextBox();
            this.sgstLabel = new System.Windows.Forms.Label();
            this.sgstTextBox = new System.Windows.Forms.TextBox();
            this.discountLabel = new System.Windows.Forms.Label();
            this.discountTextBox = new System.Windows.Forms.TextBox();
            this.saveItemButton = new System.Windows.Forms.Button();
            this.itemsGrid = new System.Windows.Forms.DataGridView();
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // itemCodeLabel
            // 
            this.itemCodeLabel.AutoSize = true;
            this.itemCodeLabel.Location = new System.Drawing.Point(10, 28);
            this.itemCodeLabel.Name = "itemCodeLabel";
            this.itemCodeLabel.Text = "ITEM CODE";
            // 
            // itemCodeTextBox
            // 
            this.itemCodeTextBox.Location = new System.Drawing.Point(110, 25);
            this.itemCodeTextBox.Name = "itemCodeTextBox";
            this.itemCodeTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // itemNameLabel
            // 
            this.itemNameLabel.AutoSize = true;
            this.itemNameLabel.Location = new System.Drawing.Point(10, 56);
            this.itemNameLabel.Name = "itemNameLabel";
            this.itemNameLabel.Text = "ITEM";
            // 
            // itemNameTextBox
            // 
            this.itemNameTextBox.Location = new System.Drawing.Point(110, 53);
            this.itemNameTextBox.Name = "itemNameTextBox";
            this.itemNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // unitLabel
            // 
            this.unitLabel.AutoSize = true;
            this.unitLabel.Location = new System.Drawing.Point(10, 84);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Text = "UNIT";
            // 
            // unitTextBox
            // 
            this.unitTextBox.Location = new System.Drawing.Point(110, 81);
            this.unitTextBox.Name = "unitTextBox";
            this.unitTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // rateLabel
            // 
            this.rateLabel.AutoSize = true;
            this.rateLabel.Location = new System.Drawing.Point(10, 112);
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Text = "RATE";
            // 
            // rateTextBox
            // 
            this.rateTextBox.Location = new System.Drawing.Point(110, 109);
            this.rateTextBox.Name = "rateTextBox";
            this.rateTextBox.Size = new System.Drawing.Size(160, 20);
            this.rateTextBox.Text = "0";
            // 
            // hsnLabel
            // 
            this.hsnLabel.AutoSize = true;
            this.hsnLabel.Location = new System.Drawing.Point(10, 140);
            this.hsnLabel.Name = "hsnLabel";
            this.hsnLabel.Text = "HSN CODE";
            // 
            // hsnTextBox
            // 
            this.hsnTextBox.Location = new System.Drawing.Point(110, 137);
            this.hsnTextBox.Name = "hsnTextBox";
            this.hsnTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // igstLabel
            // 
            this.igstLabel.AutoSize = true;
            this.igstLabel.Location = new System.Drawing.Point(10, 168);
            this.igstLabel.Name = "igstLabel";
            this.igstLabel.Text = "IGST %";
            // 
            // igstTextBox
            // 
            this.igstTextBox.Location = new System.Drawing.Point(110, 165);
            this.igstTextBox.Name = "igstTextBox";
            this.igstTextBox.Size = new System.Drawing.Size(160, 20);
            this.igstTextBox.Text = "0";
            // 
            // cgstLabel
            // 
            this.cgstLabel.AutoSize = true;
            this.cgstLabel.Location = new System.Drawing.Point(10, 196);
            this.cgstLabel.Name = "cgstLabel";
            this.cgstLabel.Text = "CGST %";
            // 
            // cgstTextBox
            // 
            this.cgstTextBox.Location = new System.Drawing.Point(110, 193);
            this.cgstTextBox.Name = "cgstTextBox";
            this.cgstTextBox.Size = new System.Drawing.Size(160, 20);
            this.cgstTextBox.Text = "0";
            // 
            // sgstLabel
            // 
            this.sgstLabel.AutoSize = true;
            this.sgstLabel.Location = new System.Drawing.Point(10, 224);
            this.sgstLabel.Name = "sgstLabel";
            this.sgstLabel.Text = "SGST %";
            // 
            // sgstTextBox
            // 
            this.sgstTextBox.Location = new System.Drawing.Point(110, 221);
            this.sgstTextBox.Name = "sgstTextBox";
            this.sgstTextBox.Size = new System.Drawing.Size(160, 20);
            this.sgstTextBox.Text = "0";
            // 
            // discountLabel
            // 
            this.discountLabel.AutoSize = true;
            this.discountLabel.Location = new System.Drawing.Point(10, 252);
            this.discountLabel.Name = "discountLabel";
            this.discountLabel.Text = "DISCOUNT %";
            // 
            // discountTextBox
            // 
            this.discountTextBox.Location = new System.Drawing.Point(110, 249);
            this.discountTextBox.Name = "discountTextBox";
            this.discountTextBox.Size = new System.Drawing.Size(160, 20);
            this.discountTextBox.Text = "0";
            // 
            // saveItemButton
            // 
            this.saveItemButton.Location = new System.Drawing.Point(10, 285);
            this.saveItemButton.Name = "saveItemButton";
            this.saveItemButton.Size = new System.Drawing.Size(150, 25);
            this.saveItemButton.Text = "SAVE";
            this.saveItemButton.UseVisualStyleBackColor = true;
            this.saveItemButton.Click += new System.EventHandler(this.saveItemButton_Click);
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Location = new System.Drawing.Point(12, 12);
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.Size = new System.Drawing.Size(290, 320);
            this.itemGroupBox.Text = "ITEM";
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowUserToAddRows = false;
            this.itemsGrid.Location = new System.Drawing.Point(310, 18);
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.ReadOnly = true;
            this.itemsGrid.Size = new System.Drawing.Size(660, 314);
            this.itemGroupBox.Controls.Add(this.itemCodeLabel);
            this.itemGroupBox.Controls.Add(this.itemCodeTextBox);
            this.itemGroupBox.Controls.Add(this.itemNameLabel);
            this.itemGroupBox.Controls.Add(this.itemNameTextBox);
            this.itemGroupBox.Controls.Add(this.unitLabel);
            this.itemGroupBox.Controls.Add(this.unitTextBox);
            this.itemGroupBox.Controls.Add(this.rateLabel);
            this.itemGroupBox.Controls.Add(this.rateTextBox);
            this.itemGroupBox.Controls.Add(this.hsnLabel);
            this.itemGroupBox.Controls.Add(this.hsnTextBox);
            this.itemGroupBox.Controls.Add(this.igstLabel);
            this.itemGroupBox.Controls.Add(this.igstTextBox);
            this.itemGroupBox.Controls.Add(this.cgstLabel);
            this.itemGroupBox.Controls.Add(this.cgstTextBox);
            this.itemGroupBox.Controls.Add(this.sgstLabel);
            this.itemGroupBox.Controls.Add(this.sgstTextBox);
            this.itemGroupBox.Controls.Add(this.discountLabel);
            this.itemGroupBox.Controls.Add(this.discountTextBox);
            this.itemGroupBox.Controls.Add(this.saveItemButton);
            // 
            // ItemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 344);
            this.Controls.Add(this.itemGroupBox);
            this.Controls.Add(this.itemsGrid);
            this.Name = "ItemForm";
            this.Load += new System.EventHandler(this.ItemForm_Load);
            this.Text = "Items";
            this.itemGroupBox.ResumeLayout(false);
            this.itemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.Label itemCodeLabel;
        private System.Windows.Forms.TextBox itemCodeTextBox;
        private System.Windows.Forms.Label itemNameLabel;
        private System.Windows.Forms.TextBox itemNameTextBox;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.TextBox unitTextBox;
        private System.Windows.Forms.Label rateLabel;
        private System.Windows.Forms.TextBox rateTextBox;
        private System.Windows.Forms.Label hsnLabel;
        private System.Windows.Forms.TextBox hsnTextBox;
        private System.Windows.Forms.Label igstLabel;
        private System.Windows.Forms.TextBox igstTextBox;
        private System.Windows.Forms.Label cgstLabel;
        private System.Windows.Forms.TextBox cgstTextBox;
        private System.Windows.Forms.Label sgstLabel;
        private System.Windows.Forms.TextBox sgstTextBox;
        private System.Windows.Forms.Label discountLabel;
        private System.Windows.Forms.TextBox discountTextBox;
        private System.Windows.Forms.Button saveItemButton;
        private System.Windows.Forms.DataGridView itemsGrid;
    }
}
