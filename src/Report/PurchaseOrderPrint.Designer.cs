namespace SOFT.Report
{
    partial class PurchaseOrderPrint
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

        private System.Windows.Forms.Label hiddenLabel;
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderPrint));
            this.DataTable_POBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataSet4 = new SOFT.Report.DataSet4();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.hiddenLabel = new System.Windows.Forms.Label();
            this.poNumberCaptionLabel = new System.Windows.Forms.Label();
            this.viewButton = new System.Windows.Forms.Button();
            this.poNumberTextBox = new System.Windows.Forms.TextBox();
            this.prefixLabel = new System.Windows.Forms.Label();
            this.suffixLabel = new System.Windows.Forms.Label();
            this.fullNumberLabel = new System.Windows.Forms.Label();
            this.serialLabel = new System.Windows.Forms.Label();
            this.suffixSeparatorLabel = new System.Windows.Forms.Label();
            this.prefixSeparatorLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_POBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet4)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataTable_POBindingSource
            // 
            this.DataTable_POBindingSource.DataMember = "DataTable_PO";
            this.DataTable_POBindingSource.DataSource = this.DataSet4;
            // 
            // DataSet4
            // 
            this.DataSet4.DataSetName = "DataSet4";
            this.DataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Location = new System.Drawing.Point(12, 61);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            reportDataSource1.Name = "DataSet4PO";
            reportDataSource1.Value = this.DataTable_POBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Report.Purchase_Order.rdlc";
            this.reportViewer1.Size = new System.Drawing.Size(933, 716);
            this.reportViewer1.TabIndex = 0;
            // 
            // hiddenLabel
            // 
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.hiddenLabel.ForeColor = System.Drawing.Color.Yellow;
            this.hiddenLabel.Location = new System.Drawing.Point(36, 17);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new System.Drawing.Size(6, 2);
            this.hiddenLabel.TabIndex = 1;
            this.hiddenLabel.Text = "label1";
            // 
            // poNumberCaptionLabel
            // 
            this.poNumberCaptionLabel.AutoSize = true;
            this.poNumberCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poNumberCaptionLabel.Location = new System.Drawing.Point(19, 18);
            this.poNumberCaptionLabel.Name = "poNumberCaptionLabel";
            this.poNumberCaptionLabel.Size = new System.Drawing.Size(166, 17);
            this.poNumberCaptionLabel.TabIndex = 2;
            this.poNumberCaptionLabel.Text = "PURCHASE ORDER NO.";
            // 
            // viewButton
            // 
            this.viewButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.viewButton.Location = new System.Drawing.Point(386, 3);
            this.viewButton.Name = "viewButton";
            this.viewButton.Size = new System.Drawing.Size(123, 40);
            this.viewButton.TabIndex = 3;
            this.viewButton.Text = "VIEW";
            this.viewButton.UseVisualStyleBackColor = false;
            this.viewButton.Click += new System.EventHandler(this.viewButton_Click);
            // 
            // poNumberTextBox
            // 
            this.poNumberTextBox.Location = new System.Drawing.Point(211, 14);
            this.poNumberTextBox.Name = "poNumberTextBox";
            this.poNumberTextBox.Size = new System.Drawing.Size(151, 22);
            this.poNumberTextBox.TabIndex = 4;
            this.poNumberTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.poNumberTextBox_KeyDown);
            // 
            // prefixLabel
            // 
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.prefixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.prefixLabel.Location = new System.Drawing.Point(747, 25);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Size = new System.Drawing.Size(11, 2);
            this.prefixLabel.TabIndex = 210;
            this.prefixLabel.Text = "Quotation";
            // 
            // suffixLabel
            // 
            this.suffixLabel.AutoSize = true;
            this.suffixLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.suffixLabel.ForeColor = System.Drawing.Color.Yellow;
            this.suffixLabel.Location = new System.Drawing.Point(747, 24);
            this.suffixLabel.Name = "suffixLabel";
            this.suffixLabel.Size = new System.Drawing.Size(11, 2);
            this.suffixLabel.TabIndex = 209;
            this.suffixLabel.Text = "Quotation";
            // 
            // fullNumberLabel
            // 
            this.fullNumberLabel.AutoSize = true;
            this.fullNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.fullNumberLabel.ForeColor = System.Drawing.Color.Yellow;
            this.fullNumberLabel.Location = new System.Drawing.Point(688, 34);
            this.fullNumberLabel.Name = "fullNumberLabel";
            this.fullNumberLabel.Size = new System.Drawing.Size(11, 2);
            this.fullNumberLabel.TabIndex = 208;
            this.fullNumberLabel.Text = "Quotation";
            this.fullNumberLabel.TextChanged += new System.EventHandler(this.fullNumberLabel_TextChanged);
            // 
            // serialLabel
            // 
            this.serialLabel.AutoSize = true;
            this.serialLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.serialLabel.ForeColor = System.Drawing.Color.Yellow;
            this.serialLabel.Location = new System.Drawing.Point(629, 17);
            this.serialLabel.Name = "serialLabel";
            this.serialLabel.Size = new System.Drawing.Size(11, 2);
            this.serialLabel.TabIndex = 207;
            this.serialLabel.Text = "Quotation";
            // 
            // suffixSeparatorLabel
            // 
            this.suffixSeparatorLabel.AutoSize = true;
            this.suffixSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.suffixSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.suffixSeparatorLabel.Location = new System.Drawing.Point(670, 17);
            this.suffixSeparatorLabel.Name = "suffixSeparatorLabel";
            this.suffixSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.suffixSeparatorLabel.TabIndex = 206;
            this.suffixSeparatorLabel.Text = "/";
            // 
            // prefixSeparatorLabel
            // 
            this.prefixSeparatorLabel.AutoSize = true;
            this.prefixSeparatorLabel.BackColor = System.Drawing.Color.Yellow;
            this.prefixSeparatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 0.8F);
            this.prefixSeparatorLabel.ForeColor = System.Drawing.Color.Yellow;
            this.prefixSeparatorLabel.Location = new System.Drawing.Point(656, 22);
            this.prefixSeparatorLabel.Name = "prefixSeparatorLabel";
            this.prefixSeparatorLabel.Size = new System.Drawing.Size(3, 2);
            this.prefixSeparatorLabel.TabIndex = 205;
            this.prefixSeparatorLabel.Text = "/";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.viewButton);
            this.panel1.Controls.Add(this.poNumberTextBox);
            this.panel1.Controls.Add(this.poNumberCaptionLabel);
            this.panel1.Location = new System.Drawing.Point(212, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(529, 49);
            this.panel1.TabIndex = 211;
            // 
            // PurchaseOrderPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Yellow;
            this.ClientSize = new System.Drawing.Size(957, 784);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.prefixLabel);
            this.Controls.Add(this.suffixLabel);
            this.Controls.Add(this.fullNumberLabel);
            this.Controls.Add(this.serialLabel);
            this.Controls.Add(this.suffixSeparatorLabel);
            this.Controls.Add(this.prefixSeparatorLabel);
            this.Controls.Add(this.hiddenLabel);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PurchaseOrderPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "balancer_in";
            this.Load += new System.EventHandler(this.PurchaseOrderPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable_POBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Label poNumberCaptionLabel;
        private System.Windows.Forms.Button viewButton;
        private System.Windows.Forms.TextBox poNumberTextBox;
        private System.Windows.Forms.Label prefixLabel;
        private System.Windows.Forms.Label suffixLabel;
        private System.Windows.Forms.Label fullNumberLabel;
        private System.Windows.Forms.Label serialLabel;
        private System.Windows.Forms.Label suffixSeparatorLabel;
        private System.Windows.Forms.Label prefixSeparatorLabel;
        private System.Windows.Forms.BindingSource DataTable_POBindingSource;
        private DataSet4 DataSet4;
        private System.Windows.Forms.Panel panel1;
    }
}
