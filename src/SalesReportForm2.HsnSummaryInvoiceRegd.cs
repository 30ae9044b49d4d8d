/*
 * Fills one grid with three sales reports read from table egee in Soft.db, plus running totals
 * shown in labels. Each click handler follows the same order. It starts the background worker and
 * shows the loading controls, then resets the total labels to "0". Next it queries rows that match
 * the customer pattern and the date range from the two pickers, binds the result and names the
 * columns by position. Last, it walks the grid rows to sum chosen columns into the labels. The tax
 * total is then rebuilt by parsing the IGST, SGST and CGST labels back into numbers, so those
 * labels must hold numeric text first.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
	public partial class SalesReportForm2 : Form
	{
		/// <summary>
		/// Receives each report's query result, and its cell values are what every total is summed
		/// from.
		/// </summary>
		private DataGridView reportGrid;

		/// <summary>
		/// Upper bound of the report's date range, formatted as yyyy-MM-dd; BETWEEN includes it.
		/// </summary>
		private DateTimePicker toDatePicker;

		/// <summary>
		/// Holds the running IGST sum as text, and is parsed again to build the tax total.
		/// </summary>
		private Label igstTotalLabel;

		private Label sgstTotalLabel;

		private Label cgstTotalLabel;

		private Label customerFilterLabel;

		private Label totalAmountLabel;

		private Label amountTotalLabel;

		private Label taxTotalLabel;

		/// <summary>
		/// Shows the summed discount in the invoice-line report; the other two reports leave it at
		/// the "0" they set.
		/// </summary>
		private Label discountTotalLabel;

		private Label label10;

		private Label label19;

		/// <summary>
		/// Lower bound of the report's date range, formatted as yyyy-MM-dd; BETWEEN includes it.
		/// </summary>
		private DateTimePicker fromDatePicker;

		private Label loadingLabel;

		private ProgressBar progressBar1;

		/// <summary>
		/// Started at the top of every handler. RunWorkerAsync throws while the worker is still
		/// busy, which ends the handler in its outer catch before anything is reset.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorker1;

		/// <summary>
		/// Cleared only when the invoice-line report runs.
		/// </summary>
		private Label label26;

		/// <summary>
		/// Cleared at the start of each report run.
		/// </summary>
		private DataTable reportTable = new DataTable();

		/// <summary>
		/// Lists every matching invoice line with all of its columns. It totals amount, discount,
		/// each GST part and the grand total.
		/// </summary>
		private void button42_Click(object sender, EventArgs e)
		{
			try
			{
				label26.Text = "";
				loadingLabel.Visible = true;
				// Runs before the reset and the queries, so a repeat click while the worker is
				// busy throws here and leaves the previous report and totals untouched.
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
				DataTable table = new DataTable();
				adapter.Fill(table);
				reportGrid.DataSource = table;
				reportTable.Clear();
				// Resetting to "0" keeps the later tax-total parse from failing when no row
				// parses. It also makes a label read 0 when its column has nothing to sum.
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Rows must match both LIKE parameters and lie inside the date range. Both '%_'
				// tests need at least one character, so rows with an empty or NULL value in those
				// columns are left out. The date bounds are built as yyyy-MM-dd text and both ends
				// are inclusive. Rows come back ordered by Date.
				SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim like @filter and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", reportConnection);
				// AddWithValue passes the label text as a parameter, so the pattern is never
				// spliced into the SQL string.
				reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@filter", label19.Text);
				DataTable reportData = new DataTable();
				reportAdapter.Fill(reportData);
				reportGrid.DataSource = reportData;
				// Header positions follow the select list order, and column 0 keeps its Date name.
				// Adding or reordering a selected column shifts every index used here and in the
				// sum loops below.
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
				// The columns headed Ref and Narration stay in the data but are not displayed.
				reportGrid.Columns[2].Visible = false;
				reportGrid.Columns[22].Visible = false;
				reportGrid.Columns[30].HeaderText = "Place of Supply";
				double total = 0.0;
				int totalRow = 0;
				// The loop stops one short of Rows.Count, leaving the last grid row out of the
				// sum. That row is the blank new-row entry when the grid lets users add rows.
				while (totalRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// A cell holding DBNull gives an empty string, and one holding null throws
						// on ToString. Either way the row is skipped by the empty catch, and the
						// label keeps its last value.
						total += double.Parse(reportGrid.Rows[totalRow].Cells[14].Value.ToString());
						// The label is rewritten on every row that parses. The "00.00" format
						// gives at least two integer digits and two decimals, for example 7.8
						// becomes "07.80" and 1234.567 becomes "1234.57".
						totalAmountLabel.Text = total.ToString("00.00");
					}
					catch { }
					totalRow++;
				}
				double igst = 0.0;
				int igstRow = 0;
				while (igstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						igst += double.Parse(reportGrid.Rows[igstRow].Cells[11].Value.ToString());
						igstTotalLabel.Text = igst.ToString("00.00");
					}
					catch { }
					igstRow++;
				}
				double sgst = 0.0;
				int sgstRow = 0;
				while (sgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						sgst += double.Parse(reportGrid.Rows[sgstRow].Cells[12].Value.ToString());
						sgstTotalLabel.Text = sgst.ToString("00.00");
					}
					catch { }
					sgstRow++;
				}
				double cgst = 0.0;
				int cgstRow = 0;
				while (cgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						cgst += double.Parse(reportGrid.Rows[cgstRow].Cells[13].Value.ToString());
						cgstTotalLabel.Text = cgst.ToString("00.00");
					}
					catch { }
					cgstRow++;
				}
				double amount = 0.0;
				int amountRow = 0;
				while (amountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						amount += double.Parse(reportGrid.Rows[amountRow].Cells[10].Value.ToString());
						amountTotalLabel.Text = amount.ToString("00.00");
					}
					catch { }
					amountRow++;
				}
				double discount = 0.0;
				int discountRow = 0;
				while (discountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						discount += double.Parse(reportGrid.Rows[discountRow].Cells[9].Value.ToString());
						discountTotalLabel.Text = discount.ToString("00.00");
					}
					catch { }
					try
					{
						// This sits inside the discount loop, so it runs once per counted row and
						// not at all when there are none, leaving the tax label at "0". It reads
						// the already rounded label text: "05.50" + "02.25" + "00.00" gives 7.75,
						// shown as "07.75".
						taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						// A parse failure here shows a box on every remaining row of the loop.
						System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					discountRow++;
				}
			}
			catch (Exception)
			{
				// Any failure above lands here, including the busy-worker exception from a repeat
				// click.
				System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Groups the matching rows by the first selected column, headed HSN Code, with SQL sums
		/// rounded to two places. It then totals the grouped amounts and GST parts.
		/// </summary>
		private void button39_Click(object sender, EventArgs e)
		{
			try
			{
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				discountTotalLabel.Visible = true;
				SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
				DataTable table = new DataTable();
				adapter.Fill(table);
				reportGrid.DataSource = table;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Needs the same customer pattern and date range as the other reports, and rows
				// with an empty or NULL grouping value are dropped by '%_'. Each summed column
				// comes back already rounded by ROUND(...,2), before the C# loops add the groups.
				SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,ROUND(SUM(sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim),2),ROUND(SUM(sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim),2),ROUND(SUM(sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim),2),ROUND(SUM(sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2) from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiiybjlvnlkbasufohtqergrprqhwiyim like  '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' GROUP BY sniifiiybjlvnlkbasufohtqergrprqhwiyim", reportConnection);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				DataTable reportData = new DataTable();
				reportAdapter.Fill(reportData);
				reportGrid.DataSource = reportData;
				reportGrid.Columns[0].HeaderText = "HSN Code";
				reportGrid.Columns[1].HeaderText = "Item";
				reportGrid.Columns[2].HeaderText = "Unit";
				reportGrid.Columns[3].HeaderText = "Total Quantity";
				reportGrid.Columns[4].HeaderText = "Amount";
				reportGrid.Columns[5].HeaderText = "IGST";
				reportGrid.Columns[6].HeaderText = "SGST";
				reportGrid.Columns[7].HeaderText = "CGST";
				reportGrid.Columns[8].HeaderText = "Total Amount";
				double total = 0.0;
				int totalRow = 0;
				while (totalRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						// Indices differ from the invoice-line report because the grouped select
						// list is shorter. Here 8 is Total Amount, 4 is Amount, and 5 to 7 are
						// IGST, SGST and CGST.
						total += double.Parse(reportGrid.Rows[totalRow].Cells[8].Value.ToString());
						totalAmountLabel.Text = total.ToString("00.00");
					}
					catch { }
					totalRow++;
				}
				double igst = 0.0;
				int igstRow = 0;
				while (igstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						igst += double.Parse(reportGrid.Rows[igstRow].Cells[5].Value.ToString());
						igstTotalLabel.Text = igst.ToString("00.00");
					}
					catch { }
					igstRow++;
				}
				double sgst = 0.0;
				int sgstRow = 0;
				while (sgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						sgst += double.Parse(reportGrid.Rows[sgstRow].Cells[6].Value.ToString());
						sgstTotalLabel.Text = sgst.ToString("00.00");
					}
					catch { }
					sgstRow++;
				}
				double cgst = 0.0;
				int cgstRow = 0;
				while (cgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						cgst += double.Parse(reportGrid.Rows[cgstRow].Cells[7].Value.ToString());
						cgstTotalLabel.Text = cgst.ToString("00.00");
					}
					catch { }
					cgstRow++;
				}
				double amount = 0.0;
				int amountRow = 0;
				while (amountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						amount += double.Parse(reportGrid.Rows[amountRow].Cells[4].Value.ToString());
						amountTotalLabel.Text = amount.ToString("00.00");
					}
					catch { }
					amountRow++;
				}
				try
				{
					// Runs once after all the loops, so with no parsed rows it gives 0 formatted
					// as "00.00".
					taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
				}
				catch (Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			catch (Exception)
			{
				System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Lists each matching row with the invoice, GSTIN, place-of-supply and GST-rate columns.
		/// It totals the amounts and GST parts but not the discount.
		/// </summary>
		private void button40_Click(object sender, EventArgs e)
		{
			try
			{
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				discountTotalLabel.Text = "0";
				label10.Visible = true;
				discountTotalLabel.Visible = true;
				SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter adapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", connection);
				DataTable table = new DataTable();
				adapter.Fill(table);
				reportGrid.DataSource = table;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				taxTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Applies the customer pattern and date range, and needs both of the columns
				// headed Invoice No. and Customer's GSTIN No. to be non-empty through the '%_'
				// tests. Rows are ordered by Date.
				SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvnlkbastyqeregwrperqhwiyim,Date,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,sniifiqiykopertseextxwqzyuoerwrpiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @customer and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbastyqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaytredqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' Order by Date ", reportConnection);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@customer", customerFilterLabel.Text);
				DataTable reportData = new DataTable();
				reportAdapter.Fill(reportData);
				reportGrid.DataSource = reportData;
				reportGrid.Columns[0].HeaderText = "Customer's GSTIN No.";
				reportGrid.Columns[1].HeaderText = "Invoice No.";
				reportGrid.Columns[2].HeaderText = "Date";
				reportGrid.Columns[3].HeaderText = "Total Amount";
				reportGrid.Columns[4].HeaderText = "Amount";
				reportGrid.Columns[5].HeaderText = "IGST";
				reportGrid.Columns[6].HeaderText = "SGST";
				reportGrid.Columns[7].HeaderText = "CGST";
				reportGrid.Columns[8].HeaderText = "Place of Supply";
				reportGrid.Columns[9].HeaderText = "IGST%";
				reportGrid.Columns[10].HeaderText = "SGST%";
				reportGrid.Columns[11].HeaderText = "CGST%";
				// In this layout Total Amount is index 3 and Amount is index 4, ahead of the GST
				// parts at 5 to 7.
				double total = 0.0;
				int totalRow = 0;
				while (totalRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						total += double.Parse(reportGrid.Rows[totalRow].Cells[3].Value.ToString());
						totalAmountLabel.Text = total.ToString("00.00");
					}
					catch { }
					totalRow++;
				}
				double igst = 0.0;
				int igstRow = 0;
				while (igstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						igst += double.Parse(reportGrid.Rows[igstRow].Cells[5].Value.ToString());
						igstTotalLabel.Text = igst.ToString("00.00");
					}
					catch { }
					igstRow++;
				}
				double sgst = 0.0;
				int sgstRow = 0;
				while (sgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						sgst += double.Parse(reportGrid.Rows[sgstRow].Cells[6].Value.ToString());
						sgstTotalLabel.Text = sgst.ToString("00.00");
					}
					catch { }
					sgstRow++;
				}
				double cgst = 0.0;
				int cgstRow = 0;
				while (cgstRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						cgst += double.Parse(reportGrid.Rows[cgstRow].Cells[7].Value.ToString());
						cgstTotalLabel.Text = cgst.ToString("00.00");
					}
					catch { }
					cgstRow++;
				}
				double amount = 0.0;
				int amountRow = 0;
				while (amountRow < reportGrid.Rows.Count - 1)
				{
					try
					{
						amount += double.Parse(reportGrid.Rows[amountRow].Cells[4].Value.ToString());
						amountTotalLabel.Text = amount.ToString("00.00");
					}
					catch { }
					amountRow++;
				}
				try
				{
					// Built from the label texts after all the loops. A label left at "0" still
					// parses, so the sum always has three numbers to add.
					taxTotalLabel.Text = (double.Parse(igstTotalLabel.Text) + double.Parse(sgstTotalLabel.Text) + double.Parse(cgstTotalLabel.Text)).ToString("00.00");
				}
				catch (Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			catch (Exception)
			{
				// Reached when the worker is still busy, a query fails, or a header index is
				// missing from the result.
				System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
