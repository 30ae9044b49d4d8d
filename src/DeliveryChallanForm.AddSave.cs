/*
 * Collects the lines of one delivery challan in the shared DataTable dt and writes them to the
 * database. The ADD handler copies the heading, consignee, company and item fields into a new dt
 * row, shows dt in ItemsGrid and disables the heading controls. Save then inserts every grid row
 * into the table ChallanNumberForm's panel also points at, one command per row. Only if every
 * insert succeeds does it empty dt, call number(), and unlock and blank the form. The amount and
 * percentage labels that ADD copies come from the SortCombo text handler, so they must be computed
 * before ADD is pressed.
 */
namespace SOFT
{
    public partial class DeliveryChallanForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// ADD: puts the entered line, with the challan's number, date, consignee and company, into
        /// dt and shows it in the grid. Those heading fields stay locked until Save unlocks them, so
        /// every line of one challan carries the same heading.
        /// </summary>
        private void SearchButton_Click(object sender, System.EventArgs e)
        {
            // dr is a form field that each click replaces with a fresh row shaped by dt's columns.
            // The row joins dt only at Rows.Add below, so a click that throws partway leaves dt
            // unchanged. Every column name assigned here must already exist in dt. Otherwise the
            // indexer throws and, because this handler has no catch, the line is not added.
            dr = dt.NewRow();
            dr["sniifoapsdoepewewzxssderegwrperqhwiyim"] = RemarkBox.Text;
            // The date goes in as yyyy-MM-dd text, so lines added here sort and compare in
            // calendar order as strings. Save falls back to the picker's DateTime value only when
            // this cell is null.
            dr["Datedate"] = DatePicker.Value.ToString("yyyy-MM-dd");
            // Consignee: the customer columns 3 to 9 and the delivery columns 11 to 17, as the
            // quotation and purchase order prints read them.
            dr["sniifiqiybjlvnlkbasssderegwrperqhwiyim"] = ShiftCombo.Text;
            // Each combo's displayed Text is stored rather than a selected item or index, so typed
            // text that matches no list entry is saved exactly as typed.
            dr["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"] = LevelCombo.Text;
            dr["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"] = GradeCombo.Text;
            dr["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"] = TermCombo.Text;
            dr["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"] = CurrencyCombo.Text;
            dr["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"] = UnitCombo.Text;
            dr["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"] = PriorityCombo.Text;
            dr["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"] = RegionCombo.Text;
            dr["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"] = ChannelCombo.Text;
            dr["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"] = AccountCombo.Text;
            dr["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"] = ContractCombo.Text;
            dr["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"] = ServiceCombo.Text;
            dr["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"] = ProductCombo.Text;
            dr["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"] = ClientCombo.Text;
            // The number, prefix and suffix that number() reads, and the full number the print
            // looks the challan up by.
            dr["sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim"] = NextNumberBox.Text;
            // NextNumberBox, FirstValueBox and SecondValueBox are not in the lock list below, so
            // their text is read again on every ADD. Only ResultBox, the full number, is locked
            // after the first line.
            dr["sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim"] = FirstValueBox.Text;
            dr["sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim"] = SecondValueBox.Text;
            dr["sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim"] = ResultBox.Text;
            // Company: columns 19 to 25.
            dr["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"] = SupplierCombo.Text;
            dr["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"] = LocationCombo.Text;
            dr["sniifiqiybjlvnasdqiooqoewerqhwiyim"] = DepartmentCombo.Text;
            dr["sniifiqiyblvnlkbaasdweerperqhwiyim"] = BranchCombo.Text;
            dr["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = DayCombo.Text;
            dr["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"] = MonthCombo.Text;
            dr["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"] = YearCombo.Text;
            // The item line.
            dr["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"] = GroupCombo.Text;
            // None of the item fields are in the lock list, so each ADD can carry a different item
            // while the heading stays fixed.
            dr["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"] = FilterCombo.Text;
            dr["sniifiiybjlvnasqweqogiwrprqhwiyim"] = ModeCombo.Text;
            dr["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"] = SortCombo.Text;
            // CodeBox and SortCombo hold the two factors whose product SortCombo_TextChanged
            // writes to AmountBox, so the row keeps both inputs alongside the result.
            dr["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"] = CodeBox.Text;
            dr["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"] = AmountBox.Text;
            dr["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"] = ReasonCombo.Text;
            dr["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"] = TypeCombo.Text;
            dr["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"] = StatusCombo.Text;
            dr["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"] = CategoryCombo.Text;
            // These four labels hold the "00.00" text SortCombo_TextChanged last wrote. If that
            // computation failed or has not run, whatever they already held is stored instead,
            // which is blank after a reset.
            dr["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"] = TaxLabel.Text;
            dr["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"] = DiscountLabel.Text;
            dr["sniifqiyblvnlkbaaskkqoqiperqhwiyim"] = SubtotalLabel.Text;
            dr["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"] = TotalLabel.Text;
            // NoteBox, like RemarkBox above, is in the lock list below, so every line after the
            // first repeats the text entered for the first line.
            dr["sniizfiqiybjleoqzaqwwepqogwperhwiyim"] = NoteBox.Text;
            dr["sniifiqiypbjlqqwazepqeowperqhwiyim"] = comboBox1.Text;
            // The line appears in the grid only through dt; the grid is bound to dt and holds no
            // rows of its own.
            dt.Rows.Add(dr);
            // Binding to dt makes dt's column names the grid's column names, which Save depends on
            // when it reads cells by name.
            ItemsGrid.DataSource = dt;
            // The lock list is built on each click. Disabling a control keeps its text, so later
            // ADDs read the same heading values. Save re-enables every control in this list, but
            // only after a save in which every insert succeeded.
            foreach (System.Windows.Forms.Control heading in new System.Windows.Forms.Control[] { ShiftCombo, LevelCombo, GradeCombo, TermCombo, CurrencyCombo, UnitCombo, PriorityCombo, RegionCombo, ChannelCombo, AccountCombo, ContractCombo, ServiceCombo, ProductCombo, ClientCombo, SupplierCombo, LocationCombo, DepartmentCombo, BranchCombo, DayCombo, MonthCombo, YearCombo, RemarkBox, FilterBox, NoteBox, ResultBox, AlternateOptionCheck, DefaultOptionCheck })
            {
                heading.Enabled = false;
            }
        }

        /// <summary>
        /// SAVE writes every filled grid line as its own insert and then clears the lines and
        /// resets the form for the next challan. An error on any row stops the save before the
        /// reset.
        /// </summary>
        private void SaveButton_Click(object sender, System.EventArgs e)
        {
            // RowCount includes the grid's input placeholder row when it has one, so this check
            // catches only a grid with no rows at all.
            if (ItemsGrid.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Please Click on ADD Then Save....");
            }
            else
            {
                // The loop bound is re-read on each pass. The first row with a value in its third
                // cell saves all rows through the inner loop. The dt clear that follows a
                // successful save then empties the grid, so this loop ends on its next check.
                for (int index = 0; index < ItemsGrid.Rows.Count; ++index)
                {
                    // A row whose third cell holds no value shows the same prompt as an empty grid
                    // and skips the save and reset for that row.
                    if ((string)ItemsGrid.Rows[index].Cells[2].Value == null)
                    {
                        // The prompt appears once for each such row the loop meets.
                        System.Windows.Forms.MessageBox.Show("Please Click on ADD Then Save....");
                    }
                    else
                    {
                        try
                        {
                            // Soft.db is resolved against the process's current directory, and
                            // this one connection object serves every insert of this save.
                            System.Data.SQLite.SQLiteConnection sqLiteConnection = new
                            System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                            // Every non-placeholder row becomes its own insert, so a grid of n
                            // filled rows writes n database rows per save.
                            foreach (System.Windows.Forms.DataGridViewRow row in (System.Collections.IEnumerable)this.ItemsGrid.Rows)
                            {
                                // The values are bound by position, so the parameter order here
                                // must match the column order of the table; adding or reordering a
                                // table column breaks the insert.
                                string cmdText = "insert into sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim " +
                                           "values (@sniifoapsdoepewewzxssderegwrperqhwiyim,@Datedate," +
                                           "@sniifiqiybjlvnlkbasssderegwrperqhwiyim,@sniifiqiybjlvnasdweweqerlgnrperqhwiyim," +
                                           "@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim,@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim," +
                                           "@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim,@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim," +
                                           "@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim,@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim," +
                                           "@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim,@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim," +
                                           "@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim,@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim," +
                                           "@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim,@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim," +
                                           "@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim,@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim," +
                                           "@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim,@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim," +
                                           "@sniifiqiybjlvnasdqiooqoewerqhwiyim,@sniifiqiyblvnlkbaasdweerperqhwiyim," +
                                           "@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim," +
                                           "@sniifiqiybjlvlkbasfusaqweqweevrhwiyim,@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim," +
                                           "@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim,@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim," +
                                           "@sniifiqiypbjlvasqweqepqeowperqhwiyim,@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim," +
                                           "@sniifiiybjlvnasqweqogiwrprqhwiyim,@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim," +
                                           "@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim,@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim," +
                                           "@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim,@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim," +
                                           "@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim,@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim," +
                                           "@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim,@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim," +
                                           "@sniifqiyblvnlkbaaskkqoqiperqhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim," +
                                           "@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim,@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim," +
                                           "@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim,@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim," +
                                           "@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim,@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim," +
                                           "@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim,@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim," +
                                           "@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim,@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim," +
                                           "@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim,@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim," +
                                           "@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim,@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim," +
                                           "@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim,@sniizfiqiybjleoqwepqogwperhwiyim," +
                                           "@sniifiqiypbjlqepqeowperqhwiyim,@sniizfiqiybjleoqzaqwwepqogwperhwiyim," +
                                           "@sniifiqiypbjlqqwazepqeowperqhwiyim)";
                                // A command is built for every row, including the placeholder row
                                // skipped just below. Each command carries the full 61-value
                                // insert with no column list, so the table must have exactly 61
                                // columns or SQLite rejects the statement.
                                System.Data.SQLite.SQLiteCommand sqLiteCommand =
                                    new System.Data.SQLite.SQLiteCommand(cmdText, sqLiteConnection);
                                // The grid's trailing placeholder row for new entries has no data
                                // and must not be inserted.
                                if (row.IsNewRow)
                                    continue;
                                // A row without its own date takes the date picker's current value
                                // instead of null, so every stored row carries a date.
                                sqLiteCommand.Parameters.AddWithValue("@Datedate",
                                    row.Cells["Datedate"].Value ?? (object)DatePicker.Value);
                                // Any empty cell is stored as database null; each cell name must
                                // exist as a grid column or the indexer throws and the save stops
                                // at this row.
                                sqLiteCommand.Parameters.AddWithValue("@sniifoapsdoepewewzxssderegwrperqhwiyim",
                                    row.Cells["sniifoapsdoepewewzxssderegwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                // Parameters are matched to their @names in the text, so the order
                                // of these calls need not follow the VALUES list. Datedate, for
                                // example, is added first but sits second in that list.
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasssderegwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasssderegwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnasdweweqerlgnrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnasdweweqerlgnrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfadweopigwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasfadweopigwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkbajsfoasdweppiprgwrpeqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbsadwewpopiirgwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnladwewpoiiprgwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnladwewpoiiprgwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim",
                                    row.Cells["sniifiqiybjlmvnlasdwewpopiprgwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                // ADD writes no value to this column, so its cell holds whatever
                                // dt starts a new row with.
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim",
                                    row.Cells["sniifiqiynbjlvnlkasdwoeqpeqpeqeergwrprqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlksdweeqweqwqergwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim",
                                    row.Cells["sniifiqiybjlvapopaadqwoeqwhtqergwerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlppasdpwewegwrpmwerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkoqqqszxwwgwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbasfyouhasdweqpopegrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim",
                                    row.Cells["sniifiqiybjlvnlkasqwepopopqjrgwrperhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim",
                                    row.Cells["sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim",
                                    row.Cells["sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasfouhtqpopwqweoqerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnasdqiooqoewerqhwiyim",
                                    row.Cells["sniifiqiybjlvnasdqiooqoewerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyblvnlkbaasdweerperqhwiyim",
                                    row.Cells["sniifiqiyblvnlkbaasdweerperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim",
                                    row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkasfouhqweqqsrprqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfusaqweqweevrhwiyim",
                                    row.Cells["sniifiqiybjlvlkbasfusaqweqweevrhwiyim"].Value ?? (object)System.DBNull.Value);
                                // This column and the next three also get no value from ADD, so
                                // their cells carry dt's new-row value.
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim",
                                    row.Cells["sniifiqiybjlvnkbasadwqqpoqpowrprqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim",
                                    row.Cells["sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniizfiqiybjlvnasdqweoqwepqogwperhwiyim",
                                    row.Cells["sniizfiqiybjlvnasdqweoqwepqogwperhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiypbjlvasqweqepqeowperqhwiyim",
                                    row.Cells["sniifiqiypbjlvasqweqepqeowperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlasdwqepqweqgwrperqwiyim",
                                    row.Cells["sniifiqiyjlvnlasdwqepqweqgwrperqwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnasqweqogiwrprqhwiyim",
                                    row.Cells["sniifiiybjlvnasqweqogiwrprqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim",
                                    row.Cells["sniifiiybjlvnlkbasufwqeoqeoqperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim",
                                    row.Cells["sniifiqopwpqwwqeqwsfoutqeyrwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlasdqweqpfoutqergwrpqhwiyim",
                                    row.Cells["sniifiqiybjlasdqweqpfoutqergwrpqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkasqwepqpergwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnlkasqwepqpergwrqperwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnlkbwaqweqwpoergwpewrqhwyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim",
                                    row.Cells["sniifiqiyqbjlnjkklkbasasqweqpoogwrqperwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim",
                                    row.Cells["sniifiqiybjlvnliouiasdapeqpqergwpewrqhwyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim",
                                    row.Cells["sniifiqiyjlvnlkbaasdqwiqplwrperhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkasdkadpowrwrpeqhwiyim",
                                    row.Cells["sniifiqiybjvnlkasdkadpowrwrpeqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifqiyblvnlkbaaskkqoqiperqhwiyim",
                                    row.Cells["sniifqiyblvnlkbaaskkqoqiperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbalsdqazxqierqqzhwiyim"].Value ?? (object)System.DBNull.Value);
                                // From here down to the line before the prefix, the columns get no
                                // value from ADD, so these eleven parameters take dt's new-row
                                // value or database null.
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbalsdaldoeiwrqxerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim",
                                    row.Cells["sniifiqiybjqazxlvnlkgbalsdaldiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbalsqwazxdaldwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbwqazxzqalqwwzrqerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim",
                                    row.Cells["sniifiqiybjlvqwqzxzwqazxzqalsqwzrxerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlqqwzxzqwqazxzqalzqxqerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkqwzxqwwqazxzqalsqzxiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbwqxxzzqqwqzxlsdzxrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkqzxwzxzqalsdzxeiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim",
                                    row.Cells["sniifiqiybjlvnlkgbwqazxzqalsqwqzxzqrqhwiyim"].Value ?? (object)System.DBNull.Value);
                                // These two columns are likewise not written by ADD, unlike the
                                // note and comboBox1 columns that follow them.
                                sqLiteCommand.Parameters.AddWithValue("@sniizfiqiybjleoqwepqogwperhwiyim",
                                    row.Cells["sniizfiqiybjleoqwepqogwperhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiypbjlqepqeowperqhwiyim",
                                    row.Cells["sniifiqiypbjlqepqeowperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniizfiqiybjleoqzaqwwepqogwperhwiyim",
                                    row.Cells["sniizfiqiybjleoqzaqwwepqogwperhwiyim"].Value ?? (object)System.DBNull.Value);
                                sqLiteCommand.Parameters.AddWithValue("@sniifiqiypbjlqqwazepqeowperqhwiyim",
                                    row.Cells["sniifiqiypbjlqqwazepqeowperqhwiyim"].Value ?? (object)System.DBNull.Value);
                                // The connection is opened and closed around each insert, so rows
                                // already written stay written if a later row fails.
                                sqLiteConnection.Open();
                                // No transaction is begun, so SQLite commits each insert on its
                                // own as soon as it runs.
                                sqLiteCommand.ExecuteNonQuery();
                                sqLiteConnection.Close();
                            }
                            // This message appears only after every row has been inserted without
                            // an exception.
                            System.Windows.Forms.MessageBox.Show("SAVED SUCCESSFULLY");
                        }
                        catch (System.Exception ex)
                        {
                            // A failure on any row shows its message and ends the save, leaving
                            // earlier rows saved and the entered lines in the grid.
                            System.Windows.Forms.MessageBox.Show(ex.Message, "Message",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                            // Returning here also skips number() and the unlock below, so every
                            // control ADD disabled stays disabled.
                            return;
                        }
                        // The form is reset only after a save that succeeded.
                        this.dt.Rows.Clear();
                        // Called after clearing so the next entry starts from a fresh state.
                        this.number();
                        // Selection boxes locked while entering the row are unlocked for the next
                        // entry.
                        this.ShiftCombo.Enabled = true;
                        this.LevelCombo.Enabled = true;
                        this.GradeCombo.Enabled = true;
                        this.TermCombo.Enabled = true;
                        this.CurrencyCombo.Enabled = true;
                        this.UnitCombo.Enabled = true;
                        this.PriorityCombo.Enabled = true;
                        this.RegionCombo.Enabled = true;
                        this.ChannelCombo.Enabled = true;
                        this.AccountCombo.Enabled = true;
                        this.ContractCombo.Enabled = true;
                        this.ServiceCombo.Enabled = true;
                        this.ProductCombo.Enabled = true;
                        this.ClientCombo.Enabled = true;
                        // The company fields are unlocked along with the consignee fields, so the
                        // next challan may name a different company.
                        this.SupplierCombo.Enabled = true;
                        this.LocationCombo.Enabled = true;
                        this.DepartmentCombo.Enabled = true;
                        this.BranchCombo.Enabled = true;
                        this.DayCombo.Enabled = true;
                        this.MonthCombo.Enabled = true;
                        this.YearCombo.Enabled = true;
                        // Entry boxes and computed labels are blanked so old totals do not carry
                        // into the next entry.
                        this.GroupCombo.Text = "";
                        // Mono keeps the picked code when the text is cleared; the same code picked
                        // again would load nothing.
                        this.GroupCombo.SelectedIndex = -1;
                        this.ModeCombo.Text = "";
                        // When SortCombo held text, clearing it raises its TextChanged handler.
                        // Parsing the empty text fails there, so that handler changes nothing, and
                        // the labels are blanked directly below.
                        this.SortCombo.Text = "";
                        this.NoteBox.Text = "";
                        this.FilterCombo.Text = "";
                        this.AmountBox.Text = "";
                        this.RemarkBox.Text = "";
                        this.FilterBox.Text = "";
                        this.NoteBox.Text = "";
                        this.ReasonCombo.Text = "";
                        this.SubtotalLabel.Text = "";
                        this.DiscountLabel.Text = "";
                        this.TaxLabel.Text = "";
                        this.TotalLabel.Text = "";
                        this.TypeCombo.Text = "";
                        this.StatusCombo.Text = "";
                        this.CategoryCombo.Text = "";
                        // RemarkBox, FilterBox, NoteBox and ResultBox were locked by ADD and are
                        // unlocked here. ResultBox keeps its text, while the other three were
                        // blanked above.
                        this.RemarkBox.Enabled = true;
                        this.FilterBox.Enabled = true;
                        this.NoteBox.Enabled = true;
                        this.ResultBox.Enabled = true;
                        this.CodeBox.Text = "";
                        // The two check boxes are re-enabled, but their checked state is left as
                        // it was.
                        this.AlternateOptionCheck.Enabled = true;
                        this.DefaultOptionCheck.Enabled = true;
                        // Focus returns to the first entry box so the next line can be typed
                        // straight away.
                        this.GroupCombo.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Recomputes the row's amount and the percentage-based figures whenever this box's text
        /// changes.
        /// </summary>
        private void SortCombo_TextChanged(object sender, System.EventArgs e)
        {
            // Any parse failure, such as an empty or non-numeric box, leaves the remaining labels
            // as they were and is swallowed silently, so a half-filled row never shows an error
            // while typing.
            try
            {
                // AmountBox is CodeBox times SortCombo; for example, 4 and 50 give "200.00". The
                // "00.00" format pads to two integer digits, so 2.5 shows as "02.50", which still
                // parses back. Because this text is parsed again below, the later figures use the
                // amount rounded to two decimals.
                this.AmountBox.Text =
                    (double.Parse(this.CodeBox.Text) * double.Parse(this.SortCombo.Text)).ToString("00.00");
                // Each percentage figure is that percentage of the amount divided by 100; for
                // example 18 on 200.00 gives 36.00.
                this.TaxLabel.Text =
                    (double.Parse(this.TypeCombo.Text) * ((double.Parse(this.AmountBox.Text) +
                    double.Parse(this.HeaderLabel.Text)) / 100.0)).ToString("00.00");
                // The base for each percentage is AmountBox plus HeaderLabel. With an amount of
                // 200.00, HeaderLabel 50 and 10 in StatusCombo, this gives 10 × 250 / 100 = 25.00.
                this.DiscountLabel.Text =
                    (double.Parse(this.StatusCombo.Text) * ((double.Parse(this.AmountBox.Text) +
                    double.Parse(this.HeaderLabel.Text)) / 100.0)).ToString("00.00");
                // With 18, 10 and 5 in the three boxes on a base of 250, the labels read 45.00,
                // 25.00 and 12.50. The grand total below is then 200 + 50 + 45 + 25 + 12.50 =
                // 332.50. Parsing and formatting both use the current culture, so the labels
                // round-trip consistently.
                this.SubtotalLabel.Text =
                    (double.Parse(this.CategoryCombo.Text) * ((double.Parse(this.AmountBox.Text) +
                    double.Parse(this.HeaderLabel.Text)) / 100.0)).ToString("00.00");
                // The grand total adds the amount and all three percentage figures.
                this.TotalLabel.Text =
                    (double.Parse(this.AmountBox.Text) + double.Parse(this.HeaderLabel.Text) +
                    (double.Parse(this.TaxLabel.Text) +
                    (double.Parse(this.DiscountLabel.Text) +
                    double.Parse(this.SubtotalLabel.Text)))).ToString("00.00");
            }
            catch
            {
            }
        }
    }
}
