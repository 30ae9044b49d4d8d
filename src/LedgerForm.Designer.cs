namespace SOFT
{
    public partial class LedgerForm
        : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.fromCaption = new System.Windows.Forms.Label();
            this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.toCaption = new System.Windows.Forms.Label();
            this.toDatePicker = new System.Windows.Forms.DateTimePicker();
            this.openingStockCaption = new System.Windows.Forms.Label();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.closingStockCaption = new System.Windows.Forms.Label();
            this.paymentTextBox = new System.Windows.Forms.TextBox();
            this.actionButton1 = new System.Windows.Forms.Button();
            this.actionButton2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label4 = new System.Windows.Forms.Label();
            this.openingDatePicker = new System.Windows.Forms.DateTimePicker();
            this.datePicker02 = new System.Windows.Forms.DateTimePicker();
            this.datePicker04 = new System.Windows.Forms.DateTimePicker();
            this.datePicker05 = new System.Windows.Forms.DateTimePicker();
            this.datePicker07 = new System.Windows.Forms.DateTimePicker();
            this.tradingCaption = new System.Windows.Forms.Label();
            this.openingStockRowCaption = new System.Windows.Forms.Label();
            this.caption26 = new System.Windows.Forms.Label();
            this.caption36 = new System.Windows.Forms.Label();
            this.caption25 = new System.Windows.Forms.Label();
            this.caption35 = new System.Windows.Forms.Label();
            this.caption24 = new System.Windows.Forms.Label();
            this.caption22 = new System.Windows.Forms.Label();
            this.caption34 = new System.Windows.Forms.Label();
            this.caption23 = new System.Windows.Forms.Label();
            this.caption38 = new System.Windows.Forms.Label();
            this.caption21 = new System.Windows.Forms.Label();
            this.figureLabel = new System.Windows.Forms.Label();
            this.caption33 = new System.Windows.Forms.Label();
            this.caption16 = new System.Windows.Forms.Label();
            this.caption39 = new System.Windows.Forms.Label();
            this.caption15 = new System.Windows.Forms.Label();
            this.caption14 = new System.Windows.Forms.Label();
            this.caption32 = new System.Windows.Forms.Label();
            this.caption12 = new System.Windows.Forms.Label();
            this.closingStockRowCaption = new System.Windows.Forms.Label();
            this.caption13 = new System.Windows.Forms.Label();
            this.caption01 = new System.Windows.Forms.Label();
            this.caption11 = new System.Windows.Forms.Label();
            this.caption10 = new System.Windows.Forms.Label();
            this.profitLossCaption = new System.Windows.Forms.Label();
            this.caption42 = new System.Windows.Forms.Label();
            this.caption19 = new System.Windows.Forms.Label();
            this.caption44 = new System.Windows.Forms.Label();
            this.indirectExpensesLabel = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.caption37 = new System.Windows.Forms.Label();
            this.caption46 = new System.Windows.Forms.Label();
            this.caption17 = new System.Windows.Forms.Label();
            this.caption43 = new System.Windows.Forms.Label();
            this.caption09 = new System.Windows.Forms.Label();
            this.caption45 = new System.Windows.Forms.Label();
            this.caption08 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.caption40 = new System.Windows.Forms.Label();
            this.caption07 = new System.Windows.Forms.Label();
            this.caption06 = new System.Windows.Forms.Label();
            this.balanceSheetCaption = new System.Windows.Forms.Label();
            this.liabilitiesCaption = new System.Windows.Forms.Label();
            this.assetsCaption = new System.Windows.Forms.Label();
            this.caption51 = new System.Windows.Forms.Label();
            this.capitalWithProfitLossLabel = new System.Windows.Forms.Label();
            this.caption47 = new System.Windows.Forms.Label();
            this.caption49 = new System.Windows.Forms.Label();
            this.caption61 = new System.Windows.Forms.Label();
            this.caption64 = new System.Windows.Forms.Label();
            this.caption67 = new System.Windows.Forms.Label();
            this.caption71 = new System.Windows.Forms.Label();
            this.caption167 = new System.Windows.Forms.Label();
            this.caption164 = new System.Windows.Forms.Label();
            this.caption78 = new System.Windows.Forms.Label();
            this.caption77 = new System.Windows.Forms.Label();
            this.caption73 = new System.Windows.Forms.Label();
            this.caption121 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.caption138 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.caption112 = new System.Windows.Forms.Label();
            this.caption80 = new System.Windows.Forms.Label();
            this.caption84 = new System.Windows.Forms.Label();
            this.caption86 = new System.Windows.Forms.Label();
            this.caption90 = new System.Windows.Forms.Label();
            this.caption92 = new System.Windows.Forms.Label();
            this.caption95 = new System.Windows.Forms.Label();
            this.caption100 = new System.Windows.Forms.Label();
            this.caption101 = new System.Windows.Forms.Label();
            this.caption163 = new System.Windows.Forms.Label();
            this.caption160 = new System.Windows.Forms.Label();
            this.caption111 = new System.Windows.Forms.Label();
            this.caption107 = new System.Windows.Forms.Label();
            this.caption113 = new System.Windows.Forms.Label();
            this.caption114 = new System.Windows.Forms.Label();
            this.seventhAssetLabel = new System.Windows.Forms.Label();
            this.caption170 = new System.Windows.Forms.Label();
            this.caption119 = new System.Windows.Forms.Label();
            this.caption118 = new System.Windows.Forms.Label();
            this.caption136 = new System.Windows.Forms.Label();
            this.caption137 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.caption54 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.ledgerCaption = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.ledgerOpeningCaption = new System.Windows.Forms.Label();
            this.debitTotalLabel = new System.Windows.Forms.Label();
            this.creditTotalLabel = new System.Windows.Forms.Label();
            this.differenceLabel = new System.Windows.Forms.Label();
            this.debitCreditLabel = new System.Windows.Forms.Label();
            this.balanceTypeLabel = new System.Windows.Forms.Label();
            this.debitAmountLabel = new System.Windows.Forms.Label();
            this.ledgerTotalsCaption = new System.Windows.Forms.Label();
            this.debitSumLabel = new System.Windows.Forms.Label();
            this.creditSumLabel = new System.Windows.Forms.Label();
            this.NetDifferenceLabel = new System.Windows.Forms.Label();
            this.balanceTypeLabel2 = new System.Windows.Forms.Label();
            this.creditAmountLabel = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.stockCaption = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.caption55 = new System.Windows.Forms.Label();
            this.caption66 = new System.Windows.Forms.Label();
            this.caption68 = new System.Windows.Forms.Label();
            this.caption79 = new System.Windows.Forms.Label();
            this.caption85 = new System.Windows.Forms.Label();
            this.caption91 = new System.Windows.Forms.Label();
            this.caption93 = new System.Windows.Forms.Label();
            this.caption99 = new System.Windows.Forms.Label();
            this.SearchNameLabel = new System.Windows.Forms.Label();
            this.caption168 = new System.Windows.Forms.Label();
            this.caption169 = new System.Windows.Forms.Label();
            this.caption139 = new System.Windows.Forms.Label();
            this.accountFilterLabel = new System.Windows.Forms.Label();
            this.partyLabel = new System.Windows.Forms.Label();
            this.secondPartyLabel = new System.Windows.Forms.Label();
            this.finalPartyLabel = new System.Windows.Forms.Label();
            this.caption31 = new System.Windows.Forms.Label();
            this.caption120 = new System.Windows.Forms.Label();
            this.caption72 = new System.Windows.Forms.Label();
            this.caption76 = new System.Windows.Forms.Label();
            this.caption83 = new System.Windows.Forms.Label();
            this.caption89 = new System.Windows.Forms.Label();
            this.caption94 = new System.Windows.Forms.Label();
            this.caption104 = new System.Windows.Forms.Label();
            this.caption110 = new System.Windows.Forms.Label();
            this.caption115 = new System.Windows.Forms.Label();
            this.caption02 = new System.Windows.Forms.Label();
            this.caption03 = new System.Windows.Forms.Label();
            this.caption04 = new System.Windows.Forms.Label();
            this.caption05 = new System.Windows.Forms.Label();
            this.caption27 = new System.Windows.Forms.Label();
            this.caption28 = new System.Windows.Forms.Label();
            this.caption29 = new System.Windows.Forms.Label();
            this.caption30 = new System.Windows.Forms.Label();
            this.caption48 = new System.Windows.Forms.Label();
            this.caption50 = new System.Windows.Forms.Label();
            this.caption53 = new System.Windows.Forms.Label();
            this.caption56 = new System.Windows.Forms.Label();
            this.caption57 = new System.Windows.Forms.Label();
            this.caption58 = new System.Windows.Forms.Label();
            this.caption59 = new System.Windows.Forms.Label();
            this.caption62 = new System.Windows.Forms.Label();
            this.caption63 = new System.Windows.Forms.Label();
            this.caption65 = new System.Windows.Forms.Label();
            this.caption69 = new System.Windows.Forms.Label();
            this.caption70 = new System.Windows.Forms.Label();
            this.caption74 = new System.Windows.Forms.Label();
            this.caption75 = new System.Windows.Forms.Label();
            this.caption81 = new System.Windows.Forms.Label();
            this.caption82 = new System.Windows.Forms.Label();
            this.caption87 = new System.Windows.Forms.Label();
            this.caption88 = new System.Windows.Forms.Label();
            this.caption96 = new System.Windows.Forms.Label();
            this.caption97 = new System.Windows.Forms.Label();
            this.caption98 = new System.Windows.Forms.Label();
            this.caption103 = new System.Windows.Forms.Label();
            this.caption108 = new System.Windows.Forms.Label();
            this.caption109 = new System.Windows.Forms.Label();
            this.caption116 = new System.Windows.Forms.Label();
            this.caption117 = new System.Windows.Forms.Label();
            this.caption122 = new System.Windows.Forms.Label();
            this.caption123 = new System.Windows.Forms.Label();
            this.caption128 = new System.Windows.Forms.Label();
            this.caption129 = new System.Windows.Forms.Label();
            this.caption140 = new System.Windows.Forms.Label();
            this.caption161 = new System.Windows.Forms.Label();
            this.caption162 = new System.Windows.Forms.Label();
            this.caption165 = new System.Windows.Forms.Label();
            this.caption166 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.closingStockLabel = new System.Windows.Forms.Label();
            this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim = new System.Windows.Forms.Label();
            this.summaryGrid = new System.Windows.Forms.DataGridView();
            this.grid01 = new System.Windows.Forms.DataGridView();
            this.grid02 = new System.Windows.Forms.DataGridView();
            this.grid03 = new System.Windows.Forms.DataGridView();
            this.grid04 = new System.Windows.Forms.DataGridView();
            this.grid05 = new System.Windows.Forms.DataGridView();
            this.grid06 = new System.Windows.Forms.DataGridView();
            this.grid07 = new System.Windows.Forms.DataGridView();
            this.grid08 = new System.Windows.Forms.DataGridView();
            this.grid09 = new System.Windows.Forms.DataGridView();
            this.grid10 = new System.Windows.Forms.DataGridView();
            this.grid11 = new System.Windows.Forms.DataGridView();
            this.grid12 = new System.Windows.Forms.DataGridView();
            this.grid13 = new System.Windows.Forms.DataGridView();
            this.grid14 = new System.Windows.Forms.DataGridView();
            this.grid15 = new System.Windows.Forms.DataGridView();
            this.grid16 = new System.Windows.Forms.DataGridView();
            this.grid17 = new System.Windows.Forms.DataGridView();
            this.grid18 = new System.Windows.Forms.DataGridView();
            this.grid19 = new System.Windows.Forms.DataGridView();
            this.grid21 = new System.Windows.Forms.DataGridView();
            this.grid25 = new System.Windows.Forms.DataGridView();
            this.grid26 = new System.Windows.Forms.DataGridView();
            this.grid27 = new System.Windows.Forms.DataGridView();
            this.grid30 = new System.Windows.Forms.DataGridView();
            this.grid31 = new System.Windows.Forms.DataGridView();
            this.grid32 = new System.Windows.Forms.DataGridView();
            this.grid33 = new System.Windows.Forms.DataGridView();
            this.grid34 = new System.Windows.Forms.DataGridView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid34)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.actionButton2);
            this.panel1.Controls.Add(this.actionButton1);
            this.panel1.Controls.Add(this.paymentTextBox);
            this.panel1.Controls.Add(this.closingStockCaption);
            this.panel1.Controls.Add(this.amountTextBox);
            this.panel1.Controls.Add(this.openingStockCaption);
            this.panel1.Controls.Add(this.toDatePicker);
            this.panel1.Controls.Add(this.toCaption);
            this.panel1.Controls.Add(this.fromDatePicker);
            this.panel1.Controls.Add(this.fromCaption);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1030, 60);
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // fromCaption
            // 
            this.fromCaption.AutoSize = true;
            this.fromCaption.Location = new System.Drawing.Point(10, 8);
            this.fromCaption.Name = "fromCaption";
            this.fromCaption.Text = "Financial year from";
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fromDatePicker.Location = new System.Drawing.Point(10, 27);
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.Size = new System.Drawing.Size(110, 20);
            this.fromDatePicker.ValueChanged += new System.EventHandler(this.fromDatePicker_ValueChanged);
            // 
            // toCaption
            // 
            this.toCaption.AutoSize = true;
            this.toCaption.Location = new System.Drawing.Point(130, 8);
            this.toCaption.Name = "toCaption";
            this.toCaption.Text = "To";
            // 
            // toDatePicker
            // 
            this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.toDatePicker.Location = new System.Drawing.Point(130, 27);
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.Size = new System.Drawing.Size(110, 20);
            this.toDatePicker.ValueChanged += new System.EventHandler(this.toDatePicker_ValueChanged);
            // 
            // openingStockCaption
            // 
            this.openingStockCaption.AutoSize = true;
            this.openingStockCaption.Location = new System.Drawing.Point(250, 8);
            this.openingStockCaption.Name = "openingStockCaption";
            this.openingStockCaption.Text = "Opening stock value";
            // 
            // amountTextBox
            // 
            this.amountTextBox.Location = new System.Drawing.Point(250, 27);
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.Size = new System.Drawing.Size(100, 20);
            this.amountTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            this.amountTextBox.TextChanged += new System.EventHandler(this.paymentTextBox_TextChanged);
            // 
            // closingStockCaption
            // 
            this.closingStockCaption.AutoSize = true;
            this.closingStockCaption.Location = new System.Drawing.Point(360, 8);
            this.closingStockCaption.Name = "closingStockCaption";
            this.closingStockCaption.Text = "Closing stock value";
            // 
            // paymentTextBox
            // 
            this.paymentTextBox.Location = new System.Drawing.Point(360, 27);
            this.paymentTextBox.Name = "paymentTextBox";
            this.paymentTextBox.Size = new System.Drawing.Size(100, 20);
            this.paymentTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PaymentKeyPress);
            this.paymentTextBox.TextChanged += new System.EventHandler(this.amountTextBox_TextChanged);
            this.paymentTextBox.TextChanged += new System.EventHandler(this.entryTextBox_TextChanged);
            // 
            // actionButton1
            // 
            this.actionButton1.Location = new System.Drawing.Point(470, 24);
            this.actionButton1.Name = "actionButton1";
            this.actionButton1.Size = new System.Drawing.Size(60, 25);
            this.actionButton1.Text = "View";
            this.actionButton1.UseVisualStyleBackColor = true;
            this.actionButton1.Click += new System.EventHandler(this.GenerateStockReport);
            // 
            // actionButton2
            // 
            this.actionButton2.Location = new System.Drawing.Point(535, 24);
            this.actionButton2.Name = "actionButton2";
            this.actionButton2.Size = new System.Drawing.Size(120, 25);
            this.actionButton2.Text = "Year-Start Transfer";
            this.actionButton2.UseVisualStyleBackColor = true;
            this.actionButton2.Click += new System.EventHandler(this.insertButton_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(660, 24);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 25);
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.button1_KeyDown);
            this.button1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.button1_KeyUp);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label45.ForeColor = System.Drawing.Color.Navy;
            this.label45.Location = new System.Drawing.Point(730, 30);
            this.label45.Name = "label45";
            this.label45.Text = "Help";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(770, 27);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(160, 20);
            this.progressBar1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(940, 30);
            this.label4.Name = "label4";
            this.label4.Text = "";
            this.label4.Visible = false;
            // 
            // openingDatePicker
            // 
            this.openingDatePicker.Name = "openingDatePicker";
            this.openingDatePicker.Visible = false;
            this.openingDatePicker.ValueChanged += new System.EventHandler(this.openingDatePicker_ValueChanged);
            // 
            // datePicker02
            // 
            this.datePicker02.Name = "datePicker02";
            this.datePicker02.Visible = false;
            this.datePicker02.ValueChanged += new System.EventHandler(this.datePicker02_ValueChanged);
            // 
            // datePicker04
            // 
            this.datePicker04.Name = "datePicker04";
            this.datePicker04.Visible = false;
            this.datePicker04.ValueChanged += new System.EventHandler(this.dateTimePicker2_ValueChanged);
            // 
            // datePicker05
            // 
            this.datePicker05.Name = "datePicker05";
            this.datePicker05.Visible = false;
            // 
            // datePicker07
            // 
            this.datePicker07.Name = "datePicker07";
            this.datePicker07.Visible = false;
            this.datePicker07.ValueChanged += new System.EventHandler(this.datePicker07_ValueChanged);
            // 
            // tradingCaption
            // 
            this.tradingCaption.AutoSize = true;
            this.tradingCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tradingCaption.Location = new System.Drawing.Point(10, 70);
            this.tradingCaption.Name = "tradingCaption";
            this.tradingCaption.Text = "Trading Account";
            // 
            // openingStockRowCaption
            // 
            this.openingStockRowCaption.Location = new System.Drawing.Point(10, 92);
            this.openingStockRowCaption.Name = "openingStockRowCaption";
            this.openingStockRowCaption.Size = new System.Drawing.Size(120, 18);
            this.openingStockRowCaption.Text = "Opening Stock";
            // 
            // caption26
            // 
            this.caption26.Location = new System.Drawing.Point(200, 92);
            this.caption26.Name = "caption26";
            this.caption26.Size = new System.Drawing.Size(70, 18);
            this.caption26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption26.Text = "0";
            // 
            // caption36
            // 
            this.caption36.Location = new System.Drawing.Point(10, 112);
            this.caption36.Name = "caption36";
            this.caption36.Size = new System.Drawing.Size(120, 18);
            this.caption36.Text = "Purchase";
            // 
            // caption25
            // 
            this.caption25.Location = new System.Drawing.Point(130, 112);
            this.caption25.Name = "caption25";
            this.caption25.Size = new System.Drawing.Size(70, 18);
            this.caption25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption25.Text = "0";
            // 
            // caption35
            // 
            this.caption35.Location = new System.Drawing.Point(10, 132);
            this.caption35.Name = "caption35";
            this.caption35.Size = new System.Drawing.Size(120, 18);
            this.caption35.Text = "Purchase_Return";
            // 
            // caption24
            // 
            this.caption24.Location = new System.Drawing.Point(130, 132);
            this.caption24.Name = "caption24";
            this.caption24.Size = new System.Drawing.Size(70, 18);
            this.caption24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption24.Text = "0";
            // 
            // caption22
            // 
            this.caption22.Location = new System.Drawing.Point(200, 132);
            this.caption22.Name = "caption22";
            this.caption22.Size = new System.Drawing.Size(70, 18);
            this.caption22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption22.Text = "0";
            // 
            // caption34
            // 
            this.caption34.Location = new System.Drawing.Point(10, 152);
            this.caption34.Name = "caption34";
            this.caption34.Size = new System.Drawing.Size(120, 18);
            this.caption34.Text = "Direct_Expenses";
            // 
            // caption23
            // 
            this.caption23.Location = new System.Drawing.Point(200, 152);
            this.caption23.Name = "caption23";
            this.caption23.Size = new System.Drawing.Size(70, 18);
            this.caption23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption23.Text = "0";
            // 
            // caption38
            // 
            this.caption38.Location = new System.Drawing.Point(10, 172);
            this.caption38.Name = "caption38";
            this.caption38.Size = new System.Drawing.Size(120, 18);
            this.caption38.Text = "";
            // 
            // caption21
            // 
            this.caption21.Location = new System.Drawing.Point(200, 172);
            this.caption21.Name = "caption21";
            this.caption21.Size = new System.Drawing.Size(70, 18);
            this.caption21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption21.Text = "0";
            // 
            // figureLabel
            // 
            this.figureLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.figureLabel.Location = new System.Drawing.Point(200, 192);
            this.figureLabel.Name = "figureLabel";
            this.figureLabel.Size = new System.Drawing.Size(70, 18);
            this.figureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.figureLabel.Text = "";
            // 
            // caption33
            // 
            this.caption33.Location = new System.Drawing.Point(285, 92);
            this.caption33.Name = "caption33";
            this.caption33.Size = new System.Drawing.Size(120, 18);
            this.caption33.Text = "Sales";
            // 
            // caption16
            // 
            this.caption16.Location = new System.Drawing.Point(405, 92);
            this.caption16.Name = "caption16";
            this.caption16.Size = new System.Drawing.Size(70, 18);
            this.caption16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption16.Text = "0";
            // 
            // caption39
            // 
            this.caption39.Location = new System.Drawing.Point(285, 112);
            this.caption39.Name = "caption39";
            this.caption39.Size = new System.Drawing.Size(120, 18);
            this.caption39.Text = "Sales_Return";
            // 
            // caption15
            // 
            this.caption15.Location = new System.Drawing.Point(405, 112);
            this.caption15.Name = "caption15";
            this.caption15.Size = new System.Drawing.Size(70, 18);
            this.caption15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption15.Text = "0";
            // 
            // caption14
            // 
            this.caption14.Location = new System.Drawing.Point(475, 112);
            this.caption14.Name = "caption14";
            this.caption14.Size = new System.Drawing.Size(70, 18);
            this.caption14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption14.Text = "0";
            // 
            // caption32
            // 
            this.caption32.Location = new System.Drawing.Point(285, 132);
            this.caption32.Name = "caption32";
            this.caption32.Size = new System.Drawing.Size(120, 18);
            this.caption32.Text = "Direct_Income";
            // 
            // caption12
            // 
            this.caption12.Location = new System.Drawing.Point(475, 132);
            this.caption12.Name = "caption12";
            this.caption12.Size = new System.Drawing.Size(70, 18);
            this.caption12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption12.Text = "0";
            // 
            // closingStockRowCaption
            // 
            this.closingStockRowCaption.Location = new System.Drawing.Point(285, 152);
            this.closingStockRowCaption.Name = "closingStockRowCaption";
            this.closingStockRowCaption.Size = new System.Drawing.Size(120, 18);
            this.closingStockRowCaption.Text = "Closing Stock";
            // 
            // caption13
            // 
            this.caption13.Location = new System.Drawing.Point(475, 152);
            this.caption13.Name = "caption13";
            this.caption13.Size = new System.Drawing.Size(70, 18);
            this.caption13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption13.Text = "0";
            // 
            // caption01
            // 
            this.caption01.Location = new System.Drawing.Point(285, 172);
            this.caption01.Name = "caption01";
            this.caption01.Size = new System.Drawing.Size(120, 18);
            this.caption01.Text = "";
            // 
            // caption11
            // 
            this.caption11.Location = new System.Drawing.Point(475, 172);
            this.caption11.Name = "caption11";
            this.caption11.Size = new System.Drawing.Size(70, 18);
            this.caption11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption11.Text = "0";
            // 
            // caption10
            // 
            this.caption10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.caption10.Location = new System.Drawing.Point(475, 192);
            this.caption10.Name = "caption10";
            this.caption10.Size = new System.Drawing.Size(70, 18);
            this.caption10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption10.Text = "0";
            // 
            // profitLossCaption
            // 
            this.profitLossCaption.AutoSize = true;
            this.profitLossCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.profitLossCaption.Location = new System.Drawing.Point(10, 222);
            this.profitLossCaption.Name = "profitLossCaption";
            this.profitLossCaption.Text = "Profit and Loss Account";
            // 
            // caption42
            // 
            this.caption42.Location = new System.Drawing.Point(10, 244);
            this.caption42.Name = "caption42";
            this.caption42.Size = new System.Drawing.Size(120, 18);
            this.caption42.Text = "";
            // 
            // caption19
            // 
            this.caption19.Location = new System.Drawing.Point(200, 244);
            this.caption19.Name = "caption19";
            this.caption19.Size = new System.Drawing.Size(70, 18);
            this.caption19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption19.Text = "0";
            // 
            // caption44
            // 
            this.caption44.Location = new System.Drawing.Point(10, 264);
            this.caption44.Name = "caption44";
            this.caption44.Size = new System.Drawing.Size(120, 18);
            this.caption44.Text = "Indirect_Expenses";
            // 
            // indirectExpensesLabel
            // 
            this.indirectExpensesLabel.Location = new System.Drawing.Point(200, 264);
            this.indirectExpensesLabel.Name = "indirectExpensesLabel";
            this.indirectExpensesLabel.Size = new System.Drawing.Size(70, 18);
            this.indirectExpensesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.indirectExpensesLabel.Text = "0";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(10, 284);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(120, 18);
            this.label46.Text = "Discount Allowed";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(200, 284);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 18);
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label49.Text = "0";
            // 
            // caption37
            // 
            this.caption37.Location = new System.Drawing.Point(10, 304);
            this.caption37.Name = "caption37";
            this.caption37.Size = new System.Drawing.Size(120, 18);
            this.caption37.Text = "";
            // 
            // caption46
            // 
            this.caption46.Location = new System.Drawing.Point(200, 304);
            this.caption46.Name = "caption46";
            this.caption46.Size = new System.Drawing.Size(70, 18);
            this.caption46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption46.Text = "0";
            // 
            // caption17
            // 
            this.caption17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.caption17.Location = new System.Drawing.Point(200, 324);
            this.caption17.Name = "caption17";
            this.caption17.Size = new System.Drawing.Size(70, 18);
            this.caption17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption17.Text = "0";
            // 
            // caption43
            // 
            this.caption43.Location = new System.Drawing.Point(285, 244);
            this.caption43.Name = "caption43";
            this.caption43.Size = new System.Drawing.Size(120, 18);
            this.caption43.Text = "";
            // 
            // caption09
            // 
            this.caption09.Location = new System.Drawing.Point(475, 244);
            this.caption09.Name = "caption09";
            this.caption09.Size = new System.Drawing.Size(70, 18);
            this.caption09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption09.Text = "0";
            // 
            // caption45
            // 
            this.caption45.Location = new System.Drawing.Point(285, 264);
            this.caption45.Name = "caption45";
            this.caption45.Size = new System.Drawing.Size(120, 18);
            this.caption45.Text = "Indirect_Income";
            // 
            // caption08
            // 
            this.caption08.Location = new System.Drawing.Point(475, 264);
            this.caption08.Name = "caption08";
            this.caption08.Size = new System.Drawing.Size(70, 18);
            this.caption08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption08.Text = "0";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(285, 284);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(120, 18);
            this.label47.Text = "Discount Received";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(475, 284);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(70, 18);
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label51.Text = "0";
            // 
            // caption40
            // 
            this.caption40.Location = new System.Drawing.Point(285, 304);
            this.caption40.Name = "caption40";
            this.caption40.Size = new System.Drawing.Size(120, 18);
            this.caption40.Text = "";
            // 
            // caption07
            // 
            this.caption07.Location = new System.Drawing.Point(475, 304);
            this.caption07.Name = "caption07";
            this.caption07.Size = new System.Drawing.Size(70, 18);
            this.caption07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption07.Text = "0";
            // 
            // caption06
            // 
            this.caption06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.caption06.Location = new System.Drawing.Point(475, 324);
            this.caption06.Name = "caption06";
            this.caption06.Size = new System.Drawing.Size(70, 18);
            this.caption06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption06.Text = "0";
            // 
            // balanceSheetCaption
            // 
            this.balanceSheetCaption.AutoSize = true;
            this.balanceSheetCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.balanceSheetCaption.Location = new System.Drawing.Point(560, 70);
            this.balanceSheetCaption.Name = "balanceSheetCaption";
            this.balanceSheetCaption.Text = "Balance Sheet (click a line for its ledger)";
            // 
            // liabilitiesCaption
            // 
            this.liabilitiesCaption.AutoSize = true;
            this.liabilitiesCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.liabilitiesCaption.Location = new System.Drawing.Point(560, 92);
            this.liabilitiesCaption.Name = "liabilitiesCaption";
            this.liabilitiesCaption.Text = "Liabilities";
            // 
            // assetsCaption
            // 
            this.assetsCaption.AutoSize = true;
            this.assetsCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.assetsCaption.Location = new System.Drawing.Point(828, 92);
            this.assetsCaption.Name = "assetsCaption";
            this.assetsCaption.Text = "Assets";
            // 
            // caption51
            // 
            this.caption51.Location = new System.Drawing.Point(560, 114);
            this.caption51.Name = "caption51";
            this.caption51.Size = new System.Drawing.Size(130, 18);
            this.caption51.Text = "Capital with Profit/Loss";
            // 
            // capitalWithProfitLossLabel
            // 
            this.capitalWithProfitLossLabel.Location = new System.Drawing.Point(754, 114);
            this.capitalWithProfitLossLabel.Name = "capitalWithProfitLossLabel";
            this.capitalWithProfitLossLabel.Size = new System.Drawing.Size(64, 18);
            this.capitalWithProfitLossLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.capitalWithProfitLossLabel.Text = "0";
            // 
            // caption47
            // 
            this.caption47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption47.ForeColor = System.Drawing.Color.Navy;
            this.caption47.Location = new System.Drawing.Point(560, 134);
            this.caption47.Name = "caption47";
            this.caption47.Size = new System.Drawing.Size(130, 18);
            this.caption47.Text = "Capital Account";
            this.caption47.Click += new System.EventHandler(this.caption47_Click);
            // 
            // caption49
            // 
            this.caption49.Location = new System.Drawing.Point(692, 134);
            this.caption49.Name = "caption49";
            this.caption49.Size = new System.Drawing.Size(64, 18);
            this.caption49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption49.Text = "0";
            // 
            // caption61
            // 
            this.caption61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption61.ForeColor = System.Drawing.Color.Navy;
            this.caption61.Location = new System.Drawing.Point(560, 154);
            this.caption61.Name = "caption61";
            this.caption61.Size = new System.Drawing.Size(130, 18);
            this.caption61.Text = "Loans (Liability)";
            this.caption61.Click += new System.EventHandler(this.caption61_Click);
            // 
            // caption64
            // 
            this.caption64.Location = new System.Drawing.Point(754, 154);
            this.caption64.Name = "caption64";
            this.caption64.Size = new System.Drawing.Size(64, 18);
            this.caption64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption64.Text = "0";
            // 
            // caption67
            // 
            this.caption67.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption67.ForeColor = System.Drawing.Color.Navy;
            this.caption67.Location = new System.Drawing.Point(560, 174);
            this.caption67.Name = "caption67";
            this.caption67.Size = new System.Drawing.Size(130, 18);
            this.caption67.Text = "Sundry Creditors";
            this.caption67.Click += new System.EventHandler(this.caption67_Click);
            // 
            // caption71
            // 
            this.caption71.Location = new System.Drawing.Point(754, 174);
            this.caption71.Name = "caption71";
            this.caption71.Size = new System.Drawing.Size(64, 18);
            this.caption71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption71.Text = "0";
            // 
            // caption167
            // 
            this.caption167.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption167.ForeColor = System.Drawing.Color.Navy;
            this.caption167.Location = new System.Drawing.Point(560, 194);
            this.caption167.Name = "caption167";
            this.caption167.Size = new System.Drawing.Size(130, 18);
            this.caption167.Text = "Current_Liabilities";
            this.caption167.Click += new System.EventHandler(this.PartyFilterClick);
            // 
            // caption164
            // 
            this.caption164.Location = new System.Drawing.Point(754, 194);
            this.caption164.Name = "caption164";
            this.caption164.Size = new System.Drawing.Size(64, 18);
            this.caption164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption164.Text = "0";
            // 
            // caption78
            // 
            this.caption78.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption78.ForeColor = System.Drawing.Color.Navy;
            this.caption78.Location = new System.Drawing.Point(560, 214);
            this.caption78.Name = "caption78";
            this.caption78.Size = new System.Drawing.Size(130, 18);
            this.caption78.Text = "Provisions";
            this.caption78.Click += new System.EventHandler(this.LoadLedger);
            // 
            // caption77
            // 
            this.caption77.Location = new System.Drawing.Point(754, 214);
            this.caption77.Name = "caption77";
            this.caption77.Size = new System.Drawing.Size(64, 18);
            this.caption77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption77.Text = "0";
            // 
            // caption73
            // 
            this.caption73.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption73.ForeColor = System.Drawing.Color.Navy;
            this.caption73.Location = new System.Drawing.Point(560, 234);
            this.caption73.Name = "caption73";
            this.caption73.Size = new System.Drawing.Size(130, 18);
            this.caption73.Text = "";
            this.caption73.Click += new System.EventHandler(this.ShowGstSummary);
            // 
            // caption121
            // 
            this.caption121.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption121.ForeColor = System.Drawing.Color.Navy;
            this.caption121.Location = new System.Drawing.Point(754, 234);
            this.caption121.Name = "caption121";
            this.caption121.Size = new System.Drawing.Size(64, 18);
            this.caption121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption121.Text = "";
            this.caption121.Click += new System.EventHandler(this.caption121_Click);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(560, 254);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 18);
            this.label25.Text = "";
            // 
            // caption138
            // 
            this.caption138.Location = new System.Drawing.Point(754, 254);
            this.caption138.Name = "caption138";
            this.caption138.Size = new System.Drawing.Size(64, 18);
            this.caption138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption138.Text = "";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(560, 314);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 18);
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Text = "Total";
            // 
            // caption112
            // 
            this.caption112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.caption112.Location = new System.Drawing.Point(754, 314);
            this.caption112.Name = "caption112";
            this.caption112.Size = new System.Drawing.Size(64, 18);
            this.caption112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption112.Text = "0";
            // 
            // caption80
            // 
            this.caption80.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption80.ForeColor = System.Drawing.Color.Navy;
            this.caption80.Location = new System.Drawing.Point(828, 114);
            this.caption80.Name = "caption80";
            this.caption80.Size = new System.Drawing.Size(120, 18);
            this.caption80.Text = "Fixed Assets";
            this.caption80.Click += new System.EventHandler(this.caption80_Click);
            // 
            // caption84
            // 
            this.caption84.Location = new System.Drawing.Point(950, 114);
            this.caption84.Name = "caption84";
            this.caption84.Size = new System.Drawing.Size(70, 18);
            this.caption84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption84.Text = "0";
            // 
            // caption86
            // 
            this.caption86.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption86.ForeColor = System.Drawing.Color.Navy;
            this.caption86.Location = new System.Drawing.Point(828, 134);
            this.caption86.Name = "caption86";
            this.caption86.Size = new System.Drawing.Size(120, 18);
            this.caption86.Text = "Investments";
            this.caption86.Click += new System.EventHandler(this.caption86_Click);
            // 
            // caption90
            // 
            this.caption90.Location = new System.Drawing.Point(950, 134);
            this.caption90.Name = "caption90";
            this.caption90.Size = new System.Drawing.Size(70, 18);
            this.caption90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption90.Text = "0";
            // 
            // caption92
            // 
            this.caption92.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption92.ForeColor = System.Drawing.Color.Navy;
            this.caption92.Location = new System.Drawing.Point(828, 154);
            this.caption92.Name = "caption92";
            this.caption92.Size = new System.Drawing.Size(120, 18);
            this.caption92.Text = "Sundry Debtors";
            this.caption92.Click += new System.EventHandler(this.caption92_Click);
            // 
            // caption95
            // 
            this.caption95.Location = new System.Drawing.Point(950, 154);
            this.caption95.Name = "caption95";
            this.caption95.Size = new System.Drawing.Size(70, 18);
            this.caption95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption95.Text = "0";
            // 
            // caption100
            // 
            this.caption100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption100.ForeColor = System.Drawing.Color.Navy;
            this.caption100.Location = new System.Drawing.Point(828, 174);
            this.caption100.Name = "caption100";
            this.caption100.Size = new System.Drawing.Size(120, 18);
            this.caption100.Text = "Loans and Advances";
            this.caption100.Click += new System.EventHandler(this.ShowLedgerButton_Click);
            // 
            // caption101
            // 
            this.caption101.Location = new System.Drawing.Point(950, 174);
            this.caption101.Name = "caption101";
            this.caption101.Size = new System.Drawing.Size(70, 18);
            this.caption101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption101.Text = "0";
            // 
            // caption163
            // 
            this.caption163.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption163.ForeColor = System.Drawing.Color.Navy;
            this.caption163.Location = new System.Drawing.Point(828, 194);
            this.caption163.Name = "caption163";
            this.caption163.Size = new System.Drawing.Size(120, 18);
            this.caption163.Text = "Current_Assets";
            this.caption163.Click += new System.EventHandler(this.ShowReport_Click);
            // 
            // caption160
            // 
            this.caption160.Location = new System.Drawing.Point(950, 194);
            this.caption160.Name = "caption160";
            this.caption160.Size = new System.Drawing.Size(70, 18);
            this.caption160.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption160.Text = "0";
            // 
            // caption111
            // 
            this.caption111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption111.ForeColor = System.Drawing.Color.Navy;
            this.caption111.Location = new System.Drawing.Point(828, 214);
            this.caption111.Name = "caption111";
            this.caption111.Size = new System.Drawing.Size(120, 18);
            this.caption111.Text = "Deposits";
            this.caption111.Click += new System.EventHandler(this.caption111_Click);
            // 
            // caption107
            // 
            this.caption107.Location = new System.Drawing.Point(950, 214);
            this.caption107.Name = "caption107";
            this.caption107.Size = new System.Drawing.Size(70, 18);
            this.caption107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption107.Text = "0";
            // 
            // caption113
            // 
            this.caption113.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption113.ForeColor = System.Drawing.Color.Navy;
            this.caption113.Location = new System.Drawing.Point(828, 234);
            this.caption113.Name = "caption113";
            this.caption113.Size = new System.Drawing.Size(120, 18);
            this.caption113.Text = "Cash and Bank";
            this.caption113.Click += new System.EventHandler(this.caption113_Click);
            // 
            // caption114
            // 
            this.caption114.Location = new System.Drawing.Point(950, 234);
            this.caption114.Name = "caption114";
            this.caption114.Size = new System.Drawing.Size(70, 18);
            this.caption114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption114.Text = "0";
            // 
            // seventhAssetLabel
            // 
            this.seventhAssetLabel.Location = new System.Drawing.Point(828, 254);
            this.seventhAssetLabel.Name = "seventhAssetLabel";
            this.seventhAssetLabel.Size = new System.Drawing.Size(120, 18);
            this.seventhAssetLabel.Text = "Closing Stock";
            // 
            // caption170
            // 
            this.caption170.Location = new System.Drawing.Point(950, 254);
            this.caption170.Name = "caption170";
            this.caption170.Size = new System.Drawing.Size(70, 18);
            this.caption170.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption170.Text = "0";
            // 
            // caption119
            // 
            this.caption119.Cursor = System.Windows.Forms.Cursors.Hand;
            this.caption119.ForeColor = System.Drawing.Color.Navy;
            this.caption119.Location = new System.Drawing.Point(828, 274);
            this.caption119.Name = "caption119";
            this.caption119.Size = new System.Drawing.Size(120, 18);
            this.caption119.Text = "";
            this.caption119.Click += new System.EventHandler(this.caption119_Click);
            // 
            // caption118
            // 
            this.caption118.Location = new System.Drawing.Point(950, 274);
            this.caption118.Name = "caption118";
            this.caption118.Size = new System.Drawing.Size(70, 18);
            this.caption118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption118.Text = "";
            // 
            // caption136
            // 
            this.caption136.Location = new System.Drawing.Point(828, 294);
            this.caption136.Name = "caption136";
            this.caption136.Size = new System.Drawing.Size(120, 18);
            this.caption136.Text = "";
            // 
            // caption137
            // 
            this.caption137.Location = new System.Drawing.Point(950, 294);
            this.caption137.Name = "caption137";
            this.caption137.Size = new System.Drawing.Size(70, 18);
            this.caption137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption137.Text = "";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(828, 314);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 18);
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label15.Text = "Total";
            // 
            // caption54
            // 
            this.caption54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.caption54.Location = new System.Drawing.Point(950, 314);
            this.caption54.Name = "caption54";
            this.caption54.Size = new System.Drawing.Size(70, 18);
            this.caption54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caption54.Text = "0";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(855, 336);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(165, 25);
            this.button3.Text = "Balance Sheet to Excel";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // ledgerCaption
            // 
            this.ledgerCaption.AutoSize = true;
            this.ledgerCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.ledgerCaption.Location = new System.Drawing.Point(10, 362);
            this.ledgerCaption.Name = "ledgerCaption";
            this.ledgerCaption.Text = "Ledger";
            // 
            // dataGridView4
            // 
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Location = new System.Drawing.Point(10, 380);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(750, 240);
            // 
            // ledgerOpeningCaption
            // 
            this.ledgerOpeningCaption.AutoSize = true;
            this.ledgerOpeningCaption.Location = new System.Drawing.Point(770, 380);
            this.ledgerOpeningCaption.Name = "ledgerOpeningCaption";
            this.ledgerOpeningCaption.Text = "Opening: debit, credit, balance";
            // 
            // debitTotalLabel
            // 
            this.debitTotalLabel.Location = new System.Drawing.Point(770, 398);
            this.debitTotalLabel.Name = "debitTotalLabel";
            this.debitTotalLabel.Size = new System.Drawing.Size(78, 18);
            this.debitTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.debitTotalLabel.Text = "0";
            // 
            // creditTotalLabel
            // 
            this.creditTotalLabel.Location = new System.Drawing.Point(852, 398);
            this.creditTotalLabel.Name = "creditTotalLabel";
            this.creditTotalLabel.Size = new System.Drawing.Size(78, 18);
            this.creditTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.creditTotalLabel.Text = "0";
            // 
            // differenceLabel
            // 
            this.differenceLabel.Location = new System.Drawing.Point(934, 398);
            this.differenceLabel.Name = "differenceLabel";
            this.differenceLabel.Size = new System.Drawing.Size(78, 18);
            this.differenceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.differenceLabel.Text = "0";
            // 
            // debitCreditLabel
            // 
            this.debitCreditLabel.Location = new System.Drawing.Point(770, 416);
            this.debitCreditLabel.Name = "debitCreditLabel";
            this.debitCreditLabel.Size = new System.Drawing.Size(78, 18);
            this.debitCreditLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.debitCreditLabel.Text = "";
            // 
            // balanceTypeLabel
            // 
            this.balanceTypeLabel.Location = new System.Drawing.Point(852, 416);
            this.balanceTypeLabel.Name = "balanceTypeLabel";
            this.balanceTypeLabel.Size = new System.Drawing.Size(78, 18);
            this.balanceTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.balanceTypeLabel.Text = "";
            // 
            // debitAmountLabel
            // 
            this.debitAmountLabel.Location = new System.Drawing.Point(934, 416);
            this.debitAmountLabel.Name = "debitAmountLabel";
            this.debitAmountLabel.Size = new System.Drawing.Size(78, 18);
            this.debitAmountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.debitAmountLabel.Text = "";
            // 
            // ledgerTotalsCaption
            // 
            this.ledgerTotalsCaption.AutoSize = true;
            this.ledgerTotalsCaption.Location = new System.Drawing.Point(770, 444);
            this.ledgerTotalsCaption.Name = "ledgerTotalsCaption";
            this.ledgerTotalsCaption.Text = "Totals: debit, credit, balance";
            // 
            // debitSumLabel
            // 
            this.debitSumLabel.Location = new System.Drawing.Point(770, 462);
            this.debitSumLabel.Name = "debitSumLabel";
            this.debitSumLabel.Size = new System.Drawing.Size(78, 18);
            this.debitSumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.debitSumLabel.Text = "0";
            // 
            // creditSumLabel
            // 
            this.creditSumLabel.Location = new System.Drawing.Point(852, 462);
            this.creditSumLabel.Name = "creditSumLabel";
            this.creditSumLabel.Size = new System.Drawing.Size(78, 18);
            this.creditSumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.creditSumLabel.Text = "0";
            // 
            // NetDifferenceLabel
            // 
            this.NetDifferenceLabel.Location = new System.Drawing.Point(934, 462);
            this.NetDifferenceLabel.Name = "NetDifferenceLabel";
            this.NetDifferenceLabel.Size = new System.Drawing.Size(78, 18);
            this.NetDifferenceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NetDifferenceLabel.Text = "0";
            // 
            // balanceTypeLabel2
            // 
            this.balanceTypeLabel2.Location = new System.Drawing.Point(770, 480);
            this.balanceTypeLabel2.Name = "balanceTypeLabel2";
            this.balanceTypeLabel2.Size = new System.Drawing.Size(78, 18);
            this.balanceTypeLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.balanceTypeLabel2.Text = "";
            // 
            // creditAmountLabel
            // 
            this.creditAmountLabel.Location = new System.Drawing.Point(852, 480);
            this.creditAmountLabel.Name = "creditAmountLabel";
            this.creditAmountLabel.Size = new System.Drawing.Size(78, 18);
            this.creditAmountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.creditAmountLabel.Text = "";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(770, 510);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 25);
            this.button2.Text = "Ledger to Excel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // stockCaption
            // 
            this.stockCaption.AutoSize = true;
            this.stockCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.stockCaption.Location = new System.Drawing.Point(10, 630);
            this.stockCaption.Name = "stockCaption";
            this.stockCaption.Text = "Opening stock by item: quantities, average prices and values";
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(10, 650);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(330, 190);
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(345, 650);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(330, 190);
            // 
            // dataGridView3
            // 
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Location = new System.Drawing.Point(680, 650);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(340, 190);
            // 
            // caption55
            // 
            this.caption55.AutoSize = true;
            this.caption55.Name = "caption55";
            this.caption55.Text = "Capital_Account";
            this.caption55.Visible = false;
            // 
            // caption66
            // 
            this.caption66.AutoSize = true;
            this.caption66.Name = "caption66";
            this.caption66.Text = "%Loans";
            this.caption66.Visible = false;
            // 
            // caption68
            // 
            this.caption68.AutoSize = true;
            this.caption68.Name = "caption68";
            this.caption68.Text = "%Creditors";
            this.caption68.Visible = false;
            // 
            // caption79
            // 
            this.caption79.AutoSize = true;
            this.caption79.Name = "caption79";
            this.caption79.Text = "Provisions";
            this.caption79.Visible = false;
            // 
            // caption85
            // 
            this.caption85.AutoSize = true;
            this.caption85.Name = "caption85";
            this.caption85.Text = "Fixed_Assets";
            this.caption85.Visible = false;
            // 
            // caption91
            // 
            this.caption91.AutoSize = true;
            this.caption91.Name = "caption91";
            this.caption91.Text = "Investments";
            this.caption91.Visible = false;
            // 
            // caption93
            // 
            this.caption93.AutoSize = true;
            this.caption93.Name = "caption93";
            this.caption93.Text = "%Debtors";
            this.caption93.Visible = false;
            // 
            // caption99
            // 
            this.caption99.AutoSize = true;
            this.caption99.Name = "caption99";
            this.caption99.Text = "Loans_and_Advances";
            this.caption99.Visible = false;
            // 
            // SearchNameLabel
            // 
            this.SearchNameLabel.AutoSize = true;
            this.SearchNameLabel.Name = "SearchNameLabel";
            this.SearchNameLabel.Text = "Deposits";
            this.SearchNameLabel.Visible = false;
            // 
            // caption168
            // 
            this.caption168.AutoSize = true;
            this.caption168.Name = "caption168";
            this.caption168.Text = "Discount_Allowed";
            this.caption168.Visible = false;
            // 
            // caption169
            // 
            this.caption169.AutoSize = true;
            this.caption169.Name = "caption169";
            this.caption169.Text = "Discount_Received";
            this.caption169.Visible = false;
            // 
            // caption139
            // 
            this.caption139.AutoSize = true;
            this.caption139.Name = "caption139";
            this.caption139.Text = "%";
            this.caption139.Visible = false;
            // 
            // accountFilterLabel
            // 
            this.accountFilterLabel.AutoSize = true;
            this.accountFilterLabel.Name = "accountFilterLabel";
            this.accountFilterLabel.Text = "%";
            this.accountFilterLabel.Visible = false;
            // 
            // partyLabel
            // 
            this.partyLabel.AutoSize = true;
            this.partyLabel.Name = "partyLabel";
            this.partyLabel.Text = "Opening Balance";
            this.partyLabel.Visible = false;
            // 
            // secondPartyLabel
            // 
            this.secondPartyLabel.AutoSize = true;
            this.secondPartyLabel.Name = "secondPartyLabel";
            this.secondPartyLabel.Text = "Closing Balance";
            this.secondPartyLabel.Visible = false;
            // 
            // finalPartyLabel
            // 
            this.finalPartyLabel.AutoSize = true;
            this.finalPartyLabel.Name = "finalPartyLabel";
            this.finalPartyLabel.Text = "Total";
            this.finalPartyLabel.Visible = false;
            // 
            // caption31
            // 
            this.caption31.AutoSize = true;
            this.caption31.Name = "caption31";
            this.caption31.Text = "0";
            this.caption31.Visible = false;
            // 
            // caption120
            // 
            this.caption120.AutoSize = true;
            this.caption120.Name = "caption120";
            this.caption120.Text = "0";
            this.caption120.Visible = false;
            // 
            // caption72
            // 
            this.caption72.AutoSize = true;
            this.caption72.Name = "caption72";
            this.caption72.Text = "0";
            this.caption72.Visible = false;
            // 
            // caption76
            // 
            this.caption76.AutoSize = true;
            this.caption76.Name = "caption76";
            this.caption76.Text = "0";
            this.caption76.Visible = false;
            // 
            // caption83
            // 
            this.caption83.AutoSize = true;
            this.caption83.Name = "caption83";
            this.caption83.Text = "0";
            this.caption83.Visible = false;
            // 
            // caption89
            // 
            this.caption89.AutoSize = true;
            this.caption89.Name = "caption89";
            this.caption89.Text = "0";
            this.caption89.Visible = false;
            // 
            // caption94
            // 
            this.caption94.AutoSize = true;
            this.caption94.Name = "caption94";
            this.caption94.Text = "0";
            this.caption94.Visible = false;
            // 
            // caption104
            // 
            this.caption104.AutoSize = true;
            this.caption104.Name = "caption104";
            this.caption104.Text = "0";
            this.caption104.Visible = false;
            // 
            // caption110
            // 
            this.caption110.AutoSize = true;
            this.caption110.Name = "caption110";
            this.caption110.Text = "0";
            this.caption110.Visible = false;
            // 
            // caption115
            // 
            this.caption115.AutoSize = true;
            this.caption115.Name = "caption115";
            this.caption115.Text = "0";
            this.caption115.Visible = false;
            // 
            // caption02
            // 
            this.caption02.AutoSize = true;
            this.caption02.Name = "caption02";
            this.caption02.Text = "0";
            this.caption02.Visible = false;
            // 
            // caption03
            // 
            this.caption03.AutoSize = true;
            this.caption03.Name = "caption03";
            this.caption03.Text = "0";
            this.caption03.Visible = false;
            // 
            // caption04
            // 
            this.caption04.AutoSize = true;
            this.caption04.Name = "caption04";
            this.caption04.Text = "0";
            this.caption04.Visible = false;
            // 
            // caption05
            // 
            this.caption05.AutoSize = true;
            this.caption05.Name = "caption05";
            this.caption05.Text = "0";
            this.caption05.Visible = false;
            // 
            // caption27
            // 
            this.caption27.AutoSize = true;
            this.caption27.Name = "caption27";
            this.caption27.Text = "0";
            this.caption27.Visible = false;
            // 
            // caption28
            // 
            this.caption28.AutoSize = true;
            this.caption28.Name = "caption28";
            this.caption28.Text = "0";
            this.caption28.Visible = false;
            // 
            // caption29
            // 
            this.caption29.AutoSize = true;
            this.caption29.Name = "caption29";
            this.caption29.Text = "0";
            this.caption29.Visible = false;
            // 
            // caption30
            // 
            this.caption30.AutoSize = true;
            this.caption30.Name = "caption30";
            this.caption30.Text = "0";
            this.caption30.Visible = false;
            // 
            // caption48
            // 
            this.caption48.AutoSize = true;
            this.caption48.Name = "caption48";
            this.caption48.Text = "0";
            this.caption48.Visible = false;
            // 
            // caption50
            // 
            this.caption50.AutoSize = true;
            this.caption50.Name = "caption50";
            this.caption50.Text = "0";
            this.caption50.Visible = false;
            // 
            // caption53
            // 
            this.caption53.AutoSize = true;
            this.caption53.Name = "caption53";
            this.caption53.Text = "0";
            this.caption53.Visible = false;
            // 
            // caption56
            // 
            this.caption56.AutoSize = true;
            this.caption56.Name = "caption56";
            this.caption56.Text = "0";
            this.caption56.Visible = false;
            // 
            // caption57
            // 
            this.caption57.AutoSize = true;
            this.caption57.Name = "caption57";
            this.caption57.Text = "0";
            this.caption57.Visible = false;
            // 
            // caption58
            // 
            this.caption58.AutoSize = true;
            this.caption58.Name = "caption58";
            this.caption58.Text = "0";
            this.caption58.Visible = false;
            // 
            // caption59
            // 
            this.caption59.AutoSize = true;
            this.caption59.Name = "caption59";
            this.caption59.Text = "0";
            this.caption59.Visible = false;
            // 
            // caption62
            // 
            this.caption62.AutoSize = true;
            this.caption62.Name = "caption62";
            this.caption62.Text = "0";
            this.caption62.Visible = false;
            // 
            // caption63
            // 
            this.caption63.AutoSize = true;
            this.caption63.Name = "caption63";
            this.caption63.Text = "0";
            this.caption63.Visible = false;
            // 
            // caption65
            // 
            this.caption65.AutoSize = true;
            this.caption65.Name = "caption65";
            this.caption65.Text = "0";
            this.caption65.Visible = false;
            // 
            // caption69
            // 
            this.caption69.AutoSize = true;
            this.caption69.Name = "caption69";
            this.caption69.Text = "0";
            this.caption69.Visible = false;
            // 
            // caption70
            // 
            this.caption70.AutoSize = true;
            this.caption70.Name = "caption70";
            this.caption70.Text = "0";
            this.caption70.Visible = false;
            // 
            // caption74
            // 
            this.caption74.AutoSize = true;
            this.caption74.Name = "caption74";
            this.caption74.Text = "0";
            this.caption74.Visible = false;
            // 
            // caption75
            // 
            this.caption75.AutoSize = true;
            this.caption75.Name = "caption75";
            this.caption75.Text = "0";
            this.caption75.Visible = false;
            // 
            // caption81
            // 
            this.caption81.AutoSize = true;
            this.caption81.Name = "caption81";
            this.caption81.Text = "0";
            this.caption81.Visible = false;
            // 
            // caption82
            // 
            this.caption82.AutoSize = true;
            this.caption82.Name = "caption82";
            this.caption82.Text = "0";
            this.caption82.Visible = false;
            // 
            // caption87
            // 
            this.caption87.AutoSize = true;
            this.caption87.Name = "caption87";
            this.caption87.Text = "0";
            this.caption87.Visible = false;
            // 
            // caption88
            // 
            this.caption88.AutoSize = true;
            this.caption88.Name = "caption88";
            this.caption88.Text = "0";
            this.caption88.Visible = false;
            // 
            // caption96
            // 
            this.caption96.AutoSize = true;
            this.caption96.Name = "caption96";
            this.caption96.Text = "0";
            this.caption96.Visible = false;
            // 
            // caption97
            // 
            this.caption97.AutoSize = true;
            this.caption97.Name = "caption97";
            this.caption97.Text = "0";
            this.caption97.Visible = false;
            // 
            // caption98
            // 
            this.caption98.AutoSize = true;
            this.caption98.Name = "caption98";
            this.caption98.Text = "0";
            this.caption98.Visible = false;
            // 
            // caption103
            // 
            this.caption103.AutoSize = true;
            this.caption103.Name = "caption103";
            this.caption103.Text = "0";
            this.caption103.Visible = false;
            // 
            // caption108
            // 
            this.caption108.AutoSize = true;
            this.caption108.Name = "caption108";
            this.caption108.Text = "0";
            this.caption108.Visible = false;
            // 
            // caption109
            // 
            this.caption109.AutoSize = true;
            this.caption109.Name = "caption109";
            this.caption109.Text = "0";
            this.caption109.Visible = false;
            // 
            // caption116
            // 
            this.caption116.AutoSize = true;
            this.caption116.Name = "caption116";
            this.caption116.Text = "0";
            this.caption116.Visible = false;
            // 
            // caption117
            // 
            this.caption117.AutoSize = true;
            this.caption117.Name = "caption117";
            this.caption117.Text = "0";
            this.caption117.Visible = false;
            // 
            // caption122
            // 
            this.caption122.AutoSize = true;
            this.caption122.Name = "caption122";
            this.caption122.Text = "0";
            this.caption122.Visible = false;
            // 
            // caption123
            // 
            this.caption123.AutoSize = true;
            this.caption123.Name = "caption123";
            this.caption123.Text = "0";
            this.caption123.Visible = false;
            // 
            // caption128
            // 
            this.caption128.AutoSize = true;
            this.caption128.Name = "caption128";
            this.caption128.Text = "0";
            this.caption128.Visible = false;
            // 
            // caption129
            // 
            this.caption129.AutoSize = true;
            this.caption129.Name = "caption129";
            this.caption129.Text = "0";
            this.caption129.Visible = false;
            // 
            // caption140
            // 
            this.caption140.AutoSize = true;
            this.caption140.Name = "caption140";
            this.caption140.Text = "0";
            this.caption140.Visible = false;
            // 
            // caption161
            // 
            this.caption161.AutoSize = true;
            this.caption161.Name = "caption161";
            this.caption161.Text = "0";
            this.caption161.Visible = false;
            // 
            // caption162
            // 
            this.caption162.AutoSize = true;
            this.caption162.Name = "caption162";
            this.caption162.Text = "0";
            this.caption162.Visible = false;
            // 
            // caption165
            // 
            this.caption165.AutoSize = true;
            this.caption165.Name = "caption165";
            this.caption165.Text = "0";
            this.caption165.Visible = false;
            // 
            // caption166
            // 
            this.caption166.AutoSize = true;
            this.caption166.Name = "caption166";
            this.caption166.Text = "0";
            this.caption166.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "0";
            this.label7.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "0";
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "0";
            this.label17.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "0";
            this.label37.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "0";
            this.label48.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Text = "0";
            this.label50.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Text = "0";
            this.label52.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "0";
            this.label53.Visible = false;
            // 
            // closingStockLabel
            // 
            this.closingStockLabel.AutoSize = true;
            this.closingStockLabel.Name = "closingStockLabel";
            this.closingStockLabel.Text = "0";
            this.closingStockLabel.Visible = false;
            // 
            // snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim
            // 
            this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.AutoSize = true;
            this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Name = "snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim";
            this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Text = "0";
            this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim.Visible = false;
            // 
            // summaryGrid
            // 
            this.summaryGrid.Name = "summaryGrid";
            this.summaryGrid.Visible = false;
            // 
            // grid01
            // 
            this.grid01.Name = "grid01";
            this.grid01.Visible = false;
            // 
            // grid02
            // 
            this.grid02.Name = "grid02";
            this.grid02.Visible = false;
            // 
            // grid03
            // 
            this.grid03.Name = "grid03";
            this.grid03.Visible = false;
            // 
            // grid04
            // 
            this.grid04.Name = "grid04";
            this.grid04.Visible = false;
            // 
            // grid05
            // 
            this.grid05.Name = "grid05";
            this.grid05.Visible = false;
            // 
            // grid06
            // 
            this.grid06.Name = "grid06";
            this.grid06.Visible = false;
            // 
            // grid07
            // 
            this.grid07.Name = "grid07";
            this.grid07.Visible = false;
            // 
            // grid08
            // 
            this.grid08.Name = "grid08";
            this.grid08.Visible = false;
            // 
            // grid09
            // 
            this.grid09.Name = "grid09";
            this.grid09.Visible = false;
            // 
            // grid10
            // 
            this.grid10.Name = "grid10";
            this.grid10.Visible = false;
            // 
            // grid11
            // 
            this.grid11.Name = "grid11";
            this.grid11.Visible = false;
            // 
            // grid12
            // 
            this.grid12.Name = "grid12";
            this.grid12.Visible = false;
            // 
            // grid13
            // 
            this.grid13.Name = "grid13";
            this.grid13.Visible = false;
            // 
            // grid14
            // 
            this.grid14.Name = "grid14";
            this.grid14.Visible = false;
            // 
            // grid15
            // 
            this.grid15.Name = "grid15";
            this.grid15.Visible = false;
            // 
            // grid16
            // 
            this.grid16.Name = "grid16";
            this.grid16.Visible = false;
            // 
            // grid17
            // 
            this.grid17.Name = "grid17";
            this.grid17.Visible = false;
            // 
            // grid18
            // 
            this.grid18.Name = "grid18";
            this.grid18.Visible = false;
            // 
            // grid19
            // 
            this.grid19.Name = "grid19";
            this.grid19.Visible = false;
            // 
            // grid21
            // 
            this.grid21.Name = "grid21";
            this.grid21.Visible = false;
            // 
            // grid25
            // 
            this.grid25.Name = "grid25";
            this.grid25.Visible = false;
            // 
            // grid26
            // 
            this.grid26.Name = "grid26";
            this.grid26.Visible = false;
            // 
            // grid27
            // 
            this.grid27.Name = "grid27";
            this.grid27.Visible = false;
            // 
            // grid30
            // 
            this.grid30.Name = "grid30";
            this.grid30.Visible = false;
            // 
            // grid31
            // 
            this.grid31.Name = "grid31";
            this.grid31.Visible = false;
            // 
            // grid32
            // 
            this.grid32.Name = "grid32";
            this.grid32.Visible = false;
            // 
            // grid33
            // 
            this.grid33.Name = "grid33";
            this.grid33.Visible = false;
            // 
            // grid34
            // 
            this.grid34.Name = "grid34";
            this.grid34.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // LedgerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1030, 850);
            this.Controls.Add(this.grid34);
            this.Controls.Add(this.grid33);
            this.Controls.Add(this.grid32);
            this.Controls.Add(this.grid31);
            this.Controls.Add(this.grid30);
            this.Controls.Add(this.grid27);
            this.Controls.Add(this.grid26);
            this.Controls.Add(this.grid25);
            this.Controls.Add(this.grid21);
            this.Controls.Add(this.grid19);
            this.Controls.Add(this.grid18);
            this.Controls.Add(this.grid17);
            this.Controls.Add(this.grid16);
            this.Controls.Add(this.grid15);
            this.Controls.Add(this.grid14);
            this.Controls.Add(this.grid13);
            this.Controls.Add(this.grid12);
            this.Controls.Add(this.grid11);
            this.Controls.Add(this.grid10);
            this.Controls.Add(this.grid09);
            this.Controls.Add(this.grid08);
            this.Controls.Add(this.grid07);
            this.Controls.Add(this.grid06);
            this.Controls.Add(this.grid05);
            this.Controls.Add(this.grid04);
            this.Controls.Add(this.grid03);
            this.Controls.Add(this.grid02);
            this.Controls.Add(this.grid01);
            this.Controls.Add(this.summaryGrid);
            this.Controls.Add(this.snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim);
            this.Controls.Add(this.closingStockLabel);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.caption166);
            this.Controls.Add(this.caption165);
            this.Controls.Add(this.caption162);
            this.Controls.Add(this.caption161);
            this.Controls.Add(this.caption140);
            this.Controls.Add(this.caption129);
            this.Controls.Add(this.caption128);
            this.Controls.Add(this.caption123);
            this.Controls.Add(this.caption122);
            this.Controls.Add(this.caption117);
            this.Controls.Add(this.caption116);
            this.Controls.Add(this.caption109);
            this.Controls.Add(this.caption108);
            this.Controls.Add(this.caption103);
            this.Controls.Add(this.caption98);
            this.Controls.Add(this.caption97);
            this.Controls.Add(this.caption96);
            this.Controls.Add(this.caption88);
            this.Controls.Add(this.caption87);
            this.Controls.Add(this.caption82);
            this.Controls.Add(this.caption81);
            this.Controls.Add(this.caption75);
            this.Controls.Add(this.caption74);
            this.Controls.Add(this.caption70);
            this.Controls.Add(this.caption69);
            this.Controls.Add(this.caption65);
            this.Controls.Add(this.caption63);
            this.Controls.Add(this.caption62);
            this.Controls.Add(this.caption59);
            this.Controls.Add(this.caption58);
            this.Controls.Add(this.caption57);
            this.Controls.Add(this.caption56);
            this.Controls.Add(this.caption53);
            this.Controls.Add(this.caption50);
            this.Controls.Add(this.caption48);
            this.Controls.Add(this.caption30);
            this.Controls.Add(this.caption29);
            this.Controls.Add(this.caption28);
            this.Controls.Add(this.caption27);
            this.Controls.Add(this.caption05);
            this.Controls.Add(this.caption04);
            this.Controls.Add(this.caption03);
            this.Controls.Add(this.caption02);
            this.Controls.Add(this.caption115);
            this.Controls.Add(this.caption110);
            this.Controls.Add(this.caption104);
            this.Controls.Add(this.caption94);
            this.Controls.Add(this.caption89);
            this.Controls.Add(this.caption83);
            this.Controls.Add(this.caption76);
            this.Controls.Add(this.caption72);
            this.Controls.Add(this.caption120);
            this.Controls.Add(this.caption31);
            this.Controls.Add(this.finalPartyLabel);
            this.Controls.Add(this.secondPartyLabel);
            this.Controls.Add(this.partyLabel);
            this.Controls.Add(this.accountFilterLabel);
            this.Controls.Add(this.caption139);
            this.Controls.Add(this.caption169);
            this.Controls.Add(this.caption168);
            this.Controls.Add(this.SearchNameLabel);
            this.Controls.Add(this.caption99);
            this.Controls.Add(this.caption93);
            this.Controls.Add(this.caption91);
            this.Controls.Add(this.caption85);
            this.Controls.Add(this.caption79);
            this.Controls.Add(this.caption68);
            this.Controls.Add(this.caption66);
            this.Controls.Add(this.caption55);
            this.Controls.Add(this.dataGridView3);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.stockCaption);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.creditAmountLabel);
            this.Controls.Add(this.balanceTypeLabel2);
            this.Controls.Add(this.NetDifferenceLabel);
            this.Controls.Add(this.creditSumLabel);
            this.Controls.Add(this.debitSumLabel);
            this.Controls.Add(this.ledgerTotalsCaption);
            this.Controls.Add(this.debitAmountLabel);
            this.Controls.Add(this.balanceTypeLabel);
            this.Controls.Add(this.debitCreditLabel);
            this.Controls.Add(this.differenceLabel);
            this.Controls.Add(this.creditTotalLabel);
            this.Controls.Add(this.debitTotalLabel);
            this.Controls.Add(this.ledgerOpeningCaption);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.ledgerCaption);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.caption54);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.caption137);
            this.Controls.Add(this.caption136);
            this.Controls.Add(this.caption118);
            this.Controls.Add(this.caption119);
            this.Controls.Add(this.caption170);
            this.Controls.Add(this.seventhAssetLabel);
            this.Controls.Add(this.caption114);
            this.Controls.Add(this.caption113);
            this.Controls.Add(this.caption107);
            this.Controls.Add(this.caption111);
            this.Controls.Add(this.caption160);
            this.Controls.Add(this.caption163);
            this.Controls.Add(this.caption101);
            this.Controls.Add(this.caption100);
            this.Controls.Add(this.caption95);
            this.Controls.Add(this.caption92);
            this.Controls.Add(this.caption90);
            this.Controls.Add(this.caption86);
            this.Controls.Add(this.caption84);
            this.Controls.Add(this.caption80);
            this.Controls.Add(this.caption112);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.caption138);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.caption121);
            this.Controls.Add(this.caption73);
            this.Controls.Add(this.caption77);
            this.Controls.Add(this.caption78);
            this.Controls.Add(this.caption164);
            this.Controls.Add(this.caption167);
            this.Controls.Add(this.caption71);
            this.Controls.Add(this.caption67);
            this.Controls.Add(this.caption64);
            this.Controls.Add(this.caption61);
            this.Controls.Add(this.caption49);
            this.Controls.Add(this.caption47);
            this.Controls.Add(this.capitalWithProfitLossLabel);
            this.Controls.Add(this.caption51);
            this.Controls.Add(this.assetsCaption);
            this.Controls.Add(this.liabilitiesCaption);
            this.Controls.Add(this.balanceSheetCaption);
            this.Controls.Add(this.caption06);
            this.Controls.Add(this.caption07);
            this.Controls.Add(this.caption40);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.caption08);
            this.Controls.Add(this.caption45);
            this.Controls.Add(this.caption09);
            this.Controls.Add(this.caption43);
            this.Controls.Add(this.caption17);
            this.Controls.Add(this.caption46);
            this.Controls.Add(this.caption37);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.indirectExpensesLabel);
            this.Controls.Add(this.caption44);
            this.Controls.Add(this.caption19);
            this.Controls.Add(this.caption42);
            this.Controls.Add(this.profitLossCaption);
            this.Controls.Add(this.caption10);
            this.Controls.Add(this.caption11);
            this.Controls.Add(this.caption01);
            this.Controls.Add(this.caption13);
            this.Controls.Add(this.closingStockRowCaption);
            this.Controls.Add(this.caption12);
            this.Controls.Add(this.caption32);
            this.Controls.Add(this.caption14);
            this.Controls.Add(this.caption15);
            this.Controls.Add(this.caption39);
            this.Controls.Add(this.caption16);
            this.Controls.Add(this.caption33);
            this.Controls.Add(this.figureLabel);
            this.Controls.Add(this.caption21);
            this.Controls.Add(this.caption38);
            this.Controls.Add(this.caption23);
            this.Controls.Add(this.caption34);
            this.Controls.Add(this.caption22);
            this.Controls.Add(this.caption24);
            this.Controls.Add(this.caption35);
            this.Controls.Add(this.caption25);
            this.Controls.Add(this.caption36);
            this.Controls.Add(this.caption26);
            this.Controls.Add(this.openingStockRowCaption);
            this.Controls.Add(this.tradingCaption);
            this.Controls.Add(this.datePicker07);
            this.Controls.Add(this.datePicker05);
            this.Controls.Add(this.datePicker04);
            this.Controls.Add(this.datePicker02);
            this.Controls.Add(this.openingDatePicker);
            this.Controls.Add(this.panel1);
            this.Name = "LedgerForm";
            this.Text = "Trading, Profit and Loss Account and Balance Sheet";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid34)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label fromCaption;
        private System.Windows.Forms.DateTimePicker fromDatePicker;
        private System.Windows.Forms.Label toCaption;
        private System.Windows.Forms.DateTimePicker toDatePicker;
        private System.Windows.Forms.Label openingStockCaption;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.Label closingStockCaption;
        private System.Windows.Forms.TextBox paymentTextBox;
        private System.Windows.Forms.Button actionButton1;
        private System.Windows.Forms.Button actionButton2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker openingDatePicker;
        private System.Windows.Forms.DateTimePicker datePicker02;
        private System.Windows.Forms.DateTimePicker datePicker04;
        private System.Windows.Forms.DateTimePicker datePicker05;
        private System.Windows.Forms.DateTimePicker datePicker07;
        private System.Windows.Forms.Label tradingCaption;
        private System.Windows.Forms.Label openingStockRowCaption;
        private System.Windows.Forms.Label caption26;
        private System.Windows.Forms.Label caption36;
        private System.Windows.Forms.Label caption25;
        private System.Windows.Forms.Label caption35;
        private System.Windows.Forms.Label caption24;
        private System.Windows.Forms.Label caption22;
        private System.Windows.Forms.Label caption34;
        private System.Windows.Forms.Label caption23;
        private System.Windows.Forms.Label caption38;
        private System.Windows.Forms.Label caption21;
        private System.Windows.Forms.Label figureLabel;
        private System.Windows.Forms.Label caption33;
        private System.Windows.Forms.Label caption16;
        private System.Windows.Forms.Label caption39;
        private System.Windows.Forms.Label caption15;
        private System.Windows.Forms.Label caption14;
        private System.Windows.Forms.Label caption32;
        private System.Windows.Forms.Label caption12;
        private System.Windows.Forms.Label closingStockRowCaption;
        private System.Windows.Forms.Label caption13;
        private System.Windows.Forms.Label caption01;
        private System.Windows.Forms.Label caption11;
        private System.Windows.Forms.Label caption10;
        private System.Windows.Forms.Label profitLossCaption;
        private System.Windows.Forms.Label caption42;
        private System.Windows.Forms.Label caption19;
        private System.Windows.Forms.Label caption44;
        private System.Windows.Forms.Label indirectExpensesLabel;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label caption37;
        private System.Windows.Forms.Label caption46;
        private System.Windows.Forms.Label caption17;
        private System.Windows.Forms.Label caption43;
        private System.Windows.Forms.Label caption09;
        private System.Windows.Forms.Label caption45;
        private System.Windows.Forms.Label caption08;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label caption40;
        private System.Windows.Forms.Label caption07;
        private System.Windows.Forms.Label caption06;
        private System.Windows.Forms.Label balanceSheetCaption;
        private System.Windows.Forms.Label liabilitiesCaption;
        private System.Windows.Forms.Label assetsCaption;
        private System.Windows.Forms.Label caption51;
        private System.Windows.Forms.Label capitalWithProfitLossLabel;
        private System.Windows.Forms.Label caption47;
        private System.Windows.Forms.Label caption49;
        private System.Windows.Forms.Label caption61;
        private System.Windows.Forms.Label caption64;
        private System.Windows.Forms.Label caption67;
        private System.Windows.Forms.Label caption71;
        private System.Windows.Forms.Label caption167;
        private System.Windows.Forms.Label caption164;
        private System.Windows.Forms.Label caption78;
        private System.Windows.Forms.Label caption77;
        private System.Windows.Forms.Label caption73;
        private System.Windows.Forms.Label caption121;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label caption138;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label caption112;
        private System.Windows.Forms.Label caption80;
        private System.Windows.Forms.Label caption84;
        private System.Windows.Forms.Label caption86;
        private System.Windows.Forms.Label caption90;
        private System.Windows.Forms.Label caption92;
        private System.Windows.Forms.Label caption95;
        private System.Windows.Forms.Label caption100;
        private System.Windows.Forms.Label caption101;
        private System.Windows.Forms.Label caption163;
        private System.Windows.Forms.Label caption160;
        private System.Windows.Forms.Label caption111;
        private System.Windows.Forms.Label caption107;
        private System.Windows.Forms.Label caption113;
        private System.Windows.Forms.Label caption114;
        private System.Windows.Forms.Label seventhAssetLabel;
        private System.Windows.Forms.Label caption170;
        private System.Windows.Forms.Label caption119;
        private System.Windows.Forms.Label caption118;
        private System.Windows.Forms.Label caption136;
        private System.Windows.Forms.Label caption137;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label caption54;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label ledgerCaption;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.Label ledgerOpeningCaption;
        private System.Windows.Forms.Label debitTotalLabel;
        private System.Windows.Forms.Label creditTotalLabel;
        private System.Windows.Forms.Label differenceLabel;
        private System.Windows.Forms.Label debitCreditLabel;
        private System.Windows.Forms.Label balanceTypeLabel;
        private System.Windows.Forms.Label debitAmountLabel;
        private System.Windows.Forms.Label ledgerTotalsCaption;
        private System.Windows.Forms.Label debitSumLabel;
        private System.Windows.Forms.Label creditSumLabel;
        private System.Windows.Forms.Label NetDifferenceLabel;
        private System.Windows.Forms.Label balanceTypeLabel2;
        private System.Windows.Forms.Label creditAmountLabel;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label stockCaption;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.Label caption55;
        private System.Windows.Forms.Label caption66;
        private System.Windows.Forms.Label caption68;
        private System.Windows.Forms.Label caption79;
        private System.Windows.Forms.Label caption85;
        private System.Windows.Forms.Label caption91;
        private System.Windows.Forms.Label caption93;
        private System.Windows.Forms.Label caption99;
        private System.Windows.Forms.Label SearchNameLabel;
        private System.Windows.Forms.Label caption168;
        private System.Windows.Forms.Label caption169;
        private System.Windows.Forms.Label caption139;
        private System.Windows.Forms.Label accountFilterLabel;
        private System.Windows.Forms.Label partyLabel;
        private System.Windows.Forms.Label secondPartyLabel;
        private System.Windows.Forms.Label finalPartyLabel;
        private System.Windows.Forms.Label caption31;
        private System.Windows.Forms.Label caption120;
        private System.Windows.Forms.Label caption72;
        private System.Windows.Forms.Label caption76;
        private System.Windows.Forms.Label caption83;
        private System.Windows.Forms.Label caption89;
        private System.Windows.Forms.Label caption94;
        private System.Windows.Forms.Label caption104;
        private System.Windows.Forms.Label caption110;
        private System.Windows.Forms.Label caption115;
        private System.Windows.Forms.Label caption02;
        private System.Windows.Forms.Label caption03;
        private System.Windows.Forms.Label caption04;
        private System.Windows.Forms.Label caption05;
        private System.Windows.Forms.Label caption27;
        private System.Windows.Forms.Label caption28;
        private System.Windows.Forms.Label caption29;
        private System.Windows.Forms.Label caption30;
        private System.Windows.Forms.Label caption48;
        private System.Windows.Forms.Label caption50;
        private System.Windows.Forms.Label caption53;
        private System.Windows.Forms.Label caption56;
        private System.Windows.Forms.Label caption57;
        private System.Windows.Forms.Label caption58;
        private System.Windows.Forms.Label caption59;
        private System.Windows.Forms.Label caption62;
        private System.Windows.Forms.Label caption63;
        private System.Windows.Forms.Label caption65;
        private System.Windows.Forms.Label caption69;
        private System.Windows.Forms.Label caption70;
        private System.Windows.Forms.Label caption74;
        private System.Windows.Forms.Label caption75;
        private System.Windows.Forms.Label caption81;
        private System.Windows.Forms.Label caption82;
        private System.Windows.Forms.Label caption87;
        private System.Windows.Forms.Label caption88;
        private System.Windows.Forms.Label caption96;
        private System.Windows.Forms.Label caption97;
        private System.Windows.Forms.Label caption98;
        private System.Windows.Forms.Label caption103;
        private System.Windows.Forms.Label caption108;
        private System.Windows.Forms.Label caption109;
        private System.Windows.Forms.Label caption116;
        private System.Windows.Forms.Label caption117;
        private System.Windows.Forms.Label caption122;
        private System.Windows.Forms.Label caption123;
        private System.Windows.Forms.Label caption128;
        private System.Windows.Forms.Label caption129;
        private System.Windows.Forms.Label caption140;
        private System.Windows.Forms.Label caption161;
        private System.Windows.Forms.Label caption162;
        private System.Windows.Forms.Label caption165;
        private System.Windows.Forms.Label caption166;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label closingStockLabel;
        private System.Windows.Forms.Label snfiybjladvnlkbasfouhtqxzwqzzxxqaqwrqhwifgyim;
        private System.Windows.Forms.DataGridView summaryGrid;
        private System.Windows.Forms.DataGridView grid01;
        private System.Windows.Forms.DataGridView grid02;
        private System.Windows.Forms.DataGridView grid03;
        private System.Windows.Forms.DataGridView grid04;
        private System.Windows.Forms.DataGridView grid05;
        private System.Windows.Forms.DataGridView grid06;
        private System.Windows.Forms.DataGridView grid07;
        private System.Windows.Forms.DataGridView grid08;
        private System.Windows.Forms.DataGridView grid09;
        private System.Windows.Forms.DataGridView grid10;
        private System.Windows.Forms.DataGridView grid11;
        private System.Windows.Forms.DataGridView grid12;
        private System.Windows.Forms.DataGridView grid13;
        private System.Windows.Forms.DataGridView grid14;
        private System.Windows.Forms.DataGridView grid15;
        private System.Windows.Forms.DataGridView grid16;
        private System.Windows.Forms.DataGridView grid17;
        private System.Windows.Forms.DataGridView grid18;
        private System.Windows.Forms.DataGridView grid19;
        private System.Windows.Forms.DataGridView grid21;
        private System.Windows.Forms.DataGridView grid25;
        private System.Windows.Forms.DataGridView grid26;
        private System.Windows.Forms.DataGridView grid27;
        private System.Windows.Forms.DataGridView grid30;
        private System.Windows.Forms.DataGridView grid31;
        private System.Windows.Forms.DataGridView grid32;
        private System.Windows.Forms.DataGridView grid33;
        private System.Windows.Forms.DataGridView grid34;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
