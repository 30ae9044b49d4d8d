/*
 * Builds the capital account figures by running nine aggregate queries against the SQLite file
 * Soft.db. Each query sums one or two columns of table egee for the account text held in a label,
 * up to the date picked in dateTimePicker2. Each result is bound to its own grid, read back cell
 * by cell, and written as text into labels. Later steps parse those label texts to build totals,
 * so the labels are the shared state and the order of the blocks matters. A gross profit or loss
 * comes from comparing two of these totals, and the net figure is then combined with an invoice
 * balance. Any value that fails to parse is skipped silently, and its target label keeps its
 * previous text.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class CapitalAccountForm : Form
    {
        /// <summary>
        /// Runs straight through with no early exit. Every parse sits in its own try/catch, so each
        /// block still executes when an earlier query matched nothing or a label held text that
        /// does not parse.
        /// </summary>
        private void Capital_Account_Load(object sender, EventArgs e)
        {
           
            // Labels that later feed double.Parse are reset to "0", so a query that yields nothing
            // leaves a parseable zero behind. The heading labels and the date and reference11
            // labels are reset to "" instead. Labels such as memoLabel, ownerLabel, discountLabel,
            // nameLabel and faxLabel are not reset here, so they keep their earlier text until a
            // parse succeeds.
            resultTable.Clear();
            creditLabel.Text = "";
            subtotalLabel.Text = "";
            remark2Label.Text = "";
            openingLabel.Text = "";
            noteFiveLabel.Text = "0";
            noteFourLabel.Text = "0";
            noteThreeLabel.Text = "0";
            totalLabel.Text = "0";
            noteTwoLabel.Text = "0";
            titleLabel.Text = "0";
            detailLabel.Text = "0";
            remark3Label.Text = "0";
            remarkBalanceLabel.Text = "0";
            reference12Label.Text = "0";
            footerLabel.Text = "0";
            reference6Label.Text = "0";
            reference5Label.Text = "0";
            reference4Label.Text = "0";
            reference3Label.Text = "0";
            reference2Label.Text = "0";
            reference1Label.Text = "0";
            debitLabel.Text = "0";
            closingLabel.Text = "0";
            balanceLabel.Text = "0";
            accountNameLabel.Text = "0";
            statusLabel.Text = "0";
            reference12Label.Text = "0";
            accountNameLabel.Text = "0";
            accountNameLabel.Text = "0";
            reference12Label.Text = "0";
            codeLabel.Text = "0";
            dateLabel.Text = "";
            reference11Label.Text = "";
            closingLabel.Text = "0";
            remark3Label.Text = "0";
            debitLabel.Text = "0";
            noteThreeLabel.Text = "0";
            noteThreeLabel.Text = "0";
            totalLabel.Text = "0";
            noteTwoLabel.Text = "0";
            reference6Label.Text = "0";
            reference5Label.Text = "0";
            reference4Label.Text = "0";
            reference2Label.Text = "0";
            debitLabel.Text = "0";
            detailLabel.Text = "0";
            titleLabel.Text = "0";
            reference1Label.Text = "0";
            
            // Each block builds its own connection on the same relative file path. The adapter's
            // Fill opens a closed connection for the query and closes it again, which is why no
            // Open call appears.
            SQLiteConnection entryConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // AND binds tighter than OR, so a row matches when either of the two account columns
            // is LIKE @account and its date is not after @toDate. "date between date and @toDate"
            // only bounds from above, and a NULL date fails both halves. With no GROUP BY, the SUM
            // yields exactly one row, whose value is NULL when nothing matches.
            SQLiteDataAdapter sdr = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account " +
                           @" and date between date and @toDate " +
                           @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                           @" and date between date and @toDate Order by Date "
                           , entryConnection);
            // LIKE treats the label text as a pattern, so % or _ in it act as wildcards. With no
            // wildcard it must match the whole value, ignoring ASCII case.
            sdr.SelectCommand.Parameters.AddWithValue("@account", noteNineLabel.Text);
            // yyyy-MM-dd text sorts in date order, so comparing it against dates stored the same
            // way acts as an on-or-before test.
            sdr.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dTable2 = new DataTable();


            // The grid is bound once the table is filled: under Mono a grid does not show the rows
            // filled into a table it is already bound to. The loop below reads the grid, not the
            // table.
            sdr.Fill(dTable2);

            entryGrid.DataSource = dTable2;



            double vatamt2 = 0;
            // The loop stops one short of Rows.Count, skipping the grid's last row, which is the
            // blank new-row entry when the grid lets users add rows. If the grid has only one row,
            // the body never runs.
            for (int h = 0; h < entryGrid.Rows.Count - 1; h++)
            {
                try
                {
                    // When nothing matched, the cell holds DBNull, whose text is "". double.Parse
                    // then throws, the catch swallows it, and noteFourLabel keeps the "0" set
                    // above.
                    vatamt2 += double.Parse(entryGrid.Rows[h].Cells[0].Value.ToString());

                    // "00.00" pads to two integer digits and rounds to two decimals: 5.5 becomes
                    // "05.50", 123.456 becomes "123.46" and -3 becomes "-03.00". All of these
                    // parse back with double.Parse.
                    noteFourLabel.Text = vatamt2.ToString("00.00");
                }
                catch
                {

                }
            }

            
            // Cleared again before the second query; nothing between the two clears writes to
            // resultTable in this method.
            resultTable.Clear();
            SQLiteConnection reportConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same query shape as the first block, but the account pattern comes from
            // noteEightLabel and the result is bound to reportGrid.
            SQLiteDataAdapter sqa2 = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account " +
                         @" and date between date and @toDate " +

                         @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                        @" and date between date and @toDate " +

                        @"Order by Date "
                         , reportConnection);
            sqa2.SelectCommand.Parameters.AddWithValue("@account", noteEightLabel.Text);
            sqa2.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dTable1 = new DataTable();


            sqa2.Fill(dTable1);

            reportGrid.DataSource = dTable1;



            double vatamt22 = 0;
            for (int h = 0; h < reportGrid.Rows.Count - 1; h++)
            {
                try
                {
                    vatamt22 += double.Parse(reportGrid.Rows[h].Cells[0].Value.ToString());

                    // noteThreeLabel is written before the total below, so the total always sees
                    // the sum including the current row.
                    noteThreeLabel.Text = vatamt22.ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    // Computes noteFive + noteFour − noteThree plus three copies of
                    // commentTwoLabel's value. noteFiveLabel is only reset to "0" in this method.
                    // Example: noteFour "1200.00", noteThree "450.00" and commentTwo "0" give
                    // "750.00". If any operand fails to parse, totalLabel keeps its earlier text.
                    totalLabel.Text = (double.Parse(noteFiveLabel.Text) +
                                                                     double.Parse(commentTwoLabel.Text) +
                                                                     double.Parse(noteFourLabel.Text) +
                                                                     double.Parse(commentTwoLabel.Text) -
                                                                     double.Parse(noteThreeLabel.Text) +
                                                                      double.Parse(commentTwoLabel.Text)).ToString("00.00");



                }
                catch
                {

                }

            }



            SQLiteConnection accountConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Two sums come back as cells 0 and 1. The first account condition uses a different
            // column from the first two queries; the second condition uses the same column as
            // before.
            SQLiteDataAdapter cash = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account " +
                           @" and date between date and @toDate " +

                           @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                          @" and date between date and @toDate " +

                          @"Order by Date "
                           , accountConnection);
            cash.SelectCommand.Parameters.AddWithValue("@account", noteSevenLabel.Text);
            cash.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable cas = new DataTable();


            cash.Fill(cas);

            accountGrid.DataSource = cas;

            double catotinc = 0;
            for (int g = 0; g < accountGrid.Rows.Count - 1; g++)
            {
                try
                {
                    // Column 0 of the cash result accumulates into memoLabel. The next loop reads
                    // column 1 of the same rows into commentLabel.
                    catotinc += double.Parse(accountGrid.Rows[g].Cells[0].Value.ToString());

                    memoLabel.Text = catotinc.ToString("00.00");
                }
                catch
                {

                }
            }

            double cattototh = 0;
            for (int g = 0; g < accountGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattototh += double.Parse(accountGrid.Rows[g].Cells[1].Value.ToString());

                    commentLabel.Text = cattototh.ToString("00.00");
                }
                catch
                {

                }
                try
                {
                    // noteTwoLabel = memo − comment plus two copies of commentTwo. It is
                    // recomputed after each column-1 row, using memoLabel's final value from the
                    // previous loop.
                    noteTwoLabel.Text = (double.Parse(memoLabel.Text) +
                                                                       double.Parse(commentTwoLabel.Text)  -
                                                                       double.Parse(commentLabel.Text) +
                                                                       double.Parse(commentTwoLabel.Text)).ToString("00.00");

                }
                catch
                {

                }
            }
            SQLiteConnection totalsConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Unlike the others, this query has a single account condition, so only rows whose
            // first account column matches reference10Label are summed.
            SQLiteDataAdapter sql = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account " +
                           @" and date between date and @toDate " +
                           @"Order by Date "
                           , totalsConnection);
            sql.SelectCommand.Parameters.AddWithValue("@account", reference10Label.Text);
            sql.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dTable = new DataTable();


            sql.Fill(dTable);

            totalsGrid.DataSource = dTable;



            double vatamt = 0;
            for (int h = 0; h < totalsGrid.Rows.Count - 1; h++)
            {
                try
                {
                    vatamt += double.Parse(totalsGrid.Rows[h].Cells[0].Value.ToString());

                    reference6Label.Text = vatamt.ToString("00.00");
                }
                catch
                {

                }
            }
            SQLiteConnection detailConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same two-condition shape as the first query, with the account taken from
            // reference9Label.
            SQLiteDataAdapter expenseEquitas = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim),2) from egee where sniizfiqiybjlvnlkbasfouhtqergwperhwiyim like @account " +
                      @" and date between date and @toDate " +

                      @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                     @"and date between date and @toDate " +

                     @"Order by Date "
                      , detailConnection);
            expenseEquitas.SelectCommand.Parameters.AddWithValue("@account", reference9Label.Text);
            expenseEquitas.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable equals = new DataTable();


            expenseEquitas.Fill(equals);

            detailGrid.DataSource = equals;

            double cattge = 0;
            for (int g = 0; g < detailGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattge += double.Parse(detailGrid.Rows[g].Cells[0].Value.ToString());

                    reference5Label.Text = cattge.ToString("00.00");
                }
                catch
                {

                }
                try
                {
                    // reference4 = reference6 − reference5 plus two copies of commentTwo. If the
                    // detail query matched nothing, reference5 stays "0" and reference4 equals
                    // reference6 plus the commentTwo terms.
                    reference4Label.Text = (double.Parse(reference6Label.Text) +
                                                          double.Parse(commentTwoLabel.Text) -
                                                          double.Parse(reference5Label.Text) +
                                                          double.Parse(commentTwoLabel.Text)).ToString("00.00");

                }
                catch
                {

                }
            }

            SQLiteConnection transactionConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same filters as the cash query, but the two SUM columns are in swapped order. Cell 0
            // here is the column the cash query returns as cell 1.
            SQLiteDataAdapter kx = new SQLiteDataAdapter(@"select  ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account " +
                          @" and date between date and @toDate " +

                          @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                         @"and date between date and @toDate " +

                         @"Order by Date "
                          , transactionConnection);
            kx.SelectCommand.Parameters.AddWithValue("@account", reference8Label.Text);
            kx.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable kxx = new DataTable();


            kx.Fill(kxx);

            transactionGrid.DataSource = kxx;

            double cattotfx = 0;
            for (int g = 0; g < transactionGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotfx += double.Parse(transactionGrid.Rows[g].Cells[0].Value.ToString());

                    ownerLabel.Text = cattotfx.ToString("00.00");
                }
                catch
                {

                }
            }

            double cattotdxfx = 0;
            for (int g = 0; g < transactionGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotdxfx += double.Parse(transactionGrid.Rows[g].Cells[1].Value.ToString());

                    noteLabel.Text = cattotdxfx.ToString("00.00");
                }
                catch
                {

                }
                try
                {
                    // reference2 = owner − note plus two copies of commentTwo, recomputed after
                    // each column-1 row.
                    reference2Label.Text = (double.Parse(ownerLabel.Text) +
                                                          double.Parse(commentTwoLabel.Text) -
                                                          double.Parse(noteLabel.Text) +
                                                          double.Parse(commentTwoLabel.Text)).ToString("00.00");

                }
                catch
                {

                }
                
                // Everything from here to the end of this loop runs only when transactionGrid has
                // more than one row. Otherwise debit, detail, title, reference1 and closing keep
                // their reset values.
                try
                {
// debitLabel sums reference2, reference4 and reference3 plus three copies of commentTwo.
// reference3Label is only ever reset to "0" in this method, so it adds nothing.
debitLabel.Text = (double.Parse(reference2Label.Text) +
                                                                          double.Parse(commentTwoLabel.Text) +
                                                                          double.Parse(reference4Label.Text) +
                                                                          double.Parse(commentTwoLabel.Text) +
                                                                          double.Parse(reference3Label.Text) +
                                                                          double.Parse(commentTwoLabel.Text)).ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    // detailLabel sums noteFive, total and noteTwo plus three copies of
                    // commentTwo. This gives the figure that debitLabel is compared against next.
                    detailLabel.Text = (double.Parse(noteFiveLabel.Text) +
                                                                          double.Parse(commentTwoLabel.Text) +
                                                                          double.Parse(totalLabel.Text) +
                                                                          double.Parse(commentTwoLabel.Text) +
                                                                          double.Parse(noteTwoLabel.Text) +
                                                                          double.Parse(commentTwoLabel.Text)).ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    // Example: debit 500 and detail 300 give gt > obgt. reference1 is cleared,
                    // subtotal and opening read "Gross Profit", and title becomes "200.00". With
                    // debit 300 and detail 500, title is cleared, credit and remark2 read "Gross
                    // Loss", and reference1 becomes "200.00".
                    double gt = double.Parse(debitLabel.Text);

                    double obgt = double.Parse(detailLabel.Text);


                    if (gt > obgt)
                        reference1Label.Text = "";
                    else
                        titleLabel.Text = "";


                    // When the two are equal, title is cleared, the "Gross Profit" labels are set,
                    // and reference1 becomes "0.00".
                    if (gt < obgt)
                        creditLabel.Text = "Gross Loss";
                    else
                        subtotalLabel.Text = "Gross Profit";

                    if (gt < obgt)
                        remark2Label.Text = "Gross Loss";
                    else
                        openingLabel.Text = "Gross Profit";
                    if (gt > obgt)

                        titleLabel.Text = (double.Parse(debitLabel.Text) - double.Parse(detailLabel.Text)).ToString("0.00");
                        else
                        reference1Label.Text = (double.Parse(detailLabel.Text) - double.Parse(debitLabel.Text)).ToString("0.00");



                    // After this, both labels show the larger of the two figures. In the 500/300
                    // example, detailLabel takes debitLabel's text "500.00".
                    if (gt > obgt)
                        detailLabel.Text = debitLabel.Text;
                    else
                        debitLabel.Text = detailLabel.Text;



                }
                catch
                {

                }



                try
                {
                    // When gt did not exceed obgt, titleLabel is "", the parse throws, and
                    // closingLabel keeps its reset "0".
                    closingLabel.Text = (double.Parse(titleLabel.Text) + double.Parse(commentTwoLabel.Text)).ToString("00.00");

                }
                catch
                {

                }



            }
            try
            {
                // Runs after the loop. When reference1 was cleared (gt > obgt), the parse fails
                // and remark3 stays "0". If the loop never ran, reference1 is still "0" and
                // remark3 equals commentTwo.
                remark3Label.Text = (double.Parse(reference1Label.Text) + double.Parse(commentTwoLabel.Text)).ToString("00.00");



            }
            catch
            {

            }




            SQLiteConnection historyConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same shape and column order as the cash query, with the account taken from
            // noteSixLabel.
            SQLiteDataAdapter gen2 = new SQLiteDataAdapter(@"select  ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2),ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account " +
                               @" and date between date and @toDate " +

                               @"or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                              @"and date between date and @toDate " +

                              @"Order by Date "
                               , historyConnection);
            gen2.SelectCommand.Parameters.AddWithValue("@account", noteSixLabel.Text);
            gen2.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable g2 = new DataTable();


            gen2.Fill(g2);

            historyGrid.DataSource = g2;

            double cattotppx = 0;
            for (int g = 0; g < historyGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotppx += double.Parse(historyGrid.Rows[g].Cells[0].Value.ToString());

                    remark5Label.Text = cattotppx.ToString("00.00");
                }
                catch
                {

                }
            }

            double cattotppg = 0;
            for (int g = 0; g < historyGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotppg += double.Parse(historyGrid.Rows[g].Cells[1].Value.ToString());

                    remark4Label.Text = cattotppg.ToString("00.00");
                }
                catch
                {

                }


                try
                {
                    // remarkBalance = remark5 − remark4 plus two copies of commentTwo. It uses
                    // "0.00", so 5.5 becomes "5.50" rather than "05.50".
                    remarkBalanceLabel.Text = (double.Parse(remark5Label.Text) +
                                                                          double.Parse(commentTwoLabel.Text) -
                                                                          double.Parse(remark4Label.Text) +
                                                                          double.Parse(commentTwoLabel.Text)).ToString("0.00");
                }
                catch
                {

                }

              



            }


            SQLiteConnection summaryConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Same column order as the transaction query, with the account taken from
            // reference7Label.
            SQLiteDataAdapter sdrosd2x = new SQLiteDataAdapter(@"select ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2), ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim like @account " +
                          @" and date between date and @toDate " +

                          @" or sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim like @account " +
                         @"and date between date and @toDate " +

                         @"Order by Date "
                          , summaryConnection);
            sdrosd2x.SelectCommand.Parameters.AddWithValue("@account", reference7Label.Text);
            sdrosd2x.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable dTable5 = new DataTable();

            // The grid is first bound to the transaction table, then rebound to the filled summary
            // table. The loops below read only after the second binding.
            summaryGrid.DataSource = kxx;

            sdrosd2x.Fill(dTable5);

            summaryGrid.DataSource = dTable5;

            double cattotppxx = 0;
            for (int g = 0; g < summaryGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotppxx += double.Parse(summaryGrid.Rows[g].Cells[0].Value.ToString());

                    discountLabel.Text = cattotppxx.ToString("00.00");
                }
                catch
                {

                }
            }

            double cattotppgg = 0;
            for (int g = 0; g < summaryGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotppgg += double.Parse(summaryGrid.Rows[g].Cells[1].Value.ToString());

                    taxLabel.Text = cattotppgg.ToString("00.00");
                }
                catch
                {

                }


                try
                {
                    // balance = discount − tax plus two copies of commentTwo.
                    balanceLabel.Text = (double.Parse(discountLabel.Text) +
                                                               double.Parse(commentTwoLabel.Text) -
                                                               double.Parse(taxLabel.Text) +
                                                               double.Parse(commentTwoLabel.Text)).ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    // statusLabel adds balance and closing plus two copies of commentTwo.
                    // closingLabel is nonzero only on the gross profit side.
                    statusLabel.Text = (double.Parse(balanceLabel.Text) +
                                                               double.Parse(commentTwoLabel.Text) +
                                                               double.Parse(closingLabel.Text) +
                                                               double.Parse(commentTwoLabel.Text)).ToString("00.00");
                }
                catch
                {

                }

                try
                {
                    // footerLabel adds remarkBalance and remark3 plus two copies of commentTwo.
                    // remark3Label is nonzero only on the gross loss side.
                    footerLabel.Text = (double.Parse(remarkBalanceLabel.Text) +
                                                               double.Parse(commentTwoLabel.Text) +
                                                               double.Parse(remark3Label.Text) +
                                                               double.Parse(commentTwoLabel.Text)).ToString("00.00");
                }
                catch
                {

                }


                try
                {
                    double net = double.Parse(statusLabel.Text);

                    double gtot = double.Parse(footerLabel.Text);




                    // reference12 = status − footer. Example: status "900.00" and footer "250.00"
                    // give "650.00".
                    reference12Label.Text = (double.Parse(statusLabel.Text) - double.Parse(footerLabel.Text)).ToString("00.00");

                }
                catch
                {

                }

                // resultTable is cleared again on every pass of this loop.
                this.resultTable.Clear();


            }



            SQLiteConnection invoiceConnection = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
            // Filters on a single account column that no other query uses, matched against
            // invoiceLabel. It returns two sums in the same order as the transaction query.
            SQLiteDataAdapter cashgen2 = new SQLiteDataAdapter(@"select  ROUND(SUM(sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim),2),ROUND(SUM(sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim),2) from egee where sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim like @account " +
                               @" and date between date and @toDate " +
                              @"Order by Date "
                               , invoiceConnection);
            cashgen2.SelectCommand.Parameters.AddWithValue("@account", invoiceLabel.Text);
            cashgen2.SelectCommand.Parameters.AddWithValue("@toDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            DataTable cashgen = new DataTable();


            cashgen2.Fill(cashgen);

            invoiceGrid.DataSource = cashgen;

            double cattotpffg = 0;
            for (int g = 0; g < invoiceGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotpffg += double.Parse(invoiceGrid.Rows[g].Cells[0].Value.ToString());

                    nameLabel.Text = cattotpffg.ToString("00.00");
                }
                catch
                {

                }
            }

            double cattotpffgg = 0;
            for (int g = 0; g < invoiceGrid.Rows.Count - 1; g++)
            {
                try
                {
                    cattotpffgg += double.Parse(invoiceGrid.Rows[g].Cells[1].Value.ToString());

                    amountLabel.Text = cattotpffgg.ToString("00.00");
                }
                catch
                {

                }


                try
                {
                    // No format string is used here, so 150 − 40.5 gives "109.5" rather than a
                    // two-decimal text.
                    faxLabel.Text = (double.Parse(nameLabel.Text) - double.Parse(amountLabel.Text)).ToString();


                }
                catch
                {

                }

                

                try
                {
                    // Example: reference12 "650.00" and fax "-700" give codeLabel "-50.00".
                    // phoneLabel first copies "-50.00", then becomes "50", because the flipped
                    // value is written with no format string.
                    codeLabel.Text = (double.Parse(reference12Label.Text) + double.Parse(faxLabel.Text)).ToString("0.00");
                    phoneLabel.Text = (double.Parse(codeLabel.Text)).ToString("0.00");



                    // phoneLabel is flipped to positive only when the new codeLabel is
                    // negative. Otherwise it keeps the signed "0.00" text.
                    if (double.Parse(codeLabel.Text) < 0)
                        phoneLabel.Text = (double.Parse(codeLabel.Text) * -1).ToString();



                }
                catch
                {

                }






            }


        }
    }
}
