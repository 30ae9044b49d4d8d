/*
 * Builds a purchase order one line at a time in the shared table dt, which the grid shows, then
 * writes every grid line into the SQLite file Soft.db. ADD fills a new row from the form's
 * controls and locks the heading controls, so every line of one order carries the same heading.
 * SAVE sends each grid row through one parameterized insert per row, and only when that succeeds
 * does it empty dt, call number(), unlock the headings and blank the item fields. A separate
 * handler works out the line amount, three percentage charges and their total from the item
 * fields. The remaining handlers open the print and number forms, show help text or close the
 * form.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing.Text;
using SOFT.Report;
namespace SOFT
{
    public partial class PurchaseOrderForm : Form
    {
        /// <summary>
        /// ADD: puts the entered line, with the order's number, date, terms, company blocks and
        /// supplier, into dt and shows it in the grid. The heading fields stay locked until SAVE
        /// unlocks them, so every line of one order carries the same heading.
        /// </summary>
        private void SearchButton_Click(object sender, EventArgs e)
        {
            // dr is a field that each click reuses; NewRow gives a row with dt's columns that
            // stays detached until Rows.Add below. A column name that dt lacks makes the indexer
            // throw, and nothing in this method catches it, so the click adds no row.
            dr = dt.NewRow();
            // DUE ON goes into the first column, where the delivery challan keeps its remarks.
            dr["sniifoapsdoepewewzxssderegwrperqhwiyim"] = ReferenceTextBox.Text;
            // Stored as text rather than a DateTime, so an order date sorts in calendar order when
            // compared as a string.
            dr["Datedate"] = DatePicker.Value.ToString("yyyy-MM-dd");
            // INVOICE TO: columns 3 to 9; DELIVERY ADDRESS: 11 to 17; SUPPLIER: 19 to 25, in the
            // order PurchaseOrderPrint reads them.
            dr["sniifiqiybjlvnlkbasssderegwrperqhwiyim"] = PrefixComboBox.Text;
            dr["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"] = SeriesComboBox.Text;
            dr["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"] = CategoryComboBox.Text;
            dr["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"] = TypeComboBox.Text;
            dr["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"] = GroupComboBox.Text;
            dr["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"] = KindComboBox.Text;
            dr["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"] = BranchComboBox.Text;
            dr["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"] = PrefixAltComboBox.Text;
            dr["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"] = SeriesAltComboBox.Text;
            dr["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"] = CategoryAltComboBox.Text;
            dr["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"] = TypeAltComboBox.Text;
            dr["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"] = GroupAltComboBox.Text;
            dr["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"] = KindAltComboBox.Text;
            dr["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"] = BranchAltComboBox.Text;
            dr["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"] = PrefixThirdComboBox.Text;
            dr["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"] = SeriesThirdComboBox.Text;
            dr["sniifiqiybjlvnasdqiooqoewerqhwiyim"] = CategoryThirdComboBox.Text;
            dr["sniifiqiyblvnlkbaasdweerperqhwiyim"] = TypeThirdComboBox.Text;
            dr["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = GroupThirdComboBox.Text;
            dr["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"] = KindThirdComboBox.Text;
            dr["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"] = BranchThirdComboBox.Text;
            // The number, prefix and suffix that number() reads, the full number the print looks
            // the order up by, and the terms Fillcombo lists.
            dr["sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim"] = NumberTextBox.Text;
            dr["sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim"] = CodeTextBox.Text;
            dr["sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim"] = SuffixTextBox.Text;
            dr["sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim"] = ResultTextBox.Text;
            dr["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"] = YearComboBox.Text;
            dr["sniifiqiypbjlvasqweqepqeowperqhwiyim"] = MonthComboBox.Text;
            // The item line, in the columns the delivery challan uses for the same fields.
            dr["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"] = SeriesFourthComboBox.Text;
            dr["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"] = FilterComboBox.Text;
            dr["sniifiiybjlvnasqweqogiwrprqhwiyim"] = StatusAltComboBox.Text;
            dr["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"] = StatusComboBox.Text;
            dr["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"] = NoteTextBox.Text;
            dr["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"] = AmountTextBox.Text;
            dr["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"] = OwnerComboBox.Text;
            dr["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"] = TypeSecondComboBox.Text;
            dr["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"] = GroupSecondComboBox.Text;
            dr["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"] = KindSecondComboBox.Text;
            dr["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"] = TotalLabel.Text;
            dr["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"] = OpenLabel.Text;
            dr["sniifqiyblvnlkbaaskkqoqiperqhwiyim"] = ClosedLabel.Text;
            dr["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"] = PendingLabel.Text;
            // Nothing here checks for repeats: pressing ADD twice with the same entry puts two
            // identical lines into dt and the grid.
            dt.Rows.Add(dr);
            // Rebound each time: under Mono the grid shows no rows added after SAVE cleared dt.
            MainGrid.DataSource = null;
            MainGrid.DataSource = dt;
            // These 27 controls are the ones SAVE re-enables after a save that succeeds. A heading
            // control added to this list must also be re-enabled there, or it stays locked for
            // every later order.
            foreach (Control heading in new Control[] { PrefixComboBox, SeriesComboBox, CategoryComboBox, TypeComboBox, GroupComboBox, KindComboBox, BranchComboBox, PrefixAltComboBox, SeriesAltComboBox, CategoryAltComboBox, TypeAltComboBox, GroupAltComboBox, KindAltComboBox, BranchAltComboBox, PrefixThirdComboBox, SeriesThirdComboBox, CategoryThirdComboBox, TypeThirdComboBox, GroupThirdComboBox, KindThirdComboBox, BranchThirdComboBox, YearComboBox, MonthComboBox, ReferenceTextBox, ResultTextBox, IncludeCheckBox, DefaultCheckBox })
            {
                heading.Enabled = false;
            }
        }

        /// <summary>
        /// SAVE: checks that the grid has lines, inserts each grid row into the database and then
        /// resets the form for the next order. The column values come from the grid cells, so
        /// whatever ADD put into dt is what gets written.
        /// </summary>
        private void ExportButton_Click(object sender, EventArgs e)
        {
            // An empty grid means ADD was never pressed since the last reset, so the user is told
            // to add a line first.
            if (MainGrid.RowCount==0)
            {
                MessageBox.Show("Please Click on ADD Then Save....");
            }
            else
            {
                for (int x = 0; x < MainGrid.Rows.Count; x++)
                {
                    // Cells[2] is the grid's third column. A null there stops the save for that
                    // pass with the same prompt, and no insert runs for it. The cast sits outside
                    // the try block.
                    if ((string)MainGrid.Rows[x].Cells[2].Value==null)
                    {
                        MessageBox.Show("Please Click on ADD Then Save....");
                    }
                    else
                    {
                        try
                        {
                            // The relative file name is resolved against the process's working
                            // directory. One connection serves the whole pass and is opened and
                            // closed around each insert.
                            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            foreach (DataGridViewRow row in MainGrid.Rows)
                            {


                                // The insert names no columns, so SQLite matches values to the
                                // table's columns by position. The order of parameters in this
                                // VALUES list must therefore follow the table's column order. The
                                // AddWithValue calls below can come in any order because they bind
                                // by name.
                                string query = "insert into sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim values (@sniifoapsdoepewewzxssderegwrperqhwiyim,@Datedate,@sniifiqiybjlvnlkbasssderegwrperqhwiyim,@sniifiqiybjlvnasdweweqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim,@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim,@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim,@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim,@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim,@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim,@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim,@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim,@sniifiqiybjlvnasdqiooqoewerqhwiyim,@sniifiqiyblvnlkbaasdweerperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim,@sniifiqiybjlvlkbasfusaqweqweevrhwiyim,@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim,@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim,@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim,@sniifiqiypbjlvasqweqepqeowperqhwiyim,@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim,@sniifiiybjlvnasqweqogiwrprqhwiyim,@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim,@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim,@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim,@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim,@sniifqiyblvnlkbaaskkqoqiperqhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim,@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim,@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim,@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim,@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim,@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim,@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim,@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim,@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim,@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim,@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim,@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim,@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim,@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim,@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim,@sniizfiqiybjleoqwepqogwperhwiyim,@sniifiqiypbjlqepqeowperqhwiyim,@sniizfiqiybjleoqzaqwwepqogwperhwiyim,@sniifiqiypbjlqqwazepqeowperqhwiyim)";
                                // A new command for each row, so no parameter value carries over
                                // from the previous row.
                                SQLiteCommand command = new SQLiteCommand(query, connection);
                                    // The grid's blank entry row at the bottom holds no data and
                                    // is skipped.
                                    if (row.IsNewRow)
                                    {
                                    }
                                    else
                                    {
                                        // Only the date falls back to a value of its own: a
                                        // missing date is sent as the picker's DateTime, not as
                                        // the yyyy-MM-dd text ADD stores.
                                        command.Parameters.AddWithValue("@Datedate", row.Cells["Datedate"].Value ?? DatePicker.Value);
                                        // Any cell whose value is null is sent as SQL NULL through
                                        // DBNull.Value. A cell name the grid does not have throws
                                        // and goes to the catch below.
                                        command.Parameters.AddWithValue("@sniifoapsdoepewewzxssderegwrperqhwiyim", row.Cells["sniifoapsdoepewewzxssderegwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasssderegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnasdweweqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim", row.Cells["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim", row.Cells["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim", row.Cells["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim", row.Cells["sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim", row.Cells["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnasdqiooqoewerqhwiyim", row.Cells["sniifiqiybjlvnasdqiooqoewerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyblvnlkbaasdweerperqhwiyim", row.Cells["sniifiqiyblvnlkbaasdweerperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfusaqweqweevrhwiyim", row.Cells["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim", row.Cells["sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim", row.Cells["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiypbjlvasqweqepqeowperqhwiyim", row.Cells["sniifiqiypbjlvasqweqepqeowperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim", row.Cells["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiiybjlvnasqweqogiwrprqhwiyim", row.Cells["sniifiiybjlvnasqweqogiwrprqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim", row.Cells["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim", row.Cells["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim", row.Cells["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim", row.Cells["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifqiyblvnlkbaaskkqoqiperqhwiyim", row.Cells["sniifqiyblvnlkbaaskkqoqiperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim", row.Cells["sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim", row.Cells["sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim", row.Cells["sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim", row.Cells["sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniizfiqiybjleoqwepqogwperhwiyim", row.Cells["sniizfiqiybjleoqwepqogwperhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiypbjlqepqeowperqhwiyim", row.Cells["sniifiqiypbjlqepqeowperqhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniizfiqiybjleoqzaqwwepqogwperhwiyim", row.Cells["sniizfiqiybjleoqzaqwwepqogwperhwiyim"].Value ?? DBNull.Value);
                                        command.Parameters.AddWithValue("@sniifiqiypbjlqqwazepqeowperqhwiyim", row.Cells["sniifiqiypbjlqqwazepqeowperqhwiyim"].Value ?? DBNull.Value);

                                        // Each row is a separate insert with no surrounding
                                        // transaction. If a later row fails, the rows already
                                        // written stay in Soft.db while the catch reports the
                                        // error.
                                        connection.Open();
                                        command.ExecuteNonQuery();
                                        connection.Close();

                                    }
                            }
                            // Shown once, after every row of the grid has been inserted.
                            MessageBox.Show("SAVED SUCCESSFULLY");

                        }
                        catch (Exception Ex)
                        {
                            // Any failure, such as a missing grid column or a database error, is
                            // shown and the method returns. This skips the reset below, so the
                            // headings stay locked and the lines can be saved again.
                            MessageBox.Show(Ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }


                        // The reset below runs only after a save that succeeded; after an error
                        // the grid keeps the entered lines.
                        dt.Rows.Clear(); number();
                        // Re-enabling the heading combo boxes leaves their text alone. The next
                        // order therefore starts with the same INVOICE TO, DELIVERY ADDRESS and
                        // SUPPLIER entries until the user changes them.
                        PrefixComboBox.Enabled = true;
                        SeriesComboBox.Enabled = true;
                        CategoryComboBox.Enabled = true;
                        TypeComboBox.Enabled = true;
                        GroupComboBox.Enabled = true;
                        KindComboBox.Enabled = true;
                        BranchComboBox.Enabled = true;
                        PrefixAltComboBox.Enabled = true;
                        SeriesAltComboBox.Enabled = true;
                        CategoryAltComboBox.Enabled = true;
                        TypeAltComboBox.Enabled = true;
                        GroupAltComboBox.Enabled = true;
                        KindAltComboBox.Enabled = true;
                        BranchAltComboBox.Enabled = true;
                        PrefixThirdComboBox.Enabled = true;
                        SeriesThirdComboBox.Enabled = true;
                        CategoryThirdComboBox.Enabled = true;
                        TypeThirdComboBox.Enabled = true;
                        GroupThirdComboBox.Enabled = true;
                        KindThirdComboBox.Enabled = true;
                        BranchThirdComboBox.Enabled = true;

                        // The item-line fields are blanked so the next ADD does not copy the last
                        // saved line.
                        SeriesFourthComboBox.Text = "";
                        // Mono keeps the picked code when the text is cleared; the same code picked
                        // again would load nothing.
                        SeriesFourthComboBox.SelectedIndex = -1;
                        StatusAltComboBox.Text = "";
                        StatusComboBox.Text = "";
                        ReferenceTextBox.Text = "";
                        FilterComboBox.Text = "";
                        NoteTextBox.Text = "";
                        AmountTextBox.Text = "";

                        // Year and month are cleared here, unlike the company heading fields, so
                        // each new order has to pick them again.
                        YearComboBox.Text = "";
                        MonthComboBox.Text = "";
                        ReferenceTextBox.Text = "";

                        OwnerComboBox.Text = "";
                        ClosedLabel.Text = "";
                        OpenLabel.Text = "";
                        // If TotalLabel_TextChanged runs on this change, NoteTextBox is already
                        // empty. Its first parse then throws and the catch swallows it, so the
                        // cleared labels are not refilled.
                        TotalLabel.Text = "";
                        PendingLabel.Text = "";
                        TypeSecondComboBox.Text = "";
                        GroupSecondComboBox.Text = "";
                        KindSecondComboBox.Text = "";

                        // These six re-enables, together with the 21 combo boxes above, unlock
                        // every control that ADD locked.
                        YearComboBox.Enabled = true;
                        MonthComboBox.Enabled = true;
                        ReferenceTextBox.Enabled = true;
                        ResultTextBox.Enabled = true;
                        IncludeCheckBox.Enabled = true;
                        DefaultCheckBox.Enabled = true;


                    }
                }
            }
        }

        /// <summary>
        /// Each click opens a new non-modal print window, so several can be open at once. Per the
        /// column notes in ADD, the print finds an order by its full number, so a line shows up
        /// there only after SAVE has written it.
        /// </summary>
        private void ActionButton_Click(object sender, EventArgs e)
        {
            var x = new SOFT.Report.PurchaseOrderPrint();
            x.Show();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing the form throws away any lines that are in the grid but not yet saved.
            this.Close();
        }

        private void label25_Click(object sender, EventArgs e)
        {
            // Opens the number settings non-modally. The help text below says the form must be
            // reopened before a changed number shows here.
            PurchaseOrderNumberForm frm5 = new PurchaseOrderNumberForm();
            frm5.Show();
        }

        private void label39_Click(object sender, EventArgs e)
        {
            // Describes the steps the handlers above expect: set the number, fill the item, press
            // ADD, then SAVE.
            MessageBox.Show("To Change Number Click on Purchase Order No. then insert Prefix,Number and Suffix.Reopen the Form.\nSelect Supplier and Item Code then insert Quantity and choose State/Inter State,insert required fill,Click on Add and Save it.\nTo Generate Purchase Order Supplier's Details must be filled in Misc. Form.");
        }

        /// <summary>
        /// Derives the line amount and its charges from the item fields and writes them into the
        /// labels that ADD copies into each row. Example: with Note 10 and Status 25 the amount is
        /// 250.00. With IdLabel 50, TypeSecond 9, GroupSecond 9 and KindSecond 0, the labels become
        /// 27.00, 27.00 and 00.00, and Pending becomes 354.00.
        /// </summary>
        private void TotalLabel_TextChanged(object sender, EventArgs e)
        {
            // Each value is parsed from the control text using the current culture. Any unparsable
            // or empty text throws, and the empty catch stops at that step: fields set before it
            // keep their new values, and later ones keep their old values.
            try
            {
                // The amount is the product of the two fields. The "00.00" format pads to at least
                // two digits before the point and rounds to two decimals, so 5.5 becomes "05.50"
                // and 1234.567 becomes "1234.57".
                AmountTextBox.Text = (double.Parse(NoteTextBox.Text) * double.Parse(StatusComboBox.Text)).ToString("00.00");

                // Each charge is a percentage of the base, which is the amount plus IdLabel. With
                // a base of 300 and a rate of 9, 9 * 300 / 100 gives "27.00". The amount is read
                // back from its rounded text, not from the unrounded product.
                TotalLabel.Text = ((double.Parse(TypeSecondComboBox.Text)) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100).ToString("00.00");
                OpenLabel.Text = ((double.Parse(GroupSecondComboBox.Text)) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100).ToString("00.00");
                ClosedLabel.Text = ((double.Parse(KindSecondComboBox.Text)) * (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text)) / 100).ToString("00.00");

                // The grand total adds the base to the three charges as they were written to the
                // labels. It therefore sums the rounded two-decimal values, so the total always
                // equals the sum of the labels the user sees.
                PendingLabel.Text = (double.Parse(AmountTextBox.Text) + double.Parse(IdLabel.Text) + double.Parse(TotalLabel.Text) + double.Parse(OpenLabel.Text) + double.Parse(ClosedLabel.Text)).ToString("00.00");

            }
            catch
            {

            }
        }
    }

}
