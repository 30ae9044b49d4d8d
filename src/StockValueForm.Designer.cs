namespace SOFT
{
    partial class StockValueForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fromLabel = new System.Windows.Forms.Label();
            this.FromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.toLabel = new System.Windows.Forms.Label();
            this.ToDatePicker = new System.Windows.Forms.DateTimePicker();
            this.itemFilterCaption = new System.Windows.Forms.Label();
            this.itemFilterLabel = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.CalculateStockValue = new System.Windows.Forms.Button();
            this.ShowStockValueButton = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label12 = new System.Windows.Forms.Label();
            this.StockValueGrid = new System.Windows.Forms.DataGridView();
            this.SalesAverageGrid = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.AverageCostGrid = new System.Windows.Forms.DataGridView();
            this.stockValueLabel = new System.Windows.Forms.Label();
            this.totalValueLabel = new System.Windows.Forms.Label();
            this.valueCaption = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.zeroBalanceCaption = new System.Windows.Forms.Label();
            this.ZeroBalanceGrid = new System.Windows.Forms.DataGridView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.StockValueGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalesAverageGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AverageCostGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZeroBalanceGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // fromLabel
            // 
            this.fromLabel.AutoSize = true;
            this.fromLabel.Location = new System.Drawing.Point(12, 15);
            this.fromLabel.Name = "fromLabel";
            this.fromLabel.Text = "FROM";
            // 
            // FromDatePicker
            // 
            this.FromDatePicker.Location = new System.Drawing.Point(60, 12);
            this.FromDatePicker.Name = "FromDatePicker";
            this.FromDatePicker.Size = new System.Drawing.Size(200, 20);
            this.FromDatePicker.TabIndex = 0;
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = true;
            this.toLabel.Location = new System.Drawing.Point(275, 15);
            this.toLabel.Name = "toLabel";
            this.toLabel.Text = "TO";
            // 
            // ToDatePicker
            // 
            this.ToDatePicker.Location = new System.Drawing.Point(305, 12);
            this.ToDatePicker.Name = "ToDatePicker";
            this.ToDatePicker.Size = new System.Drawing.Size(200, 20);
            this.ToDatePicker.TabIndex = 1;
            // 
            // itemFilterCaption
            // 
            this.itemFilterCaption.AutoSize = true;
            this.itemFilterCaption.Location = new System.Drawing.Point(525, 15);
            this.itemFilterCaption.Name = "itemFilterCaption";
            this.itemFilterCaption.Text = "ITEM FILTER (% = ALL)";
            // 
            // itemFilterLabel
            // 
            this.itemFilterLabel.Location = new System.Drawing.Point(735, 12);
            this.itemFilterLabel.Name = "itemFilterLabel";
            this.itemFilterLabel.Size = new System.Drawing.Size(150, 20);
            this.itemFilterLabel.TabIndex = 2;
            this.itemFilterLabel.Text = "%";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(905, 15);
            this.label45.Name = "label45";
            this.label45.Text = "HOW?";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // CalculateStockValue
            // 
            this.CalculateStockValue.Location = new System.Drawing.Point(12, 42);
            this.CalculateStockValue.Name = "CalculateStockValue";
            this.CalculateStockValue.Size = new System.Drawing.Size(210, 25);
            this.CalculateStockValue.TabIndex = 3;
            this.CalculateStockValue.Text = "STOCK VALUE (BETWEEN DATES)";
            this.CalculateStockValue.Click += new System.EventHandler(this.CalculateStockValue_Click);
            // 
            // ShowStockValueButton
            // 
            this.ShowStockValueButton.Location = new System.Drawing.Point(230, 42);
            this.ShowStockValueButton.Name = "ShowStockValueButton";
            this.ShowStockValueButton.Size = new System.Drawing.Size(230, 25);
            this.ShowStockValueButton.TabIndex = 4;
            this.ShowStockValueButton.Text = "STOCK VALUE (INCLUDING OPENING)";
            this.ShowStockValueButton.Click += new System.EventHandler(this.ShowStockValueButton_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(468, 42);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(150, 25);
            this.button5.TabIndex = 5;
            this.button5.Text = "PURCHASE RETURNS";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(626, 42);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(150, 25);
            this.button6.TabIndex = 6;
            this.button6.Text = "SALES RETURNS";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.Text = "Purchase_Return";
            this.label10.Visible = false;
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.Text = "Sales_Return";
            this.label11.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(790, 44);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(150, 20);
            this.progressBar1.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(945, 47);
            this.label12.Name = "label12";
            this.label12.Visible = false;
            // 
            // StockValueGrid
            // 
            this.StockValueGrid.Location = new System.Drawing.Point(12, 75);
            this.StockValueGrid.Name = "StockValueGrid";
            this.StockValueGrid.Size = new System.Drawing.Size(976, 250);
            this.StockValueGrid.TabIndex = 7;
            // 
            // SalesAverageGrid
            // 
            this.SalesAverageGrid.Name = "SalesAverageGrid";
            this.SalesAverageGrid.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 333);
            this.label6.Name = "label6";
            this.label6.Text = "STOCK VALUE AT AVERAGE PURCHASE PRICE";
            // 
            // AverageCostGrid
            // 
            this.AverageCostGrid.Location = new System.Drawing.Point(12, 352);
            this.AverageCostGrid.Name = "AverageCostGrid";
            this.AverageCostGrid.Size = new System.Drawing.Size(480, 250);
            this.AverageCostGrid.TabIndex = 8;
            // 
            // stockValueLabel
            // 
            this.stockValueLabel.AutoSize = true;
            this.stockValueLabel.Location = new System.Drawing.Point(12, 612);
            this.stockValueLabel.Name = "stockValueLabel";
            this.stockValueLabel.Text = "Stock Value";
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.AutoSize = true;
            this.totalValueLabel.Location = new System.Drawing.Point(110, 612);
            this.totalValueLabel.Name = "totalValueLabel";
            this.totalValueLabel.Text = "0";
            // 
            // valueCaption
            // 
            this.valueCaption.AutoSize = true;
            this.valueCaption.Location = new System.Drawing.Point(508, 333);
            this.valueCaption.Name = "valueCaption";
            this.valueCaption.Text = "QUANTITY, AVERAGE PRICE AND VALUE";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Location = new System.Drawing.Point(508, 352);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(480, 130);
            this.dataGridView1.TabIndex = 9;
            // 
            // zeroBalanceCaption
            // 
            this.zeroBalanceCaption.AutoSize = true;
            this.zeroBalanceCaption.Location = new System.Drawing.Point(508, 488);
            this.zeroBalanceCaption.Name = "zeroBalanceCaption";
            this.zeroBalanceCaption.Text = "ITEMS WITH NO AVERAGE PURCHASE PRICE";
            // 
            // ZeroBalanceGrid
            // 
            this.ZeroBalanceGrid.Location = new System.Drawing.Point(508, 507);
            this.ZeroBalanceGrid.Name = "ZeroBalanceGrid";
            this.ZeroBalanceGrid.Size = new System.Drawing.Size(480, 95);
            this.ZeroBalanceGrid.TabIndex = 10;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // StockValueForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.fromLabel);
            this.Controls.Add(this.FromDatePicker);
            this.Controls.Add(this.toLabel);
            this.Controls.Add(this.ToDatePicker);
            this.Controls.Add(this.itemFilterCaption);
            this.Controls.Add(this.itemFilterLabel);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.CalculateStockValue);
            this.Controls.Add(this.ShowStockValueButton);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.StockValueGrid);
            this.Controls.Add(this.SalesAverageGrid);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AverageCostGrid);
            this.Controls.Add(this.stockValueLabel);
            this.Controls.Add(this.totalValueLabel);
            this.Controls.Add(this.valueCaption);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.zeroBalanceCaption);
            this.Controls.Add(this.ZeroBalanceGrid);
            this.Name = "StockValueForm";
            this.Text = "Stock Value";
            ((System.ComponentModel.ISupportInitialize)(this.StockValueGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalesAverageGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AverageCostGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZeroBalanceGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label fromLabel;
        private System.Windows.Forms.DateTimePicker FromDatePicker;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.DateTimePicker ToDatePicker;
        private System.Windows.Forms.Label itemFilterCaption;
        private System.Windows.Forms.TextBox itemFilterLabel;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button CalculateStockValue;
        private System.Windows.Forms.Button ShowStockValueButton;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView StockValueGrid;
        private System.Windows.Forms.DataGridView SalesAverageGrid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView AverageCostGrid;
        private System.Windows.Forms.Label stockValueLabel;
        private System.Windows.Forms.Label totalValueLabel;
        private System.Windows.Forms.Label valueCaption;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label zeroBalanceCaption;
        private System.Windows.Forms.DataGridView ZeroBalanceGrid;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
