/*
 * Runs filtered report queries against the SQLite file Soft.db and shows each result in
 * dataGridView4, alongside handlers that restrict and format two amount boxes and keep a set of
 * date pickers a year or a day apart. Each report handler first refuses to run when figureLabel is
 * empty. It then takes its LIKE pattern from one filter label and its range from startDatePicker
 * and endDatePicker, written as yyyy-MM-dd so that text order matches date order. The grouped
 * reports also post-process the bound rows: they drop rows whose first cell is empty, turn DBNull
 * cells into "0", and write the net of the two summed columns into one of the last two columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Common;
using Color = System.Drawing.Color;

namespace SOFT
{
public partial class ExcelExportForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Each load method declares its own local dt, so the table bound to the grid is never this
    /// field.
    /// </summary>
    private DataTable dt = new DataTable();
    private DataRow dr;
    // The statement as the Excel export writes it: the debit side's To, particulars, inner and
    // outer amount, then the credit side's By, particulars, inner and outer amount.
    private DataTable dz = new DataTable();
    private DataTable dat = new DataTable();
    private DataTable dqat = new DataTable();

    public ExcelExportForm()
    {
        InitializeComponent();
        // Add(string) creates string-typed columns, and this order is the positional order that
        // any row array added to dz must follow.
        foreach (string column in new[] { "To", "PARTICULARS", "AMOUNT1", "AMOUNT", "By", "PARTICULAR", "AMOUNT2", "AMOUNTS" })
        {
            dz.Columns.Add(column);
        }
    }

    private void PlaceholderClick(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Accepts a keystroke only if it is backspace, or a digit or '.' that leaves the box's text
    /// plus that character parseable as a decimal.
    /// </summary>
    private void SecondAmountKeyPress(object sender, KeyPressEventArgs e)
    {
        char ch;
        ch = e.KeyChar;

      
        // Backspace (char 8) is let through unconditionally, so deleting is never blocked even
        // when the shortened text would not parse.
        if (ch == 8)

        {
            e.Handled = false;

        }
        else
        {
            decimal d;
            // The candidate text appends the character at the end, ignoring caret position and
            // selection. For example, "12.5" plus '.' gives "12.5.", which fails TryParse, so a
            // second point is swallowed; a leading '.' alone also fails, while "12" plus '.' gives
            // "12." and is accepted.
            if (!(char.IsDigit(ch) || ch == '.') || !decimal.TryParse(secondAmountTextBox.Text + ch, out d))

            {



                e.Handled = true;



            }
        }

    }

    /// <summary>
    /// Same filter as SecondAmountKeyPress, but checked against amountTextBox's text.
    /// </summary>
    private void AmountKeyPress(object sender, KeyPressEventArgs e)
    {
        char ch;
        ch = e.KeyChar;


        if (ch == 8)

        {
            e.Handled = false;

        }
        else
        {
            decimal d;
            // Setting Handled to true below is what drops the character; leaving it false lets the
            // box insert it.
            if (!(char.IsDigit(ch) || ch == '.') || !decimal.TryParse(amountTextBox.Text + ch, out d))

            {



                e.Handled = true;



            }
        }
    }

    /// <summary>
    /// Keeps priorEndDatePicker exactly one year before cutoffDatePicker; AddYears clamps 29
    /// February to 28 February in a non-leap year.
    /// </summary>
    private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
    {
        priorEndDatePicker.Value = cutoffDatePicker.Value.AddYears(-1);

    }

    /// <summary>
    /// endDatePicker is copied from the cutoff, so the report queries' upper bound follows whatever
    /// cutoff was last set.
    /// </summary>
    private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
    {
        endDatePicker.Value = cutoffDatePicker.Value;
    }

    private void dateTimePicker3_ValueChanged(object sender, EventArgs e)
    {
      
    }

    /// <summary>
    /// Derives three pickers from the start and end dates: prior end and prior start are one year
    /// earlier, and nextYearDatePicker is one year later than the start. Each assignment raises
    /// that picker's own ValueChanged when the value actually changes.
    /// </summary>
    private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
    {
       
        priorEndDatePicker.Value = endDatePicker.Value.AddYears(-1);
        priorStartDatePicker.Value = startDatePicker.Value.AddYears(-1);
        nextYearDatePicker.Value = startDatePicker.Value.AddYears(1);

    }

    private void dateTimePicker5_ValueChanged(object sender, EventArgs e)
    {

    }


    /// <summary>
    /// Makes the cutoff the day before the same date one year after the start. For example, a start
    /// on the 1st of a month gives a cutoff on the last day of the previous month one year on, so
    /// start through cutoff covers twelve months inclusive.
    /// </summary>
    private void dateTimePicker5_ValueChanged_1(object sender, EventArgs e)
    {
        nextYearDatePicker.Value = startDatePicker.Value.AddYears(1);
        cutoffDatePicker.Value = nextYearDatePicker.Value.AddDays(-1);

    }

    /// <summary>
    /// Order matters here: endDatePicker takes the cutoff before the cutoff is recomputed, so it
    /// gets the old cutoff, while priorEndDatePicker is derived from the new one.
    /// </summary>
    private void dateTimePicker6_ValueChanged(object sender, EventArgs e)
    {
        endDatePicker.Value = cutoffDatePicker.Value;
        cutoffDatePicker.Value = nextYearDatePicker.Value.AddDays(-1);
        priorEndDatePicker.Value = cutoffDatePicker.Value.AddYears(-1);
    }
    private void Profit_Loss_Load(object sender, EventArgs e)
    {


    }

    private void StartDatePickerKeyPress(object sender, KeyPressEventArgs e)
    {
    }

    /// <summary>
    /// Mirrors the box into amountLabel with at least two integer digits and exactly two decimals.
    /// For example, "5.1" shows as "05.10" and "123.456" as "123.46".
    /// </summary>
    private void AmountTextChanged(object sender, EventArgs e)
    {
        try
        {
            // Text that double.Parse rejects, such as an empty box, throws and lands in the empty
            // catch, and negative values skip the assignment. In both cases the label keeps its
            // previous text.
            double numvalue = double.Parse(amountTextBox.Text);

            if (numvalue >= 0)
            {
                amountLabel.Text = double.Parse(amountTextBox.Text).ToString("00.00");
            }



        }
        catch (Exception exp)
        {

        }
    }

    /// <summary>
    /// Same formatting as AmountTextChanged, writing secondAmountTextBox's value into
    /// secondAmountLabel.
    /// </summary>
    private void SecondAmountTextChanged(object sender, EventArgs e)
    {
        try
        {
            double numvalue = double.Parse(secondAmountTextBox.Text);

            if (numvalue >= 0)
            {
                secondAmountLabel.Text = double.Parse(secondAmountTextBox.Text).ToString("00.00");
            }



        }
        catch (Exception exp)
        {

        }
    }

    private void SecondAmountTextBoxTextChanged(object sender, EventArgs e)
    {

    }

    private void AmountTextBoxTextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Grouped report filtered by categoryFilterLabel. It binds one row per group, with the two
    /// sums hidden, and fills in a single net Debit or Credit figure per row.
    /// </summary>
    private void LoadProfitReport(object sender, EventArgs e)
    {
        // An empty figureLabel stops the report before any database work, and the grid keeps its
        // previous contents.
        if (figureLabel.Text == "")
        {
            MessageBox.Show("There is no figure....");
        }
        else
        {

            // A relative Data Source resolves against the process's current directory. The adapter
            // opens and closes the connection itself during Fill when it is not already open.
            System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



            // AND binds tighter than OR, so the filter reads as (first column LIKE @first within
            // the range) OR (other column LIKE @second within the range), which is why the date
            // test is repeated in each branch. Grouping is by the second selected column, so
            // SQLite takes the non-aggregated columns from some row of each group. SUM over a
            // group with no non-null values yields NULL, and ROUND keeps it NULL.
            System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @first and date between @start and @end or sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim like @second  and date between @start and @end GROUP BY sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim Order by Date ", con);
            // The label text is used verbatim as a LIKE pattern: without % it must match the whole
            // value, any % or _ in it act as wildcards, and SQLite compares ASCII letters
            // case-insensitively.
            cmd.SelectCommand.Parameters.AddWithValue("@first", categoryFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@second", categoryFilterLabel.Text);
            // BETWEEN is inclusive at both ends and compares these strings as text.
            cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
            cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

            // A fresh table on each run keeps columns from an earlier, differently shaped query
            // off the grid.
            System.Data.DataTable dt = new System.Data.DataTable();
            cmd.Fill(dt);
            dataGridView4.DataSource = dt;

            // Header indexes follow the SELECT order. Columns 2 and 3, the sums, are hidden but
            // are still read below to compute the net.
            dataGridView4.Columns[0].HeaderText = "Category";
            dataGridView4.Columns[1].HeaderText = "Sub_Category";
            dataGridView4.Columns[2].HeaderText = "Total Debit";
            dataGridView4.Columns[3].HeaderText = "Total Credit";

            dataGridView4.Columns[4].HeaderText = "Debit";
            dataGridView4.Columns[5].HeaderText = "Credit";
            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;


            // The loop stops one short of RowCount, treating the last row as the new-row
            // placeholder. The i-- after RemoveAt revisits the index that the following row slid
            // into. A NULL first column also counts as empty, since DBNull's ToString gives "".
            for (int i = 0; i < dataGridView4.RowCount - 1; i++)
            {


                if ( dataGridView4.Rows[i].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(i);
                    i--;
                }
            }


            // Replacing DBNull with "0" first means a group whose sums came back NULL parses as
            // zero instead of throwing in double.Parse.
            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            { 

                for (int j = 0; j < dataGridView4.ColumnCount; j++)
                {
                    if (dataGridView4.Rows[i].Cells[j].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[i].Cells[j].Value = "0";
                    }
                }
                object v1, v2;
                double cur_val, cur_val2;
                // v1 is the sum headed Total Debit, and v2 the sum headed Total Credit.
                v1 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2)"].Value;
                v2 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)"].Value;

                
                cur_val = 0;
                cur_val2 = 0;

                // The null checks do not cover DBNull; those cells were already turned into "0"
                // above.
                if (v1 != null)
                    cur_val = double.Parse(v1.ToString());

                if (v2 != null)
                    cur_val2 = double.Parse(v2.ToString());


                // Only one column is overwritten per row: the difference goes under Credit when
                // the credit sum is larger, otherwise under Debit. For example, sums of 150.00 and
                // 200.50 write 50.50 under Credit, and equal sums write 0.00 under Debit. The
                // other column keeps whatever the query returned for that group.
                if (cur_val2 > cur_val)
                    dataGridView4.Rows[i].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value = (cur_val2 - cur_val).ToString("0.00");
                else
                    dataGridView4.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (cur_val - cur_val2).ToString("0.00");

            }

        }
    }

    private void panel7_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Ungrouped listing, one grid row per matching table row: date, particulars and amount,
    /// filtered by particularsFilterLabel within the date range.
    /// </summary>
    private void label2_Click(object sender, EventArgs e)
    {
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {

                System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



                // No grouping or sums here, so no DBNull cleanup or net calculation follows, and
                // rows come back in date order.
                System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @start and @end Order by Date ", con);
                // As in the grouped reports, the label text is the whole LIKE pattern, so an exact
                // value is needed unless it contains wildcards.
                cmd.SelectCommand.Parameters.AddWithValue("@filter", particularsFilterLabel.Text);
                cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
                cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

                System.Data.DataTable dt = new System.Data.DataTable();
                // The grid is bound once the table is filled (Mono's grid does not pick up the
                // columns a fill adds to a table it is already bound to).

                cmd.Fill(dt);
                dataGridView4.DataSource = dt;

                // Column 0 keeps its result name, Date, as its header.
                dataGridView4.Columns[1].HeaderText = "Particulars";
                dataGridView4.Columns[2].HeaderText = "Amount";








            }
        }
    }

    /// <summary>
    /// Same listing query as label2_Click, but the pattern comes from ledgerFilterLabel and is
    /// matched against the same column.
    /// </summary>
    private void LoadLedgerReport(object sender, EventArgs e)
    {
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {

                System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



                System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @start and @end Order by Date ", con);
                // Only the pattern source differs from the other listing reports; dates still come
                // from startDatePicker and endDatePicker.
                cmd.SelectCommand.Parameters.AddWithValue("@filter", ledgerFilterLabel.Text);
                cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
                cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

                System.Data.DataTable dt = new System.Data.DataTable();

                cmd.Fill(dt);
                dataGridView4.DataSource = dt;

                dataGridView4.Columns[1].HeaderText = "Particulars";
                dataGridView4.Columns[2].HeaderText = "Amount";








            }
        }

    }

    /// <summary>
    /// Same listing query, with the pattern taken from groupFilterLabel and matched against the
    /// same single column as the other listings.
    /// </summary>
    private void LoadGroupReport(object sender, EventArgs e)
    {
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {

                System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



                System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @start and @end Order by Date ", con);
                // Filtering and binding are the same as in LoadLedgerReport.
                cmd.SelectCommand.Parameters.AddWithValue("@filter", groupFilterLabel.Text);
                cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
                cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

                System.Data.DataTable dt = new System.Data.DataTable();

                cmd.Fill(dt);
                dataGridView4.DataSource = dt;

                dataGridView4.Columns[1].HeaderText = "Particulars";
                dataGridView4.Columns[2].HeaderText = "Amount";





            }
        }
    }

    /// <summary>
    /// Same listing query, with the pattern taken from referenceFilterLabel and matched against the
    /// same single column.
    /// </summary>
    private void LoadReferenceReport(object sender, EventArgs e)
    {
        {
            if (figureLabel.Text == "")
            {
                MessageBox.Show("There is no figure....");
            }
            else
            {

                System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



                System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("select Date,sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @filter  and date between @start and @end Order by Date ", con);
                // Filtering and binding are the same as in LoadLedgerReport.
                cmd.SelectCommand.Parameters.AddWithValue("@filter", referenceFilterLabel.Text);
                cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
                cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

                System.Data.DataTable dt = new System.Data.DataTable();

                cmd.Fill(dt);
                dataGridView4.DataSource = dt;

                dataGridView4.Columns[1].HeaderText = "Particulars";
                dataGridView4.Columns[2].HeaderText = "Amount";






            }
        }

    }

    /// <summary>
    /// Same grouped query and post-processing as LoadProfitReport, with titleFilterLabel supplying
    /// both LIKE patterns.
    /// </summary>
    private void LoadTitleReport(object sender, EventArgs e)
    {
        if (figureLabel.Text == "")
        {
            MessageBox.Show("There is no figure....");
        }
        else
        {

            System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



            System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @first and date between @start and @end or sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim like @second  and date between @start and @end GROUP BY sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim Order by Date ", con);
            // The same text feeds both OR branches, so a row qualifies if either filtered column
            // matches it within the range.
            cmd.SelectCommand.Parameters.AddWithValue("@first", titleFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@second", titleFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
            cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

            System.Data.DataTable dt = new System.Data.DataTable();
            cmd.Fill(dt);
            dataGridView4.DataSource = dt;

            dataGridView4.Columns[0].HeaderText = "Category";
            dataGridView4.Columns[1].HeaderText = "Sub_Category";
            dataGridView4.Columns[2].HeaderText = "Total Debit";
            dataGridView4.Columns[3].HeaderText = "Total Credit";

            dataGridView4.Columns[4].HeaderText = "Debit";
            dataGridView4.Columns[5].HeaderText = "Credit";
            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;


            // The same empty-first-cell removal as in LoadProfitReport, again leaving the last row
            // in place.
            for (int i = 0; i < dataGridView4.RowCount - 1; i++)
            {


                if (dataGridView4.Rows[i].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(i);
                    i--;
                }
            }


            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {

                for (int j = 0; j < dataGridView4.ColumnCount; j++)
                {
                    if (dataGridView4.Rows[i].Cells[j].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[i].Cells[j].Value = "0";
                    }
                }
                object v1, v2;
                double cur_val, cur_val2;
                v1 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2)"].Value;
                v2 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)"].Value;


                cur_val = 0;
                cur_val2 = 0;

                if (v1 != null)
                    cur_val = double.Parse(v1.ToString());

                if (v2 != null)
                    cur_val2 = double.Parse(v2.ToString());


                // The same net rule applies: the larger side wins, and a tie writes 0.00 under
                // Debit.
                if (cur_val2 > cur_val)
                    dataGridView4.Rows[i].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value = (cur_val2 - cur_val).ToString("0.00");
                else
                    dataGridView4.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (cur_val - cur_val2).ToString("0.00");

            }

        }
    }

    /// <summary>
    /// Same grouped query and post-processing as LoadProfitReport, with fromFilterLabel as the
    /// pattern source.
    /// </summary>
    private void LoadFromReport(object sender, EventArgs e)
    {
        if (figureLabel.Text == "")
        {
            MessageBox.Show("There is no figure....");
        }
        else
        {

            System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



            System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @first and date between @start and @end or sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim like @second  and date between @start and @end GROUP BY sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim Order by Date ", con);
            // Both LIKE parameters take the from-filter label, as the statement's figure does.
            cmd.SelectCommand.Parameters.AddWithValue("@first", fromFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@second", fromFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
            cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

            System.Data.DataTable dt = new System.Data.DataTable();
            cmd.Fill(dt);
            dataGridView4.DataSource = dt;

            dataGridView4.Columns[0].HeaderText = "Category";
            dataGridView4.Columns[1].HeaderText = "Sub_Category";
            dataGridView4.Columns[2].HeaderText = "Total Debit";
            dataGridView4.Columns[3].HeaderText = "Total Credit";

            dataGridView4.Columns[4].HeaderText = "Debit";
            dataGridView4.Columns[5].HeaderText = "Credit";
            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;


            // The same row removal and i-- step back as in the other grouped reports.
            for (int i = 0; i < dataGridView4.RowCount - 1; i++)
            {


                if (dataGridView4.Rows[i].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(i);
                    i--;
                }
            }


            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {

                for (int j = 0; j < dataGridView4.ColumnCount; j++)
                {
                    if (dataGridView4.Rows[i].Cells[j].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[i].Cells[j].Value = "0";
                    }
                }
                object v1, v2;
                double cur_val, cur_val2;
                v1 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2)"].Value;
                v2 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)"].Value;


                cur_val = 0;
                cur_val2 = 0;

                if (v1 != null)
                    cur_val = double.Parse(v1.ToString());

                if (v2 != null)
                    cur_val2 = double.Parse(v2.ToString());


                // Net written to exactly one of the Debit or Credit columns, as in
                // LoadProfitReport.
                if (cur_val2 > cur_val)
                    dataGridView4.Rows[i].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value = (cur_val2 - cur_val).ToString("0.00");
                else
                    dataGridView4.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (cur_val - cur_val2).ToString("0.00");

            }

        }
    }

    /// <summary>
    /// Same grouped query and post-processing as LoadProfitReport, with toFilterLabel supplying
    /// both LIKE patterns.
    /// </summary>
    private void LoadToReport(object sender, EventArgs e)
    {
        if (figureLabel.Text == "")
        {
            MessageBox.Show("There is no figure....");
        }
        else
        {

            System.Data.SQLite.SQLiteConnection con = new System.Data.SQLite.SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");



            System.Data.SQLite.SQLiteDataAdapter cmd = new System.Data.SQLite.SQLiteDataAdapter("SELECT sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2),ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2),sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,sniifiqybjlyufwretsuhtqerwerpewrqhwiyim FROM egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @first and date between @start and @end or sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim like @second  and date between @start and @end GROUP BY sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim Order by Date ", con);
            cmd.SelectCommand.Parameters.AddWithValue("@first", toFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@second", toFilterLabel.Text);
            cmd.SelectCommand.Parameters.AddWithValue("@start", startDatePicker.Value.ToString("yyyy-MM-dd"));
            cmd.SelectCommand.Parameters.AddWithValue("@end", endDatePicker.Value.ToString("yyyy-MM-dd"));

            System.Data.DataTable dt = new System.Data.DataTable();
            cmd.Fill(dt);
            dataGridView4.DataSource = dt;

            dataGridView4.Columns[0].HeaderText = "Category";
            dataGridView4.Columns[1].HeaderText = "Sub_Category";
            dataGridView4.Columns[2].HeaderText = "Total Debit";
            dataGridView4.Columns[3].HeaderText = "Total Credit";

            dataGridView4.Columns[4].HeaderText = "Debit";
            dataGridView4.Columns[5].HeaderText = "Credit";
            dataGridView4.Columns[2].Visible = false;
            dataGridView4.Columns[3].Visible = false;


            // The same removal of rows with an empty first cell.
            for (int i = 0; i < dataGridView4.RowCount - 1; i++)
            {


                if (dataGridView4.Rows[i].Cells[0].Value.ToString() == "")
                {
                    dataGridView4.Rows.RemoveAt(i);
                    i--;
                }
            }


            for (int i = 0; i < dataGridView4.Rows.Count - 1; i++)
            {

                for (int j = 0; j < dataGridView4.ColumnCount; j++)
                {
                    if (dataGridView4.Rows[i].Cells[j].Value == DBNull.Value)
                    {
                        dataGridView4.Rows[i].Cells[j].Value = "0";
                    }
                }
                object v1, v2;
                double cur_val, cur_val2;
                v1 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim),2)"].Value;
                v2 = dataGridView4.Rows[i].Cells["ROUND(SUM (sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2)"].Value;


                cur_val = 0;
                cur_val2 = 0;

                if (v1 != null)
                    cur_val = double.Parse(v1.ToString());

                if (v2 != null)
                    cur_val2 = double.Parse(v2.ToString());


                // Same one-sided net: credit excess under Credit, otherwise the debit excess or
                // 0.00 under Debit.
                if (cur_val2 > cur_val)
                    dataGridView4.Rows[i].Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value = (cur_val2 - cur_val).ToString("0.00");
                else
                    dataGridView4.Rows[i].Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value = (cur_val - cur_val2).ToString("0.00");

            }

        }

    }

    private void ExportClick(object sender, EventArgs e)
    {

    }

    private void ResetClick(object sender, EventArgs e)
    {

    }
}
}
