/*
 * Two click handlers fill the purchase report grid from the egee table in Soft.db and total its
 * tax and amount columns into labels. Each handler starts the shared background worker and
 * progress bar, resets the six total labels to "0", runs one filtered query and binds the result
 * to reportGrid. It then renames and hides columns by position and sums columns 13, 10, 11, 12 and
 * 9 in separate passes. The two handlers match except for the @mode filter, which button12_Click
 * takes from label20 and button13_Click from label19. Both depend on the query's fixed column
 * order, because every header and every sum uses a column index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Drawing2D;
using Microsoft.Reporting.WinForms;
namespace SOFT
{
	public partial class PurchaseReportForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the report with label20's text as the mode filter. An exception that no inner block
		/// catches, such as a failed query, reaches the outer catch, which shows a generic message.
		/// Work already done before the failure stays done, for example the loading label stays
		/// visible.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			try
			{
				this.loadingLabel.Visible = true;
				// RunWorkerAsync throws InvalidOperationException if backgroundWorker1 is still
				// busy from an earlier click. That exception lands in the outer catch, whose
				// message asks the user to avoid multiple clicks.
				this.backgroundWorker1.RunWorkerAsync();
				this.progressBar1.Show();
				SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
				DataTable sumTable = new DataTable();
				// Fill opens the connection itself when it is closed and closes it again
				// afterwards, so no explicit Open call is needed.
				sumAdapter.Fill(sumTable);
				this.reportGrid.DataSource = sumTable;
				this.reportTable.Clear();
				// All six totals are reset to "0" first because the loops below write a label only
				// after a successful parse. If no row parses, the label keeps this value.
				this.totalAmountLabel.Text = "0";
				this.igstTotalLabel.Text = "0";
				this.sgstTotalLabel.Text = "0";
				this.cgstTotalLabel.Text = "0";
				this.amountTotalLabel.Text = "0";
				this.grandTotalLabel.Text = "0";
				SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// Dates are passed as yyyy-MM-dd strings, so each BETWEEN compares the stored Date
				// values as text and includes both end dates. The '%_' pattern matches any value
				// of at least one character, so rows where that column is empty or NULL are left
				// out. @search and @mode are used as LIKE patterns, so any % or _ in those label
				// texts acts as a wildcard.
				SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @mode  and date between @fromDate and @toDate Order by Date ", reportConnection);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@search", this.searchLabel.Text);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", this.dateTimePicker3.Value.ToString("yyyy-MM-dd"));
				reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", this.dateTimePicker2.Value.ToString("yyyy-MM-dd"));
				// This label is the only input that differs from button13_Click.
				reportAdapter.SelectCommand.Parameters.AddWithValue("@mode", this.label20.Text);
				DataTable purchaseTable = new DataTable();
				reportAdapter.Fill(purchaseTable);
				this.reportGrid.DataSource = purchaseTable;
				// Headers are set by position and follow the order of the SELECT list above.
				// Column 0 keeps its database name, Date. If the query returned fewer than 27
				// columns, this indexing would throw into the outer catch.
				this.reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
				this.reportGrid.Columns[2].HeaderText = "Ref";
				this.reportGrid.Columns[3].HeaderText = "Mode";
				this.reportGrid.Columns[4].HeaderText = "Category";
				this.reportGrid.Columns[5].HeaderText = "Item";
				this.reportGrid.Columns[6].HeaderText = "Unit";
				this.reportGrid.Columns[7].HeaderText = "Quantity";
				this.reportGrid.Columns[8].HeaderText = "Rate";
				this.reportGrid.Columns[9].HeaderText = "Amount";
				this.reportGrid.Columns[10].HeaderText = "IGST";
				this.reportGrid.Columns[11].HeaderText = "SGST";
				this.reportGrid.Columns[12].HeaderText = "CGST";
				this.reportGrid.Columns[13].HeaderText = "Total Amount";
				this.reportGrid.Columns[14].HeaderText = "IGST%";
				this.reportGrid.Columns[15].HeaderText = "SGST%";
				this.reportGrid.Columns[16].HeaderText = "CGST%";
				this.reportGrid.Columns[17].HeaderText = "Narration";
				this.reportGrid.Columns[18].HeaderText = "HSN Code";
				this.reportGrid.Columns[19].HeaderText = "Item Code";
				this.reportGrid.Columns[20].HeaderText = "Voucher";
				this.reportGrid.Columns[21].HeaderText = "BOS No.";
				this.reportGrid.Columns[22].HeaderText = "Dated";
				this.reportGrid.Columns[23].HeaderText = "Due On";
				this.reportGrid.Columns[24].HeaderText = "State/Inter State";
				this.reportGrid.Columns[25].HeaderText = "Supplier";
				this.reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
				// Ref (column 2) and Narration (column 17) stay in the bound table and their cells
				// can still be read, but they are not shown.
				this.reportGrid.Columns[2].Visible = false;
				this.reportGrid.Columns[17].Visible = false;
				double totalSum = 0.0;
				try
				{
					// Each sum loop stops at Rows.Count - 1, so the grid's last row is not added.
					// A null cell Value throws on ToString, and DBNull or non-numeric text throws
					// in double.Parse. Either way the inner catch skips only that row and the loop
					// continues.
					for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
					{
						try
						{
							totalSum += double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());
							// The label is rewritten after every successful row, so it ends up
							// showing the running total. The "00.00" format pads to at least two
							// integer digits and rounds to two decimals: 5.5 becomes "05.50" and
							// 1234.567 becomes "1234.57".
							this.totalAmountLabel.Text = totalSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double igstSum = 0.0;
				try
				{
					// Uses the same skip-on-failure pattern as the Total Amount pass, here over
					// the IGST column at index 10.
					for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
					{
						try
						{
							igstSum += double.Parse(this.reportGrid.Rows[j].Cells[10].Value.ToString());
							this.igstTotalLabel.Text = igstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double sgstSum = 0.0;
				try
				{
					// Same pattern again for SGST at index 11.
					for (int k = 0; k < this.reportGrid.Rows.Count - 1; k++)
					{
						try
						{
							sgstSum += double.Parse(this.reportGrid.Rows[k].Cells[11].Value.ToString());
							this.sgstTotalLabel.Text = sgstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double cgstSum = 0.0;
				try
				{
					// Same pattern again for CGST at index 12.
					for (int l = 0; l < this.reportGrid.Rows.Count - 1; l++)
					{
						try
						{
							cgstSum += double.Parse(this.reportGrid.Rows[l].Cells[12].Value.ToString());
							this.cgstTotalLabel.Text = cgstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double amountSum = 0.0;
				try
				{
					// This last pass sums Amount at index 9 and, in the same loop, rebuilds the
					// grand total. The grand total is therefore computed only after the three tax
					// passes above have finished setting their labels.
					for (int m = 0; m < this.reportGrid.Rows.Count - 1; m++)
					{
						try
						{
							amountSum += double.Parse(this.reportGrid.Rows[m].Cells[9].Value.ToString());
							this.amountTotalLabel.Text = amountSum.ToString("00.00");
						}
						catch
						{
						}
						try
						{
							// The combined tax is read back from the three label texts, not from
							// the double sums. It therefore uses the values already rounded to two
							// decimals, for example "05.50" + "02.25" + "02.25" gives "10.00".
							// Amount is not included. Both ToString and decimal.Parse use the
							// current culture, so the round trip stays consistent. This runs once
							// per row of this loop, so with no data rows the label stays "0".
							this.grandTotalLabel.Text = (decimal.Parse(this.igstTotalLabel.Text) + decimal.Parse(this.sgstTotalLabel.Text) + decimal.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
						}
						catch (Exception ex)
						{
							// This is the only inner catch that reports its error, and because it
							// sits inside the loop it can show a message once per row.
							MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
				}
				catch
				{
				}
			}
			catch (Exception)
			{
				// Covers any failure outside the inner catches, including a busy background worker
				// or a failed query or fill.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void button13_Click(object sender, EventArgs e)
		{
			try
			{
				this.loadingLabel.Visible = true;
				// As in button12_Click, this throws if the worker is still running, and control
				// goes straight to the outer catch.
				this.backgroundWorker1.RunWorkerAsync();
				this.progressBar1.Show();
				SQLiteConnection sumConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter sumAdapter = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", sumConnection);
				DataTable sumTable = new DataTable();
				sumAdapter.Fill(sumTable);
				this.reportGrid.DataSource = sumTable;
				this.reportTable.Clear();
				this.totalAmountLabel.Text = "0";
				this.igstTotalLabel.Text = "0";
				this.sgstTotalLabel.Text = "0";
				this.cgstTotalLabel.Text = "0";
				this.amountTotalLabel.Text = "0";
				this.grandTotalLabel.Text = "0";
				SQLiteConnection reportConnection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter reportAdapter = new SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim  like '%_'  and date between @fromDate and @toDate AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @mode  and date between @fromDate and @toDate Order by Date ", reportConnection);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@search", this.searchLabel.Text);
				reportAdapter.SelectCommand.Parameters.AddWithValue("@fromDate", this.dateTimePicker3.Value.ToString("yyyy-MM-dd"));
				reportAdapter.SelectCommand.Parameters.AddWithValue("@toDate", this.dateTimePicker2.Value.ToString("yyyy-MM-dd"));
				// label19 supplies the mode pattern here. This is the only input that differs from
				// button12_Click.
				reportAdapter.SelectCommand.Parameters.AddWithValue("@mode", this.label19.Text);
				DataTable purchaseTable = new DataTable();
				reportAdapter.Fill(purchaseTable);
				this.reportGrid.DataSource = purchaseTable;
				this.reportGrid.Columns[1].HeaderText = "Supplier (Credit)";
				this.reportGrid.Columns[2].HeaderText = "Ref";
				this.reportGrid.Columns[3].HeaderText = "Mode";
				this.reportGrid.Columns[4].HeaderText = "Category";
				this.reportGrid.Columns[5].HeaderText = "Item";
				this.reportGrid.Columns[6].HeaderText = "Unit";
				this.reportGrid.Columns[7].HeaderText = "Quantity";
				this.reportGrid.Columns[8].HeaderText = "Rate";
				this.reportGrid.Columns[9].HeaderText = "Amount";
				this.reportGrid.Columns[10].HeaderText = "IGST";
				this.reportGrid.Columns[11].HeaderText = "SGST";
				this.reportGrid.Columns[12].HeaderText = "CGST";
				this.reportGrid.Columns[13].HeaderText = "Total Amount";
				this.reportGrid.Columns[14].HeaderText = "IGST%";
				this.reportGrid.Columns[15].HeaderText = "SGST%";
				this.reportGrid.Columns[16].HeaderText = "CGST%";
				this.reportGrid.Columns[17].HeaderText = "Narration";
				this.reportGrid.Columns[18].HeaderText = "HSN Code";
				this.reportGrid.Columns[19].HeaderText = "Item Code";
				this.reportGrid.Columns[20].HeaderText = "Voucher";
				this.reportGrid.Columns[21].HeaderText = "BOS No.";
				this.reportGrid.Columns[22].HeaderText = "Dated";
				this.reportGrid.Columns[23].HeaderText = "Due On";
				this.reportGrid.Columns[24].HeaderText = "State/Inter State";
				this.reportGrid.Columns[25].HeaderText = "Supplier";
				this.reportGrid.Columns[26].HeaderText = "Supplier's GSTIN";
				// Hides Ref and Narration while leaving their values in the bound table.
				this.reportGrid.Columns[2].Visible = false;
				this.reportGrid.Columns[17].Visible = false;
				double totalSum = 0.0;
				try
				{
					// Rows whose cell is null, DBNull or not a number are skipped, and the last
					// grid row is excluded by the Count - 1 bound.
					for (int i = 0; i < this.reportGrid.Rows.Count - 1; i++)
					{
						try
						{
							totalSum += double.Parse(this.reportGrid.Rows[i].Cells[13].Value.ToString());
							this.totalAmountLabel.Text = totalSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double igstSum = 0.0;
				try
				{
					for (int j = 0; j < this.reportGrid.Rows.Count - 1; j++)
					{
						try
						{
							igstSum += double.Parse(this.reportGrid.Rows[j].Cells[10].Value.ToString());
							this.igstTotalLabel.Text = igstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double sgstSum = 0.0;
				try
				{
					for (int k = 0; k < this.reportGrid.Rows.Count - 1; k++)
					{
						try
						{
							sgstSum += double.Parse(this.reportGrid.Rows[k].Cells[11].Value.ToString());
							this.sgstTotalLabel.Text = sgstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double cgstSum = 0.0;
				try
				{
					for (int l = 0; l < this.reportGrid.Rows.Count - 1; l++)
					{
						try
						{
							cgstSum += double.Parse(this.reportGrid.Rows[l].Cells[12].Value.ToString());
							this.cgstTotalLabel.Text = cgstSum.ToString("00.00");
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				double amountSum = 0.0;
				try
				{
					// As in button12_Click, the grand total is rebuilt here on every row, using
					// the three tax labels already set by the earlier passes.
					for (int m = 0; m < this.reportGrid.Rows.Count - 1; m++)
					{
						try
						{
							amountSum += double.Parse(this.reportGrid.Rows[m].Cells[9].Value.ToString());
							this.amountTotalLabel.Text = amountSum.ToString("00.00");
						}
						catch
						{
						}
						try
						{
							// Adds the already formatted IGST, SGST and CGST label texts rather
							// than the double sums, the same calculation as in button12_Click.
							this.grandTotalLabel.Text = (decimal.Parse(this.igstTotalLabel.Text) + decimal.Parse(this.sgstTotalLabel.Text) + decimal.Parse(this.cgstTotalLabel.Text)).ToString("00.00");
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
				}
				catch
				{
				}
			}
			catch (Exception)
			{
				// Shown when the query, the binding or the column indexing fails, or when the
				// background worker is already busy.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
