/*
 * Loads the ledger entries that match the name in contactLabel within the two picked dates from
 * the SQLite database into ledgerGrid, relabels the grid columns, and sums the Debit and Credit
 * cells. It writes the debit total to headerLabel, the credit total to subheaderLabel and their
 * absolute difference to footnoteLabel, and sets addressLabel to the larger side. The totals are
 * read back from the label text, so the labels act as the shared state between the steps.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data;

namespace SOFT
{

    public partial class CapitalAccountForm : Form
    {
        private void searchButton_Click(object sender, EventArgs e)
        {
            // Starting each label at "0" means the later parses still succeed when no row holds a
            // number.
            headerLabel.Text = "0";
            subheaderLabel.Text = "0";
            footnoteLabel.Text = "0";
            SQLiteConnection connection = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // AND binds tighter than OR, so each OR branch repeats the date range; a row qualifies
            // if either of the two compared columns matches the ledger value.
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("select Date, sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim from egee  where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @ledger and date between @fromDate and @toDate  or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @ledger and date between @fromDate and @toDate Order by Date ", connection);
            // Without wildcards in contactLabel.Text, LIKE matches the whole value only, ignoring
            // ASCII case.
            adapter.SelectCommand.Parameters.AddWithValue("@ledger", contactLabel.Text);
            // Text dates in yyyy-MM-dd order sort the same as the dates themselves, which lets
            // BETWEEN work on dates stored in that same form.
            adapter.SelectCommand.Parameters.AddWithValue("@fromDate", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable table = new DataTable();
            adapter.Fill(table);
            ledgerGrid.DataSource = table;
            // Indices follow the select list, with Date at 0, so reordering the query shifts every
            // header.
            ledgerGrid.Columns[1].HeaderText = "Ledger";
            ledgerGrid.Columns[2].HeaderText = "Type";
            ledgerGrid.Columns[3].HeaderText = "Mode";
            ledgerGrid.Columns[4].HeaderText = "Ref";
            ledgerGrid.Columns[5].HeaderText = "Voucher";
            ledgerGrid.Columns[6].HeaderText = "Category";
            ledgerGrid.Columns[7].HeaderText = "Debit";
            ledgerGrid.Columns[8].HeaderText = "Credit";
            ledgerGrid.Columns[9].HeaderText = "Narration";
            ledgerGrid.Columns[10].HeaderText = "Transaction Types";
            ledgerGrid.Columns[10].Visible = false;
            double debitTotal = 0.0;
            for (int i = 0; i < ledgerGrid.Rows.Count - 1; i++)
            {
                try
                {
                    // A null or non-numeric cell throws and that row is skipped; the label shows
                    // the running total after each added row.
                    debitTotal += double.Parse(ledgerGrid.Rows[i].Cells[7].Value.ToString());
                    headerLabel.Text = debitTotal.ToString("00.00");
                }
                catch
                {
                    continue;
                }
            }
            double creditTotal = 0.0;
            for (int j = 0; j < ledgerGrid.Rows.Count - 1; j++)
            {
                try
                {
                    creditTotal += double.Parse(ledgerGrid.Rows[j].Cells[8].Value.ToString());
                    subheaderLabel.Text = creditTotal.ToString("00.00");
                }
                catch
                {

                }
                try
                {
                    // This runs once per row, so the final values come from the last pass; with no
                    // rows footnoteLabel stays "0".
                    double debit = double.Parse(headerLabel.Text);
                    double credit = double.Parse(subheaderLabel.Text);
                    // Debit 150.5 and credit 100 give "50.50"; the "00.00" format pads 5 to
                    // "05.00".
                    if (debit > credit)
                        footnoteLabel.Text = (double.Parse(headerLabel.Text) - double.Parse(subheaderLabel.Text)).ToString("00.00");
                    else
                        footnoteLabel.Text = (double.Parse(subheaderLabel.Text) - double.Parse(headerLabel.Text)).ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    double debitValue = double.Parse(headerLabel.Text);
                    double creditValue = double.Parse(subheaderLabel.Text);
                    // Equal totals fall to the else branch and show "Debit".
                    if (debitValue < creditValue)
                    {
                        addressLabel.Text = "Credit";
                    }
                    else

                    {
                        addressLabel.Text = "Debit";
                    }
                }
                catch
                {

                }
            }

        }

        private void filterTextBox_TextChanged(object sender, EventArgs e) { }

        private void searchTextBox_TextChanged(object sender, EventArgs e) { }
    }
}
