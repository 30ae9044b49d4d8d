/*
 * Handles a save click on the ledger entry form in two stages. First it turns the amount and tax
 * inputs into a new row of the in-memory table dt. Then it writes each data row shown in
 * entriesGridView to the egee table of the SQLite file Soft.db. The two stages share dt, the field
 * dr and the grid, which is rebound to dt before the insert loop reads it, so the loop sees the
 * new row together with any rows left from earlier failed saves. The amount is signed before it is
 * stored: a positive first amount is stored negated, a positive second amount is stored as is, and
 * the second wins when both are set. Rows that reach the database are tracked, so after a failure
 * only the unsaved rows stay in dt for another attempt.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
public partial class LedgerEntryForm : Form
{
    /// <summary>
    /// The checks run in order: both amount boxes blank, then tax type blank. Only when both pass
    /// is a row built and the save attempted. Each stage has its own catch. A failure while
    /// building the row is shown and the save stage still runs for whatever dt already holds. A
    /// failure while saving leaves every unsaved row, including the new one, in dt.
    /// </summary>
    private void SaveButtonClick2(object sender, EventArgs e)
	{
		// Exceptions not caught by the two inner blocks, including any thrown from inside their
		// handlers, end at the catch at the bottom, which closes the form.
		try
		{
			// Only an exactly empty string counts as blank here. A box holding just spaces passes
			// this check, then fails parsing below, and is reported as an error instead of this
			// prompt.
			if (secondTextBox.Text == "" && firstTextBox.Text == "")
			{
				// Nothing is added to dt and no save is attempted when both amounts are missing.
				MessageBox.Show("Please insert Amount....");
			}
			else if (taxTypeBox.Text == "")
			{
				// Any non-empty tax type passes this check, though only IGST, SGST and CGST select
				// a tax column further down.
				MessageBox.Show("Please insert Required Fields....");
			}
			else
			{
				// Errors while building the row are caught at the end of this block and shown.
				// Control then falls through to the save block, so a bad amount does not stop rows
				// already held in dt from being written.
				try
				{
					// NewRow gives a detached row with dt's columns; it joins dt only at the
					// Rows.Add call below. An exception before that leaves dt unchanged, and dr
					// refers to a row that is never added.
					dr = dt.NewRow();
					// The date is stored as text in year-month-day order with two-digit month and
					// day, whatever display format the picker uses.
					dr["Date"] = dateTimePicker2.Value.ToString("yyyy-MM-dd");
					// The four text fields are copied verbatim. An empty box gives an empty string
					// in the column, not DBNull. A column name missing from dt makes the indexer
					// throw, which ends the row build at the catch below.
					dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyBox.Text;
					dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationBox.Text;
					dr["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"] = referenceBox.Text;
					dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = accountBox.Text;
					// Signing step for the first box: a positive value is rewritten in the box
					// itself as its negative, so the user sees the signed amount. Zero and values
					// already negative stay as typed.
					try
					{
						// A blank or non-numeric box makes double.Parse throw. A blank box is
						// skipped and keeps its text; non-numeric text is passed on and reported.
						if (double.Parse(firstTextBox.Text) > 0.0)
						{
							// Worked example: firstTextBox holding 250 parses to 250, which is
							// positive, so the box becomes -250. Parsing and formatting use the
							// current culture, so the new text uses that culture's decimal
							// separator.
							firstTextBox.Text = (double.Parse(firstTextBox.Text) * -1.0).ToString();
						}
					}
					catch
					{
						// The bare throw passes the parse error to the catch at the end of the
						// row-building block, which shows its message; dr is never added to dt in
						// that case.
						if (firstTextBox.Text != "") throw;
					}
					// The second signing step runs after the first, so it sees firstTextBox
					// already negated.
					try
					{
						// A zero or negative second amount does nothing here, so firstTextBox
						// keeps what the first step left.
						if (double.Parse(secondTextBox.Text) > 0.0)
						{
							// The second amount overwrites firstTextBox with its positive value
							// and discards the first step's result. Example: first 100 and second
							// 40 give -100 after the first step, then 40 here. A blank first box
							// with a second of 40 also gives 40.
							firstTextBox.Text = double.Parse(secondTextBox.Text).ToString();
						}
					}
					catch
					{
						// Same rule as the first box: a blank box is ignored, and any other
						// unparsable text is rethrown, ending the row build before dr is added.
						if (secondTextBox.Text != "") throw;
					}
					// The empty catch swallows any exception from setting the tax column, so the
					// row is still added without that value.
					try
					{
						// The comparison is exact and case-sensitive. Text such as igst or IGST
						// with a leading space matches no branch, and the row then carries the
						// amount only in the common column set after this block.
						if (taxTypeBox.Text == "IGST")
						{
							// Each branch writes the same signed text to a different column, so at
							// most one of the three is filled per row. The column receives the
							// box's string, for example -250, not a parsed number.
							dr["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"] = firstTextBox.Text.ToString();
						}
						else if (taxTypeBox.Text == "SGST")
						{
							dr["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"] = firstTextBox.Text.ToString();
						}
						else if (taxTypeBox.Text == "CGST")
						{
							dr["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"] = firstTextBox.Text.ToString();
						}
					}
					catch
					{
					}
					// This column is set for every row, whatever the tax type. It holds the text
					// of firstTextBox after both signing steps, so it can be empty when both boxes
					// were blank.
					dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = firstTextBox.Text;
					// Only here does the new row become part of dt. It is appended after any rows
					// still left from a previous failed save.
					dt.Rows.Add(dr);
					// Rebinding makes the new row a grid row before the save loop walks
					// entriesGridView.Rows. The row reaches the database only through that loop.
					entriesGridView.DataSource = dt;
				}
				catch (Exception ex)
				{
					// Shows the build error, then continues into the save block with dt as it was,
					// so rows from earlier attempts can still be written.
					MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				// Collects the dt rows whose insert succeeded, so the catch below can drop just
				// those from dt and keep the rest.
				System.Collections.Generic.List<System.Data.DataRow> savedRows = new System.Collections.Generic.List<System.Data.DataRow>();
				// Any failure while connecting, binding or inserting ends the loop at once and
				// jumps to the catch below. Rows inserted before the failure stay in the database.
				try
				{
					// One connection object serves the whole loop. It is opened and closed around
					// each single insert rather than held open.
					SQLiteConnection connect = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
					// The loop walks grid rows, not dt rows, so it writes what the grid currently
					// shows, in grid order.
					foreach (DataGridViewRow row in entriesGridView.Rows)
					{
						// The insert names no columns, so values match the egee columns by
						// position. The count and order of placeholders must fit the table's
						// columns, and each placeholder needs a matching AddWithValue below. The
						// text is the same for every row; only the bound values change.
						string sql = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
						// A command is built for each grid row, including the placeholder row that
						// the check below skips.
						SQLiteCommand command = new SQLiteCommand(sql, connect);
						// IsNewRow marks the blank entry row a DataGridView shows when users may
						// add rows. It holds no data and is not inserted.
						if (!row.IsNewRow)
						{
							// A null date cell falls back to the picker's DateTime value. On that
							// path the provider gets a DateTime, while rows built above carry the
							// year-month-day string.
							command.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? ((object)dateTimePicker2.Value));
							// Every other value is read from the grid cell of the same name, and a
							// null cell is bound as DBNull, stored as SQL NULL. A name that is not
							// a grid column makes Cells throw, which aborts the whole loop.
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column filled from accountBox when the row is
							// built.
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column filled from partyBox when the row is built.
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column the IGST branch fills, so an IGST amount
							// reaches the database through this parameter.
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column the SGST branch fills.
							command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column the CGST branch fills.
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column filled from narrationBox when the row is
							// built.
							command.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the common amount column set for every row, whatever
							// the tax type.
							command.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							// This cell is the column filled from referenceBox when the row is
							// built.
							command.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							command.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
							// With no transaction spanning the loop, each insert stands on its
							// own. Rows written before a later failure are not rolled back, which
							// is why they are tracked in savedRows.
							connect.Open();
							command.ExecuteNonQuery();
							connect.Close();
							// While the grid is bound to dt, DataBoundItem is a DataRowView whose
							// Row is the dt row just written.
							System.Data.DataRowView boundView = row.DataBoundItem as System.Data.DataRowView;
							// A grid row not backed by a DataRowView is inserted but not tracked,
							// so the failure handler has nothing to remove for it.
							if (boundView != null)
							{
								savedRows.Add(boundView.Row);
							}
							// These resets run inside the loop after every inserted row. Once any
							// row is saved, the amount and narration boxes are blank and the
							// picker shows the current time, even if a later row fails.
							secondTextBox.Text = "";
							firstTextBox.Text = "";
							narrationBox.Text = "";
							// Resetting the picker also changes the fallback used for a null date
							// cell on later rows of this same loop.
							dateTimePicker2.Value = DateTime.Now;
						}
					}
					// dt is emptied only after every row has been inserted. When the loop throws,
					// the rows already saved are removed from dt and the rest are kept.
					dt.Rows.Clear();
					// Reached only when no grid row threw. It also appears when the grid held no
					// data rows and nothing was inserted.
					MessageBox.Show("SAVED SUCCESSFULLY");
				}
				catch (Exception ex2)
				{
					// The error is shown first; the cleanup of dt follows.
					MessageBox.Show(ex2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					// Removing the tracked rows keeps them from being inserted a second time on
					// the next save. The row that failed and those after it stay in dt.
					foreach (System.Data.DataRow savedRow in savedRows)
					{
						// Rows.Remove takes the row out of dt, and the grid bound to dt no longer
						// shows it.
						dt.Rows.Remove(savedRow);
					}
					// The form is repainted. dt keeps only the unsaved rows and the inputs keep
					// their current state, so the user can retry the save.
					Refresh();
				}
			}
		}
		catch (Exception)
		{
			// The form is closed first and a generic message shown afterwards. Unlike the two
			// inner handlers, this one does not show the exception's own text.
			Close();
			MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}
}
}
