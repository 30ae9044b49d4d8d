namespace SOFT
{
    partial class NumberPanel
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.prefixLabel = new System.Windows.Forms.Label();
            this.prefixTextBox = new System.Windows.Forms.TextBox();
            this.numberLabel = new System.Windows.Forms.Label();
            this.numberTextBox = new System.Windows.Forms.TextBox();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.suffixTextBox = new System.Windows.Forms.TextBox();
            this.saveNumberButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // prefixLabel
            // 
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.Location = new System.Drawing.Point(3, 6);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Text = "Prefix";
            // 
            // prefixTextBox
            // 
            this.prefixTextBox.Location = new System.Drawing.Point(3, 24);
            this.prefixTextBox.Name = "prefixTextBox";
            this.prefixTextBox.Size = new System.Drawing.Size(80, 20);
            this.prefixTextBox.TabIndex = 0;
            // 
            // numberLabel
            // 
            this.numberLabel.AutoSize = true;
            this.numberLabel.Location = new System.Drawing.Point(93, 6);
            this.numberLabel.Name = "numberLabel";
            this.numberLabel.Text = "Number";
            // 
            // numberTextBox
            // 
            this.numberTextBox.Location = new System.Drawing.Point(93, 24);
            this.numberTextBox.Name = "numberTextBox";
            this.numberTextBox.Size = new System.Drawing.Size(80, 20);
            this.numberTextBox.TabIndex = 1;
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Location = new System.Drawing.Point(183, 6);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Text = "Suffix";
            // 
            // suffixTextBox
            // 
            this.suffixTextBox.Location = new System.Drawing.Point(183, 24);
            this.suffixTextBox.Name = "suffixTextBox";
            this.suffixTextBox.Size = new System.Drawing.Size(80, 20);
            this.suffixTextBox.TabIndex = 2;
            // 
            // saveNumberButton
            // 
            this.saveNumberButton.Location = new System.Drawing.Point(273, 22);
            this.saveNumberButton.Name = "saveNumberButton";
            this.saveNumberButton.Size = new System.Drawing.Size(75, 23);
            this.saveNumberButton.TabIndex = 3;
            this.saveNumberButton.Text = "SAVE";
            this.saveNumberButton.UseVisualStyleBackColor = true;
            this.saveNumberButton.Click += new System.EventHandler(this.saveNumberButton_Click);
            // 
            // NumberPanel
            // 
            this.Controls.Add(this.prefixLabel);
            this.Controls.Add(this.prefixTextBox);
            this.Controls.Add(this.numberLabel);
            this.Controls.Add(this.numberTextBox);
            this.Controls.Add(this.suffixLabel);
            this.Controls.Add(this.suffixTextBox);
            this.Controls.Add(this.saveNumberButton);
            this.Name = "NumberPanel";
            this.Size = new System.Drawing.Size(355, 50);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label prefixLabel;
        private System.Windows.Forms.TextBox prefixTextBox;
        private System.Windows.Forms.Label numberLabel;
        private System.Windows.Forms.TextBox numberTextBox;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.TextBox suffixTextBox;
        private System.Windows.Forms.Button saveNumberButton;
    }
}
