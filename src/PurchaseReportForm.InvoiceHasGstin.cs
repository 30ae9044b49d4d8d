/*
 * Two click handlers load purchase rows from the egee table in Soft.db, bind them to reportGrid
 * under readable headers and write column totals into labels. The first handler keeps rows that
 * match the search text, fall in the picker date range, and have a non-empty invoice number and
 * GSTIN. The second handler adds one more filter, on the State/Inter State column, taken from
 * label20. Each handler first starts backgroundWorker1, shows the loading indicators and resets
 * every total label to "0". It then sums the Total Amount, IGST, SGST, CGST and Amount columns and
 * sets the grand total from the three tax labels.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
	public partial class PurchaseReportForm : Form
	{
		private void button29_Click(object sender, EventArgs e)
		{
			// Any exception lands in the outer catch, which stops the rest of the handler. One
			// example is RunWorkerAsync on a worker that is still busy, which throws
			// InvalidOperationException. Labels already reset keep their "0" values.
			try
			{
				label27.Text = "";
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
				DataTable dt33 = new DataTable();
				da.Fill(dt33);
				reportGrid.DataSource = dt33;
				reportTable.Clear();
				// The labels are reset before the query runs. A label is written only after a cell
				// parses, so with no parsable cells the label shows "0".
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				grandTotalLabel.Text = "0";
				SQLiteConnection conn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// The picker dates are spliced in as yyyy-MM-dd text. The repeated between clauses
				// are identical, so only one range applies, and a start later than the end matches
				// nothing. like '%_' requires at least one character, which drops NULL or empty
				// values in the INVOICE No. and Supplier's GSTIN columns. Fill opens and closes
				// conn2 itself.
				SQLiteDataAdapter da2 = new SQLiteDataAdapter($"select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' Order by Date  ", conn2);
				// searchLabel.Text is a LIKE pattern. Without % or _ it must match the whole
				// value, ignoring ASCII case in SQLite.
				da2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
				DataTable dt2 = new DataTable();
				da2.Fill(dt2);
				reportGrid.DataSource = dt2;
				// These indices follow the select list order: Date is column 0 and keeps its name.
				// Reordering the query changes which header lands on which column, and it changes
				// which columns the sums read.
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
				double sum = 0.0;
				// Rows.Count - 1 leaves the final grid row out of the totals. With zero rows the
				// bound is -1 and the loop does not run.
				for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
				{
					try
					{
						// A null cell or non-numeric text throws and is skipped silently. The
						// "00.00" format pads to two integer digits, so 5.5 shows as "05.50".
						sum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
						totalAmountLabel.Text = sum.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum2 = 0.0;
				for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
				{
					try
					{
						// IGST is read from column 10, SGST from 11 and CGST from 12. These three
						// feed the grand total below.
						sum2 += double.Parse(reportGrid.Rows[j].Cells[10].Value.ToString());
						igstTotalLabel.Text = sum2.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum3 = 0.0;
				for (int k = 0; k < reportGrid.Rows.Count - 1; k++)
				{
					try
					{
						sum3 += double.Parse(reportGrid.Rows[k].Cells[11].Value.ToString());
						sgstTotalLabel.Text = sum3.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum4 = 0.0;
				for (int l = 0; l < reportGrid.Rows.Count - 1; l++)
				{
					try
					{
						sum4 += double.Parse(reportGrid.Rows[l].Cells[12].Value.ToString());
						cgstTotalLabel.Text = sum4.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum5 = 0.0;
				for (int m = 0; m < reportGrid.Rows.Count - 1; m++)
				{
					try
					{
						// The Amount column (index 9) is summed here but is not part of the grand
						// total.
						sum5 += double.Parse(reportGrid.Rows[m].Cells[9].Value.ToString());
						amountTotalLabel.Text = sum5.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// The grand total adds only the three tax labels, not any amount. It
						// re-parses the text already rounded to two decimals as decimal and is
						// recomputed once per row inside this loop. When there are no rows, the
						// loop body never runs and the label keeps "0".
						grandTotalLabel.Text = (decimal.Parse(igstTotalLabel.Text) + decimal.Parse(sgstTotalLabel.Text) + decimal.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						// This catch is inside the loop, so a label that fails decimal parsing
						// shows its message once for every row.
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void button30_Click(object sender, EventArgs e)
		{
			try
			{
				label27.Text = "";
				loadingLabel.Visible = true;
				backgroundWorker1.RunWorkerAsync();
				progressBar1.Show();
				SQLiteConnection conn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				SQLiteDataAdapter da = new SQLiteDataAdapter("select sum(sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim) from egee", conn);
				DataTable dt33 = new DataTable();
				da.Fill(dt33);
				reportGrid.DataSource = dt33;
				reportTable.Clear();
				totalAmountLabel.Text = "0";
				igstTotalLabel.Text = "0";
				sgstTotalLabel.Text = "0";
				cgstTotalLabel.Text = "0";
				amountTotalLabel.Text = "0";
				grandTotalLabel.Text = "0";
				SQLiteConnection conn2 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
				// The only difference from button29's query is the extra @stateType clause on the
				// State/Inter State column (index 24). The other filters, the column list and the
				// ordering by Date match.
				SQLiteDataAdapter da2 = new SQLiteDataAdapter($"select Date,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,sniifqiyblvnlkbafojuhtqergwrperqhwiyim,sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiiybjlvnlkbasufohtqergrprqhwiyim,sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,sniifiqiysskkbaoerwrpiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim from egee  where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim  like @search  and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' AND sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim  like '%_'  and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' AND sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim  like @stateType  and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' AND sniifiqiybjlvnlkbaytredqeregwrperqhwiyim  like '%_' and date between '{dateTimePicker3.Value:yyyy-MM-dd}' and '{dateTimePicker2.Value:yyyy-MM-dd}' Order by Date ", conn2);
				da2.SelectCommand.Parameters.AddWithValue("@search", searchLabel.Text);
				// label20.Text is used as a LIKE pattern against the State/Inter State value, with
				// the same matching rules as @search.
				da2.SelectCommand.Parameters.AddWithValue("@stateType", label20.Text);
				DataTable dt2 = new DataTable();
				da2.Fill(dt2);
				reportGrid.DataSource = dt2;
				// The header mapping repeats button29's. Both handlers must change together if the
				// select list changes.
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
				double sum = 0.0;
				// The totals here work the same way as in button29: each skips cells that fail to
				// parse and writes its label after every successful row.
				for (int i = 0; i < reportGrid.Rows.Count - 1; i++)
				{
					try
					{
						sum += double.Parse(reportGrid.Rows[i].Cells[13].Value.ToString());
						totalAmountLabel.Text = sum.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum2 = 0.0;
				for (int j = 0; j < reportGrid.Rows.Count - 1; j++)
				{
					try
					{
						sum2 += double.Parse(reportGrid.Rows[j].Cells[10].Value.ToString());
						igstTotalLabel.Text = sum2.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum3 = 0.0;
				for (int k = 0; k < reportGrid.Rows.Count - 1; k++)
				{
					try
					{
						sum3 += double.Parse(reportGrid.Rows[k].Cells[11].Value.ToString());
						sgstTotalLabel.Text = sum3.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum4 = 0.0;
				for (int l = 0; l < reportGrid.Rows.Count - 1; l++)
				{
					try
					{
						sum4 += double.Parse(reportGrid.Rows[l].Cells[12].Value.ToString());
						cgstTotalLabel.Text = sum4.ToString("00.00");
					}
					catch
					{
					}
				}
				double sum5 = 0.0;
				for (int m = 0; m < reportGrid.Rows.Count - 1; m++)
				{
					try
					{
						sum5 += double.Parse(reportGrid.Rows[m].Cells[9].Value.ToString());
						amountTotalLabel.Text = sum5.ToString("00.00");
					}
					catch
					{
					}
					try
					{
						// Example: IGST "12.00", SGST "03.50" and CGST "03.50" give 19.00, written
						// as "19.00".
						grandTotalLabel.Text = (decimal.Parse(igstTotalLabel.Text) + decimal.Parse(sgstTotalLabel.Text) + decimal.Parse(cgstTotalLabel.Text)).ToString("00.00");
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception)
			{
				// The same generic message as button29 covers any failure, including a second
				// click while backgroundWorker1 is still running.
				MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
