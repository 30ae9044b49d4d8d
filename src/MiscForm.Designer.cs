namespace SOFT
{
    partial class MiscForm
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
            this.customerGroupBox = new System.Windows.Forms.GroupBox();
            this.customerNameLabel = new System.Windows.Forms.Label();
            this.customerNameTextBox = new System.Windows.Forms.TextBox();
            this.customerAddressLabel = new System.Windows.Forms.Label();
            this.customerAddressTextBox = new System.Windows.Forms.TextBox();
            this.customerCityLabel = new System.Windows.Forms.Label();
            this.customerCityTextBox = new System.Windows.Forms.TextBox();
            this.customerStateLabel = new System.Windows.Forms.Label();
            this.customerStateTextBox = new System.Windows.Forms.TextBox();
            this.customerPhoneLabel = new System.Windows.Forms.Label();
            this.customerPhoneTextBox = new System.Windows.Forms.TextBox();
            this.customerEmailLabel = new System.Windows.Forms.Label();
            this.customerEmailTextBox = new System.Windows.Forms.TextBox();
            this.customerGstinLabel = new System.Windows.Forms.Label();
            this.customerGstinTextBox = new System.Windows.Forms.TextBox();
            this.consigneeCaptionLabel = new System.Windows.Forms.Label();
            this.consigneeNameLabel = new System.Windows.Forms.Label();
            this.consigneeNameTextBox = new System.Windows.Forms.TextBox();
            this.consigneeAddressLabel = new System.Windows.Forms.Label();
            this.consigneeAddressTextBox = new System.Windows.Forms.TextBox();
            this.consigneeCityLabel = new System.Windows.Forms.Label();
            this.consigneeCityTextBox = new System.Windows.Forms.TextBox();
            this.consigneeStateLabel = new System.Windows.Forms.Label();
            this.consigneeStateTextBox = new System.Windows.Forms.TextBox();
            this.consigneePhoneLabel = new System.Windows.Forms.Label();
            this.consigneePhoneTextBox = new System.Windows.Forms.TextBox();
            this.consigneeEmailLabel = new System.Windows.Forms.Label();
            this.consigneeEmailTextBox = new System.Windows.Forms.TextBox();
            this.consigneeGstinLabel = new System.Windows.Forms.Label();
            this.consigneeGstinTextBox = new System.Windows.Forms.TextBox();
            this.saveCustomerButton = new System.Windows.Forms.Button();
            this.supplierGroupBox = new System.Windows.Forms.GroupBox();
            this.supplierNameLabel = new System.Windows.Forms.Label();
            this.supplierNameTextBox = new System.Windows.Forms.TextBox();
            this.supplierAddressLabel = new System.Windows.Forms.Label();
            this.supplierAddressTextBox = new System.Windows.Forms.TextBox();
            this.supplierCityLabel = new System.Windows.Forms.Label();
            this.supplierCityTextBox = new System.Windows.Forms.TextBox();
            this.supplierStateLabel = new System.Windows.Forms.Label();
            this.supplierStateTextBox = new System.Windows.Forms.TextBox();
            this.supplierPhoneLabel = new System.Windows.Forms.Label();
            this.supplierPhoneTextBox = new System.Windows.Forms.TextBox();
            this.supplierEmailLabel = new System.Windows.Forms.Label();
            this.supplierEmailTextBox = new System.Windows.Forms.TextBox();
            this.supplierGstinLabel = new System.Windows.Forms.Label();
            this.supplierGstinTextBox = new System.Windows.Forms.TextBox();
            this.saveSupplierButton = new System.Windows.Forms.Button();
            this.companyGroupBox = new System.Windows.Forms.GroupBox();
            this.companyCodeLabel = new System.Windows.Forms.Label();
            this.companyCodeTextBox = new System.Windows.Forms.TextBox();
            this.companyNameLabel = new System.Windows.Forms.Label();
            this.companyNameTextBox = new System.Windows.Forms.TextBox();
            this.companyAddressLabel = new System.Windows.Forms.Label();
            this.companyAddressTextBox = new System.Windows.Forms.TextBox();
            this.companyCityLabel = new System.Windows.Forms.Label();
            this.companyCityTextBox = new System.Windows.Forms.TextBox();
            this.companyStateLabel = new System.Windows.Forms.Label();
            this.companyStateTextBox = new System.Windows.Forms.TextBox();
            this.companyPhoneLabel = new System.Windows.Forms.Label();
            this.companyPhoneTextBox = new System.Windows.Forms.TextBox();
            this.companyEmailLabel = new System.Windows.Forms.Label();
            this.companyEmailTextBox = new System.Windows.Forms.TextBox();
            this.companyGstinLabel = new System.Windows.Forms.Label();
            this.companyGstinTextBox = new System.Windows.Forms.TextBox();
            this.saveCompanyButton = new System.Windows.Forms.Button();
            this.quotationGroupBox = new System.Windows.Forms.GroupBox();
            this.quotationNumberPanel = new SOFT.NumberPanel();
            this.otherPartyGroupBox = new System.Windows.Forms.GroupBox();
            this.otherPartyNameLabel = new System.Windows.Forms.Label();
            this.otherPartyNameTextBox = new System.Windows.Forms.TextBox();
            this.otherPartyCategoryLabel = new System.Windows.Forms.Label();
            this.otherPartyCategoryTextBox = new System.Windows.Forms.TextBox();
            this.saveOtherPartyButton = new System.Windows.Forms.Button();
            this.customerGroupBox.SuspendLayout();
            this.supplierGroupBox.SuspendLayout();
            this.companyGroupBox.SuspendLayout();
            this.quotationGroupBox.SuspendLayout();
            this.otherPartyGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerNameLabel
            // 
            this.customerNameLabel.AutoSize = true;
            this.customerNameLabel.Location = new System.Drawing.Point(10, 48);
            this.customerNameLabel.Name = "customerNameLabel";
            this.customerNameLabel.Text = "Name";
            // 
            // customerNameTextBox
            // 
            this.customerNameTextBox.Location = new System.Drawing.Point(110, 45);
            this.customerNameTextBox.Name = "customerNameTextBox";
            this.customerNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerAddressLabel
            // 
            this.customerAddressLabel.AutoSize = true;
            this.customerAddressLabel.Location = new System.Drawing.Point(10, 76);
            this.customerAddressLabel.Name = "customerAddressLabel";
            this.customerAddressLabel.Text = "Address";
            // 
            // customerAddressTextBox
            // 
            this.customerAddressTextBox.Location = new System.Drawing.Point(110, 73);
            this.customerAddressTextBox.Name = "customerAddressTextBox";
            this.customerAddressTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerCityLabel
            // 
            this.customerCityLabel.AutoSize = true;
            this.customerCityLabel.Location = new System.Drawing.Point(10, 104);
            this.customerCityLabel.Name = "customerCityLabel";
            this.customerCityLabel.Text = "City - Pin_Code";
            // 
            // customerCityTextBox
            // 
            this.customerCityTextBox.Location = new System.Drawing.Point(110, 101);
            this.customerCityTextBox.Name = "customerCityTextBox";
            this.customerCityTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerStateLabel
            // 
            this.customerStateLabel.AutoSize = true;
            this.customerStateLabel.Location = new System.Drawing.Point(10, 132);
            this.customerStateLabel.Name = "customerStateLabel";
            this.customerStateLabel.Text = "State - Code";
            // 
            // customerStateTextBox
            // 
            this.customerStateTextBox.Location = new System.Drawing.Point(110, 129);
            this.customerStateTextBox.Name = "customerStateTextBox";
            this.customerStateTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerPhoneLabel
            // 
            this.customerPhoneLabel.AutoSize = true;
            this.customerPhoneLabel.Location = new System.Drawing.Point(10, 160);
            this.customerPhoneLabel.Name = "customerPhoneLabel";
            this.customerPhoneLabel.Text = "Phone";
            // 
            // customerPhoneTextBox
            // 
            this.customerPhoneTextBox.Location = new System.Drawing.Point(110, 157);
            this.customerPhoneTextBox.Name = "customerPhoneTextBox";
            this.customerPhoneTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerEmailLabel
            // 
            this.customerEmailLabel.AutoSize = true;
            this.customerEmailLabel.Location = new System.Drawing.Point(10, 188);
            this.customerEmailLabel.Name = "customerEmailLabel";
            this.customerEmailLabel.Text = "Email";
            // 
            // customerEmailTextBox
            // 
            this.customerEmailTextBox.Location = new System.Drawing.Point(110, 185);
            this.customerEmailTextBox.Name = "customerEmailTextBox";
            this.customerEmailTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // customerGstinLabel
            // 
            this.customerGstinLabel.AutoSize = true;
            this.customerGstinLabel.Location = new System.Drawing.Point(10, 216);
            this.customerGstinLabel.Name = "customerGstinLabel";
            this.customerGstinLabel.Text = "GSTIN";
            // 
            // customerGstinTextBox
            // 
            this.customerGstinTextBox.Location = new System.Drawing.Point(110, 213);
            this.customerGstinTextBox.Name = "customerGstinTextBox";
            this.customerGstinTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeCaptionLabel
            // 
            this.consigneeCaptionLabel.AutoSize = true;
            this.consigneeCaptionLabel.Location = new System.Drawing.Point(290, 22);
            this.consigneeCaptionLabel.Name = "consigneeCaptionLabel";
            this.consigneeCaptionLabel.Text = "CONSIGNEE (DELIVERY ADDRESS)";
            // 
            // consigneeNameLabel
            // 
            this.consigneeNameLabel.AutoSize = true;
            this.consigneeNameLabel.Location = new System.Drawing.Point(290, 48);
            this.consigneeNameLabel.Name = "consigneeNameLabel";
            this.consigneeNameLabel.Text = "Name";
            // 
            // consigneeNameTextBox
            // 
            this.consigneeNameTextBox.Location = new System.Drawing.Point(390, 45);
            this.consigneeNameTextBox.Name = "consigneeNameTextBox";
            this.consigneeNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeAddressLabel
            // 
            this.consigneeAddressLabel.AutoSize = true;
            this.consigneeAddressLabel.Location = new System.Drawing.Point(290, 76);
            this.consigneeAddressLabel.Name = "consigneeAddressLabel";
            this.consigneeAddressLabel.Text = "Address";
            // 
            // consigneeAddressTextBox
            // 
            this.consigneeAddressTextBox.Location = new System.Drawing.Point(390, 73);
            this.consigneeAddressTextBox.Name = "consigneeAddressTextBox";
            this.consigneeAddressTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeCityLabel
            // 
            this.consigneeCityLabel.AutoSize = true;
            this.consigneeCityLabel.Location = new System.Drawing.Point(290, 104);
            this.consigneeCityLabel.Name = "consigneeCityLabel";
            this.consigneeCityLabel.Text = "City - Pin_Code";
            // 
            // consigneeCityTextBox
            // 
            this.consigneeCityTextBox.Location = new System.Drawing.Point(390, 101);
            this.consigneeCityTextBox.Name = "consigneeCityTextBox";
            this.consigneeCityTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeStateLabel
            // 
            this.consigneeStateLabel.AutoSize = true;
            this.consigneeStateLabel.Location = new System.Drawing.Point(290, 132);
            this.consigneeStateLabel.Name = "consigneeStateLabel";
            this.consigneeStateLabel.Text = "State - Code";
            // 
            // consigneeStateTextBox
            // 
            this.consigneeStateTextBox.Location = new System.Drawing.Point(390, 129);
            this.consigneeStateTextBox.Name = "consigneeStateTextBox";
            this.consigneeStateTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneePhoneLabel
            // 
            this.consigneePhoneLabel.AutoSize = true;
            this.consigneePhoneLabel.Location = new System.Drawing.Point(290, 160);
            this.consigneePhoneLabel.Name = "consigneePhoneLabel";
            this.consigneePhoneLabel.Text = "Phone";
            // 
            // consigneePhoneTextBox
            // 
            this.consigneePhoneTextBox.Location = new System.Drawing.Point(390, 157);
            this.consigneePhoneTextBox.Name = "consigneePhoneTextBox";
            this.consigneePhoneTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeEmailLabel
            // 
            this.consigneeEmailLabel.AutoSize = true;
            this.consigneeEmailLabel.Location = new System.Drawing.Point(290, 188);
            this.consigneeEmailLabel.Name = "consigneeEmailLabel";
            this.consigneeEmailLabel.Text = "Email";
            // 
            // consigneeEmailTextBox
            // 
            this.consigneeEmailTextBox.Location = new System.Drawing.Point(390, 185);
            this.consigneeEmailTextBox.Name = "consigneeEmailTextBox";
            this.consigneeEmailTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // consigneeGstinLabel
            // 
            this.consigneeGstinLabel.AutoSize = true;
            this.consigneeGstinLabel.Location = new System.Drawing.Point(290, 216);
            this.consigneeGstinLabel.Name = "consigneeGstinLabel";
            this.consigneeGstinLabel.Text = "GSTIN";
            // 
            // consigneeGstinTextBox
            // 
            this.consigneeGstinTextBox.Location = new System.Drawing.Point(390, 213);
            this.consigneeGstinTextBox.Name = "consigneeGstinTextBox";
            this.consigneeGstinTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // saveCustomerButton
            // 
            this.saveCustomerButton.Location = new System.Drawing.Point(10, 245);
            this.saveCustomerButton.Name = "saveCustomerButton";
            this.saveCustomerButton.Size = new System.Drawing.Size(150, 25);
            this.saveCustomerButton.Text = "SAVE CUSTOMER";
            this.saveCustomerButton.UseVisualStyleBackColor = true;
            this.saveCustomerButton.Click += new System.EventHandler(this.saveCustomerButton_Click);
            // 
            // customerGroupBox
            // 
            this.customerGroupBox.Location = new System.Drawing.Point(12, 12);
            this.customerGroupBox.Name = "customerGroupBox";
            this.customerGroupBox.Size = new System.Drawing.Size(570, 280);
            this.customerGroupBox.Text = "CUSTOMER";
            // 
            // supplierNameLabel
            // 
            this.supplierNameLabel.AutoSize = true;
            this.supplierNameLabel.Location = new System.Drawing.Point(10, 48);
            this.supplierNameLabel.Name = "supplierNameLabel";
            this.supplierNameLabel.Text = "Supplier's Name";
            // 
            // supplierNameTextBox
            // 
            this.supplierNameTextBox.Location = new System.Drawing.Point(110, 45);
            this.supplierNameTextBox.Name = "supplierNameTextBox";
            this.supplierNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierAddressLabel
            // 
            this.supplierAddressLabel.AutoSize = true;
            this.supplierAddressLabel.Location = new System.Drawing.Point(10, 76);
            this.supplierAddressLabel.Name = "supplierAddressLabel";
            this.supplierAddressLabel.Text = "Address";
            // 
            // supplierAddressTextBox
            // 
            this.supplierAddressTextBox.Location = new System.Drawing.Point(110, 73);
            this.supplierAddressTextBox.Name = "supplierAddressTextBox";
            this.supplierAddressTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierCityLabel
            // 
            this.supplierCityLabel.AutoSize = true;
            this.supplierCityLabel.Location = new System.Drawing.Point(10, 104);
            this.supplierCityLabel.Name = "supplierCityLabel";
            this.supplierCityLabel.Text = "City - Pin_Code";
            // 
            // supplierCityTextBox
            // 
            this.supplierCityTextBox.Location = new System.Drawing.Point(110, 101);
            this.supplierCityTextBox.Name = "supplierCityTextBox";
            this.supplierCityTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierStateLabel
            // 
            this.supplierStateLabel.AutoSize = true;
            this.supplierStateLabel.Location = new System.Drawing.Point(10, 132);
            this.supplierStateLabel.Name = "supplierStateLabel";
            this.supplierStateLabel.Text = "State - Code";
            // 
            // supplierStateTextBox
            // 
            this.supplierStateTextBox.Location = new System.Drawing.Point(110, 129);
            this.supplierStateTextBox.Name = "supplierStateTextBox";
            this.supplierStateTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierPhoneLabel
            // 
            this.supplierPhoneLabel.AutoSize = true;
            this.supplierPhoneLabel.Location = new System.Drawing.Point(10, 160);
            this.supplierPhoneLabel.Name = "supplierPhoneLabel";
            this.supplierPhoneLabel.Text = "Phone";
            // 
            // supplierPhoneTextBox
            // 
            this.supplierPhoneTextBox.Location = new System.Drawing.Point(110, 157);
            this.supplierPhoneTextBox.Name = "supplierPhoneTextBox";
            this.supplierPhoneTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierEmailLabel
            // 
            this.supplierEmailLabel.AutoSize = true;
            this.supplierEmailLabel.Location = new System.Drawing.Point(10, 188);
            this.supplierEmailLabel.Name = "supplierEmailLabel";
            this.supplierEmailLabel.Text = "Email";
            // 
            // supplierEmailTextBox
            // 
            this.supplierEmailTextBox.Location = new System.Drawing.Point(110, 185);
            this.supplierEmailTextBox.Name = "supplierEmailTextBox";
            this.supplierEmailTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // supplierGstinLabel
            // 
            this.supplierGstinLabel.AutoSize = true;
            this.supplierGstinLabel.Location = new System.Drawing.Point(10, 216);
            this.supplierGstinLabel.Name = "supplierGstinLabel";
            this.supplierGstinLabel.Text = "GSTIN";
            // 
            // supplierGstinTextBox
            // 
            this.supplierGstinTextBox.Location = new System.Drawing.Point(110, 213);
            this.supplierGstinTextBox.Name = "supplierGstinTextBox";
            this.supplierGstinTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // saveSupplierButton
            // 
            this.saveSupplierButton.Location = new System.Drawing.Point(10, 245);
            this.saveSupplierButton.Name = "saveSupplierButton";
            this.saveSupplierButton.Size = new System.Drawing.Size(150, 25);
            this.saveSupplierButton.Text = "SAVE SUPPLIER";
            this.saveSupplierButton.UseVisualStyleBackColor = true;
            this.saveSupplierButton.Click += new System.EventHandler(this.saveSupplierButton_Click);
            // 
            // supplierGroupBox
            // 
            this.supplierGroupBox.Location = new System.Drawing.Point(590, 12);
            this.supplierGroupBox.Name = "supplierGroupBox";
            this.supplierGroupBox.Size = new System.Drawing.Size(290, 280);
            this.supplierGroupBox.Text = "SUPPLIER";
            // 
            // companyCodeLabel
            // 
            this.companyCodeLabel.AutoSize = true;
            this.companyCodeLabel.Location = new System.Drawing.Point(10, 28);
            this.companyCodeLabel.Name = "companyCodeLabel";
            this.companyCodeLabel.Text = "Code";
            // 
            // companyCodeTextBox
            // 
            this.companyCodeTextBox.Location = new System.Drawing.Point(110, 25);
            this.companyCodeTextBox.Name = "companyCodeTextBox";
            this.companyCodeTextBox.Size = new System.Drawing.Size(160, 20);
            this.companyCodeTextBox.Text = "1";
            // 
            // companyNameLabel
            // 
            this.companyNameLabel.AutoSize = true;
            this.companyNameLabel.Location = new System.Drawing.Point(10, 56);
            this.companyNameLabel.Name = "companyNameLabel";
            this.companyNameLabel.Text = "Name";
            // 
            // companyNameTextBox
            // 
            this.companyNameTextBox.Location = new System.Drawing.Point(110, 53);
            this.companyNameTextBox.Name = "companyNameTextBox";
            this.companyNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyAddressLabel
            // 
            this.companyAddressLabel.AutoSize = true;
            this.companyAddressLabel.Location = new System.Drawing.Point(10, 84);
            this.companyAddressLabel.Name = "companyAddressLabel";
            this.companyAddressLabel.Text = "Address";
            // 
            // companyAddressTextBox
            // 
            this.companyAddressTextBox.Location = new System.Drawing.Point(110, 81);
            this.companyAddressTextBox.Name = "companyAddressTextBox";
            this.companyAddressTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyCityLabel
            // 
            this.companyCityLabel.AutoSize = true;
            this.companyCityLabel.Location = new System.Drawing.Point(10, 112);
            this.companyCityLabel.Name = "companyCityLabel";
            this.companyCityLabel.Text = "City - Pin_Code";
            // 
            // companyCityTextBox
            // 
            this.companyCityTextBox.Location = new System.Drawing.Point(110, 109);
            this.companyCityTextBox.Name = "companyCityTextBox";
            this.companyCityTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyStateLabel
            // 
            this.companyStateLabel.AutoSize = true;
            this.companyStateLabel.Location = new System.Drawing.Point(10, 140);
            this.companyStateLabel.Name = "companyStateLabel";
            this.companyStateLabel.Text = "State - Code";
            // 
            // companyStateTextBox
            // 
            this.companyStateTextBox.Location = new System.Drawing.Point(110, 137);
            this.companyStateTextBox.Name = "companyStateTextBox";
            this.companyStateTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyPhoneLabel
            // 
            this.companyPhoneLabel.AutoSize = true;
            this.companyPhoneLabel.Location = new System.Drawing.Point(10, 168);
            this.companyPhoneLabel.Name = "companyPhoneLabel";
            this.companyPhoneLabel.Text = "Phone";
            // 
            // companyPhoneTextBox
            // 
            this.companyPhoneTextBox.Location = new System.Drawing.Point(110, 165);
            this.companyPhoneTextBox.Name = "companyPhoneTextBox";
            this.companyPhoneTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyEmailLabel
            // 
            this.companyEmailLabel.AutoSize = true;
            this.companyEmailLabel.Location = new System.Drawing.Point(10, 196);
            this.companyEmailLabel.Name = "companyEmailLabel";
            this.companyEmailLabel.Text = "Email";
            // 
            // companyEmailTextBox
            // 
            this.companyEmailTextBox.Location = new System.Drawing.Point(110, 193);
            this.companyEmailTextBox.Name = "companyEmailTextBox";
            this.companyEmailTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // companyGstinLabel
            // 
            this.companyGstinLabel.AutoSize = true;
            this.companyGstinLabel.Location = new System.Drawing.Point(10, 224);
            this.companyGstinLabel.Name = "companyGstinLabel";
            this.companyGstinLabel.Text = "GSTIN";
            // 
            // companyGstinTextBox
            // 
            this.companyGstinTextBox.Location = new System.Drawing.Point(110, 221);
            this.companyGstinTextBox.Name = "companyGstinTextBox";
            this.companyGstinTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // saveCompanyButton
            // 
            this.saveCompanyButton.Location = new System.Drawing.Point(10, 260);
            this.saveCompanyButton.Name = "saveCompanyButton";
            this.saveCompanyButton.Size = new System.Drawing.Size(150, 25);
            this.saveCompanyButton.Text = "SAVE COMPANY";
            this.saveCompanyButton.UseVisualStyleBackColor = true;
            this.saveCompanyButton.Click += new System.EventHandler(this.saveCompanyButton_Click);
            // 
            // companyGroupBox
            // 
            this.companyGroupBox.Location = new System.Drawing.Point(12, 300);
            this.companyGroupBox.Name = "companyGroupBox";
            this.companyGroupBox.Size = new System.Drawing.Size(290, 300);
            this.companyGroupBox.Text = "OWN COMPANY";
            // 
            // quotationNumberPanel
            // 
            this.quotationNumberPanel.Location = new System.Drawing.Point(10, 20);
            this.quotationNumberPanel.Name = "quotationNumberPanel";
            this.quotationNumberPanel.Size = new System.Drawing.Size(355, 50);
            // 
            // quotationGroupBox
            // 
            this.quotationGroupBox.Location = new System.Drawing.Point(310, 300);
            this.quotationGroupBox.Name = "quotationGroupBox";
            this.quotationGroupBox.Size = new System.Drawing.Size(380, 80);
            this.quotationGroupBox.Text = "QUOTATION No.";
            // 
            // otherPartyNameLabel
            // 
            this.otherPartyNameLabel.AutoSize = true;
            this.otherPartyNameLabel.Location = new System.Drawing.Point(10, 28);
            this.otherPartyNameLabel.Name = "otherPartyNameLabel";
            this.otherPartyNameLabel.Text = "Party Name";
            // 
            // otherPartyNameTextBox
            // 
            this.otherPartyNameTextBox.Location = new System.Drawing.Point(110, 25);
            this.otherPartyNameTextBox.Name = "otherPartyNameTextBox";
            this.otherPartyNameTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // otherPartyCategoryLabel
            // 
            this.otherPartyCategoryLabel.AutoSize = true;
            this.otherPartyCategoryLabel.Location = new System.Drawing.Point(10, 56);
            this.otherPartyCategoryLabel.Name = "otherPartyCategoryLabel";
            this.otherPartyCategoryLabel.Text = "Category";
            // 
            // otherPartyCategoryTextBox
            // 
            this.otherPartyCategoryTextBox.Location = new System.Drawing.Point(110, 53);
            this.otherPartyCategoryTextBox.Name = "otherPartyCategoryTextBox";
            this.otherPartyCategoryTextBox.Size = new System.Drawing.Size(160, 20);
            // 
            // saveOtherPartyButton
            // 
            this.saveOtherPartyButton.Location = new System.Drawing.Point(10, 85);
            this.saveOtherPartyButton.Name = "saveOtherPartyButton";
            this.saveOtherPartyButton.Size = new System.Drawing.Size(150, 25);
            this.saveOtherPartyButton.Text = "SAVE PARTY";
            this.saveOtherPartyButton.UseVisualStyleBackColor = true;
            this.saveOtherPartyButton.Click += new System.EventHandler(this.saveOtherPartyButton_Click);
            // 
            // otherPartyGroupBox
            // 
            this.otherPartyGroupBox.Location = new System.Drawing.Point(310, 390);
            this.otherPartyGroupBox.Name = "otherPartyGroupBox";
            this.otherPartyGroupBox.Size = new System.Drawing.Size(380, 120);
            this.otherPartyGroupBox.Text = "OTHER PARTY DETAILS";
            this.customerGroupBox.Controls.Add(this.customerNameLabel);
            this.customerGroupBox.Controls.Add(this.customerNameTextBox);
            this.customerGroupBox.Controls.Add(this.customerAddressLabel);
            this.customerGroupBox.Controls.Add(this.customerAddressTextBox);
            this.customerGroupBox.Controls.Add(this.customerCityLabel);
            this.customerGroupBox.Controls.Add(this.customerCityTextBox);
            this.customerGroupBox.Controls.Add(this.customerStateLabel);
            this.customerGroupBox.Controls.Add(this.customerStateTextBox);
            this.customerGroupBox.Controls.Add(this.customerPhoneLabel);
            this.customerGroupBox.Controls.Add(this.customerPhoneTextBox);
            this.customerGroupBox.Controls.Add(this.customerEmailLabel);
            this.customerGroupBox.Controls.Add(this.customerEmailTextBox);
            this.customerGroupBox.Controls.Add(this.customerGstinLabel);
            this.customerGroupBox.Controls.Add(this.customerGstinTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeCaptionLabel);
            this.customerGroupBox.Controls.Add(this.consigneeNameLabel);
            this.customerGroupBox.Controls.Add(this.consigneeNameTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeAddressLabel);
            this.customerGroupBox.Controls.Add(this.consigneeAddressTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeCityLabel);
            this.customerGroupBox.Controls.Add(this.consigneeCityTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeStateLabel);
            this.customerGroupBox.Controls.Add(this.consigneeStateTextBox);
            this.customerGroupBox.Controls.Add(this.consigneePhoneLabel);
            this.customerGroupBox.Controls.Add(this.consigneePhoneTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeEmailLabel);
            this.customerGroupBox.Controls.Add(this.consigneeEmailTextBox);
            this.customerGroupBox.Controls.Add(this.consigneeGstinLabel);
            this.customerGroupBox.Controls.Add(this.consigneeGstinTextBox);
            this.customerGroupBox.Controls.Add(this.saveCustomerButton);
            this.supplierGroupBox.Controls.Add(this.supplierNameLabel);
            this.supplierGroupBox.Controls.Add(this.supplierNameTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierAddressLabel);
            this.supplierGroupBox.Controls.Add(this.supplierAddressTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierCityLabel);
            this.supplierGroupBox.Controls.Add(this.supplierCityTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierStateLabel);
            this.supplierGroupBox.Controls.Add(this.supplierStateTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierPhoneLabel);
            this.supplierGroupBox.Controls.Add(this.supplierPhoneTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierEmailLabel);
            this.supplierGroupBox.Controls.Add(this.supplierEmailTextBox);
            this.supplierGroupBox.Controls.Add(this.supplierGstinLabel);
            this.supplierGroupBox.Controls.Add(this.supplierGstinTextBox);
            this.supplierGroupBox.Controls.Add(this.saveSupplierButton);
            this.companyGroupBox.Controls.Add(this.companyCodeLabel);
            this.companyGroupBox.Controls.Add(this.companyCodeTextBox);
            this.companyGroupBox.Controls.Add(this.companyNameLabel);
            this.companyGroupBox.Controls.Add(this.companyNameTextBox);
            this.companyGroupBox.Controls.Add(this.companyAddressLabel);
            this.companyGroupBox.Controls.Add(this.companyAddressTextBox);
            this.companyGroupBox.Controls.Add(this.companyCityLabel);
            this.companyGroupBox.Controls.Add(this.companyCityTextBox);
            this.companyGroupBox.Controls.Add(this.companyStateLabel);
            this.companyGroupBox.Controls.Add(this.companyStateTextBox);
            this.companyGroupBox.Controls.Add(this.companyPhoneLabel);
            this.companyGroupBox.Controls.Add(this.companyPhoneTextBox);
            this.companyGroupBox.Controls.Add(this.companyEmailLabel);
            this.companyGroupBox.Controls.Add(this.companyEmailTextBox);
            this.companyGroupBox.Controls.Add(this.companyGstinLabel);
            this.companyGroupBox.Controls.Add(this.companyGstinTextBox);
            this.companyGroupBox.Controls.Add(this.saveCompanyButton);
            this.quotationGroupBox.Controls.Add(this.quotationNumberPanel);
            this.otherPartyGroupBox.Controls.Add(this.otherPartyNameLabel);
            this.otherPartyGroupBox.Controls.Add(this.otherPartyNameTextBox);
            this.otherPartyGroupBox.Controls.Add(this.otherPartyCategoryLabel);
            this.otherPartyGroupBox.Controls.Add(this.otherPartyCategoryTextBox);
            this.otherPartyGroupBox.Controls.Add(this.saveOtherPartyButton);
            // 
            // MiscForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 612);
            this.Controls.Add(this.customerGroupBox);
            this.Controls.Add(this.supplierGroupBox);
            this.Controls.Add(this.companyGroupBox);
            this.Controls.Add(this.quotationGroupBox);
            this.Controls.Add(this.otherPartyGroupBox);
            this.Name = "MiscForm";
            this.Text = "Misc.";
            this.customerGroupBox.ResumeLayout(false);
            this.customerGroupBox.PerformLayout();
            this.supplierGroupBox.ResumeLayout(false);
            this.supplierGroupBox.PerformLayout();
            this.companyGroupBox.ResumeLayout(false);
            this.companyGroupBox.PerformLayout();
            this.quotationGroupBox.ResumeLayout(false);
            this.quotationGroupBox.PerformLayout();
            this.otherPartyGroupBox.ResumeLayout(false);
            this.otherPartyGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox customerGroupBox;
        private System.Windows.Forms.Label customerNameLabel;
        private System.Windows.Forms.TextBox customerNameTextBox;
        private System.Windows.Forms.Label customerAddressLabel;
        private System.Windows.Forms.TextBox customerAddressTextBox;
        private System.Windows.Forms.Label customerCityLabel;
        private System.Windows.Forms.TextBox customerCityTextBox;
        private System.Windows.Forms.Label customerStateLabel;
        private System.Windows.Forms.TextBox customerStateTextBox;
        private System.Windows.Forms.Label customerPhoneLabel;
        private System.Windows.Forms.TextBox customerPhoneTextBox;
        private System.Windows.Forms.Label customerEmailLabel;
        private System.Windows.Forms.TextBox customerEmailTextBox;
        private System.Windows.Forms.Label customerGstinLabel;
        private System.Windows.Forms.TextBox customerGstinTextBox;
        private System.Windows.Forms.Label consigneeCaptionLabel;
        private System.Windows.Forms.Label consigneeNameLabel;
        private System.Windows.Forms.TextBox consigneeNameTextBox;
        private System.Windows.Forms.Label consigneeAddressLabel;
        private System.Windows.Forms.TextBox consigneeAddressTextBox;
        private System.Windows.Forms.Label consigneeCityLabel;
        private System.Windows.Forms.TextBox consigneeCityTextBox;
        private System.Windows.Forms.Label consigneeStateLabel;
        private System.Windows.Forms.TextBox consigneeStateTextBox;
        private System.Windows.Forms.Label consigneePhoneLabel;
        private System.Windows.Forms.TextBox consigneePhoneTextBox;
        private System.Windows.Forms.Label consigneeEmailLabel;
        private System.Windows.Forms.TextBox consigneeEmailTextBox;
        private System.Windows.Forms.Label consigneeGstinLabel;
        private System.Windows.Forms.TextBox consigneeGstinTextBox;
        private System.Windows.Forms.Button saveCustomerButton;
        private System.Windows.Forms.GroupBox supplierGroupBox;
        private System.Windows.Forms.Label supplierNameLabel;
        private System.Windows.Forms.TextBox supplierNameTextBox;
        private System.Windows.Forms.Label supplierAddressLabel;
        private System.Windows.Forms.TextBox supplierAddressTextBox;
        private System.Windows.Forms.Label supplierCityLabel;
        private System.Windows.Forms.TextBox supplierCityTextBox;
        private System.Windows.Forms.Label supplierStateLabel;
        private System.Windows.Forms.TextBox supplierStateTextBox;
        private System.Windows.Forms.Label supplierPhoneLabel;
        private System.Windows.Forms.TextBox supplierPhoneTextBox;
        private System.Windows.Forms.Label supplierEmailLabel;
        private System.Windows.Forms.TextBox supplierEmailTextBox;
        private System.Windows.Forms.Label supplierGstinLabel;
        private System.Windows.Forms.TextBox supplierGstinTextBox;
        private System.Windows.Forms.Button saveSupplierButton;
        private System.Windows.Forms.GroupBox companyGroupBox;
        private System.Windows.Forms.Label companyCodeLabel;
        private System.Windows.Forms.TextBox companyCodeTextBox;
        private System.Windows.Forms.Label companyNameLabel;
        private System.Windows.Forms.TextBox companyNameTextBox;
        private System.Windows.Forms.Label companyAddressLabel;
        private System.Windows.Forms.TextBox companyAddressTextBox;
        private System.Windows.Forms.Label companyCityLabel;
        private System.Windows.Forms.TextBox companyCityTextBox;
        private System.Windows.Forms.Label companyStateLabel;
        private System.Windows.Forms.TextBox companyStateTextBox;
        private System.Windows.Forms.Label companyPhoneLabel;
        private System.Windows.Forms.TextBox companyPhoneTextBox;
        private System.Windows.Forms.Label companyEmailLabel;
        private System.Windows.Forms.TextBox companyEmailTextBox;
        private System.Windows.Forms.Label companyGstinLabel;
        private System.Windows.Forms.TextBox companyGstinTextBox;
        private System.Windows.Forms.Button saveCompanyButton;
        private System.Windows.Forms.GroupBox quotationGroupBox;
        private SOFT.NumberPanel quotationNumberPanel;
        private System.Windows.Forms.GroupBox otherPartyGroupBox;
        private System.Windows.Forms.Label otherPartyNameLabel;
        private System.Windows.Forms.TextBox otherPartyNameTextBox;
        private System.Windows.Forms.Label otherPartyCategoryLabel;
        private System.Windows.Forms.TextBox otherPartyCategoryTextBox;
        private System.Windows.Forms.Button saveOtherPartyButton;
    }
}
