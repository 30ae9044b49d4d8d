/*
 * Builds a sale of several lines in the form's grid and, on save, adds two round-off rows and
 * writes every grid row as its own insert into the egee table of Soft.db. AddItem checks the input
 * boxes, turns them into one row of dt, binds itemsGrid to dt and adds the line's total to
 * amountLabel, which holds the running invoice total across calls. SaveInvoice_Click runs AddItem
 * first and goes on only when it returns true, so the line in the boxes is added and counted
 * before the round-off is taken from amountLabel. The two methods pass nothing to each other
 * directly. They share dr, dt, lineTotal and the form's labels and boxes, so the order of writes
 * to those fields matters. A successful save clears dt and sets amountLabel back to 0 for the next
 * invoice, while a failed save leaves the item rows in the grid.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace SOFT
{
    public partial class InvoiceForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Validates the entered sale, appends the item line and two round-off lines to the grid's
        /// table, inserts every grid row into the egee table, then resets the form for the next
        /// invoice. The checks run in order and only the first failing one shows a message. Nothing
        /// is added or saved unless every check passes.
        /// </summary>
        void SaveInvoice_Click(object sender, System.EventArgs e)
        {
            // AddItem both checks and appends the line now in the boxes. A false return means a
            // check failed or the line's row never reached dt, so this method does nothing more
            // and the boxes keep what was typed. On true, amountLabel already includes this line's
            // total, which is why the round-off below is taken from amountLabel and not summed
            // again from the grid.
            if (AddItem())
            {
                // The round-off amount is derived from the invoice total. fractionLabel holds
                // total minus the total rounded to a whole number, and negatedFractionLabel holds
                // the amount needed to reach that whole number. For a total of 118.40 the fraction
                // is 0.40 and the round-off is -0.40. For 118.60 the fraction is -0.40 and the
                // round-off is 0.40.
                roundedLabel.Text = double.Parse(amountLabel.Text).ToString("0.00");
                // Math.Round defaults to round-half-to-even, so 118.50 rounds to 118 and 119.50
                // rounds to 120. The fraction at an exact half therefore depends on whether the
                // whole part is even.
                fractionLabel.Text = (double.Parse(amountLabel.Text) - (Math.Round(double.Parse(amountLabel.Text)))).ToString("0.00");
                // The labels hold text with two decimals and are parsed back below, so every
                // round-off amount is already limited to two places.
                negatedFractionLabel.Text = (double.Parse(fractionLabel.Text) * -1).ToString("0.00");
                // Each branch below writes only a few columns of the new row and leaves every
                // other column unset. All of them read the three labels just set, so those
                // assignments have to come first.
                try
                {
                    // Builds the round-off ledger row. A positive round-off (total rounded up) is
                    // posted to the income ledger with the negated fraction. A negative one is
                    // posted to the expense ledger with the raw fraction, in a different amount
                    // column. The two checkboxes select the same columns here.
                    dr = dt.NewRow();
                    // Traced for a total of 250.75: Math.Round gives 251, fractionLabel is -0.25
                    // and negatedFractionLabel is 0.25. roundOff is therefore 0.25, and only the
                    // branches testing roundOff > 0 run, with 0.25 as the amount.
                    double roundOff = double.Parse(negatedFractionLabel.Text);
                    // With a round-off of exactly zero, or with neither checkbox set, no branch
                    // fills the row. The empty row is still added below.
                    if (clearCodeCheck.Checked && roundOff > 0)
                    {
                        // The ledger name goes in the same column AddItem fills from
                        // ledgerTextBox, so the round-off row lines up with the item rows under
                        // one ledger column.
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffIncomeLabel.Text;
                        // AddItem leaves this amount column unset on item rows, so in this branch
                        // it is the one amount the round-off row carries.
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;


                        // The date is text in yyyy-MM-dd form, the same as on the item rows, so
                        // every row of one save shares one date string.
                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        // On item rows this column holds categoryComboBox. The round-off row puts
                        // roundOffPartyLabel there instead.
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }


                    // This is a separate if and not an else, but roundOff cannot be both above and
                    // below zero, so at most one clearCodeCheck branch fills the row.
                    if (clearCodeCheck.Checked && roundOff < 0)
                    {
                        // This is the same ledger column as in the income case, now taking the
                        // expense label.
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffExpenseLabel.Text;
                        // Here fractionLabel is positive: for a total of 118.40 it is 0.40 while
                        // roundOff is -0.40, so the stored amount has no sign. This is one of the
                        // three columns AddItem fills with the line total, so the expense amount
                        // sits in the same column as item totals.
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;

                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }

                    // These two branches write the same values to the same columns as the
                    // clearCodeCheck pair. Checking both boxes therefore leaves the round-off row
                    // exactly as either box alone would.
                    if (clearCategoryCheckBox.Checked && roundOff > 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffIncomeLabel.Text;
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = negatedFractionLabel.Text;



                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = roundOffPartyLabel.Text;


                    }


                    if (clearCategoryCheckBox.Checked && roundOff < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = roundOffExpenseLabel.Text;
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = fractionLabel.Text;

                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }
                }
                catch
                {
                }
                // The row is added outside the try. A parse failure above still leaves a freshly
                // created, unfilled row to add.
                dt.Rows.Add(dr);

                // Builds the matching row against the party's own ledger from ledgerTextBox, with
                // the amount in the opposite column from the round-off row. Under clearCodeCheck
                // it carries the customer name. Under clearCategoryCheckBox it carries the mode of
                // transaction instead.
                try
                {
                    // The round-off row is already in dt, so reusing dr for the second row does
                    // not lose it.
                    dr = dt.NewRow();
                    // This is the same value as the round-off above, so this row's sign always
                    // matches that row's sign.
                    double partyRoundOff = double.Parse(negatedFractionLabel.Text);
                    // Traced for 250.75: the round-off row carries 0.25 in one amount column
                    // against the income label, and this row carries 0.25 in the other amount
                    // column against ledgerTextBox. The pair therefore shows one amount on both
                    // sides, and the two sign tests here match the ones above because both read
                    // negatedFractionLabel.
                    if (clearCodeCheck.Checked && partyRoundOff > 0)
                    {
                        // ledgerTextBox fills the ledger column here, where the round-off row used
                        // one of the round-off labels. AddItem writes the same box into the same
                        // column on item rows.
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = negatedFractionLabel.Text;


                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        // Under clearCodeCheck, AddItem's second check stops an empty
                        // categoryComboBox. This column is therefore filled whenever this branch
                        // runs after AddItem returned true.
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
                        // roundOffPartyLabel goes in the column AddItem fills from
                        // referenceTextBox, and all four party-row branches put it there.
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }
                    // For a negative round-off the amount columns swap. This row uses the column
                    // the income round-off used, and the expense round-off row used the other one.
                    if (clearCodeCheck.Checked && partyRoundOff < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        // fractionLabel is positive whenever this branch runs, so the stored
                        // amount has no sign here either.
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = fractionLabel.Text;

                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }

                    // This branch and the next write the amount to different columns than the
                    // clearCodeCheck branches do.
                    if (clearCategoryCheckBox.Checked && partyRoundOff > 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        // Under clearCategoryCheckBox the positive amount goes to the third total
                        // column AddItem fills. AddItem empties that column on item rows whenever
                        // ledgerTextBox has text.
                        dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = negatedFractionLabel.Text;


                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        // egeeMainCombo goes in the same column AddItem writes it to. AddItem's
                        // last check keeps it non-empty whenever this branch runs after a true
                        // return.
                        dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }
                    if (clearCategoryCheckBox.Checked &&
                        partyRoundOff < 0)
                    {
                        dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                        // The negative case writes fractionLabel to a column AddItem never fills.
                        // The clearCodeCheck branch uses the income round-off's amount column
                        // instead.
                        dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = fractionLabel.Text;


                        dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                        // Under clearCategoryCheckBox this column holds the same egeeMainCombo
                        // text on the item rows and on this row.
                        dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
                        dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = roundOffPartyLabel.Text;
                    }
                }
                catch
                {
                }

                // Both round-off rows are in the table before saving, so they are inserted
                // together with the item rows.
                dt.Rows.Add(dr);
                try
                {
                    // The database file is resolved relative to the process working directory.
                    // New=False means the file must already exist and will not be created.
                    SQLiteConnection con = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // The loop walks the grid's rows, not the table. Because the grid is bound to
                    // the table, this covers every item line added for this invoice plus the two
                    // round-off rows.
                    foreach (DataGridViewRow dw in itemsGrid.Rows)
                    {
                        // The insert lists no column names. The values map to the egee table's
                        // columns by position, so their count and order must match that table
                        // exactly.
                        string saveStock = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                        // A new command is built for each grid row on the one connection created
                        // before the loop, with the same SQL text each time. It is created before
                        // the new-row check, so the blank row also gets one that is never run.
                        SQLiteCommand cmd = new SQLiteCommand(saveStock, con);
                        // Skips the grid's blank entry row when user row-adding is enabled.
                        if (dw.IsNewRow) continue;
                        // For table-bound cells an unset value comes back as DBNull, not null, so
                        // the fallbacks with ?? apply only when a cell returns a true null.
                        cmd.Parameters.AddWithValue("@Date", dw.Cells["Date"].Value ?? invoiceDatePicker.Value);
                        // Cells are read by column name, so every name here must exist as a grid
                        // column. An unknown name throws and stops the save at this row.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // The parameters are named, so they bind to the VALUES placeholders by
                        // name and the order of these calls need not match. Only the order of the
                        // VALUES list has to follow the egee columns.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
                        // Holds combinedTextBox on item rows.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", dw.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", dw.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
                        // This is the ledger column: ledgerTextBox on item rows and on the party
                        // row, a round-off label on the round-off row.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", dw.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", dw.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", dw.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", dw.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", dw.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
                        // netAmountTextBox's text as typed. Unlike the total columns it is not
                        // reformatted.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", dw.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
                        // The three tax boxes, this one and two further down, are stored as typed.
                        // Their sum is stored formatted in the total columns.
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", dw.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", dw.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", dw.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", dw.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", dw.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", dw.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", dw.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
                        // The first total column. On every item row that reaches dt, AddItem has
                        // overwritten it with the formatted sum, so the typed text never stays.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", dw.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", dw.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
                        // The second total column holds the item's sum unless a mode of
                        // transaction was entered. On the round-off rows it holds a round-off
                        // amount.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", dw.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
                        // AddItem leaves this column unset. On item rows it carries whatever an
                        // unset cell returns, and the round-off rows are what fill it.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", dw.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", dw.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
                        // The third total column holds the item's sum unless ledgerTextBox had
                        // text.
                        cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", dw.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", dw.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
                        // The quantity from focusCombo, as typed.
                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", dw.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", dw.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", dw.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
                        // customerComboBox, the box the checks ask for as the item code.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", dw.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", dw.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", dw.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", dw.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", dw.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", dw.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", dw.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", dw.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", dw.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
                        // oneeGeeLabelCombo, the box the checks ask for as the rate.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", dw.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", dw.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", dw.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", dw.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", dw.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
                        // Holds mirrorLabel or codeCombo, depending on whether categoryComboBox
                        // was enabled when the line was added.
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", dw.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", dw.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", dw.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", dw.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", dw.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", dw.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", dw.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", dw.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", dw.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
                        // resultTextBox. The checks need it or combinedTextBox to hold text.
                        cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", dw.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", dw.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", dw.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", dw.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", dw.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", dw.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", dw.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", dw.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", dw.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", dw.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", dw.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
                        // statusLabel2's text at the moment the line was added.
                        cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", dw.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", dw.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", dw.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", dw.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", dw.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", dw.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", dw.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", dw.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", dw.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", dw.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", dw.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", dw.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", dw.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", dw.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", dw.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", dw.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", dw.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", dw.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", dw.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", dw.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", dw.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", dw.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", dw.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", dw.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", dw.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", dw.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", dw.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", dw.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", dw.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", dw.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", dw.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", dw.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", dw.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // Each placeholder in the VALUES list is filled from the parameter of the
                        // same name set in this pass. A column added to egee therefore needs a
                        // placeholder, a parameter here and a grid column of that name.
                        cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", dw.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);
                        // The connection is opened and closed around each row. Each insert commits
                        // on its own, and a failure leaves the earlier rows saved.
                        con.Open();
                        // Any exception stops the remaining inserts and goes to the catch below.
                        cmd.ExecuteNonQuery();
                        // Closing after each row means the next row opens the connection again.
                        con.Close();
                    }
                }
                catch (System.Exception ex)
                {
                    // The save stops with its error: the two round-off rows are taken out again
                    // and the invoice's lines stay, as after ADD, for any of the saves to retry.
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // Traced with three item rows, so dt holds five rows. The first RemoveAt drops
                    // index 4, the party row. The second drops index 3, the round-off row, leaving
                    // the items at indexes 0 to 2.
                    dt.Rows.RemoveAt(dt.Rows.Count - 1);
                    dt.Rows.RemoveAt(dt.Rows.Count - 1);
                    // amountLabel still includes every line added, so sumLabel shows the total of
                    // the save that failed.
                    sumLabel.Text = amountLabel.Text;
                    // A second click runs AddItem again. AddItem emptied the item boxes after the
                    // line was added, so that click stops at one of its checks, at the latest the
                    // item check, until a new line is entered.
                    return;
                }
                // Clearing the table also empties the bound grid, ending this invoice's lines.
                dt.Rows.Clear();

                // Reached only when every grid row was inserted without an exception, after dt has
                // been emptied.
                System.Windows.Forms.MessageBox.Show("SAVED SUCCESSFULLY");
                // Besides the item boxes AddItem already reset, this clears the invoice-level
                // boxes that AddItem keeps between lines, such as categoryComboBox, ledgerTextBox
                // and referenceTextBox.
                focusCombo.Text = "1";
                categoryComboBox.Text = "";
                ledgerTextBox.Text = "";
                egeeFirstCombo.Text = "";
                totalAmountTextBox.Text = "";
                extraCounterTextBox.Text = "0";
                customerComboBox.Focus();
                oneeGeeCombo.Text = "";

                dueDateTextBox.Text = "";
                detailTextBox.Text = "";
                referenceTextBox.Text = "";

                egeeSecondCombo.Text = "";
                egeeSecondCombo.Enabled = true;
                // Keeps the two state options exclusive with the same precedence as before:
                // lockCheckBox wins when both are set.
                if (lockCheckBox.Checked) resetCheckBox.Checked = false;

                if (resetCheckBox.Checked) lockCheckBox.Checked = false;

                fractionLabel.Text = "0";
                // Under clearCodeCheck the ledger for the next invoice defaults to "Debtors".
                if (clearCodeCheck.Checked) ledgerTextBox.Text = "Debtors";

                // amountLabel restarts at 0, and each later AddItem adds its line to it. The next
                // save reads that new sum for its round-off.
                amountLabel.Text = "0";
                differenceLabel.Text = "0";
                // The round-off labels go back to 0. The next save computes all three from
                // amountLabel again before reading them.
                roundedLabel.Text = "0";
                negatedFractionLabel.Text = "0";
                fractionLabel.Text = "0";
                codeCombo.Text = "";
                noteTextBox.Text = "";
                dueDateTextBox.Text = "";

                // statusLabel2 and codeCombo get defaults here, which the checkbox-specific
                // settings below may override.
                statusLabel2.Text = "Credit";
                codeCombo.Text = "Cash";
                netAmountTextBox.Text = "0";
                warningLabel.Visible = false;
                formattedAmountLabel.Text = "0";
                // If both checkboxes are checked, the later assignment wins and codeCombo ends up
                // as "Cash".
                if (clearCodeCheck.Checked)
                {
                    codeCombo.Text = "";
                }
                if (clearCategoryCheckBox.Checked)
                {
                    codeCombo.Text = "Cash";
                }
                // Both of these lines always run, so two calls are made in total. For example,
                // with autoCombineCheck checked and creditCheckBox unchecked, number() is called
                // twice.
                if (autoCombineCheck.Checked) number(); else anumber();
                if (creditCheckBox.Checked) anumber(); else { number(); }
                // statusLabel2 is set again after the two calls, so it ends as Credit whatever
                // those calls do.
                statusLabel2.Text = "Credit";
                // combinedTextBox and resultTextBox are enabled again. AddItem stops a line while
                // both are empty, so one of them has to be filled for the next invoice.
                combinedTextBox.Enabled = true;
                resultTextBox.Enabled = true;
            }
        }

        /// <summary>
        /// ADD: checks the entered line, appends it to the grid's table and its total to the
        /// invoice total, then clears the item fields for the next line. The checks run in order
        /// and only the first failing one shows a message; false means nothing was added.
        /// </summary>
        bool AddItem()
        {
            // The comparison is exact, so only "Cash" and "CASH" are stopped here and other
            // casings pass through.
            if (categoryComboBox.Text == "Cash" || categoryComboBox.Text == "CASH")
            {
                // categoryComboBox is stored on every item row and on the party round-off row. The
                // two cash spellings are turned away here, before anything else is checked.
                System.Windows.Forms.MessageBox.Show("Please insert Customer (Credit) Name....");
            }
            else
                if (clearCodeCheck.Checked && categoryComboBox.Text == "")
            {
                // Under clearCodeCheck an empty categoryComboBox is stopped here. Without
                // clearCodeCheck it may stay empty as long as codeCombo is filled, which a later
                // check allows.
                System.Windows.Forms.MessageBox.Show("Please insert Customer (Credit) Name....");
            }
            else
                if (oneeGeeValueCombo.Text == "")
            {
                // oneeGeeValueCombo is emptied after every added line, so each line needs a new
                // value here.
                System.Windows.Forms.MessageBox.Show("Please insert Item....");
            }
            else
                if (customerComboBox.Text == "")
            {
                // customerComboBox is also emptied after every added line.
                System.Windows.Forms.MessageBox.Show("Please insert Item Code....");
            }
            else
                if (focusCombo.Text == "")
            {
                // focusCombo is set back to 1 after each line and after each save, so this stops
                // only a quantity the user cleared.
                System.Windows.Forms.MessageBox.Show("Please insert quantity....");
            }
            else
                if (oneeGeeLabelCombo.Text == "")
            {
                // Like the item box, oneeGeeLabelCombo is emptied after each line.
                System.Windows.Forms.MessageBox.Show("Please insert rate....");
            }
            else
                if (autoCombineCheck.Checked && !lockCheckBox.Checked && !resetCheckBox.Checked)
            {
                // Under autoCombineCheck one of lockCheckBox or resetCheckBox is required. The
                // resets after each line and each save keep at most one of them checked.
                System.Windows.Forms.MessageBox.Show("Please Select State or InterState Sale....");
            }
            else
                if (codeCombo.Text == "" && categoryComboBox.Text == "")
            {
                // Both boxes can be empty here only when clearCodeCheck is off, because under
                // clearCodeCheck the second check already stops an empty categoryComboBox.
                System.Windows.Forms.MessageBox.Show("Please Select either Customer (Credit) Name or Customer Name");
            }
            else
                    if (combinedTextBox.Text == "" && resultTextBox.Text
                    == "")
            {
                // combinedTextBox and resultTextBox are both written to the row, and at least one
                // of them must hold text.
                System.Windows.Forms.MessageBox.Show(
                 "    Please Check Bill of Supply/Invoice  Sale.");
            }
            else
                        if (!autoCombineCheck.Checked && !creditCheckBox.Checked)
            {
                // One of autoCombineCheck or creditCheckBox must be checked. The same two boxes
                // choose between number() and anumber() after a save.
                System.Windows.Forms.MessageBox.Show("    Please Check Bill of Supply/Invoice  Sale.");
            }
            else
                            if (clearCategoryCheckBox.Checked && egeeMainCombo.Text == "")
            {
                // Under clearCategoryCheckBox egeeMainCombo must hold text. It goes into the item
                // row and into the party round-off row.
                System.Windows.Forms.MessageBox.Show("    Please insert Mode of Transacion.");
            }


            else
            {
                // A parse or column-index failure in this block only shows the exception text. The
                // method still goes on to update the total, add the round-off rows and save, so
                // the grid may be saved without the new item line.
                try
                {
                    // dr is a new row not yet in dt. The catch below checks its RowState to learn
                    // whether the line got as far as dt.Rows.Add.
                    dr = dt.NewRow();
                    dr["Date"] = invoiceDatePicker.Value.ToString("yyyy-MM-dd");
                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = categoryComboBox.Text;
                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeMainCombo.Text;
                    // totalAmountTextBox still holds its old text here, 0 after the previous line
                    // or empty after a save. This column and the two others that take it now are
                    // overwritten with the computed sum further down.
                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = totalAmountTextBox.Text;
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = referenceTextBox.Text;
                    dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = combinedTextBox.Text;
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = ledgerTextBox.Text;
                    dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = oneeGeeValueCombo.Text;
                    dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = oneeGeeKeyCombo.Text; ;
                    // The quantity text from focusCombo, stored as typed.
                    dr["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"] = focusCombo.Text;
                    dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"] = oneeGeeLabelCombo.Text;
                    // netAmountTextBox is stored as typed and is also the first term of the line
                    // total below.
                    dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = netAmountTextBox.Text;
                    dr["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"] = firstTaxTextBox.Text;
                    dr["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"] = secondTaxTextBox.Text;
                    dr["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"] = thirdTaxTextBox.Text;
                    dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = mirrorLabel.Text;
                    dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = totalAmountTextBox.Text;
                    dr["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"] = resultTextBox.Text;
                    dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"] = narrationTextBox.Text; ;
                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = totalAmountTextBox.Text;
                    dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = detailTextBox.Text;
                    dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"] = oneeGeeExtraCombo.Text;
                    dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = customerComboBox.Text;
                    dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"] = extraRateTextBox.Text;
                    try
                    {
                        // statusLabel2 follows whether the credit customer box is enabled, and its
                        // text is stored in the row just below.
                        if (categoryComboBox.Enabled == true)
                            statusLabel2.Text = "Credit";
                        else
                            statusLabel2.Text = "";
                    }
                    catch { }
                    dr["sniifiqksadaweroyuoerwrpiyim"] = statusLabel2.Text;
                    try
                    {
                        // This overwrites the value stored in the same column earlier. When the
                        // credit customer box is disabled, the row takes the cash customer name
                        // instead.
                        if (categoryComboBox.Enabled == true)
                            dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = mirrorLabel.Text;
                        else
                            dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = codeCombo.Text;
                    }
                    catch { }
                    // The remaining boxes and labels are copied as text, with no parsing or
                    // checks.
                    dr["sniifiqiykopertsewuyuoerwrpiyim"] = searchLabel.Text;
                    dr["sniifiqikkbaafsdwreoerwrpiyim"] = codeComboBox.Text;
                    dr["sniifiqkkbalkswetytioyuoerwrpiyim"] = nameComboBox.Text;
                    dr["sniifiqiykwuyuoerwrpiyim"] = priceComboBox.Text;
                    dr["sniifiqiysskkbaoerwrpiyim"] = quantityComboBox.Text;
                    dr["sniifiqiysskkbaoerwrpiyim"] = dueDateTextBox.Text;
                    dr["sniifiesrasweiooiuoerwrpiyim"] = idComboBox.Text;
                    dr["sniifiqiybasduyuoereewwrpiyim"] = dateComboBox.Text;
                    dr["sniifiqfasdaewriopasdweruiorwrpiyim"] = totalComboBox.Text;
                    dr["sniifiqiyextertsewuyuoerwrpiyim"] = amountComboBox.Text;
                    dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = oneeGeeCodeCombo.Text;
                    dr["sniifiqiykopertextqaxwuyuoerwrpiyim"] = discountComboBox.Text;
                    dr["sniifiqiykopertseextxwqzyuoerwrpiyim"] = egeeSecondCombo.Text;
                    // Line total is the base amount plus the three tax boxes. For example, 100.00
                    // + 9.00 + 9.00 + 0.00 = 118.00. Any box that is empty or not a number throws
                    // here and the line is not added. The "00.00" format pads to at least two
                    // integer digits, so 5.5 is stored as "05.50".
                    lineTotal = double.Parse(netAmountTextBox.Text) +
                    double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) +
                    double.Parse(thirdTaxTextBox.Text);
                    // This replaces the raw box text stored in the same column earlier, so the
                    // computed total is what gets saved.
                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = lineTotal.ToString("00.00");
                    // The formatted total is written back to the box because the running invoice
                    // total below reads it from there.
                    totalAmountTextBox.Text = lineTotal.ToString("00.00");

                    // The same sum is recomputed for each of the next two columns. All three
                    // columns therefore hold the same total unless the checks below blank them.
                    lineTotal = double.Parse(netAmountTextBox.Text) +
                    double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) +
                    double.Parse(thirdTaxTextBox.Text);
                    // Between these parses nothing writes to the four input boxes, so each pass
                    // gives the same sum. Only totalAmountTextBox changed, and it is not one of
                    // the inputs.
                    dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = lineTotal.ToString("00.00");
                    lineTotal = double.Parse(netAmountTextBox.Text) +
                    double.Parse(firstTaxTextBox.Text) + double.Parse(secondTaxTextBox.Text) +
                    double.Parse(thirdTaxTextBox.Text);
                    // This copy goes to the column that the clearCategoryCheckBox party row uses
                    // for a positive round-off.
                    dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = lineTotal.ToString("00.00");
                    // When a mode of transaction is entered, this total column is left empty for
                    // the item row.
                    if (egeeMainCombo.Text.Length > 0)
                        dr["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"] = "";

                    // When a ledger is entered, this total column is left empty for the item row.
                    if (ledgerTextBox.Text.Length > 0)
                        dr["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"] = "";

                    // The grid shows this table directly. Every index below follows the table's
                    // column order, and the table needs at least 125 columns or the indexing
                    // throws into the catch above.
                    dt.Rows.Add(dr);
                    // Rebinding to the same table keeps all rows added earlier for this invoice,
                    // so the grid accumulates lines until the table is cleared after saving.
                    itemsGrid.DataSource = dt;
                    // These settings run on every added line and apply the same layout again after
                    // each rebind. After all of them the visible columns are 7, 9, 10, 12, 13, 14,
                    // 16, 19, 22, 24 and 32, each given a header below. Column 4 also gets a
                    // header but stays hidden.
                    itemsGrid.Columns[3].Visible = false;
                    itemsGrid.Columns[4].Visible = false;
                    itemsGrid.Columns[5].Visible = false;
                    itemsGrid.Columns[8].Visible = false;
                    itemsGrid.Columns[11].Visible = false;
                    itemsGrid.Columns[15].Visible = false;
                    itemsGrid.Columns[17].Visible = false;
                    itemsGrid.Columns[18].Visible = false;
                    itemsGrid.Columns[20].Visible = false;
                    itemsGrid.Columns[21].Visible = false;
                    itemsGrid.Columns[23].Visible = false;
                    itemsGrid.Columns[26].Visible = false;
                    itemsGrid.Columns[27].Visible = false;
                    itemsGrid.Columns[28].Visible = false;
                    itemsGrid.Columns[29].Visible = false;
                    itemsGrid.Columns[30].Visible = false;
                    itemsGrid.Columns[33].Visible = false;
                    itemsGrid.Columns[34].Visible = false;
                    itemsGrid.Columns[35].Visible = false;
                    itemsGrid.Columns[36].Visible = false;
                    itemsGrid.Columns[37].Visible = false;
                    itemsGrid.Columns[38].Visible = false;
                    itemsGrid.Columns[39].Visible = false;
                    itemsGrid.Columns[40].Visible = false;
                    itemsGrid.Columns[41].Visible = false;
                    itemsGrid.Columns[42].Visible = false;
                    itemsGrid.Columns[43].Visible = false;
                    itemsGrid.Columns[44].Visible = false;
                    itemsGrid.Columns[45].Visible = false;
                    itemsGrid.Columns[46].Visible = false;
                    itemsGrid.Columns[47].Visible = false;
                    itemsGrid.Columns[48].Visible = false;
                    itemsGrid.Columns[49].Visible = false;
                    itemsGrid.Columns[50].Visible = false;
                    itemsGrid.Columns[51].Visible = false;
                    itemsGrid.Columns[52].Visible = false;
                    itemsGrid.Columns[53].Visible = false;
                    itemsGrid.Columns[54].Visible = false;
                    itemsGrid.Columns[55].Visible = false;
                    itemsGrid.Columns[56].Visible = false;
                    itemsGrid.Columns[57].Visible = false;
                    itemsGrid.Columns[58].Visible = false;
                    itemsGrid.Columns[59].Visible = false;
                    itemsGrid.Columns[60].Visible = false;
                    itemsGrid.Columns[61].Visible = false;
                    itemsGrid.Columns[62].Visible = false;
                    itemsGrid.Columns[63].Visible = false;
                    itemsGrid.Columns[64].Visible = false;
                    itemsGrid.Columns[65].Visible = false;
                    itemsGrid.Columns[66].Visible = false;
                    itemsGrid.Columns[67].Visible = false;
                    itemsGrid.Columns[68].Visible = false;
                    itemsGrid.Columns[69].Visible = false;
                    itemsGrid.Columns[70].Visible = false;
                    itemsGrid.Columns[71].Visible = false;
                    itemsGrid.Columns[72].Visible = false;
                    itemsGrid.Columns[73].Visible = false;
                    itemsGrid.Columns[74].Visible = false;
                    itemsGrid.Columns[75].Visible = false;
                    itemsGrid.Columns[76].Visible = false;

                    // Headers are set by position, so adding or reordering table columns shifts
                    // these labels onto the wrong data.
                    itemsGrid.Columns[1].HeaderText = "Customer (Credit)";
                    itemsGrid.Columns[2].HeaderText = "Mode";
                    itemsGrid.Columns[4].HeaderText = "Invoice";
                    itemsGrid.Columns[6].HeaderText = "Category";
                    itemsGrid.Columns[7].HeaderText = "Item";
                    itemsGrid.Columns[9].HeaderText = "Unit";
                    itemsGrid.Columns[10].HeaderText = "Quantity";
                    itemsGrid.Columns[12].HeaderText = "Rate";
                    itemsGrid.Columns[13].HeaderText = "Discount";
                    itemsGrid.Columns[14].HeaderText = "Amount";
                    itemsGrid.Columns[16].HeaderText = "IGST";
                    itemsGrid.Columns[19].HeaderText = "SGST";
                    itemsGrid.Columns[22].HeaderText = "CGST";
                    itemsGrid.Columns[25].HeaderText = "Narration";
                    itemsGrid.Columns[24].HeaderText = "Total Amount";
                    itemsGrid.Columns[31].HeaderText = "HSN Code";
                    itemsGrid.Columns[32].HeaderText = "Item Code";

                    // From here to the end of the try every index from 77 to 124 is hidden, so
                    // none of these columns ever shows in the grid.
                    itemsGrid.Columns[77].Visible = false;
                    itemsGrid.Columns[78].Visible = false;
                    itemsGrid.Columns[79].Visible = false;
                    itemsGrid.Columns[80].Visible = false;
                    itemsGrid.Columns[81].Visible = false;
                    itemsGrid.Columns[82].Visible = false;
                    itemsGrid.Columns[83].Visible = false;
                    itemsGrid.Columns[84].Visible = false;
                    itemsGrid.Columns[85].Visible = false;
                    itemsGrid.Columns[86].Visible = false;
                    itemsGrid.Columns[87].Visible = false;
                    itemsGrid.Columns[88].Visible = false;
                    itemsGrid.Columns[89].Visible = false;
                    itemsGrid.Columns[90].Visible = false;
                    itemsGrid.Columns[91].Visible = false;
                    itemsGrid.Columns[92].Visible = false;
                    itemsGrid.Columns[93].Visible = false;
                    itemsGrid.Columns[94].Visible = false;
                    itemsGrid.Columns[95].Visible = false;
                    itemsGrid.Columns[96].Visible = false;
                    itemsGrid.Columns[97].Visible = false;
                    itemsGrid.Columns[98].Visible = false;
                    itemsGrid.Columns[99].Visible = false;
                    itemsGrid.Columns[100].Visible = false;
                    itemsGrid.Columns[101].Visible = false;
                    itemsGrid.Columns[102].Visible = false;
                    itemsGrid.Columns[103].Visible = false;
                    itemsGrid.Columns[104].Visible = false;
                    itemsGrid.Columns[105].Visible = false;
                    itemsGrid.Columns[106].Visible = false;
                    itemsGrid.Columns[107].Visible = false;
                    itemsGrid.Columns[108].Visible = false;
                    itemsGrid.Columns[109].Visible = false;
                    itemsGrid.Columns[110].Visible = false;
                    itemsGrid.Columns[111].Visible = false;
                    itemsGrid.Columns[112].Visible = false;
                    itemsGrid.Columns[113].Visible = false;
                    itemsGrid.Columns[114].Visible = false;
                    // Columns 1, 2, 6, 25 and 31 got headers above but are hidden here, so those
                    // headers never show.
                    itemsGrid.Columns[0].Visible = false;
                    itemsGrid.Columns[1].Visible = false;
                    itemsGrid.Columns[2].Visible = false;
                    itemsGrid.Columns[6].Visible = false;
                    itemsGrid.Columns[25].Visible = false;
                    itemsGrid.Columns[31].Visible = false;

                    itemsGrid.Columns[115].Visible = false;
                    itemsGrid.Columns[116].Visible = false;
                    itemsGrid.Columns[117].Visible = false;
                    itemsGrid.Columns[118].Visible = false;
                    itemsGrid.Columns[119].Visible = false;
                    itemsGrid.Columns[120].Visible = false;
                    itemsGrid.Columns[121].Visible = false;
                    itemsGrid.Columns[122].Visible = false;
                    itemsGrid.Columns[123].Visible = false;
                    itemsGrid.Columns[124].Visible = false;
                }
                catch (System.Exception ex)
                {
                    // The message shows for any failure. If it came before dt.Rows.Add, for
                    // example a box that does not parse, dr is still detached and the method
                    // returns false. If it came after, for example a column index past the grid's
                    // last column, the line is in dt and the method goes on.
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // A line that was not added stops here, as typed, and adds nothing to the total.
                    if (dr.RowState == System.Data.DataRowState.Detached)
                        return false;
                }
                // Adds this line to the running invoice total shown in amountLabel, kept to two
                // decimals. If either value fails to parse, the total is left unchanged without
                // any message.
                try
                {
                    // totalAmountTextBox holds the formatted line total from the try. For example,
                    // amountLabel 118.00 plus 05.50 parses to 123.5 and is shown as 123.50.
                    amountLabel.Text = (double.Parse(amountLabel.Text) + double.Parse(totalAmountTextBox.Text)).ToString("0.00");
                }
                catch
                {
                }
                // Resets the item fields to their defaults so the next line starts with quantity 1
                // and zero amounts.
                focusCombo.Text = "1";
                oneeGeeExtraCombo.Text = "";
                oneeGeeValueCombo.Text = "";
                oneeGeeKeyCombo.Text = "";
                oneeGeeLabelCombo.Text = "";
                // netAmountTextBox and the three tax boxes are set to values that parse, so the
                // next line's sum does not throw on boxes left untouched.
                netAmountTextBox.Text = "0.00";
                amountComboBox.Text = "0";
                firstTaxTextBox.Text = "0.00";
                oneeGeeCodeCombo.Text = "0";
                secondTaxTextBox.Text = "0.00";

                discountComboBox.Text = "0";
                customerComboBox.Focus();
                thirdTaxTextBox.Text = "0.00";
                extraCounterTextBox.Text = "0";
                oneeGeeAltCombo.Text = "0";
                extraRateTextBox.Text = "0";
                extraValueTextBox.Text = "0";
                // customerComboBox is the box the checks ask for as the item code, so every line
                // needs a new one.
                customerComboBox.Text = "";
                extraNoteTextBox.Text = "";

                // If both state options are checked, this clears resetCheckBox first, so the next
                // check sees it unchecked and lockCheckBox stays set.
                if (lockCheckBox.Checked) resetCheckBox.Checked = false;

                if (resetCheckBox.Checked) lockCheckBox.Checked = false;

                // customerComboBox was emptied just above, so both of these resets always run.
                if (customerComboBox.Text == "") totalAmountTextBox.Text = "0";
                // totalAmountTextBox was already added to amountLabel above, so setting it to 0
                // here leaves the invoice total as it is.
                if (customerComboBox.Text == "") netAmountTextBox.Text = "0";
                // true means the row is in dt. amountLabel includes the line unless its silent
                // parse above failed.
                return true;
            }
            // Reached only when a check failed, so no row was made and no box was reset.
            return false;
        }
    }
}
