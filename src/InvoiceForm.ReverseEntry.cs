/*
 * Records a reversing entry for one item: the typed invoice or BOS number is checked, the line is
 * stored with negated quantity, amount and discount, and the whole grid is written to SQLite. The
 * method validates the form, looks the typed numbers up in table egee, negates four entry boxes
 * and copies dozens of controls into the shared DataRow dr of the shared table dt. It then binds
 * dt to itemsGrid, adds the line total to amountLabel, clears the entry fields and inserts every
 * grid row into egee. The order matters: negation comes before the row is built, so the row holds
 * the negated text, and the grid rows bound to dt are what the insert loop reads.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
namespace SOFT
{
		public partial class InvoiceForm : Form
	{
		void saveReturnButton_Click(object sender, EventArgs e)
		{
			// This outer try catches anything the inner handlers let through, such as a missing
			// database file or table during the lookups. It shows one generic message and ends the
			// click.
			try {
				// Every check down to the negation step returns before any entry box changes, so a
				// rejected save leaves the typed values as they were. At least one of textBox4 or
				// textBox5 must be filled.
				if (textBox4.Text == "" && textBox5.Text=="")
				{
					MessageBox.Show("Please insert either Invoice or BOS No. ....");
					return;
				}
				// A filled textBox5 is accepted only when autoCombineCheck is ticked.
				if (textBox5.Text.Length>0 && !autoCombineCheck.Checked)
				{
					MessageBox.Show("Please select Invoice or BOS No. ....");
					return;
				}
				// Likewise, a filled textBox4 needs creditCheckBox. Both boxes may be filled if
				// both checkboxes are ticked.
				if (textBox4.Text.Length>0 && !creditCheckBox.Checked)
				{
					MessageBox.Show("Please select Invoice or BOS No. ....");
					return;
				}
				// The data source is a relative path, so Soft.db is found from the process's
				// current directory. This one connection serves both lookups below.
				SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				conn.Open();
				// The typed text is passed as a parameter, not spliced into the SQL. It is still
				// used as a LIKE pattern, so % and _ act as wildcards. SQLite's LIKE also ignores
				// ASCII case by default.
				SQLiteCommand cmd = new SQLiteCommand("select sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim from egee WHERE sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim LIKE @bosNo", conn);
				cmd.Parameters.AddWithValue("@bosNo", textBox4.Text);
				SQLiteDataReader read = cmd.ExecuteReader();
				// Each matching row overwrites label42, so it ends with the value from the last
				// row read. If nothing matches, label42 keeps its earlier text. That text is
				// emptied after a completed save, which lets an empty textBox4 pass the comparison
				// below.
				if (read.HasRows)
				{
				while (read.Read())
				{
				label42.Text = read[0].ToString();
				}
				}
				// The comparison is exact and case-sensitive, so the LIKE match alone is not
				// enough. For example, typing "b12" can match a stored "B12", but label42 then
				// reads "B12", which differs from "b12", so the save is refused.
				if (label42.Text != textBox4.Text)
				{
					MessageBox.Show("Please insert correct BOS No. ....");
					return;
				}
				// The same lookup runs for the invoice number, with label41 holding the last
				// matching value. It reuses the connection opened above.
				SQLiteCommand cmd1= new SQLiteCommand("select sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim from egee WHERE sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim LIKE @invoiceNo", conn);
				cmd1.Parameters.AddWithValue("@invoiceNo", textBox5.Text);
				SQLiteDataReader read1 = cmd1.ExecuteReader();
				if (read1.HasRows)
				{
				while (read1.Read())
				{
				label41.Text = read1[0].ToString();
				}
				}
				// This is the same exact check as for the BOS number. An empty textBox5 passes
				// only when label41 is also empty.
				if (label41.Text != textBox5.Text)
				{
					MessageBox.Show("Please insert correct Invoice No. ....");
					return;
				}
			// dt is emptied before the remaining checks, so a refusal below still leaves it with
			// no rows. On success it ends up holding only the single row built further down.
			dt.Clear();
			// The condition reduces to: categoryComboBox text equal to "Cash", "CASH" or "0".
			// Those three values are refused. "cash" in lower case or an empty box passes this
			// test.
			if (!(categoryComboBox.Text != "Cash" && categoryComboBox.Text != "CASH") || categoryComboBox.Text == "0") {
					MessageBox.Show("Please insert Customer (Credit) Name....");
					return;
				}
				// An empty categoryComboBox is refused only when clearCodeCheck is ticked.
				// Otherwise the later either-or check decides.
				if (clearCodeCheck.Checked && categoryComboBox.Text == "") {
					MessageBox.Show("Please insert Customer (Credit) Name....");
					return;
				}
				// These four checks only test for empty text. Whether quantity is a number is
				// first found out when it is parsed in the negation step.
				if (oneeGeeValueCombo.Text == "") {
					MessageBox.Show("Please insert Item....");
					return;
				}
				if (customerComboBox.Text == "") {
					MessageBox.Show("Please insert Item Code....");
					return;
				}
				if (focusCombo.Text == "") {
					MessageBox.Show("Please insert quantity....");
					return;
				}
				if (oneeGeeLabelCombo.Text == "") {
					MessageBox.Show("Please insert rate....");
					return;
				}
			// One of the two boxes must be ticked. Both ticked is allowed: the row takes
			// resetCheckBox's caption, and the reset after the row keeps lockCheckBox.
			if (!lockCheckBox.Checked && !resetCheckBox.Checked) {
					MessageBox.Show("Please Select State or InterState Sale....");
					return;
				}
			// At least one of the two customer fields must have text.
			if (codeCombo.Text == "" && categoryComboBox.Text == "") {
					MessageBox.Show("Please Select either Customer (Credit) Name or Customer Name");
					return;
				}

			// At least one of these two boxes must have text. Later the box that does not belong
			// to the ticked number type is emptied.
			if (combinedTextBox.Text == "" && resultTextBox.Text == "") {
					MessageBox.Show("    Please Check Bill of Supply/Invoice  Sale.");
					return;
				}
				if (!autoCombineCheck.Checked && !creditCheckBox.Checked) {
					MessageBox.Show("    Please Check Bill of Supply/Invoice  Sale.");
					return;
				}
				// When clearCategoryCheckBox is ticked, egeeMainCombo must be filled. That
				// non-empty text later blanks one of the total columns in the row.
				if (clearCategoryCheckBox.Checked && egeeMainCombo.Text=="") {
					MessageBox.Show("    Please insert Mode of Transacion.");
					return;
				}

			// One of clearCodeCheck and clearCategoryCheckBox must be ticked. Which one decides
			// the date column, the ledger text and the codeCombo default after saving.
			if (!clearCodeCheck.Checked && !clearCategoryCheckBox.Checked) {
					MessageBox.Show("    Please Check Credit/Cash  Sale.");
					return;
				}
				
				try{
				
			// All four values are parsed before any box is changed, so a value that fails to
			// parse leaves every box as typed. The catch shows the message and stops the save.
			// returnCheckBox is set only when all four negations succeed.
			double negQuantity = Double.Parse(focusCombo.Text) * -1;
			// Each value is multiplied by -1, so the sign flips either way. For example, a
			// quantity of "2" becomes -2 and a typed "-3" becomes 3. Double.Parse uses the current
			// culture and throws on text like "abc" or an empty box.
			double negAmount = Double.Parse(amountComboBox.Text) * -1;
			double negCode = Double.Parse(oneeGeeCodeCombo.Text) * -1;
			double negDiscount = Double.Parse(discountComboBox.Text) * -1;
			// From here the boxes hold the negated text. The row built below copies it into the
			// quantity column and into the amount, code and discount columns.
			focusCombo.Text = negQuantity.ToString();
			amountComboBox.Text=negAmount.ToString();
			oneeGeeCodeCombo.Text=negCode.ToString();
			discountComboBox.Text =negDiscount.ToString();
			returnCheckBox.Checked = true;
				}
				catch (Exception ex) {
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
				// Errors from here to the column setup are shown. A row that failed part-way is
				// not added to dt; the negated boxes are restored and the save stops. Otherwise
				// execution continues to the grand total and the save loop.
				try {
				// dr and dt are fields shared with the rest of the form. NewRow gives dr dt's
				// columns, and every name indexed below must exist there. An unknown name throws
				// an ArgumentException, which the catch below handles while dt is still empty.
				dr = dt.NewRow();
// The date is stored as text in yyyy-MM-dd form. For example, 5 March 2021 becomes "2021-03-05".
dr["Date"]=invoiceDatePicker.Value.ToString("yyyy-MM-dd");
				dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"]=categoryComboBox.Text;
				dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"]=egeeMainCombo.Text;
				dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"]=totalAmountTextBox.Text;
				dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"]=referenceTextBox.Text;
					dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"]=ledgerTextBox.Text;
					dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"]=oneeGeeValueCombo.Text;
				dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"]=oneeGeeKeyCombo.Text;
				// This column receives the already negated quantity.
				dr["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"]=focusCombo.Text;
				dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"]=oneeGeeLabelCombo.Text;
				dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"]=netAmountTextBox.Text;
				dr["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"]=firstTaxTextBox.Text;
				dr["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"]=secondTaxTextBox.Text;
				dr["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"]=thirdTaxTextBox.Text;
				dr["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"]=textBox8.Text;
				dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"]=totalAmountTextBox.Text;
				dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"]=narrationTextBox.Text;
				dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]=totalAmountTextBox.Text;
				dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"]=detailTextBox.Text;
				dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"]=oneeGeeExtraCombo.Text;
				dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"]=customerComboBox.Text;
				dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"]=extraRateTextBox.Text;
		// The invoice number and the BOS number each get their own column. A further column, set
		// below, holds whichever of the two is filled.
		dr["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"]=textBox5.Text;
		dr["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"]=textBox4.Text;
		try {
			// statusLabel2 shows "Credit" when categoryComboBox is enabled and is empty otherwise.
			// The empty catch hides any error from this step.
			if (categoryComboBox.Enabled)
				statusLabel2.Text = "Credit";
			else
				statusLabel2.Text = "";

		} catch {
		}
				dr["sniifiqksadaweroyuoerwrpiyim"]=statusLabel2.Text;

			try {
			if (categoryComboBox.Enabled)
			{
					dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"]=codeCombo.Text;

			}
			else
			{
					dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"]=codeCombo.Text;

			}
			if (clearCategoryCheckBox.Checked && codeCombo.Text!="Cash")
				dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"]=codeCombo.Text;
			else
				dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"]=label43.Text;
			if (clearCodeCheck.Checked)
				dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"]=label43.Text;
			else
				dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"]=codeCombo.Text;

			} catch {
		}

				// With clearCodeCheck ticked, the date comes from dateTimePicker1 as yyyy-MM-dd.
				// Otherwise dueDateTextBox is copied as typed, with no date check.
				if (clearCodeCheck.Checked)
				{
					dr["sniifiqiysskkbaoerwrpiyim"]=dateTimePicker1.Value.ToString("yyyy-MM-dd");
				}
				
				else
				{
					dr["sniifiqiysskkbaoerwrpiyim"]=dueDateTextBox.Text;

				}
		try {
			// The invoice number wins when both are filled. For example, textBox5 "INV7" and
			// textBox4 "B3" store "INV7"; textBox4 is used only when textBox5 is empty.
			if (textBox5.Text=="")
			dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"]=textBox4.Text;
			else
			dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"]=textBox5.Text;
		}
		catch {
		}

				dr["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"]=textBox2.Text;
			dr["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"]=textBox3.Text;
			dr["sniifiqiykopertsewuyuoerwrpiyim"]=searchLabel.Text;
					dr["sniifiqikkbaafsdwreoerwrpiyim"]=codeComboBox.Text;
					dr["sniifiqkkbalkswetytioyuoerwrpiyim"]=nameComboBox.Text;
				dr["sniifiqiykwuyuoerwrpiyim"]=priceComboBox.Text;
				dr["sniifiesrasweiooiuoerwrpiyim"]=idComboBox.Text;
				dr["sniifiqiybasduyuoereewwrpiyim"]=dateComboBox.Text;
				dr["sniifiqfasdaewriopasdweruiorwrpiyim"]=totalComboBox.Text;
				// These three columns receive the negated amount, code and discount text from the
				// negation step.
				dr["sniifiqiyextertsewuyuoerwrpiyim"]=amountComboBox.Text;
				dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"]=oneeGeeCodeCombo.Text;
				dr["sniifiqiykopertextqaxwuyuoerwrpiyim"]=discountComboBox.Text;
				dr["sniifiqiykopertseextxwqzyuoerwrpiyim"]=egeeSecondCombo.Text;
				// The line total is the net amount plus the three tax boxes as typed; this method
				// does not negate them. For example, 100 + 9 + 9 + 0 = 118, stored as "118.00".
				// The "00.00" format keeps at least two integer digits, so 5.5 becomes "05.50". A
				// box that fails to parse throws before the row is added.
				lineTotal=Double.Parse(netAmountTextBox.Text)+
					Double.Parse(firstTaxTextBox.Text)+
					Double.Parse(secondTaxTextBox.Text)+
					Double.Parse(thirdTaxTextBox.Text);
				dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"]=lineTotal.ToString("00.00");
		dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"]=codeCombo.Text;
					// totalAmountTextBox now holds the formatted line total. The grand-total step
					// reads it from here.
					totalAmountTextBox.Text=lineTotal.ToString("00.00");
					lineTotal=Double.Parse(netAmountTextBox.Text)+
					Double.Parse(firstTaxTextBox.Text)+
					Double.Parse(secondTaxTextBox.Text)+
					Double.Parse(thirdTaxTextBox.Text);
					dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]=lineTotal.ToString("00.00");
					lineTotal=Double.Parse(netAmountTextBox.Text)+
					Double.Parse(firstTaxTextBox.Text)+
					Double.Parse(secondTaxTextBox.Text)+
					Double.Parse(thirdTaxTextBox.Text);
				dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"]=lineTotal.ToString("00.00");
				
				
// When a mode of transaction was entered, this total column is stored empty instead of holding the
// line total.
if (egeeMainCombo.Text.Length>0)
dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"]="";
// A filled ledgerTextBox blanks the other copy of the line total in the same way.
if (ledgerTextBox.Text.Length>0)
{
	dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"]="";
}
			dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"]=extraFieldTextBox.Text;
			dr["sniifiqksadaweroyuoerwrpiyim"]=saleTypeTextBox.Text;
				try {
			// The text box that does not match the ticked number type is emptied. This happens
			// before the row is added, so it stays emptied even if a later step in this try fails.
			if (autoCombineCheck.Checked) {
				resultTextBox.Text="";
			}
			if (creditCheckBox.Checked) {
				combinedTextBox.Text="";
			}
	} catch {
			}
			try {
			// The row stores the caption of the ticked box. If both are ticked, the second
			// assignment wins, so resetCheckBox's caption is stored.
			if (lockCheckBox.Checked)
			{
					dr["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"]=lockCheckBox.Text;
			}
			if (resetCheckBox.Checked)
			{
					dr["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"]=resetCheckBox.Text;
			}
			
			} catch {
		}
				// Because dt was cleared above, the grid now shows exactly this one row.
				dt.Rows.Add(dr);
				itemsGrid.DataSource=dt;
				// Columns are addressed by position in the grid's column collection, so these
				// indexes follow dt's column order. The grid needs at least 125 columns. A smaller
				// count throws here after the row was already added.
				itemsGrid.Columns[3].Visible=false;
				itemsGrid.Columns[4].Visible=false;
				itemsGrid.Columns[5].Visible=false;
				itemsGrid.Columns[8].Visible=false;
				itemsGrid.Columns[11].Visible=false;
				itemsGrid.Columns[15].Visible=false;
				itemsGrid.Columns[17].Visible=false;
				itemsGrid.Columns[18].Visible=false;
				itemsGrid.Columns[20].Visible=false;
				itemsGrid.Columns[21].Visible=false;
				itemsGrid.Columns[23].Visible=false;
					itemsGrid.Columns[26].Visible=false;
					itemsGrid.Columns[27].Visible=false;
					itemsGrid.Columns[28].Visible=false;
					itemsGrid.Columns[29].Visible=false;
					itemsGrid.Columns[30].Visible=false;
					itemsGrid.Columns[33].Visible=false;
					itemsGrid.Columns[34].Visible=false;
					itemsGrid.Columns[35].Visible=false;
					itemsGrid.Columns[36].Visible=false;
					itemsGrid.Columns[37].Visible=false;
					itemsGrid.Columns[38].Visible=false;
					itemsGrid.Columns[39].Visible=false;
					itemsGrid.Columns[40].Visible=false;
					itemsGrid.Columns[41].Visible=false;
					itemsGrid.Columns[42].Visible=false;
					itemsGrid.Columns[43].Visible=false;
					itemsGrid.Columns[44].Visible=false;
					itemsGrid.Columns[45].Visible=false;
					itemsGrid.Columns[46].Visible=false;
					itemsGrid.Columns[47].Visible=false;
					itemsGrid.Columns[48].Visible=false;
					itemsGrid.Columns[49].Visible=false;
					itemsGrid.Columns[50].Visible=false;
					itemsGrid.Columns[51].Visible=false;
					itemsGrid.Columns[52].Visible=false;
					itemsGrid.Columns[53].Visible=false;
					itemsGrid.Columns[54].Visible=false;
					itemsGrid.Columns[55].Visible=false;
					itemsGrid.Columns[56].Visible=false;
					itemsGrid.Columns[57].Visible=false;
					itemsGrid.Columns[58].Visible=false;
					itemsGrid.Columns[59].Visible=false;
					itemsGrid.Columns[60].Visible=false;
					itemsGrid.Columns[61].Visible=false;
					itemsGrid.Columns[62].Visible=false;
					itemsGrid.Columns[63].Visible=false;
					itemsGrid.Columns[64].Visible=false;
					itemsGrid.Columns[65].Visible=false;
					itemsGrid.Columns[66].Visible=false;
					itemsGrid.Columns[67].Visible=false;
					itemsGrid.Columns[68].Visible=false;
					itemsGrid.Columns[69].Visible=false;
					itemsGrid.Columns[70].Visible=false;
					itemsGrid.Columns[71].Visible=false;
					itemsGrid.Columns[72].Visible=false;
					itemsGrid.Columns[73].Visible=false;
					itemsGrid.Columns[74].Visible=false;
					itemsGrid.Columns[75].Visible=false;
					itemsGrid.Columns[76].Visible=false;
				itemsGrid.Columns[1].HeaderText="Customer (Credit)";
					itemsGrid.Columns[2].HeaderText="Mode";
					itemsGrid.Columns[4].HeaderText="Invoice";
					itemsGrid.Columns[6].HeaderText="Category";
					itemsGrid.Columns[7].HeaderText="Item";
					itemsGrid.Columns[9].HeaderText="Unit";
					itemsGrid.Columns[10].HeaderText="Quantity";
					itemsGrid.Columns[12].HeaderText="Rate";
					itemsGrid.Columns[13].HeaderText="Discount";
					itemsGrid.Columns[14].HeaderText="Amount";
					itemsGrid.Columns[16].HeaderText="IGST";
					itemsGrid.Columns[19].HeaderText="SGST";
					itemsGrid.Columns[22].HeaderText="CGST";
					itemsGrid.Columns[25].HeaderText="Narration";
					itemsGrid.Columns[24].HeaderText="Total Amount";
					itemsGrid.Columns[31].HeaderText="HSN Code";
					itemsGrid.Columns[32].HeaderText="Item Code";
					itemsGrid.Columns[77].Visible=false;
					itemsGrid.Columns[78].Visible=false;
					itemsGrid.Columns[79].Visible=false;
					itemsGrid.Columns[80].Visible=false;
					itemsGrid.Columns[81].Visible=false;
					itemsGrid.Columns[82].Visible=false;
					itemsGrid.Columns[83].Visible=false;
					itemsGrid.Columns[84].Visible=false;
					itemsGrid.Columns[85].Visible=false;
					itemsGrid.Columns[86].Visible=false;
					itemsGrid.Columns[87].Visible=false;
					itemsGrid.Columns[88].Visible=false;
					itemsGrid.Columns[89].Visible=false;
					itemsGrid.Columns[90].Visible=false;
					itemsGrid.Columns[91].Visible=false;
					itemsGrid.Columns[92].Visible=false;
					itemsGrid.Columns[93].Visible=false;
					itemsGrid.Columns[94].Visible=false;
					itemsGrid.Columns[95].Visible=false;
					itemsGrid.Columns[96].Visible=false;
					itemsGrid.Columns[97].Visible=false;
					itemsGrid.Columns[98].Visible=false;
					itemsGrid.Columns[99].Visible=false;
					itemsGrid.Columns[100].Visible=false;
					itemsGrid.Columns[101].Visible=false;
					itemsGrid.Columns[102].Visible=false;
					itemsGrid.Columns[103].Visible=false;
					itemsGrid.Columns[104].Visible=false;
					itemsGrid.Columns[105].Visible=false;
					itemsGrid.Columns[106].Visible=false;
					itemsGrid.Columns[107].Visible=false;
					itemsGrid.Columns[108].Visible=false;
					itemsGrid.Columns[109].Visible=false;
					itemsGrid.Columns[110].Visible=false;
					itemsGrid.Columns[111].Visible=false;
					itemsGrid.Columns[112].Visible=false;
					itemsGrid.Columns[113].Visible=false;
					itemsGrid.Columns[114].Visible=false;
					// Once this block has run, only columns 7, 9, 10, 12, 13, 14, 16, 19, 22, 24
					// and 32 remain visible, and each of them has a header set above.
					itemsGrid.Columns[0].Visible=false;
					itemsGrid.Columns[1].Visible=false;
					itemsGrid.Columns[2].Visible=false;
					itemsGrid.Columns[6].Visible=false;
					itemsGrid.Columns[25].Visible=false;
					itemsGrid.Columns[31].Visible=false;
					itemsGrid.Columns[115].Visible=false;
					itemsGrid.Columns[116].Visible=false;
					itemsGrid.Columns[117].Visible=false;
					itemsGrid.Columns[118].Visible=false;
					itemsGrid.Columns[119].Visible=false;
					itemsGrid.Columns[120].Visible=false;
					itemsGrid.Columns[121].Visible=false;
					itemsGrid.Columns[122].Visible=false;
					itemsGrid.Columns[123].Visible=false;
					itemsGrid.Columns[124].Visible=false;
				} catch (Exception ex) {
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// An empty dt means the failure came before the row was added. In that case the
				// four boxes are negated again to restore what was typed: "-2" goes back to "2".
				// If the row was added, the boxes stay negated and the save goes on.
				if (dt.Rows.Count == 0) {
					focusCombo.Text = (Double.Parse(focusCombo.Text) * -1).ToString();
					amountComboBox.Text=(Double.Parse(amountComboBox.Text) * -1).ToString();
					oneeGeeCodeCombo.Text=(Double.Parse(oneeGeeCodeCombo.Text) * -1).ToString();
					discountComboBox.Text =(Double.Parse(discountComboBox.Text) * -1).ToString();
					return;
				}
				}
			
				try {
				// The line total is added to the running amount and formatted with two decimals.
				// For example, "100.00" plus "-118.00" gives "-18.00". Any parse failure is
				// ignored, and the label keeps its old value.
				amountLabel.Text=
					(Double.Parse(amountLabel.Text)+
					Double.Parse(totalAmountTextBox.Text)).ToString("0.00");
			} catch {

			}
					// Entry fields are reset for the next item. This must run after the
					// grand-total step, which reads totalAmountTextBox before it is cleared below.
					focusCombo.Text="1";
					oneeGeeExtraCombo.Text="";
					oneeGeeValueCombo.Text="";
					oneeGeeKeyCombo.Text="";
					oneeGeeLabelCombo.Text="";
			netAmountTextBox.Text="0.00";
					amountComboBox.Text="0";
					firstTaxTextBox.Text="0.00";
					oneeGeeCodeCombo.Text="0";
					secondTaxTextBox.Text="0.00";
					discountComboBox.Text ="0";
					// Focus moves to customerComboBox for the next item. The boxes reset after
					// this point are also cleared.
					customerComboBox.Focus();
					thirdTaxTextBox.Text="0.00";
					extraCounterTextBox.Text="0";
					oneeGeeAltCombo.Text="0";
					extraRateTextBox.Text="0";
					extraValueTextBox.Text="0";
					customerComboBox.Text="";
			extraNoteTextBox.Text="";
				// When both boxes are ticked, resetCheckBox is unticked first, so the second test
				// fails and lockCheckBox stays ticked.
				if (lockCheckBox.Checked)
					resetCheckBox.Checked=false;
				if (resetCheckBox.Checked)
					lockCheckBox.Checked=false;
				// Both tests read customerComboBox, which was emptied just above. While it is
				// still empty, the total and net boxes are set to "0".
				if (customerComboBox.Text=="")
						totalAmountTextBox.Text="0";
				if (customerComboBox.Text=="")
						netAmountTextBox.Text="0";
				try{
					// This is a separate connection from the lookup. It is opened and closed
					// around each row's insert.
					SQLiteConnection conn1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

					// The grid's rows come from dt, which normally holds only the row built above.
					foreach (DataGridViewRow row in itemsGrid.Rows)
					{
						// The statement has no column list, so values go into egee's columns in
						// the order the placeholders appear. The parameter names only link each
						// value to its placeholder. Adding, removing or reordering a placeholder
						// shifts every later value into a different column.
						string query =
							"insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";

						SQLiteCommand cmd2 = new SQLiteCommand(query, conn1);
						// This skips the grid's blank row for new entries, which has no backing
						// data.
						if (row.IsNewRow) continue;
						// The ?? fallback applies only when the cell value is a C# null. A DBNull
						// value passes through unchanged. Date alone falls back to the picker's
						// DateTime rather than DBNull.
						cmd2.Parameters.AddWithValue("@Date", (row.Cells["Date"].Value ?? invoiceDatePicker.Value));
						// Each cell is found by column name. A name missing from the grid throws
						// an ArgumentException, which ends the loop at the catch below.
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", (row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", (row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", (row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", (row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", (row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", (row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", (row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", (row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", (row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", (row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", (row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", (row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", (row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", (row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", (row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", (row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", (row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", (row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", (row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", (row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", (row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", (row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", (row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", (row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", (row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", (row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", (row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", (row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", (row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", (row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", (row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", (row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", (row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", (row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", (row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", (row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", (row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", (row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", (row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", (row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", (row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", (row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", (row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", (row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", (row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", (row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", (row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", (row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", (row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", (row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", (row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", (row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", (row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", (row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", (row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", (row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", (row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", (row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", (row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", (row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", (row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", (row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", (row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", (row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", (row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", (row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", (row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", (row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", (row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", (row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", (row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", (row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", (row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", (row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", (row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", (row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", (row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", (row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", (row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", (row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", (row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", (row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", (row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", (row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", (row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", (row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", (row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", (row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", (row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", (row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", (row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", (row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value));
						cmd2.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", (row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value));

						// Each insert runs as its own statement. If one fails, the rows inserted
						// before it stay stored, the rest are skipped and the success message is
						// not shown.
						conn1.Open();
						cmd2.ExecuteNonQuery();
						conn1.Close();
						// The form reset runs inside the loop after each inserted row. With the
						// usual single row, it runs once.
						codeCombo.Text = string.Empty;
						categoryComboBox.Text = string.Empty;
						ledgerTextBox.Text = string.Empty;
						egeeFirstCombo.Text = string.Empty;
						totalAmountTextBox.Text = string.Empty;
						extraCounterTextBox.Text = "0";
						customerComboBox.Focus();
						oneeGeeCombo.Text = string.Empty;
						codeCombo.Text = string.Empty;
						searchTextBox.Text=string.Empty;
						detailTextBox.Text=string.Empty;
						referenceTextBox.Text=string.Empty;
						searchCombo.Text=string.Empty;
						focusCombo.Text="1";
						if (lockCheckBox.Checked)
							resetCheckBox.Checked=false;
						if (resetCheckBox.Checked)
							lockCheckBox.Checked=false;
						dueDateTextBox.Text=string.Empty;
						// The running amount and the related labels go back to "0", so the grand
						// total built above lasts only until a save.
						amountLabel.Text="0";
						egeeSecondCombo.Text=string.Empty;
						differenceLabel.Text="0";
						negatedFractionLabel.Text="0";
						fractionLabel.Text="0";
						roundedLabel.Text="0";
						codeCombo.Text=string.Empty;
						noteTextBox.Text=string.Empty;
						dueDateTextBox.Text=string.Empty;
						if (clearCategoryCheckBox.Checked)
						{
							clearCategoryCheckBox.Checked=true;
						}
						if (clearCodeCheck.Checked)
						{
							clearCodeCheck.Checked=true;
						}
						// Trace of codeCombo: it becomes "Cash", then empty if clearCodeCheck is
						// ticked, then "Cash" again if clearCategoryCheckBox is ticked. With both
						// ticked, it ends as "Cash".
						codeCombo.Text="Cash";
						if (clearCodeCheck.Checked)
						{
							codeCombo.Text=string.Empty;

						}
						if (clearCategoryCheckBox.Checked)
						{
							codeCombo.Text="Cash";

						}
						// "Debtors" is filled into ledgerTextBox only when clearCodeCheck is
						// ticked.
						if (clearCodeCheck.Checked) {
						ledgerTextBox.Text="Debtors";
						}
						statusLabel2.Text="Credit";
						combinedTextBox.Enabled=true;
						resultTextBox.Enabled=true;
						// Both numbers and both lookup labels are emptied. The next save's exact
						// comparisons then start from empty labels.
						textBox5.Text="";
						textBox4.Text="";
						label41.Text="";
						label42.Text="";
					}
				// Shown whenever the loop finishes.
				MessageBox.Show("SAVED SUCCESSFULLY");
				} catch (Exception ex) {
				// A failed open, insert or cell lookup is reported here. Control still reaches the
				// dt clear below.
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// This runs after both a finished and a failed save loop. Emptying dt also empties the
			// bound grid, so rows are never offered for insert twice.
			dt.Rows.Clear();
			} catch (Exception) {
				// This catch is reached by errors outside the inner handlers, such as the database
				// lookups or a failure while restoring the negated boxes.
				MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}
	}
}
