/*
 * Two click handlers fill reportGrid with purchase rows from the egee table in the SQLite file
 * Soft.db and total five money columns into labels. Each one clears label27, shows the loading
 * label and progress bar, starts backgroundWorker1, and resets the six total labels to "0". It
 * then runs a parameterised query limited to the picked date range and to rows with a non-empty
 * invoice number, renames and hides columns, and sums columns 9 to 13 row by row. button23_Click
 * differs only in also matching one more column against label19's text. Header and sum indexes
 * follow the select list order, so the query and the indexes must change together.
 */
using System;
using System.Windows.Forms;

namespace SOFT
{
	public partial class PurchaseReportForm : global::System.Windows.Forms.Form
	{
        /// <summary>
        /// Lists rows whose search column matches searchLabel's text and whose date lies in the
        /// picked range; any exception escaping the body, including a missing column index, ends in
        /// the generic message box at the bottom.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
		{
			try
			{
				label27.Text = "";
				
				loadingLabel.Visible = true;
				// RunWorkerAsync throws InvalidOperationException while the worker is still busy
				// from an earlier click, so the outer catch shows the "Avoid multiple Clicks"
				// message and nothing below runs.
				backgroundWorker1.RunWorkerAsync();
                progressBar1.Show();
                System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				System.Data.SQLite.SQLiteDataAdapter sQLiteDataAdapter = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
				System.Data.DataTable dataTable = new System.Data.DataTable();
				// Fill opens and closes the connection itself, which is why no explicit Open call
				// appears before either query.
				sQLiteDataAdapter.Fill(dataTable);
				reportGrid.DataSource = dataTable;
				reportTable.Clear();
				// The labels must be reset here because each loop below writes its label only
				// after a cell parses; with no parsable cells a label keeps this "0".
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				grandTotalLabel.Text = "0";
				System.Data.SQLite.SQLiteConnection sQLiteConnection2 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// LIKE '%_' on the column shown as "INVOICE No." needs at least one character, so
				// rows with a blank or NULL invoice number drop out. The column matched by @search
				// is not among the selected ones, so its values never show in the grid. BETWEEN
				// includes both end dates.
				System.Data.SQLite.SQLiteDataAdapter sQLiteDataAdapter2 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @type  and date between @from and @to Order by Date  ", sQLiteConnection2);
				// The search text is used as a LIKE pattern, so any % or _ typed into it acts as a
				// wildcard.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
				// Both dates are passed as yyyy-MM-dd text, so BETWEEN compares strings and orders
				// correctly only when Date is stored in the same form. A from date later than the
				// to date matches no rows.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
				// label27 was cleared at the top of this handler, and its text is compared by LIKE
				// with the column shown as "Supplier's GSTIN" (index 26).
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@type", label27.Text);
				System.Data.DataTable dataTable2 = new System.Data.DataTable();
				sQLiteDataAdapter2.Fill(dataTable2);
				reportGrid.DataSource = dataTable2;
				// Indexes 1 to 26 follow the select list, and index 0 keeps its Date name. For
				// example, inserting a column before Amount would shift it to index 10, which
				// would then be labelled IGST and summed as IGST.
				reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
				reportGrid.Columns[2].HeaderText = "Ref";
				reportGrid.Columns[3].HeaderText = "Mode";
				reportGrid.Columns[4].HeaderText = "Category";
				reportGrid.Columns[5].HeaderText = "Item";
				reportGrid.Columns[6].HeaderText = "Unit";
				reportGrid.Columns[7].HeaderText = "Quantity";
				reportGrid.Columns[8].HeaderText = "Rate";
				reportGrid.Columns[9].HeaderText = "Amount";
				reportGrid.Columns[10].HeaderText = "IGST";
				reportGrid.Columns[11].HeaderText = "SGST";
				reportGrid.Columns[12].HeaderText = "CGST";
				reportGrid.Columns[13].HeaderText = "Total Amount";
				reportGrid.Columns[14].HeaderText = "IGST%";
				reportGrid.Columns[15].HeaderText = "SGST%";
				reportGrid.Columns[16].HeaderText = "CGST%";
				reportGrid.Columns[17].HeaderText = "Narration";
				reportGrid.Columns[18].HeaderText = "HSN Code";
				reportGrid.Columns[19].HeaderText = "Item Code";
				reportGrid.Columns[20].HeaderText = "Voucher";
				reportGrid.Columns[21].HeaderText = "INVOICE No.";
				reportGrid.Columns[22].HeaderText = "Dated";
				reportGrid.Columns[23].HeaderText = "Due On";
				reportGrid.Columns[24].HeaderText = "State/Inter State";
				reportGrid.Columns[25].HeaderText = "Supplier";
				reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
				// Ref and Narration are hidden rather than left out of the query, so every later
				// index still points at the same column.
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[17].Visible = false;
				double num = 0.0;
				// Rows.Count - 1 leaves out the last row, which is the new-row placeholder when
				// the grid allows adding rows. Each of the five loops sums one column this way: an
				// empty, DBNull or null cell throws inside the try and is skipped.
				for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
				{
					try
					{
						// double.Parse reads the text with the current culture's number format.
						num += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
						// The label shows the running sum after each good cell. The 00.00 format
						// pads to at least two integer digits and two decimals, so 5.5 shows as
						// 05.50 and 1234.567 as 1234.57.
						totalAmountLabel.Text = num.ToString("00.00");
					}
					catch
					{
					}
				}
				double num2 = 0.0;
				for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
				{
					try
					{
						num2 += double.Parse(reportGrid.Rows[j].Cells[10].Value.ToString());
						igstTotalLabel.Text = num2.ToString("00.00");
					}
					catch
					{
					}
				}
				double num3 = 0.0;
				for (int k = 0; k < reportGrid.Rows.Count - 1; k++)
				{
					try
					{
						num3 += double.Parse(reportGrid.Rows[k].Cells[11].Value.ToString());
						sgstTotalLabel.Text = num3.ToString("00.00");
					}
					catch
					{
					}
				}
				double num4 = 0.0;
				for (int l = 0; l < reportGrid.Rows.Count - 1; l++)
				{
					try
					{
						num4 += double.Parse(reportGrid.Rows[l].Cells[12].Value.ToString());
						cgstTotalLabel.Text = num4.ToString("00.00");
					}
					catch
					{
					}
				}
				double num5 = 0.0;
				// This loop also holds the grand-total step, so that total is refreshed after each
				// row's Amount is added.
				for (int m = 0; m < reportGrid.Rows.Count - 1; m++)
				{
					try
					{
						num5 += double.Parse(reportGrid.Rows[m].Cells[9].Value.ToString());
						amountTotalLabel.Text = num5.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// The grand total is rebuilt from the three rounded label texts, not the
						// raw sums, and is added as double. For example, 10.004 + 5.004 + 5.004
						// shows as 10.00, 05.00 and 05.00, giving "20.00". It runs once per row,
						// so with no data rows it stays "0".
						grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex2)
					{
						// Because this sits inside the row loop, a label that fails to parse
						// brings up this box once for every remaining row.
						MessageBox.Show(ex2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception)
			{
				// Errors outside the per-cell catches, such as a query failure, a busy worker or a
				// missing column, all end here with one fixed message.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
        }

		private void button23_Click(object sender, EventArgs e)
		{
			try
			{
				label27.Text = "";
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();	
				progressBar1.Show();
				System.Data.SQLite.SQLiteConnection sQLiteConnection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				System.Data.SQLite.SQLiteDataAdapter sQLiteDataAdapter = new System.Data.SQLite.SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
				System.Data.DataTable dataTable = new System.Data.DataTable();
				sQLiteDataAdapter.Fill(dataTable);
				reportGrid.DataSource = dataTable;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				grandTotalLabel.Text = "0";
				System.Data.SQLite.SQLiteConnection sQLiteConnection2 = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Each added condition is joined with AND, so a row must pass the search, invoice,
				// state and GSTIN tests together, all within the same date range.
				System.Data.SQLite.SQLiteDataAdapter sQLiteDataAdapter2 = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @from and @to AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between @from and @to AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @filter  and date between @from and @to AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like @type  and date between @from and @to Order by Date ", sQLiteConnection2);
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@from", dateTimePicker3.Value.ToString("yyyy-MM-dd"));
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@to", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
				// label19's text is a LIKE pattern, so % in it matches any run of characters and _
				// matches exactly one.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@type", label27.Text);
				System.Data.DataTable dataTable2 = new System.Data.DataTable();
				sQLiteDataAdapter2.Fill(dataTable2);
				reportGrid.DataSource = dataTable2;
				reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
				reportGrid.Columns[2].HeaderText = "Ref";
				reportGrid.Columns[3].HeaderText = "Mode";
				reportGrid.Columns[4].HeaderText = "Category";
				reportGrid.Columns[5].HeaderText = "Item";
				reportGrid.Columns[6].HeaderText = "Unit";
				reportGrid.Columns[7].HeaderText = "Quantity";
				reportGrid.Columns[8].HeaderText = "Rate";
				reportGrid.Columns[9].HeaderText = "Amount";
				reportGrid.Columns[10].HeaderText = "IGST";
				reportGrid.Columns[11].HeaderText = "SGST";
				reportGrid.Columns[12].HeaderText = "CGST";
				reportGrid.Columns[13].HeaderText = "Total Amount";
				reportGrid.Columns[14].HeaderText = "IGST%";
				reportGrid.Columns[15].HeaderText = "SGST%";
				reportGrid.Columns[16].HeaderText = "CGST%";
				reportGrid.Columns[17].HeaderText = "Narration";
				reportGrid.Columns[18].HeaderText = "HSN Code";
				reportGrid.Columns[19].HeaderText = "Item Code";
				reportGrid.Columns[20].HeaderText = "Voucher";
				reportGrid.Columns[21].HeaderText = "INVOICE No.";
				reportGrid.Columns[22].HeaderText = "Dated";
				reportGrid.Columns[23].HeaderText = "Due On";
				reportGrid.Columns[24].HeaderText = "State/Inter State";
				reportGrid.Columns[25].HeaderText = "Supplier";
				reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[17].Visible = false;
				double num = 0.0;
				// Skipping the last grid row and ignoring cells that fail to parse work exactly as
				// in button20_Click.
				for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
				{
					try
					{
						// Index 13 is Total Amount. It is summed into its own label and, like
						// Amount, stays out of the grand total.
						num += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
						totalAmountLabel.Text = num.ToString("00.00");
					}
					catch
					{
					}
				}
				double num2 = 0.0;
				for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
				{
					try
					{
						num2 += double.Parse(reportGrid.Rows[j].Cells[10].Value.ToString());
						igstTotalLabel.Text = num2.ToString("00.00");
					}
					catch
					{
					}
				}
				double num3 = 0.0;
				for (int k = 0; k < reportGrid.Rows.Count - 1; k++)
				{
					try
					{
						num3 += double.Parse(reportGrid.Rows[k].Cells[11].Value.ToString());
						sgstTotalLabel.Text = num3.ToString("00.00");
					}
					catch
					{
					}
				}
				double num4 = 0.0;
				for (int l = 0; l < reportGrid.Rows.Count - 1; l++)
				{
					try
					{
						num4 += double.Parse(reportGrid.Rows[l].Cells[12].Value.ToString());
						cgstTotalLabel.Text = num4.ToString("00.00");
					}
					catch
					{
					}
				}
				double num5 = 0.0;
				for (int m = 0; m < reportGrid.Rows.Count - 1; m++)
				{
					try
					{
						num5 += double.Parse(reportGrid.Rows[m].Cells[9].Value.ToString());
						// For example, Amount cells 100 and 250.5 leave this label at 350.50 after
						// the second row.
						amountTotalLabel.Text = num5.ToString("00.00");
					}
					catch
					{
					}
					// The grand total adds only the IGST, SGST and CGST label texts and is rebuilt
					// on every pass of this loop.
					try
					{
						grandTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex2)
					{
						// A failed parse of the three tax labels is reported here once per
						// remaining row.
						MessageBox.Show(ex2.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception)
			{
				// This catch ends the handler without touching the labels again, so totals reset
				// to "0" above stay at "0" whenever an error is raised before the loops run.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
