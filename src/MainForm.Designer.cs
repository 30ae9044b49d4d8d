namespace SOFT
{
    partial class MainForm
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mastersMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.miscMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entriesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceEntryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roundOffEntryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ledgerEntryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yearStartTransferMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.capitalAccountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryChallanMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiptVoucherMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quotationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseOrderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseEntryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insuredItemEntryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentVoucherMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.debitNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creditNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiptVoucherPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentVoucherPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quotationPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseOrderPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.stockValueMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trialBalanceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryChallanPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tradingProfitLossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesInvoicePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesInvoice2PrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.billOfSupplyPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceSheetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gstInputRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gstOutputRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseReturnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesReturnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mastersMenu,
            this.entriesMenu,
            this.printsMenu,
            this.reportsMenu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // mastersMenu
            // 
            this.mastersMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miscMenuItem,
            this.itemsMenuItem});
            this.mastersMenu.Name = "mastersMenu";
            this.mastersMenu.Text = "Masters";
            // 
            // miscMenuItem
            // 
            this.miscMenuItem.Name = "miscMenuItem";
            this.miscMenuItem.Text = "Misc.";
            this.miscMenuItem.Click += new System.EventHandler(this.miscMenuItem_Click);
            // 
            // itemsMenuItem
            // 
            this.itemsMenuItem.Name = "itemsMenuItem";
            this.itemsMenuItem.Text = "Items";
            this.itemsMenuItem.Click += new System.EventHandler(this.itemsMenuItem_Click);
            // 
            // entriesMenu
            // 
            this.entriesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balanceEntryMenuItem,
            this.roundOffEntryMenuItem,
            this.ledgerEntryMenuItem,
            this.yearStartTransferMenuItem,
            this.capitalAccountMenuItem,
            this.deliveryChallanMenuItem,
            this.receiptVoucherMenuItem,
            this.quotationMenuItem,
            this.salesMenuItem,
            this.purchaseOrderMenuItem,
            this.purchaseEntryMenuItem,
            this.insuredItemEntryMenuItem,
            this.paymentVoucherMenuItem});
            this.entriesMenu.Name = "entriesMenu";
            this.entriesMenu.Text = "Entries";
            // 
            // balanceEntryMenuItem
            // 
            this.balanceEntryMenuItem.Name = "balanceEntryMenuItem";
            this.balanceEntryMenuItem.Text = "Balance Entry";
            this.balanceEntryMenuItem.Click += new System.EventHandler(this.balanceEntryMenuItem_Click);
            // 
            // roundOffEntryMenuItem
            // 
            this.roundOffEntryMenuItem.Name = "roundOffEntryMenuItem";
            this.roundOffEntryMenuItem.Text = "Round Off Entry";
            this.roundOffEntryMenuItem.Click += new System.EventHandler(this.roundOffEntryMenuItem_Click);
            // 
            // ledgerEntryMenuItem
            // 
            this.ledgerEntryMenuItem.Name = "ledgerEntryMenuItem";
            this.ledgerEntryMenuItem.Text = "Ledger Entry";
            this.ledgerEntryMenuItem.Click += new System.EventHandler(this.ledgerEntryMenuItem_Click);
            // 
            // yearStartTransferMenuItem
            // 
            this.yearStartTransferMenuItem.Name = "yearStartTransferMenuItem";
            this.yearStartTransferMenuItem.Text = "Year-Start Transfer";
            this.yearStartTransferMenuItem.Click += new System.EventHandler(this.yearStartTransferMenuItem_Click);
            // 
            // capitalAccountMenuItem
            // 
            this.capitalAccountMenuItem.Name = "capitalAccountMenuItem";
            this.capitalAccountMenuItem.Text = "Capital Account";
            this.capitalAccountMenuItem.Click += new System.EventHandler(this.capitalAccountMenuItem_Click);
            // 
            // deliveryChallanMenuItem
            // 
            this.deliveryChallanMenuItem.Name = "deliveryChallanMenuItem";
            this.deliveryChallanMenuItem.Text = "Delivery Challan";
            this.deliveryChallanMenuItem.Click += new System.EventHandler(this.deliveryChallanMenuItem_Click);
            // 
            // receiptVoucherMenuItem
            // 
            this.receiptVoucherMenuItem.Name = "receiptVoucherMenuItem";
            this.receiptVoucherMenuItem.Text = "Receipt Voucher";
            this.receiptVoucherMenuItem.Click += new System.EventHandler(this.receiptVoucherMenuItem_Click);
            // 
            // quotationMenuItem
            // 
            this.quotationMenuItem.Name = "quotationMenuItem";
            this.quotationMenuItem.Text = "Quotation";
            this.quotationMenuItem.Click += new System.EventHandler(this.quotationMenuItem_Click);
            // 
            // salesMenuItem
            // 
            this.salesMenuItem.Name = "salesMenuItem";
            this.salesMenuItem.Text = "Sales";
            this.salesMenuItem.Click += new System.EventHandler(this.salesMenuItem_Click);
            // 
            // purchaseOrderMenuItem
            // 
            this.purchaseOrderMenuItem.Name = "purchaseOrderMenuItem";
            this.purchaseOrderMenuItem.Text = "Purchase Order";
            this.purchaseOrderMenuItem.Click += new System.EventHandler(this.purchaseOrderMenuItem_Click);
            // 
            // purchaseEntryMenuItem
            // 
            this.purchaseEntryMenuItem.Name = "purchaseEntryMenuItem";
            this.purchaseEntryMenuItem.Text = "Purchase";
            this.purchaseEntryMenuItem.Click += new System.EventHandler(this.purchaseEntryMenuItem_Click);
            // 
            // insuredItemEntryMenuItem
            // 
            this.insuredItemEntryMenuItem.Name = "insuredItemEntryMenuItem";
            this.insuredItemEntryMenuItem.Text = "Insured Item and Party Amount";
            this.insuredItemEntryMenuItem.Click += new System.EventHandler(this.insuredItemEntryMenuItem_Click);
            // 
            // paymentVoucherMenuItem
            // 
            this.paymentVoucherMenuItem.Name = "paymentVoucherMenuItem";
            this.paymentVoucherMenuItem.Text = "Payment Voucher";
            this.paymentVoucherMenuItem.Click += new System.EventHandler(this.paymentVoucherMenuItem_Click);
            // 
            // printsMenu
            // 
            this.printsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.debitNoteMenuItem,
            this.creditNoteMenuItem,
            this.receiptVoucherPrintMenuItem,
            this.paymentVoucherPrintMenuItem,
            this.quotationPrintMenuItem,
            this.purchaseOrderPrintMenuItem,
            this.deliveryChallanPrintMenuItem,
            this.salesInvoicePrintMenuItem,
            this.salesInvoice2PrintMenuItem,
            this.billOfSupplyPrintMenuItem});
            this.printsMenu.Name = "printsMenu";
            this.printsMenu.Text = "Prints";
            // 
            // debitNoteMenuItem
            // 
            this.debitNoteMenuItem.Name = "debitNoteMenuItem";
            this.debitNoteMenuItem.Text = "Debit Note (BOS)";
            this.debitNoteMenuItem.Click += new System.EventHandler(this.debitNoteMenuItem_Click);
            // 
            // creditNoteMenuItem
            // 
            this.creditNoteMenuItem.Name = "creditNoteMenuItem";
            this.creditNoteMenuItem.Text = "Credit Note";
            this.creditNoteMenuItem.Click += new System.EventHandler(this.creditNoteMenuItem_Click);
            // 
            // receiptVoucherPrintMenuItem
            // 
            this.receiptVoucherPrintMenuItem.Name = "receiptVoucherPrintMenuItem";
            this.receiptVoucherPrintMenuItem.Text = "Receipt Voucher";
            this.receiptVoucherPrintMenuItem.Click += new System.EventHandler(this.receiptVoucherPrintMenuItem_Click);
            // 
            // paymentVoucherPrintMenuItem
            // 
            this.paymentVoucherPrintMenuItem.Name = "paymentVoucherPrintMenuItem";
            this.paymentVoucherPrintMenuItem.Text = "Payment Voucher";
            this.paymentVoucherPrintMenuItem.Click += new System.EventHandler(this.paymentVoucherPrintMenuItem_Click);
            // 
            // quotationPrintMenuItem
            // 
            this.quotationPrintMenuItem.Name = "quotationPrintMenuItem";
            this.quotationPrintMenuItem.Text = "Quotation";
            this.quotationPrintMenuItem.Click += new System.EventHandler(this.quotationPrintMenuItem_Click);
            // 
            // purchaseOrderPrintMenuItem
            // 
            this.purchaseOrderPrintMenuItem.Name = "purchaseOrderPrintMenuItem";
            this.purchaseOrderPrintMenuItem.Text = "Purchase Order";
            this.purchaseOrderPrintMenuItem.Click += new System.EventHandler(this.purchaseOrderPrintMenuItem_Click);
            // 
            // reportsMenu
            // 
            this.reportsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockValueMenuItem,
            this.trialBalanceMenuItem,
            this.tradingProfitLossMenuItem,
            this.balanceSheetMenuItem,
            this.gstInputRegisterMenuItem,
            this.gstOutputRegisterMenuItem,
            this.purchaseReturnsMenuItem,
            this.salesReturnsMenuItem});
            this.reportsMenu.Name = "reportsMenu";
            this.reportsMenu.Text = "Reports";
            // 
            // stockValueMenuItem
            // 
            this.stockValueMenuItem.Name = "stockValueMenuItem";
            this.stockValueMenuItem.Text = "Stock Value";
            this.stockValueMenuItem.Click += new System.EventHandler(this.stockValueMenuItem_Click);
            // 
            // trialBalanceMenuItem
            // 
            this.trialBalanceMenuItem.Name = "trialBalanceMenuItem";
            this.trialBalanceMenuItem.Text = "Trial Balance";
            this.trialBalanceMenuItem.Click += new System.EventHandler(this.trialBalanceMenuItem_Click);
            // 
            // deliveryChallanPrintMenuItem
            // 
            this.deliveryChallanPrintMenuItem.Name = "deliveryChallanPrintMenuItem";
            this.deliveryChallanPrintMenuItem.Text = "Delivery Challan";
            this.deliveryChallanPrintMenuItem.Click += new System.EventHandler(this.deliveryChallanPrintMenuItem_Click);
            // 
            // tradingProfitLossMenuItem
            // 
            this.tradingProfitLossMenuItem.Name = "tradingProfitLossMenuItem";
            this.tradingProfitLossMenuItem.Text = "Trading and Profit && Loss";
            this.tradingProfitLossMenuItem.Click += new System.EventHandler(this.tradingProfitLossMenuItem_Click);
            // 
            // salesReturnsMenuItem
            // 
            this.salesReturnsMenuItem.Name = "salesReturnsMenuItem";
            this.salesReturnsMenuItem.Text = "Sales Returns";
            this.salesReturnsMenuItem.Click += new System.EventHandler(this.salesReturnsMenuItem_Click);
            // 
            // salesInvoicePrintMenuItem
            // 
            this.salesInvoicePrintMenuItem.Name = "salesInvoicePrintMenuItem";
            this.salesInvoicePrintMenuItem.Text = "Sales Invoice";
            this.salesInvoicePrintMenuItem.Click += new System.EventHandler(this.salesInvoicePrintMenuItem_Click);
            // 
            // salesInvoice2PrintMenuItem
            // 
            this.salesInvoice2PrintMenuItem.Name = "salesInvoice2PrintMenuItem";
            this.salesInvoice2PrintMenuItem.Text = "Sales Invoice 2";
            this.salesInvoice2PrintMenuItem.Click += new System.EventHandler(this.salesInvoice2PrintMenuItem_Click);
            // 
            // billOfSupplyPrintMenuItem
            // 
            this.billOfSupplyPrintMenuItem.Name = "billOfSupplyPrintMenuItem";
            this.billOfSupplyPrintMenuItem.Text = "Bill of Supply";
            this.billOfSupplyPrintMenuItem.Click += new System.EventHandler(this.billOfSupplyPrintMenuItem_Click);
            // 
            // balanceSheetMenuItem
            // 
            this.balanceSheetMenuItem.Name = "balanceSheetMenuItem";
            this.balanceSheetMenuItem.Text = "Trading, P&&L and Balance Sheet";
            this.balanceSheetMenuItem.Click += new System.EventHandler(this.balanceSheetMenuItem_Click);
            // 
            // gstInputRegisterMenuItem
            // 
            this.gstInputRegisterMenuItem.Name = "gstInputRegisterMenuItem";
            this.gstInputRegisterMenuItem.Text = "GST Input Register";
            this.gstInputRegisterMenuItem.Click += new System.EventHandler(this.gstInputRegisterMenuItem_Click);
            // 
            // gstOutputRegisterMenuItem
            // 
            this.gstOutputRegisterMenuItem.Name = "gstOutputRegisterMenuItem";
            this.gstOutputRegisterMenuItem.Text = "GST Output Register";
            this.gstOutputRegisterMenuItem.Click += new System.EventHandler(this.gstOutputRegisterMenuItem_Click);
            // 
            // purchaseReturnsMenuItem
            // 
            this.purchaseReturnsMenuItem.Name = "purchaseReturnsMenuItem";
            this.purchaseReturnsMenuItem.Text = "Purchase Returns";
            this.purchaseReturnsMenuItem.Click += new System.EventHandler(this.purchaseReturnsMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "SOFT";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mastersMenu;
        private System.Windows.Forms.ToolStripMenuItem miscMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem entriesMenu;
        private System.Windows.Forms.ToolStripMenuItem balanceEntryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem roundOffEntryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ledgerEntryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yearStartTransferMenuItem;
        private System.Windows.Forms.ToolStripMenuItem capitalAccountMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receiptVoucherMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quotationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseEntryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insuredItemEntryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentVoucherMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printsMenu;
        private System.Windows.Forms.ToolStripMenuItem debitNoteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditNoteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receiptVoucherPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentVoucherPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quotationPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseOrderPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsMenu;
        private System.Windows.Forms.ToolStripMenuItem stockValueMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trialBalanceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deliveryChallanMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseOrderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deliveryChallanPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tradingProfitLossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesInvoicePrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesInvoice2PrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem billOfSupplyPrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceSheetMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gstInputRegisterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gstOutputRegisterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseReturnsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesReturnsMenuItem;
    }
}
