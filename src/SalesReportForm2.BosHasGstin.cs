/*
 * Builds a sales report from the SQLite table egee in two click handlers that differ only in one
 * extra filter. Each handler starts the form's background worker and progress display, resets the
 * total labels to "0", and binds the rows matching the customer pattern and date range to
 * reportGrid. It then relabels the grid columns by position and sums chosen columns of the bound
 * rows into the labels. The tax total is read back from the IGST, SGST and CGST labels, so those
 * three loops must run before it. Any exception outside the per-row parsing ends the handler with
 * one generic message.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
namespace SOFT
{
	public partial class SalesReportForm2 : Form
	{
		private void button44_Click(object sender, EventArgs e)
		{
			try
			{
				label26.Text = "";
				loadingLabel.Visible = true;
				// RunWorkerAsync throws InvalidOperationException if the worker is still busy from
				// an earlier click. That jumps to the outer catch before the grid or totals
				// change, and the outer catch shows the "Avoid multiple Clicks" message.
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				// Fill opens the connection itself and closes it again when it was closed on
				// entry, so no Open call is needed. Soft.db is a relative path, resolved against
				// the process working directory.
				SQLiteConnection cnn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// The one-row sum is bound to the grid only until the report query below rebinds
				// the grid to dt2.
				SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", cnn);
				DataTable dt = new DataTable();
				dataAdapter.Fill(dt);
				reportGrid.DataSource = dt;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection cnn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// LIKE '%_' matches any value with at least one character, so rows where either of
				// those two columns is empty or NULL are dropped. BETWEEN includes both ends of
				// the range. The column order here fixes the grid indexes used below for headers
				// and sums.
				SQLiteDataAdapter dataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate Order by Date ", cnn2);
				// The label text is used as a LIKE pattern, so % and _ in it act as wildcards.
				// SQLite's LIKE ignores ASCII letter case by default.
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				// Both bounds are passed as yyyy-MM-dd text. BETWEEN follows calendar order only
				// when the stored Date values use the same text form. A to-date earlier than the
				// from-date returns no rows.
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
				DataTable dt2 = new DataTable();
				dataAdapter2.Fill(dt2);
				reportGrid.DataSource = dt2;
				// Headers are assigned by position. Index 0 is Date and keeps its own name, and
				// each later index follows the select list order. Adding or moving a selected
				// column shifts every label after it. A select list shorter than 31 columns throws
				// at index 30 and lands in the outer catch.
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
				reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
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
				// Columns 2 and 22 stay in the data source and keep their headers but are not
				// shown.
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[22].Visible = false;
				reportGrid.Columns[30].HeaderText = "Place of Supply";
				double sum_total = 0.0;
				int x_total = 0;
				// The loop stops one short of Rows.Count, leaving out the grid's last row. When
				// the grid allows adding rows, that last row is the empty new-row entry. For
				// example, 4 data rows plus that entry give Rows.Count 5, and indexes 0 to 3 are
				// summed. Every later loop uses the same bound.
				while (x_total < reportGrid.Rows.Count - 1)
				{
					try
					{
						// A null cell throws on ToString and a non-numeric one fails Parse. The
						// empty catch skips that row, so it adds nothing. Parsing follows the
						// current culture.
						sum_total += double.Parse(reportGrid.Rows[x_total].Cells[14].Value.ToString());
						// Format 00.00 pads to at least two integer digits and rounds to two
						// decimals: 5.5 shows as 05.50 and 1234.567 as 1234.57. The label changes
						// only after a successful parse, so it stays "0" when no row parses.
						totalAmountLabel.Text = sum_total.ToString("00.00");
					}
					catch
					{
					}
					x_total++;
				}
				// IGST, SGST and CGST are summed from columns 11, 12 and 13 in the same way. Their
				// label texts feed the tax total computed in the last loop.
				double sum_igst = 0.0;
				int x_igst = 0;
				while (x_igst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_igst += double.Parse(reportGrid.Rows[x_igst].Cells[11].Value.ToString());
						igstTotalLabel.Text = sum_igst.ToString("00.00");
					}
					catch
					{
					}
					x_igst++;
				}
				double sum_sgst = 0.0;
				int x_sgst = 0;
				while (x_sgst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_sgst += double.Parse(reportGrid.Rows[x_sgst].Cells[12].Value.ToString());
						sgstTotalLabel.Text = sum_sgst.ToString("00.00");
					}
					catch
					{
					}
					x_sgst++;
				}
				double sum_cgst = 0.0;
				int x_cgst = 0;
				while (x_cgst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_cgst += double.Parse(reportGrid.Rows[x_cgst].Cells[13].Value.ToString());
						cgstTotalLabel.Text = sum_cgst.ToString("00.00");
					}
					catch
					{
					}
					x_cgst++;
				}
				// Column 10 (Amount) and then column 9 (Discount) are summed the same way. The
				// discount label was reset to "0" and made visible at the start.
				double sum_amount = 0.0;
				int x_amount = 0;
				while (x_amount < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_amount += double.Parse(reportGrid.Rows[x_amount].Cells[10].Value.ToString());
						amountTotalLabel.Text = sum_amount.ToString("00.00");
					}
					catch
					{
					}
					x_amount++;
				}
				double sum_discount = 0.0;
				int x_discount = 0;
				// Besides the discount sum, each pass also recomputes the tax total. It gets the
				// same result every time, because the three tax labels are final by now.
				while (x_discount < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_discount += double.Parse(reportGrid.Rows[x_discount].Cells[9].Value.ToString());
						discountTotalLabel.Text = sum_discount.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// The tax total is rebuilt by parsing the three formatted label texts back
						// as doubles, so it uses values rounded to two decimals, e.g. 05.50 + 02.75
						// + 02.75 shows as 11.00. When there are no data rows this line never
						// runs, and the label stays "0".
						taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						// Because this catch sits inside the row loop, a failing parse shows one
						// message per row.
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					x_discount++;
				}
			}
			catch (Exception)
			{
				// Any other exception ends the handler here, whether it comes from the queries, a
				// missing column index or a busy worker. Totals computed before the failure stay
				// on their labels.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void button46_Click(object sender, EventArgs e)
		{
			try
			{
				label26.Text = "";
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				SQLiteConnection cnn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", cnn);
				DataTable dt = new DataTable();
				dataAdapter.Fill(dt);
				reportGrid.DataSource = dt;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection cnn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// A row must pass every condition, including the added @secondFilter test. An
				// empty label20 text therefore keeps only rows whose compared column is an empty
				// string.
				SQLiteDataAdapter dataAdapter2 = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between @fromDate and @toDate and sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @secondFilter and date between @fromDate and @toDate and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between @fromDate and @toDate Order by Date ", cnn2);
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				// Parameters are bound by name, so the order of these AddWithValue calls does not
				// have to follow their order in the query.
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@secondFilter", label20.Text);
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@fromDate", fromDatePicker.Value.ToString("yyyy-MM-dd"));
				dataAdapter2.SelectCommand.Parameters.AddWithValue("@toDate", toDatePicker.Value.ToString("yyyy-MM-dd"));
				DataTable dt2 = new DataTable();
				dataAdapter2.Fill(dt2);
				reportGrid.DataSource = dt2;
				// The select list matches button44_Click's, so the same positional header mapping
				// applies.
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
				reportGrid.Columns[19].HeaderText = "Bill Of Supply No.";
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
				double sum_total = 0.0;
				int x_total = 0;
				// Each loop skips the final grid row and unparsable cells, as in button44_Click.
				while (x_total < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_total += double.Parse(reportGrid.Rows[x_total].Cells[14].Value.ToString());
						totalAmountLabel.Text = sum_total.ToString("00.00");
					}
					catch
					{
					}
					x_total++;
				}
				double sum_igst = 0.0;
				int x_igst = 0;
				while (x_igst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_igst += double.Parse(reportGrid.Rows[x_igst].Cells[11].Value.ToString());
						igstTotalLabel.Text = sum_igst.ToString("00.00");
					}
					catch
					{
					}
					x_igst++;
				}
				double sum_sgst = 0.0;
				int x_sgst = 0;
				while (x_sgst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_sgst += double.Parse(reportGrid.Rows[x_sgst].Cells[12].Value.ToString());
						sgstTotalLabel.Text = sum_sgst.ToString("00.00");
					}
					catch
					{
					}
					x_sgst++;
				}
				double sum_cgst = 0.0;
				int x_cgst = 0;
				while (x_cgst < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_cgst += double.Parse(reportGrid.Rows[x_cgst].Cells[13].Value.ToString());
						cgstTotalLabel.Text = sum_cgst.ToString("00.00");
					}
					catch
					{
					}
					x_cgst++;
				}
				double sum_amount = 0.0;
				int x_amount = 0;
				while (x_amount < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_amount += double.Parse(reportGrid.Rows[x_amount].Cells[10].Value.ToString());
						amountTotalLabel.Text = sum_amount.ToString("00.00");
					}
					catch
					{
					}
					x_amount++;
				}
				double sum_discount = 0.0;
				int x_discount = 0;
				while (x_discount < reportGrid.Rows.Count - 1)
				{
					try
					{
						sum_discount += double.Parse(reportGrid.Rows[x_discount].Cells[9].Value.ToString());
						discountTotalLabel.Text = sum_discount.ToString("00.00");
					}
					catch
					{
					}
					// Reads the IGST, SGST and CGST labels as rounded text, as in button44_Click,
					// and repeats once per data row.
					try
					{
						taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					x_discount++;
				}
			}
			catch (Exception)
			{
				// As in button44_Click, totals already written before the failure remain on their
				// labels.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
