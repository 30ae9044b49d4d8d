/*
 * Shows one quotation in a ReportViewer, using an embedded local report definition fed from a
 * local SQLite database file. On load it reads the highest numeric counter with its prefix and
 * suffix, joins them into the full code in tiny labels, and fills a typed DataSet table with the
 * row stored under that code. The VIEW button, or Enter in the text box, runs the same fill keyed
 * by the typed text instead. Both paths swap the report's data source for a freshly filled table
 * under the one dataset name the report expects. Load and the code-composing handler share their
 * state only through the Text of those labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOFT.Report
{
    /// <summary>
    /// Viewer form for one quotation: it opens on the newest stored quotation and lets the user
    /// look up any other by its full code.
    /// </summary>
    public class PrintQuotation : Form
    {
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// Designer binding to DataSet5's DataTable_Q. Load clears the report source that uses it,
        /// so the report shows only the freshly filled tables.
        /// </summary>
        private BindingSource DataTable_QBindingSource;
        private DataSet5 DataSet5;
        private Label labelHidden;
        private Label label2;
        private TextBox textBox1;
        private Button button1;
        /// <summary>
        /// Holds the "/" placed before the suffix; load blanks it when the suffix is empty, and
        /// labelSeparator1 likewise for the prefix.
        /// </summary>
        private Label labelSeparator2;
        private Label labelSeparator1;
        /// <summary>
        /// These small labels hold the parts of the quotation code instead of showing them; the
        /// code is built from their Text values.
        /// </summary>
        private Label labelQuotationNumber;
        private Label labelQuotationCode;
        private Label labelSuffix;
        private Label labelPrefix;
        private Panel panel1;
        private System.ComponentModel.IContainer components = null;

        public PrintQuotation()
        {
            InitializeComponent();
            // The part labels stay visible, but they are drawn in a 0.8 point yellow font on the
            // yellow form, so only this label is hidden outright.
            labelHidden.Visible = false;
        }
        private void PrintQuotation_Load(object sender, EventArgs e)
        {
            // The database is the relative path Soft.db, so it is resolved against the process's
            // current working directory.
            System.Data.SQLite.SQLiteConnection connSQlite = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Adding 0 makes SQLite compare the counter as a number, so 10 ranks above 9. The
            // prefix and suffix come from the same row as the maximum.
            connSQlite.Open(); System.Data.SQLite.SQLiteCommand commandSQLite = new System.Data.SQLite.SQLiteCommand("select max ((sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim)+0),sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim,sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim", connSQlite);
            System.Data.SQLite.SQLiteDataReader readersqlite = commandSQLite.ExecuteReader();
            // An aggregate query returns one row even on an empty table, with NULL values that
            // become "". That case starts the counter at "1".
            if (readersqlite.HasRows) { while (readersqlite.Read()) { labelQuotationNumber.Text = readersqlite [0].ToString(); labelPrefix.Text = readersqlite [1].ToString(); labelSuffix.Text = readersqlite [2].ToString(); if (labelQuotationNumber.Text == "") { labelQuotationNumber.Text = "1"; } } }
            else { labelQuotationNumber.Text = "1"; }

            // The reader's values have already been copied into the labels, so the connection can
            // close before the second query runs.
            connSQlite.Close();
            // A blank prefix or suffix drops its "/" so the code has no stray separator. For
            // example, prefix "Q", number "12" and suffix "A" give "Q/12/A", and with no suffix
            // "Q/12".
            if (labelPrefix.Text == "")
            { labelSeparator1.Text = ""; }
            if (labelSuffix.Text == "")
            { labelSeparator2.Text = ""; }

            // If anything in this block throws, the empty catch leaves labelQuotationCode at its
            // designer text "Quotation", and the lookup below then returns no rows.
            try
            {
                string number = labelQuotationNumber.Text; string suffix = labelSuffix.Text; string prefix = labelPrefix.Text; string separator1 = labelSeparator1.Text; string separator2 = labelSeparator2.Text;
                // Setting this Text also runs labelQuotationCode_TextChanged, which rebuilds the
                // same string from the same labels.
                labelQuotationCode.Text = prefix + separator1 + number + separator2 + suffix;
            }
            catch { }

            // The connection is never opened here; the data adapter opens it for Fill and closes
            // it again because it started closed.
            System.Data.SQLite.SQLiteConnection connSQlite1 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            System.Data.SQLite.SQLiteDataAdapter readersqlite1 = new System.Data.SQLite.SQLiteDataAdapter("select sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim,sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim,Datedate,sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim,sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,sniifqiyblvnlkbaaskkqoqiperqhwiyim,sniifiqiybjlvnlkbasssderegwrperqhwiyim,sniifiqiybjlvnasdweweqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,sniifiqiybjlvnasdqiooqoewerqhwiyim,sniifiqiyblvnlkbaasdweerperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,sniifiqiybjlvlkbasfusaqweqweevrhwiyim,sniizfiqiybjleoqwepqogwperhwiyim,sniifiqiypbjlqepqeowperqhwiyim,sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,sniifiiybjlvnasqweqogiwrprqhwiyim,sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim = @no", connSQlite1);
            // The lookup matches the complete code, prefix and separators included, not the bare
            // counter.
            readersqlite1.SelectCommand.Parameters.AddWithValue("@no", labelQuotationCode.Text);

            // A new DataSet5 on each run keeps rows from earlier lookups out of the report.
            DataSet5 Quotation_dt1 = new DataSet5();
            // When no code matches, the table is filled with zero rows and nothing is thrown.
            readersqlite1.Fill(Quotation_dt1, "DataTable_Q");
            // "DataSet_Quotation" must match the dataset name the report definition uses, or the
            // report gets no rows.
            Microsoft.Reporting.WinForms.ReportDataSource rptds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet_Quotation", Quotation_dt1.Tables [0]);
            // InitializeComponent already registered a source with this name bound to the designer
            // BindingSource. Clearing first avoids two sources with one name.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rptds);
            // RefreshReport processes the report again against the source just added.
            reportViewer1.RefreshReport(); reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Uses the same query as load, but keyed by the typed text. It leaves the part labels and
        /// the composed code from load unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            System.Data.SQLite.SQLiteConnection connSQlite1 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            System.Data.SQLite.SQLiteDataAdapter readersqlite1 = new System.Data.SQLite.SQLiteDataAdapter("select sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim,sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim,Datedate,sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim,sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,sniifqiyblvnlkbaaskkqoqiperqhwiyim,sniifiqiybjlvnlkbasssderegwrperqhwiyim,sniifiqiybjlvnasdweweqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,sniifiqiybjlvnasdqiooqoewerqhwiyim,sniifiqiyblvnlkbaasdweerperqhwiyim,sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,sniifiqiybjlvlkbasfusaqweqweevrhwiyim,sniizfiqiybjleoqwepqogwperhwiyim,sniifiqiypbjlqepqeowperqhwiyim,sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,sniifiiybjlvnasqweqogiwrprqhwiyim,sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim = @no", connSQlite1);
            // Typed text is compared as is, so it must equal the stored code exactly, separators
            // included.
            readersqlite1.SelectCommand.Parameters.AddWithValue("@no", textBox1.Text);

            DataSet5 Quotation_dt1 = new DataSet5();
            readersqlite1.Fill(Quotation_dt1, "DataTable_Q");
            // A new ReportDataSource is built on every click and replaces the previous one after
            // Clear, so one source at a time is bound under the report's dataset name.
            Microsoft.Reporting.WinForms.ReportDataSource rptds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet_Quotation", Quotation_dt1.Tables [0]);
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rptds);
            reportViewer1.RefreshReport();
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Rebuilds the code from the part labels each time the code label changes.
        /// </summary>
        private void labelQuotationCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string number = labelQuotationNumber.Text; string suffix = labelSuffix.Text; string prefix = labelPrefix.Text; string separator1 = labelSeparator1.Text; string separator2 = labelSeparator2.Text;
                // Assigning a string equal to the current Text raises no further TextChanged, so
                // this handler does not keep calling itself.
                labelQuotationCode.Text = prefix + separator1 + number + separator2 + suffix;
            }
            catch { }
        }
        /// <summary>
        /// Enter in the text box runs the same lookup as the VIEW button.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        { if (e.KeyCode == Keys.Return) button1.PerformClick(); }

        /// <summary>
        /// Disposing components also disposes DataTable_QBindingSource, which was created inside
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the Load, KeyDown, Click and TextChanged handlers.
        /// BeginInit and EndInit around the binding setup defer initialization of the BindingSource
        /// and DataSet5 until all their properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintQuotation));
            DataTable_QBindingSource = new BindingSource(components);
            this.DataSet5 = new DataSet5();
            reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            labelHidden = new Label();
            label2 = new Label();
            textBox1 = new TextBox();
            button1 = new Button();
            labelSeparator2 = new Label();
            labelSeparator1 = new Label();
            labelQuotationNumber = new Label();
            labelQuotationCode = new Label();
            labelSuffix = new Label();
            labelPrefix = new Label();
            panel1 = new Panel();
            ((System.ComponentModel.ISupportInitialize)DataTable_QBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.DataSet5).BeginInit();
            panel1.SuspendLayout();
            this.SuspendLayout();

            DataTable_QBindingSource.DataMember = "DataTable_Q";
            DataTable_QBindingSource.DataSource = this.DataSet5;

            this.DataSet5.DataSetName = "DataSet5";
            this.DataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            reportDataSource1.Name = "DataSet_Quotation";
            reportDataSource1.Value = DataTable_QBindingSource;
            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Report.Quotation.rdlc";
            reportViewer1.Location = new Point(12, 58);
            reportViewer1.Name = "reportViewer1";
            reportViewer1.ServerReport.BearerToken = null;
            reportViewer1.Size = new Size(933, 723);
            reportViewer1.TabIndex = 0;

            labelHidden.AutoSize = true;
            labelHidden.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelHidden.ForeColor = Color.Yellow;
            labelHidden.Location = new Point(44, 6);
            labelHidden.Name = "labelHidden";
            labelHidden.Size = new Size(6, 2);
            labelHidden.TabIndex = 1;
            labelHidden.Text = "label1";

            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(16, 13);
            label2.Name = "label2";
            label2.Size = new Size(120, 17);
            label2.TabIndex = 2;
            label2.Text = "QUOTATION NO.";

            textBox1.Location = new Point(154, 11);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(124, 22);
            textBox1.TabIndex = 3;
            textBox1.KeyDown += new KeyEventHandler(textBox1_KeyDown);

            button1.BackColor = Color.Yellow;
            button1.Location = new Point(305, 2);
            button1.Name = "button1";
            button1.Size = new Size(102, 39);
            button1.TabIndex = 4;
            button1.Text = "VIEW";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new EventHandler(button1_Click);

            labelSeparator2.AutoSize = true;
            labelSeparator2.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelSeparator2.ForeColor = Color.Yellow;
            labelSeparator2.Location = new Point(740, 14);
            labelSeparator2.Name = "labelSeparator2";
            labelSeparator2.Size = new Size(3, 2);
            labelSeparator2.TabIndex = 200;
            labelSeparator2.Text = "/";

            labelSeparator1.AutoSize = true;
            labelSeparator1.BackColor = Color.Yellow;
            labelSeparator1.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelSeparator1.ForeColor = Color.Yellow;
            labelSeparator1.Location = new Point(726, 19);
            labelSeparator1.Name = "labelSeparator1";
            labelSeparator1.Size = new Size(3, 2);
            labelSeparator1.TabIndex = 199;
            labelSeparator1.Text = "/";

            labelQuotationNumber.AutoSize = true;
            labelQuotationNumber.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelQuotationNumber.ForeColor = Color.Yellow;
            labelQuotationNumber.Location = new Point(790, 9);
            labelQuotationNumber.Name = "labelQuotationNumber";
            labelQuotationNumber.Size = new Size(11, 2);
            labelQuotationNumber.TabIndex = 201;
            labelQuotationNumber.Text = "Quotation";

            labelQuotationCode.AutoSize = true;
            labelQuotationCode.Font = new Font("Microsoft Sans Serif", 7.8f);
            labelQuotationCode.ForeColor = Color.Yellow;
            labelQuotationCode.Location = new Point(738, 24);
            labelQuotationCode.Name = "labelQuotationCode";
            labelQuotationCode.Size = new Size(70, 17);
            labelQuotationCode.TabIndex = 202;
            labelQuotationCode.Text = "Quotation";
            labelQuotationCode.TextChanged += new EventHandler(labelQuotationCode_TextChanged);

            labelSuffix.AutoSize = true;
            labelSuffix.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelSuffix.ForeColor = Color.Yellow;
            labelSuffix.Location = new Point(751, 10);
            labelSuffix.Name = "labelSuffix";
            labelSuffix.Size = new Size(11, 2);
            labelSuffix.TabIndex = 203;
            labelSuffix.Text = "Quotation";

            labelPrefix.AutoSize = true;
            labelPrefix.Font = new Font("Microsoft Sans Serif", 0.8f);
            labelPrefix.ForeColor = Color.Yellow;
            labelPrefix.Location = new Point(827, 13);
            labelPrefix.Name = "labelPrefix";
            labelPrefix.Size = new Size(11, 2);
            labelPrefix.TabIndex = 204;
            labelPrefix.Text = "Quotation";

            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(button1);
            panel1.Controls.Add(textBox1);
            panel1.Controls.Add(label2);
            panel1.Location = new Point(244, 6);
            panel1.Name = "panel1";
            panel1.Size = new Size(424, 46);
            panel1.TabIndex = 205;

            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Yellow;
            this.ClientSize = new Size(957, 784);
            this.Controls.Add(panel1);
            this.Controls.Add(labelPrefix);
            this.Controls.Add(labelSuffix);
            this.Controls.Add(labelQuotationCode);
            this.Controls.Add(labelQuotationNumber);
            this.Controls.Add(labelSeparator2);
            this.Controls.Add(labelSeparator1);
            this.Controls.Add(labelHidden);
            this.Controls.Add(reportViewer1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "PrintQuotation";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "balancer_in";
            this.Load += new EventHandler(PrintQuotation_Load);
            ((System.ComponentModel.ISupportInitialize)DataTable_QBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.DataSet5).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
