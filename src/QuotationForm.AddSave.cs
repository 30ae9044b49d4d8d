/*
 * Builds quotation lines from the form's fields and writes them to the SQLite file Soft.db.
 * AddButton_Click checks that a customer, an item code and a quantity are present, copies every
 * relevant field's text into a new row of the shared records table, binds that table to dataGrid
 * and locks the quotation-level fields so later lines share them. SaveRecords_Click reads the grid
 * rows back, inserts them with a parameterized statement, and on success empties records, calls
 * number(), unlocks the fields and resets the line inputs for the next quotation.
 * WidthTextBox_TextChanged recomputes the line's discount, amount, three tax shares and total
 * whenever the quantity text changes. Add must run before Save, because Save reads only what the
 * grid holds.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class QuotationForm : Form
    {
        /// <summary>
        /// Puts the entered line into records and the grid. Each row carries the whole quotation,
        /// in the columns PrintQuotation reads back by the composite number: the customer,
        /// delivery and company blocks (columns 2-8, 10-16 and 18-24), the line with its taxes,
        /// the terms and the number. The grid shows the line's columns under their headings. The
        /// quotation's own fields stay locked until Save unlocks them.
        /// </summary>
        private void AddButton_Click(object sender, EventArgs e)
        {
            // Only these three fields are checked, and only against the empty string, so text made
            // of spaces passes. When any of them is empty the message is shown and nothing is
            // added or locked.
            if (SelectList29.Text == "" || SearchComboBox.Text == "" || WidthTextBox.Text == "")
            {
                // The method returns after this message, so records, the grid and the field locks
                // stay as they were.
                MessageBox.Show("Please Select Customer and Item Code then insert Quantity....");
                return;
            }
            // Each entry is a triple of records column name, the control text stored in it, and a
            // grid heading. The date is written as four-digit year, month and day separated by
            // dashes. The line's mapping is worth knowing before editing the arithmetic below:
            // QUANTITY is WidthTextBox, RATE is LengthComboBox, AMOUNT is CodeTextBox, DISCOUNT %
            // is FactorComboBox, DISCOUNT is ResultLabel, and IGST, CGST and SGST are
            // DiscountLabel, ShippingLabel and TaxLabel.
            string[,] line =
            {
                { "Datedate", datePicker.Value.ToString("yyyy-MM-dd"), "" },
                { "sniifiqiybjlvnlkbasssderegwrperqhwiyim", SelectList29.Text, "" },
                { "sniifiqiybjlvnasdweweqerlgnrperqhwiyim", SelectList28.Text, "" },
                { "sniifiqiybjlvnlkbasfadweopigwrperqhwiyim", SelectList27.Text, "" },
                { "sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim", SelectList26.Text, "" },
                { "sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim", SelectList25.Text, "" },
                { "sniifiqiybjlvnladwewpoiiprgwrperqhwiyim", SelectList24.Text, "" },
                { "sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim", SelectList23.Text, "" },
                { "sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim", idTextBox.Text, "" },
                { "sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim", SelectList22.Text, "" },
                { "sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim", SelectList21.Text, "" },
                { "sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim", SelectList20.Text, "" },
                { "sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim", SelectList19.Text, "" },
                { "sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim", SelectList18.Text, "" },
                { "sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim", SelectList17.Text, "" },
                { "sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim", SelectList16.Text, "" },
                { "sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim", ItemComboBox.Text, "" },
                { "sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim", SelectList14.Text, "" },
                { "sniifiqiybjlvnasdqiooqoewerqhwiyim", SelectList13.Text, "" },
                { "sniifiqiyblvnlkbaasdweerperqhwiyim", SelectList12.Text, "" },
                { "sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", SelectList11.Text, "" },
                { "sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim", SelectList10.Text, "" },
                { "sniifiqiybjlvlkbasfusaqweqweevrhwiyim", SelectList09.Text, "" },
                { "sniifiqiyjlvnlasdwqepqweqgwrperqwiyim", SearchComboBox.Text, "ITEM CODE" },
                { "sniifiiybjlvnasqweqogiwrprqhwiyim", SelectList05.Text, "ITEM" },
                { "sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim", SelectList04.Text, "HSN CODE" },
                { "sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim", SelectList06.Text, "UNIT" },
                { "sniifiqiybjlasdqweqpfoutqergwrpqhwiyim", LengthComboBox.Text, "RATE" },
                { "sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim", WidthTextBox.Text, "QUANTITY" },
                { "sniifiqiyqbjlnlkasqwepqpergwrqperwiyim", CodeTextBox.Text, "AMOUNT" },
                { "sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim", FactorComboBox.Text, "DISCOUNT %" },
                { "sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim", ResultLabel.Text, "DISCOUNT" },
                { "sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim", RateComboBox.Text, "" },
                { "sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim", DiscountLabel.Text, "IGST" },
                { "sniifiqiybjvnlkasdkadpowrwrpeqhwiyim", ShippingLabel.Text, "CGST" },
                { "sniifqiyblvnlkbaaskkqoqiperqhwiyim", TaxLabel.Text, "SGST" },
                { "sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim", TotalLabel.Text, "TOTAL AMOUNT" },
                { "sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim", PriceComboBox.Text, "" },
                { "sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim", QuantityComboBox.Text, "" },
                { "sniifiqiypbjlvasqweqepqeowperqhwiyim", textBox1.Text, "" },
                { "sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim", firstPartTextBox.Text, "" },
                { "sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim", secondPartTextBox.Text, "" },
                { "sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim", HeightTextBox.Text, "" },
                { "sniizfiqiybjleoqwepqogwperhwiyim", SelectList30.Text, "" },
                { "sniifiqiypbjlqepqeowperqhwiyim", SelectList31.Text, "" },
            };
            // currentRow is a form field and keeps the latest added row after this handler
            // returns. NewRow gives a row with records' schema that is not yet part of the table.
            currentRow = records.NewRow();
            // GetLength(0) is the number of triples, so a new entry added above is stored without
            // any other change here.
            for (int i = 0; i < line.GetLength(0); i++)
            {
                // Columns are set by name, so the order of the triples does not decide the stored
                // layout. A name missing from records makes the DataRow indexer throw, and this
                // handler does not catch it.
                currentRow[line[i, 0]] = line[i, 1];
            }
            // Only after Add does the row belong to records and become visible to the bound grid.
            records.Rows.Add(currentRow);
            // The lookups by column name further down use the grid columns this binding provides,
            // so the binding must come before them.
            dataGrid.DataSource = records;
            // Every column is hidden first. Only the columns given a heading in the table above
            // are made visible again, and any other column of records stays hidden.
            foreach (DataGridViewColumn column in dataGrid.Columns)
            {
                column.Visible = false;
            }
            // This second pass over the same table turns the triples with a heading into the 13
            // visible grid columns.
            for (int i = 0; i < line.GetLength(0); i++)
            {
                // An empty third element means the value is stored in the row but never shown in
                // the grid.
                if (line[i, 2] != "")
                {
                    // Setting HeaderText and Visible does not move a column. The visible columns
                    // keep the grid's own column order, not the order of the table above.
                    dataGrid.Columns[line[i, 0]].HeaderText = line[i, 2];
                    dataGrid.Columns[line[i, 0]].Visible = true;
                }
            }
            // These are the quotation-level fields, plus the two mode check boxes. Locking them
            // keeps every line of one quotation under the same customer, delivery and company
            // values. The line fields, such as SearchComboBox, WidthTextBox and the tax rate
            // boxes, stay editable for the next line. SaveRecords_Click unlocks this set again.
            foreach (Control field in new Control[] { SelectList29, SelectList28, SelectList27, SelectList26, SelectList25, SelectList24, SelectList23, SelectList22, SelectList21, SelectList20, SelectList19, SelectList18, SelectList17, SelectList16, ItemComboBox, SelectList14, SelectList13, SelectList12, SelectList11, SelectList10, SelectList09, SelectList30, SelectList31, textBox1, HeightTextBox, AutoModeCheckBox, ManualModeCheckBox })
            {
                field.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the grid's lines to the database. The reset at the end runs only when no
        /// exception reaches the catch, so a failed save keeps the lines and the locked fields in
        /// place.
        /// </summary>
        private void SaveRecords_Click(object sender, EventArgs e)
        {

            // With no grid rows, only the message is shown and nothing is written or reset.
            if (dataGrid.RowCount == 0)
            {
                MessageBox.Show("Please Click on ADD Then Save....");
            }
            else
            {
                // Each pass first checks cell 2 of that row by position, not by name. In the
                // records layout described above, that is the first column of the customer block.
                for (int i = 0; i < dataGrid.Rows.Count; i++)
                {
                    // A row whose cell at that position is null gets the same message as an empty
                    // grid, and no insert runs for that pass.
                    if ((string)dataGrid.Rows[i].Cells[2].Value == null)
                    {
                        MessageBox.Show("Please Click on ADD Then Save....");
                    }
                    else
                    {
                        // The try covers the connection, every insert and the success message. Any
                        // exception goes to the catch, which returns before the reset below.
                        try
                        {
                            SQLiteConnection sql_con;
                            // The data source is a relative file name, so SQLite resolves Soft.db
                            // against the process's current directory.
                            sql_con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // This loop goes over the grid rows and builds one insert for each
                            // row.
                            foreach (DataGridViewRow row in dataGrid.Rows)
                            {
                                // The statement gives no column list, so the values must follow
                                // the table's column order. Parameters are bound by name, though,
                                // so the order of the AddWithValue calls below does not matter.
                                // Every name in the values list needs a matching parameter, or the
                                // insert fails.
                                string Query = "insert into sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim values (@sniifoapsdoepewewzxssderegwrperqhwiyim,@Datedate,@sniifiqiybjlvnlkbasssderegwrperqhwiyim,@sniifiqiybjlvnasdweweqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim,@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim,@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,@sniifiqiybjlvnasdqiooqoewerqhwiyim,@sniifiqiyblvnlkbaasdweerperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,@sniifiqiybjlvlkbasfusaqweqweevrhwiyim,@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim,@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim,@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim,@sniifiqiypbjlvasqweqepqeowperqhwiyim,@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,@sniifiiybjlvnasqweqogiwrprqhwiyim,@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim,@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim,@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,@sniifqiyblvnlkbaaskkqoqiperqhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim,@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim,@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim,@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim,@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim,@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim,@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim,@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim,@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim,@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim,@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim,@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim,@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim,@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim,@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim,@sniizfiqiybjleoqwepqogwperhwiyim,@sniifiqiypbjlqepqeowperqhwiyim,@sniizfiqiybjleoqzaqwwepqogwperhwiyim,@sniifiqiypbjlqqwazepqeowperqhwiyim)";
                                // A new command is built for each row, so its parameter collection
                                // starts empty and no value carries over from the previous row.
                                SQLiteCommand createcommand = new SQLiteCommand(Query, sql_con);
                                // The grid's placeholder row for user entry is skipped, so it is
                                // never written.
                                if (row.IsNewRow)
                                    continue;
                                else
                                {
                                    // The ?? fallback applies only when the cell value is null. In
                                    // that case the picker's DateTime value is bound in place of
                                    // the yyyy-MM-dd text stored by Add. A DBNull cell is not null
                                    // and is bound as it is.
                                    createcommand.Parameters.AddWithValue("@Datedate", row.Cells["Datedate"].Value ??
                                   datePicker.Value);

                                    // Each of these lines binds a cell by its column name and
                                    // turns a null cell into DBNull.Value, which SQLite stores as
                                    // NULL. A cell that already holds DBNull passes through
                                    // unchanged and is also stored as NULL. A name missing from
                                    // the grid's columns makes the Cells indexer throw, and the
                                    // catch below reports it.
                                    createcommand.Parameters.AddWithValue("@sniifoapsdoepewewzxssderegwrperqhwiyim", row.Cells["sniifoapsdoepewewzxssderegwrperqhwiyim"].Value != null ? row.Cells["sniifoapsdoepewewzxssderegwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasssderegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnasdweweqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim", row.Cells["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim"].Value != null ? row.Cells["sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim", row.Cells["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim", row.Cells["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim", row.Cells["sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim", row.Cells["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnasdqiooqoewerqhwiyim", row.Cells["sniifiqiybjlvnasdqiooqoewerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnasdqiooqoewerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyblvnlkbaasdweerperqhwiyim", row.Cells["sniifiqiyblvnlkbaasdweerperqhwiyim"].Value != null ? row.Cells["sniifiqiyblvnlkbaasdweerperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfusaqweqweevrhwiyim", row.Cells["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"].Value != null ? row.Cells["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim", row.Cells["sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim", row.Cells["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].Value != null ? row.Cells["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiypbjlvasqweqepqeowperqhwiyim", row.Cells["sniifiqiypbjlvasqweqepqeowperqhwiyim"].Value != null ? row.Cells["sniifiqiypbjlvasqweqepqeowperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim", row.Cells["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiiybjlvnasqweqogiwrprqhwiyim", row.Cells["sniifiiybjlvnasqweqogiwrprqhwiyim"].Value != null ? row.Cells["sniifiiybjlvnasqweqogiwrprqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim", row.Cells["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].Value != null ? row.Cells["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim", row.Cells["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"].Value != null ? row.Cells["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"].Value != null ? row.Cells["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"].Value != null ? row.Cells["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"].Value != null ? row.Cells["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"].Value != null ? row.Cells["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"].Value != null ? row.Cells["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim", row.Cells["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"].Value != null ? row.Cells["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim", row.Cells["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"].Value != null ? row.Cells["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifqiyblvnlkbaaskkqoqiperqhwiyim", row.Cells["sniifqiyblvnlkbaaskkqoqiperqhwiyim"].Value != null ? row.Cells["sniifqiyblvnlkbaaskkqoqiperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim", row.Cells["sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim", row.Cells["sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim", row.Cells["sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim"].Value != null ? row.Cells["sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniizfiqiybjleoqwepqogwperhwiyim", row.Cells["sniizfiqiybjleoqwepqogwperhwiyim"].Value != null ? row.Cells["sniizfiqiybjleoqwepqogwperhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiypbjlqepqeowperqhwiyim", row.Cells["sniifiqiypbjlqepqeowperqhwiyim"].Value != null ? row.Cells["sniifiqiypbjlqepqeowperqhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniizfiqiybjleoqzaqwwepqogwperhwiyim", row.Cells["sniizfiqiybjleoqzaqwwepqogwperhwiyim"].Value != null ? row.Cells["sniizfiqiybjleoqzaqwwepqogwperhwiyim"].Value : DBNull.Value);
                                    createcommand.Parameters.AddWithValue("@sniifiqiypbjlqqwazepqeowperqhwiyim", row.Cells["sniifiqiypbjlqqwazepqeowperqhwiyim"].Value != null ? row.Cells["sniifiqiypbjlqqwazepqeowperqhwiyim"].Value : DBNull.Value);

                                    // The connection is opened and closed around each single
                                    // insert, with no transaction. If a later row fails, the rows
                                    // inserted before it stay in the database, while the catch
                                    // leaves all grid lines in place.
                                    sql_con.Open();
                                    // The insert's row count is not checked. Any failure shows up
                                    // only as an exception.
                                    createcommand.ExecuteNonQuery();
                                    sql_con.Close();
                                }
                            }
                            // This message appears once the loop over the grid rows has finished
                            // without any exception.
                            MessageBox.Show("SAVED SUCCESSFULLY");
                        }
                        catch (Exception ex)
                        {
                            // The error is shown and the save stops, so the entered lines and
                            // fields stay for another try.
                            MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Returning here skips the clearing, the number() call and the
                            // unlocking below.
                            return;
                        }
                        // Clearing the shared records table also empties the bound grid. The next
                        // Add starts a fresh set of lines.
                        records.Rows.Clear();
                        // number() is called after the rows are cleared and before any field is
                        // unlocked or reset.
                        number();
                        // Unlocks the quotation fields that AddButton_Click disabled, so the next
                        // quotation can choose a new customer, delivery and company.
                        SelectList29.Enabled = true;
                        SelectList28.Enabled = true;
                        SelectList27.Enabled = true;
                        SelectList26.Enabled = true;
                        SelectList25.Enabled = true;
                        SelectList24.Enabled = true;
                        SelectList23.Enabled = true;
                        SelectList22.Enabled = true;
                        SelectList21.Enabled = true;
                        SelectList20.Enabled = true;
                        SelectList19.Enabled = true;
                        SelectList18.Enabled = true;
                        SelectList17.Enabled = true;
                        SelectList16.Enabled = true;
                        ItemComboBox.Enabled = true;
                        SelectList14.Enabled = true;
                        SelectList13.Enabled = true;
                        SelectList12.Enabled = true;
                        SelectList11.Enabled = true;
                        SelectList10.Enabled = true;
                        SelectList09.Enabled = true;
                        // Clearing the item code means Add's guard refuses a new line until
                        // another code is picked.
                        SearchComboBox.Text = "";
                        // Mono keeps the picked code when the text is cleared; the same code picked
                        // again would load nothing.
                        SearchComboBox.SelectedIndex = -1;
                        // The item description, unit, rate, amount and tax labels are emptied so
                        // no value from the saved line is carried into the next one.
                        SelectList06.Text = "";
                        LengthComboBox.Text = "";
                        textBox1.Text = "";
                        SelectList05.Text = "";
                        CodeTextBox.Text = "";
                        SelectList30.Text = "";
                        SelectList31.Text = "";
                        textBox1.Text = "";
                        SelectList04.Text = "";
                        TaxLabel.Text = "";
                        ShippingLabel.Text = "";
                        DiscountLabel.Text = "";
                        TotalLabel.Text = "";
                        RateComboBox.Text = "";
                        PriceComboBox.Text = "";
                        QuantityComboBox.Text = "";
                        // The discount fields go back to "0" rather than empty, so double.Parse in
                        // WidthTextBox_TextChanged can read them for a line with no discount.
                        FactorComboBox.Text = "0";
                        ResultLabel.Text = "0";
                        // These, together with textBox1, HeightTextBox and the two mode boxes
                        // below, finish undoing the lock set in AddButton_Click.
                        SelectList30.Enabled = true;
                        SelectList31.Enabled = true;
                        // PercentTextBox is reset to "0" before the quantity is cleared. The first
                        // step of WidthTextBox_TextChanged parses it, so it needs a numeric value
                        // at that point.
                        PercentTextBox.Text = "0";
                        // textBox1 is unlocked here after being cleared twice above, ready for the
                        // next quotation.
                        textBox1.Enabled = true;
                        HeightTextBox.Enabled = true;
                        AutoModeCheckBox.Enabled = true;
                        ManualModeCheckBox.Enabled = true;
                        // Clearing the quantity raises WidthTextBox_TextChanged. Its first step
                        // turns PercentTextBox "0" into ResultLabel "0.00", and its second step
                        // then throws on the empty quantity. So ResultLabel ends as "0.00" and the
                        // other labels keep their reset values.
                        WidthTextBox.Text = "";
                        // Focus goes back to the item code, the first field Add requires for the
                        // next line.
                        SearchComboBox.Focus();

                    }
                }
            }
        }

        /// <summary>
        /// Runs on every change to the quantity text, typing or clearing alike, and recomputes the
        /// line from the texts of the rate, discount, tax rate and margin fields. Any of those
        /// fields edited alone does not trigger this handler.
        /// </summary>
        private void WidthTextBox_TextChanged(object sender, EventArgs e)
        {
            // Every step parses control text with double.Parse. If any needed field is empty or
            // not a number, the step that reads it throws, the empty catch swallows the error,
            // labels set before that step keep their new values and the rest keep their old ones.
            try
            {
                // This reads PercentTextBox before the next line overwrites it. Example: "250"
                // gives 250 / 100 = "2.50".
                ResultLabel.Text = (double.Parse(PercentTextBox.Text) / 100).ToString("0.00");
                // Factor times width times length. Example: factor 2, width 3 and length 4 give
                // "24.00". A new value raises UpdatePercentFromAmount, which sets ResultLabel
                // from it, so the lines below use this pass's deduction.
                PercentTextBox.Text = (double.Parse(FactorComboBox.Text) * (double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text))).ToString("0.00");
                // The amount is quantity times rate minus the deduction in ResultLabel. Example:
                // quantity 3, rate 4 and deduction 2.50 give 12 − 2.50 = "9.50".
                CodeTextBox.Text = ((double.Parse(WidthTextBox.Text) * double.Parse(LengthComboBox.Text)) - (double.Parse(ResultLabel.Text))).ToString("0.00");
                // The amount used here is CodeTextBox's value plus MarginLabel's value. Example:
                // Code "9.50" and margin 0 give 9.5, so rate 18 gives 18 × 9.5 / 100 = "1.71".
                DiscountLabel.Text = (double.Parse(RateComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // The CGST share uses PriceComboBox as its percentage on the same base as IGST.
                // Example: base 10 with margin 0 and rate 6 gives 6 × 10 / 100 = "0.60".
                ShippingLabel.Text = (double.Parse(PriceComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // The SGST share uses QuantityComboBox as its percentage on that same base.
                // Example: rate 9 on base 10 gives "0.90".
                TaxLabel.Text = (double.Parse(QuantityComboBox.Text) * (double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text)) / 100).ToString("0.00");
                // The total is the base plus the three shares just computed. Example: with
                // margin 0, 9.5 + 1.71 + 0.48 + 0.95 = "12.64". Because each share is read back
                // from its label, the total adds the amounts already rounded to two places.
                TotalLabel.Text = ((double.Parse(CodeTextBox.Text) + double.Parse(MarginLabel.Text))
                    + ((double.Parse(DiscountLabel.Text))
                    + ((double.Parse(ShippingLabel.Text))
                    + (double.Parse(TaxLabel.Text))))).ToString("0.00");
            }
            catch
            {
            }
        }
    }
}
