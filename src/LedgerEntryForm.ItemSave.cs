using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SOFT
{
public partial class LedgerEntryForm : Form
{
	private void button1_Click(object sender, EventArgs e)
	{
		try
		{
			if (groupComboBox.Text == "Select/Type")
			{
				MessageBox.Show("Please insert Item....");
			}
			else if (categoryComboBox.Text == "Select")
			{
				MessageBox.Show("Please insert Item Code....");
			}
			else if (PriceBox.Text == "")
			{
				MessageBox.Show("Please insert Quantity....");
			}
			else if (QuantityBox.Text == "")
			{
				MessageBox.Show("Please insert Rate....");
			}
			else
			{
				try
				{
					dr = dt.NewRow();
					try
					{
						if (double.Parse(PriceBox.Text) < 0.0)
						{
							QuantityBox.Text = "";
						}
					}
					catch
					{
					}
					dr["Date"] = entryDatePicker.Value.ToString("yyyy-MM-dd");
					dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = groupComboBox.Text;
					dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = modeBox.Text;
					dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = PriceBox.Text;
					dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = categoryComboBox.Text;
					dr["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"] = narrationBox.Text;
					dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = amountBox.Text;
					dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = TotalBox.Text;
					dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = QuantityBox.Text;
					dt.Rows.Add(dr);
					entryGrid.DataSource = dt;
					entryGrid.Columns[24].Visible = false;
					entryGrid.Columns[13].Visible = false;
					entryGrid.Columns[14].Visible = false;
					entryGrid.Columns[13].Visible = false;
					entryGrid.Columns[12].Visible = false;
					entryGrid.Columns[11].Visible = false;
					entryGrid.Columns[10].Visible = false;
					entryGrid.Columns[9].Visible = false;
					entryGrid.Columns[7].Visible = false;
					entryGrid.Columns[4].Visible = false;
					entryGrid.Columns[8].Visible = false;
					entryGrid.Columns[11].Visible = false;
					entryGrid.Columns[15].Visible = false;
					entryGrid.Columns[16].Visible = false;
					entryGrid.Columns[19].Visible = false;
					entryGrid.Columns[22].Visible = false;
					entryGrid.Columns[17].Visible = false;
					entryGrid.Columns[18].Visible = false;
					entryGrid.Columns[20].Visible = false;
					entryGrid.Columns[21].Visible = false;
					entryGrid.Columns[23].Visible = false;
					entryGrid.Columns[26].Visible = false;
					entryGrid.Columns[28].Visible = false;
					entryGrid.Columns[29].Visible = false;
					entryGrid.Columns[30].Visible = false;
					entryGrid.Columns[31].Visible = false;
					entryGrid.Columns[32].Visible = false;
					entryGrid.Columns[33].Visible = false;
					entryGrid.Columns[34].Visible = false;
					entryGrid.Columns[35].Visible = false;
					entryGrid.Columns[36].Visible = false;
					entryGrid.Columns[37].Visible = false;
					entryGrid.Columns[38].Visible = false;
					entryGrid.Columns[39].Visible = false;
					entryGrid.Columns[40].Visible = false;
					entryGrid.Columns[41].Visible = false;
					entryGrid.Columns[42].Visible = false;
					entryGrid.Columns[43].Visible = false;
					entryGrid.Columns[44].Visible = false;
					entryGrid.Columns[45].Visible = false;
					entryGrid.Columns[46].Visible = false;
					entryGrid.Columns[47].Visible = false;
					entryGrid.Columns[48].Visible = false;
					entryGrid.Columns[49].Visible = false;
					entryGrid.Columns[50].Visible = false;
					entryGrid.Columns[51].Visible = false;
					entryGrid.Columns[52].Visible = false;
					entryGrid.Columns[53].Visible = false;
					entryGrid.Columns[54].Visible = false;
					entryGrid.Columns[55].Visible = false;
					entryGrid.Columns[56].Visible = false;
					entryGrid.Columns[1].HeaderText = "Ledger";
					entryGrid.Columns[2].HeaderText = "Mode";
					entryGrid.Columns[3].HeaderText = "Ref";
					entryGrid.Columns[6].HeaderText = "Category";
					entryGrid.Columns[5].HeaderText = "Voucher";
					entryGrid.Columns[27].HeaderText = "Amount";
					entryGrid.Columns[24].HeaderText = "Total Amount";
					entryGrid.Columns[25].HeaderText = "Narration";
					entryGrid.Columns[77].Visible = false;
					entryGrid.Columns[78].Visible = false;
					entryGrid.Columns[79].Visible = false;
					entryGrid.Columns[80].Visible = false;
					entryGrid.Columns[81].Visible = false;
					entryGrid.Columns[82].Visible = false;
					entryGrid.Columns[83].Visible = false;
					entryGrid.Columns[84].Visible = false;
					entryGrid.Columns[85].Visible = false;
					entryGrid.Columns[86].Visible = false;
					entryGrid.Columns[87].Visible = false;
					entryGrid.Columns[88].Visible = false;
					entryGrid.Columns[89].Visible = false;
					entryGrid.Columns[90].Visible = false;
					entryGrid.Columns[91].Visible = false;
					entryGrid.Columns[92].Visible = false;
					entryGrid.Columns[93].Visible = false;
					entryGrid.Columns[94].Visible = false;
					entryGrid.Columns[95].Visible = false;
					entryGrid.Columns[96].Visible = false;
					entryGrid.Columns[97].Visible = false;
					entryGrid.Columns[98].Visible = false;
					entryGrid.Columns[99].Visible = false;
					entryGrid.Columns[100].Visible = false;
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				try
				{
					SQLiteConnection sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
					foreach (DataGridViewRow row in (IEnumerable)entryGrid.Rows)
					{
						string commandText = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
						SQLiteCommand sQLiteCommand = new SQLiteCommand(commandText, sQLiteConnection);
						if (row.IsNewRow)
						{
							continue;
						}
						sQLiteCommand.Parameters.AddWithValue("@Date", row.Cells["Date"].Value ?? ((object)entryDatePicker.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", row.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", row.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", row.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", row.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", row.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", row.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", row.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", row.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", row.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", row.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", row.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", row.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", row.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", row.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", row.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", row.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", row.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", row.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", row.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", row.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", row.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", row.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", row.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", row.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", row.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", row.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", row.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", row.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", row.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", row.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", row.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", row.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", row.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", row.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", row.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", row.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", row.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", row.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", row.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", row.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", row.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", row.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", row.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", row.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", row.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", row.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", row.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", row.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", row.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", row.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", row.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", row.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", row.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", row.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", row.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", row.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", row.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", row.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", row.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", row.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", row.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", row.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", row.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", row.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", row.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", row.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", row.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", row.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", row.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", row.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", row.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", row.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", row.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", row.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", row.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", row.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteCommand.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", row.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? ((object)DBNull.Value));
						sQLiteConnection.Open();
						sQLiteCommand.ExecuteNonQuery();
						sQLiteConnection.Close();
						groupComboBox.Text = "Select/Type";
						PriceBox.Text = "";
						amountBox.Text = "";
						categoryComboBox.Text = "Select";
						TotalBox.Text = "";
						QuantityBox.Text = "";
					}
					MessageBox.Show("SAVED SUCCESSFULLY");
				}
				catch (Exception ex2)
				{
					MessageBox.Show(ex2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				dt.Rows.Clear();
			}
		}
		catch (Exception)
		{
			Close();
			MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}
}

}
