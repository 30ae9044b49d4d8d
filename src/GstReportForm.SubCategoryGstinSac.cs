namespace SOFT
{
    public partial class GstReportForm : System.Windows.Forms.Form

    {
        private void button19_Click(object sender, System.EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            double firstNumber = 1;
            double secondNumber = 2;

            if (secondNumber < firstNumber) { System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ...."); }
            else
            {
                try
                {
                    loadingLabel.Visible = true; backgroundWorker1.RunWorkerAsync(); progressBar1.Show(); cgstTotalLabel.Text = "0";
                    System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    System.Data.SQLite.SQLiteDataAdapter adapter = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  order by date ", connection);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    System.Data.DataTable table = new System.Data.DataTable();
                    adapter.Fill(table);
                    ResultsGrid.DataSource = table;
                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";
                    double amountTotal = 0;
                    double igstTotal;
                    double sgstTotal;
                    double cgstTotal;

                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { amountTotal += double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString()); label10.Text = amountTotal.ToString("00.00"); }
                        catch { }
                    }

                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { igstTotal += double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString()); label8.Text = igstTotal.ToString("00.00"); }
                        catch { }
                    }

                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { sgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString()); label9.Text = sgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { cgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString()); cgstTotalLabel.Text = cgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    double debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { debitTotal += double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString()); label11.Text = debitTotal.ToString("00.00"); }
                        catch { }
                    }
                }

                catch (System.Exception)
                { System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }
            }
        }

        private void button20_Click(object sender, System.EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            double firstNumber = 1;
            double secondNumber = 2;

            if (secondNumber < firstNumber) { System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ...."); }
            else
            {
                try
                {
                     loadingLabel.Visible = true; backgroundWorker1.RunWorkerAsync(); progressBar1.Show(); cgstTotalLabel.Text = "0";
                    System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    System.Data.SQLite.SQLiteDataAdapter adapter = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim like @filter  and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  order by date ", connection);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    adapter.SelectCommand.Parameters.AddWithValue("@filter", label24.Text);
                    System.Data.DataTable table = new System.Data.DataTable();
                    adapter.Fill(table);
                    ResultsGrid.DataSource = table;
                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";
                    double amountTotal = 0;
                    double igstTotal;
                    double sgstTotal;
                    double cgstTotal;

                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { amountTotal += double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString()); label10.Text = amountTotal.ToString("00.00"); }
                        catch { }
                    }

                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { igstTotal += double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString()); label8.Text = igstTotal.ToString("00.00"); }
                        catch { }
                    }

                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { sgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString()); label9.Text = sgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { cgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString()); cgstTotalLabel.Text = cgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    double debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { debitTotal += double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString()); label11.Text = debitTotal.ToString("00.00"); }
                        catch { }
                    }
                }

                catch (System.Exception)
                { System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }
            }
        }


        private void comboBox6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            double firstNumber = 1;
            double secondNumber = 2;

            if (secondNumber > firstNumber) { System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ...."); }
            else
            {
                if (comboBox6.Text == "") { System.Windows.Forms.MessageBox.Show("Please insert Sub_Category..."); }
                else
                {
                    try
                    {
                        if (comboBox6.Text == "SUB CATEGORY")
                        { button14.PerformClick(); }
                        if (comboBox6.Text == "INTER STATE")
                        { button15.PerformClick(); }
                        if (comboBox6.Text == "STATE")
                        { button16.PerformClick(); }
                        if (comboBox6.Text == "GSTIN(Unregistered)")
                        { button17.PerformClick(); }
                        if (comboBox6.Text == "SAC CODE")
                        { button19.PerformClick(); }
                        if (comboBox6.Text == "GSTIN(Registered)")
                        { button18.PerformClick(); }
                        if (comboBox6.Text == "SAC CODE(Unavailable)")
                        { button20.PerformClick(); }


                    }
                    catch { }
                }
            }
        }

        private void comboBox6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        { }

        private void button18_Click(object sender, System.EventArgs e)
        {
            cgstTotalLabel.Text = "0";
            label11.Text = "0";
            label8.Text = "0";
            label9.Text = "0";
            label10.Text = "0";
            double firstNumber = 1;
            double secondNumber = 2;

            if (secondNumber < firstNumber) { System.Windows.Forms.MessageBox.Show("This feature is available in Paid Version  ...."); }
            else
            {
                try
                {
                    loadingLabel.Visible = true; backgroundWorker1.RunWorkerAsync(); progressBar1.Show(); cgstTotalLabel.Text = "0";
                    System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    System.Data.SQLite.SQLiteDataAdapter adapter = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim,sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,sniifiqiyextertsewuyuoerwrpiyim,sniifiqiykextjqzrtsewuyuoerwrpiyim,sniifiqiykopertextqaxwuyuoerwrpiyim from egee  where sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim like @search and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim like '%_'and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "' and sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim like '%_' and date between '" + fromDatePicker.Value.ToString("yyyy-MM-dd") + "' and '" + toDatePicker.Value.ToString("yyyy-MM-dd") + "'  order by date ", connection);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", searchTextLabel.Text);
                    System.Data.DataTable table = new System.Data.DataTable();
                    adapter.Fill(table);
                    ResultsGrid.DataSource = table;
                    ResultsGrid.Columns[17].HeaderText = "Narration";
                    ResultsGrid.Columns[7].HeaderText = "Amount";
                    ResultsGrid.Columns[6].HeaderText = "Category";
                    ResultsGrid.Columns[5].HeaderText = "Sub_Category";
                    ResultsGrid.Columns[4].HeaderText = "Transaction Details";
                    ResultsGrid.Columns[3].HeaderText = "Mode";
                    ResultsGrid.Columns[2].HeaderText = "Party's Name";
                    ResultsGrid.Columns[1].HeaderText = "Voucher";
                    ResultsGrid.Columns[16].HeaderText = "On Account of";
                    ResultsGrid.Columns[8].HeaderText = "IGST INPUT";
                    ResultsGrid.Columns[9].HeaderText = "SGST INPUT";
                    ResultsGrid.Columns[10].HeaderText = "CGST INPUT";
                    ResultsGrid.Columns[11].HeaderText = "Debit";
                    ResultsGrid.Columns[12].HeaderText = "SAC CODE";
                    ResultsGrid.Columns[14].HeaderText = "PLACE";
                    ResultsGrid.Columns[15].HeaderText = "STATE / INTER STATE";
                    ResultsGrid.Columns[13].HeaderText = "GSTIN";
                    ResultsGrid.Columns[18].HeaderText = "IGST%";
                    ResultsGrid.Columns[19].HeaderText = "SGST%";
                    ResultsGrid.Columns[20].HeaderText = "CGST%";
                    double amountTotal = 0;
                    double igstTotal;
                    double sgstTotal;
                    double cgstTotal;

                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { amountTotal += double.Parse(ResultsGrid.Rows[i].Cells[7].Value.ToString()); label10.Text = amountTotal.ToString("00.00"); }
                        catch { }
                    }

                    igstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { igstTotal += double.Parse(ResultsGrid.Rows[i].Cells[8].Value.ToString()); label8.Text = igstTotal.ToString("00.00"); }
                        catch { }
                    }

                    sgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { sgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[9].Value.ToString()); label9.Text = sgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    cgstTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { cgstTotal += double.Parse(ResultsGrid.Rows[i].Cells[10].Value.ToString()); cgstTotalLabel.Text = cgstTotal.ToString("00.00"); }
                        catch { }
                    }

                    double debitTotal = 0;
                    for (int i = 0; i < ResultsGrid.Rows.Count - 1; ++i)
                    {
                        try { debitTotal += double.Parse(ResultsGrid.Rows[i].Cells[11].Value.ToString()); label11.Text = debitTotal.ToString("00.00"); }
                        catch { }
                    }
                }
                catch (System.Exception)
                { System.Windows.Forms.MessageBox.Show("Some error may occur. Try again. Avoid multiple Clicks.", "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
