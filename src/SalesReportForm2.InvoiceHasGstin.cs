/*
 * Builds a sales report in reportGrid from the SQLite table egee and shows column totals in
 * labels. Each handler resets the total labels, starts backgroundWorker1, and queries rows in the
 * chosen date range whose customer column matches the customer filter label and whose two other
 * text columns are non-empty. button43 also filters by the mode label. The result table is bound
 * to the grid, headers are renamed by position, and six loops read cells by index to fill the
 * amount, tax and discount labels. The tax label is derived last from the IGST, SGST and CGST
 * labels, so the loops must run in this order.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SOFT
{
	public partial class SalesReportForm2 : Form
	{
		/// <summary>
		/// Runs the report with both the customer filter and the mode filter. Any exception not
		/// caught inside ends the handler at the outer message box, leaving the labels only as far
		/// as they had been reset.
		/// </summary>
		private void button43_Click(object sender, EventArgs e)
		{
			try
			{
				label26.Text = "";
				loadingLabel.Visible = true;
				// RunWorkerAsync throws InvalidOperationException if the worker is already
				// running, which jumps straight to the outer catch before any query runs.
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				SQLiteConnection sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
				DataTable dataTable = new DataTable();
				sQLiteDataAdapter.Fill(dataTable);
				reportGrid.DataSource = dataTable;
				reportTable.Clear();
				// Labels are reset to "0" so that if no row parses, the shown total is zero rather
				// than the previous run's figure.
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection sQLiteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Dates are written into the SQL as yyyy-MM-dd text. BETWEEN is inclusive at both
				// ends and compares as text here, so stored dates match only when written in the
				// same form. LIKE '%_' needs at least one character, which excludes empty strings
				// and NULLs. The grid's column order follows this select list, so inserting or
				// moving a selected column shifts every index used below.
				SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @mode and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", sQLiteConnection2);
				// The customer label text is itself the LIKE pattern. A % or _ in it acts as a
				// wildcard, and plain text must match the whole value, case-insensitively for
				// ASCII letters.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				// The mode label is matched the same way against its column. This is the only
				// filter button41 lacks.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@mode", label20.Text);
				DataTable dataTable2 = new DataTable();
				sQLiteDataAdapter2.Fill(dataTable2);
				reportGrid.DataSource = dataTable2;
				// Column 0 is Date and keeps its field name as header. The other headers are
				// assigned by position to match the select list, so any change to that list must
				// be mirrored here.
				reportGrid.Columns[1].HeaderText = "Customer (Credit)";
				reportGrid.Columns[2].HeaderText = "Ref";
				reportGrid.Columns[3].HeaderText = "Mode";
				reportGrid.Columns[4].HeaderText = "Category";
				reportGrid.Columns[5].HeaderText = "Item";
				reportGrid.Columns[6].HeaderText = "Unit";
				reportGrid.Columns[7].HeaderText = "Quantity";
				reportGrid.Columns[8].HeaderText = "Rate";
				reportGrid.Columns[9].HeaderText = "Discount";
				reportGrid.Columns[10].HeaderText = "Amount";
				reportGrid.Columns[11].HeaderText = "IGST";
				reportGrid.Columns[12].HeaderText = "SGST";
				reportGrid.Columns[13].HeaderText = "CGST";
				reportGrid.Columns[14].HeaderText = "Total Amount";
				reportGrid.Columns[15].HeaderText = "IGST%";
				reportGrid.Columns[16].HeaderText = "SGST%";
				reportGrid.Columns[17].HeaderText = "CGST%";
				reportGrid.Columns[18].HeaderText = "VOUCHER";
				reportGrid.Columns[19].HeaderText = "Invoice No.";
				reportGrid.Columns[20].HeaderText = "Dated";
				reportGrid.Columns[21].HeaderText = "Due On";
				reportGrid.Columns[22].HeaderText = "Narration";
				reportGrid.Columns[23].HeaderText = "HSN Code";
				reportGrid.Columns[24].HeaderText = "Item Code";
				reportGrid.Columns[25].HeaderText = "Customer";
				reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
				reportGrid.Columns[27].HeaderText = "Consignee";
				reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
				reportGrid.Columns[29].HeaderText = "State/Inter State";
				// Ref and Narration remain in the bound data but are hidden from view.
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[22].Visible = false;
				reportGrid.Columns[30].HeaderText = "Place of Supply";
				double totalAmount = 0.0;
				int totalRow = 0;
				// The loop stops one short of Rows.Count, leaving out the last grid row. When the
				// grid allows adding rows, that row is the blank new-row line.
				while (totalRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// A null cell throws on ToString. A DBNull cell gives an empty string that
						// Parse rejects. Either way the empty catch skips that row. Parse uses the
						// current culture's decimal separator.
						totalAmount += double.Parse(reportGrid.Rows[totalRow].Cells[14].Value.ToString());
						// "00.00" pads to at least two integer digits and rounds to two decimals:
						// a sum of 5.5 shows as "05.50", and 1234.567 as "1234.57". The label
						// changes only after a successful parse.
						totalAmountLabel.Text = totalAmount.ToString("00.00");
					}
					catch
					{
					}
					totalRow++;
				}
				double igstTotal = 0.0;
				int igstRow = 0;
				while (igstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// IGST is summed from cell 11 in its own pass from row 0. Each tax loop
						// must finish before the tax label is derived below.
						igstTotal += double.Parse(reportGrid.Rows[igstRow].Cells[11].Value.ToString());
						igstTotalLabel.Text = igstTotal.ToString("00.00");
					}
					catch
					{
					}
					igstRow++;
				}
				double sgstTotal = 0.0;
				int sgstRow = 0;
				while (sgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						sgstTotal += double.Parse(reportGrid.Rows[sgstRow].Cells[12].Value.ToString());
						sgstTotalLabel.Text = sgstTotal.ToString("00.00");
					}
					catch
					{
					}
					sgstRow++;
				}
				double cgstTotal = 0.0;
				int cgstRow = 0;
				while (cgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						cgstTotal += double.Parse(reportGrid.Rows[cgstRow].Cells[13].Value.ToString());
						cgstTotalLabel.Text = cgstTotal.ToString("00.00");
					}
					catch
					{
					}
					cgstRow++;
				}
				double amountTotal = 0.0;
				int amountRow = 0;
				while (amountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						amountTotal += double.Parse(reportGrid.Rows[amountRow].Cells[10].Value.ToString());
						amountTotalLabel.Text = amountTotal.ToString("00.00");
					}
					catch
					{
					}
					amountRow++;
				}
				double discountTotal = 0.0;
				int discountRow = 0;
				while (discountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// Discount is summed from cell 9. This loop also carries the tax-total
						// step, so that total is recomputed once per row.
						discountTotal += double.Parse(reportGrid.Rows[discountRow].Cells[9].Value.ToString());
						discountTotalLabel.Text = discountTotal.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// Tax is rebuilt by parsing the three label strings, not the running
						// doubles, so it carries their two-decimal rounding. For example, "05.50"
						// + "02.25" + "02.25" gives 10.0, shown as "10.00". With no data rows this
						// loop never runs and the tax label keeps the "0" set earlier.
						taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						// A parse failure here shows a message box once for each remaining row,
						// because the loop continues after it.
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					discountRow++;
				}
			}
			catch (Exception)
			{
				// Reached by any failure not caught inside, such as a database error, a column
				// index past the bound columns, or a busy background worker.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Produces the same report as button43_Click but without the mode filter, so rows of every
		/// mode in the date range are listed for the matching customer. Grid layout and totals are
		/// computed the same way.
		/// </summary>
		private void button41_Click(object sender, EventArgs e)
		{
			try
			{
				label26.Text = "";
				loadingLabel.Visible = true;
				// A second click while the worker is still running throws here and shows the
				// "Avoid multiple Clicks" message without refreshing the grid.
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				SQLiteConnection sQLiteConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sQLiteConnection);
				DataTable dataTable = new DataTable();
				sQLiteDataAdapter.Fill(dataTable);
				reportGrid.DataSource = dataTable;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection sQLiteConnection2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// The where clause keeps the customer match, the date range and the two non-empty
				// checks. The mode condition and its @mode placeholder are absent.
				SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", sQLiteConnection2);
				// Only @customer is bound, because it is the sole placeholder in this query.
				sQLiteDataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				DataTable dataTable2 = new DataTable();
				sQLiteDataAdapter2.Fill(dataTable2);
				reportGrid.DataSource = dataTable2;
				reportGrid.Columns[1].HeaderText = "Customer (Credit)";
				reportGrid.Columns[2].HeaderText = "Ref";
				reportGrid.Columns[3].HeaderText = "Mode";
				reportGrid.Columns[4].HeaderText = "Category";
				reportGrid.Columns[5].HeaderText = "Item";
				reportGrid.Columns[6].HeaderText = "Unit";
				reportGrid.Columns[7].HeaderText = "Quantity";
				reportGrid.Columns[8].HeaderText = "Rate";
				reportGrid.Columns[9].HeaderText = "Discount";
				reportGrid.Columns[10].HeaderText = "Amount";
				reportGrid.Columns[11].HeaderText = "IGST";
				reportGrid.Columns[12].HeaderText = "SGST";
				reportGrid.Columns[13].HeaderText = "CGST";
				reportGrid.Columns[14].HeaderText = "Total Amount";
				reportGrid.Columns[15].HeaderText = "IGST%";
				reportGrid.Columns[16].HeaderText = "SGST%";
				reportGrid.Columns[17].HeaderText = "CGST%";
				reportGrid.Columns[18].HeaderText = "VOUCHER";
				reportGrid.Columns[19].HeaderText = "Invoice No.";
				reportGrid.Columns[20].HeaderText = "Dated";
				reportGrid.Columns[21].HeaderText = "Due On";
				reportGrid.Columns[22].HeaderText = "Narration";
				reportGrid.Columns[23].HeaderText = "HSN Code";
				reportGrid.Columns[24].HeaderText = "Item Code";
				reportGrid.Columns[25].HeaderText = "Customer";
				reportGrid.Columns[26].HeaderText = "Customer's GSTIN No.";
				reportGrid.Columns[27].HeaderText = "Consignee";
				reportGrid.Columns[28].HeaderText = "Consignee's GSTIN";
				reportGrid.Columns[29].HeaderText = "State/Inter State";
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[22].Visible = false;
				reportGrid.Columns[30].HeaderText = "Place of Supply";
				double totalAmount = 0.0;
				int totalRow = 0;
				// The same row bound as in button43_Click applies: the final grid row is excluded
				// from every sum in this handler.
				while (totalRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						totalAmount += double.Parse(reportGrid.Rows[totalRow].Cells[14].Value.ToString());
						totalAmountLabel.Text = totalAmount.ToString("00.00");
					}
					catch
					{
					}
					totalRow++;
				}
				double igstTotal = 0.0;
				int igstRow = 0;
				while (igstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						igstTotal += double.Parse(reportGrid.Rows[igstRow].Cells[11].Value.ToString());
						igstTotalLabel.Text = igstTotal.ToString("00.00");
					}
					catch
					{
					}
					igstRow++;
				}
				double sgstTotal = 0.0;
				int sgstRow = 0;
				while (sgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						sgstTotal += double.Parse(reportGrid.Rows[sgstRow].Cells[12].Value.ToString());
						sgstTotalLabel.Text = sgstTotal.ToString("00.00");
					}
					catch
					{
					}
					sgstRow++;
				}
				double cgstTotal = 0.0;
				int cgstRow = 0;
				while (cgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						cgstTotal += double.Parse(reportGrid.Rows[cgstRow].Cells[13].Value.ToString());
						cgstTotalLabel.Text = cgstTotal.ToString("00.00");
					}
					catch
					{
					}
					cgstRow++;
				}
				double amountTotal = 0.0;
				int amountRow = 0;
				while (amountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// Amount comes from cell 10, separately from Total Amount in cell 14. Each
						// total depends only on its own column index.
						amountTotal += double.Parse(reportGrid.Rows[amountRow].Cells[10].Value.ToString());
						amountTotalLabel.Text = amountTotal.ToString("00.00");
					}
					catch
					{
					}
					amountRow++;
				}
				double discountTotal = 0.0;
				int discountRow = 0;
				while (discountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						discountTotal += double.Parse(reportGrid.Rows[discountRow].Cells[9].Value.ToString());
						discountTotalLabel.Text = discountTotal.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// The tax total is computed from the label texts as in button43_Click. For
						// example, IGST "0", SGST "09.00" and CGST "09.00" give "18.00".
						taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					discountRow++;
				}
			}
			catch (Exception)
			{
				// This catch also covers Fill errors from the database file. That file is opened
				// by the relative path Soft.db, which resolves against the process's working
				// directory.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
