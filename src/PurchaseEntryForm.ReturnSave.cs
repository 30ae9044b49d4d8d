/*
 * Records a purchase return line in the SQLite table egee by negating the quantity and tax-rate
 * entries before the line is stored. It is one click handler on a partial form class. Data moves
 * from the form's text boxes and combo boxes into a new row of the class field dt, then through
 * itemGrid's bound cells into the insert parameters. What reaches the database is therefore what
 * the grid holds, not what the controls show after they are reset. The handler shares dt, dr and
 * returnTotal with the rest of the class, and it uses label32, label31 and label29 to hold lookup
 * results between a query and its check.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SOFT
{
    public partial class PurchaseEntryForm : Form
    {
        /// <summary>
        /// Handles the purchase return button for one purchase-return line. It runs four stages in
        /// order. First it checks the voucher, invoice and BOS numbers against table egee. Then it
        /// validates the entry fields and negates the quantity and tax-rate fields. Next it builds
        /// a single DataTable row with its totals and shows it in itemGrid. Finally it inserts
        /// every grid row into egee and resets the form. Any validation failure returns before
        /// anything is written.
        /// </summary>
        private void returnButton_Click(object sender, EventArgs e)
        {

            // Any exception not caught by an inner handler, such as a failed lookup against
            // Soft.db, ends up in the outer catch at the bottom. The user sees one generic message
            // there, and no later step runs.
            try
            {
                // The voucher number is required in every case. It is checked against egee below
                // and is also copied into two columns of the new row.
                if (textBox5.Text == "")
                {
                    // Each failed check shows its message and returns before any database write or
                    // any change to the entry fields.
                    MessageBox.Show("Please insert Voucher No. ....");
                    return;
                }
                // Only one of the invoice number (textBox2) and the BOS number (textBox1) is
                // needed. The return is blocked here only when both are empty.
                if (textBox2.Text == "" && textBox1.Text == "")
                {
                    MessageBox.Show("    Please insert Invoice/BOS Number.");

                    return;
                }
                // Establish SQLite connection
                SQLiteConnection con = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");

                //Invoice NO
                con.Open();
                // In SQLite, LIKE with a plain parameter works as an equality test that ignores
                // ASCII case, and any % or _ the user types acts as a wildcard. Passing the text
                // as a parameter keeps it out of the SQL string.
                string invoiceQuery = "select sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim from egee WHERE sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim LIKE @invoiceNo ";
                SQLiteCommand cmd1 = new SQLiteCommand(invoiceQuery, con);
                cmd1.Parameters.AddWithValue("@invoiceNo", textBox2.Text);
                SQLiteDataReader invoiceReader = cmd1.ExecuteReader();

                // Each matching row overwrites label32, so the label ends with the last match.
                // When nothing matches, the label keeps whatever text it held before this click.
                if (invoiceReader.HasRows)
                {
                    while (invoiceReader.Read())
                    {
                        // Column 0 is the only selected column. ToString turns a database NULL
                        // into an empty string.
                        label32.Text = invoiceReader[0].ToString();

                    }
                }
                con.Close();

                // The exact, case-sensitive string comparison makes the final decision. Example:
                // typing "inv7" when egee holds "INV7" finds the row and sets label32 to "INV7",
                // but "inv7" differs from "INV7", so the save stops. An empty invoice box passes
                // only when label32 also ends up empty.
                if (textBox2.Text != label32.Text)
                {
                    MessageBox.Show("Please insert correct Invoice Number. ....");
                    return;
                }



                //BOS No
                con.Open();
                // This is the same lookup pattern as for the invoice number, run against the BOS
                // column, with label31 holding the result. Because one of the two numbers may be
                // empty, the empty one must still pass its own comparison below.
                string bosQuery = "select sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim from egee WHERE sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim LIKE @bosNo ";
                SQLiteCommand cmd2 = new SQLiteCommand(bosQuery, con);
                cmd2.Parameters.AddWithValue("@bosNo", textBox1.Text);
                SQLiteDataReader bosReader = cmd2.ExecuteReader();

                if (bosReader.HasRows)
                {
                    while (bosReader.Read())
                    {
                        label31.Text = bosReader[0].ToString();

                    }
                }
                con.Close();

                // The same case-sensitive rule applies. Example: BOS "B12" passes only if the last
                // matching row reads exactly "B12".
                if (textBox1.Text != label31.Text)
                {
                    MessageBox.Show("Please insert correct BOS Number. ....");
                    return;
                }





                //voucher no
                con.Open();
                // The voucher must already exist in egee from an earlier entry. The new row is
                // later written with the same voucher number in this same column.
                string voucherQuery = "select sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim from egee WHERE sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim LIKE @voucherNo";
                SQLiteCommand cmd3 = new SQLiteCommand(voucherQuery, con);
                cmd3.Parameters.AddWithValue("@voucherNo", textBox5.Text);
                SQLiteDataReader voucherReader = cmd3.ExecuteReader();

                if (voucherReader.HasRows)
                {
                    while (voucherReader.Read())
                    {
                        label29.Text = voucherReader[0].ToString();
                    }
                }

                // This is the same exact comparison as above, with label29 holding the last
                // matching voucher value.
                if (label29.Text != textBox5.Text)
                {
                    MessageBox.Show("Please insert correct Voucher No. ....");
                    return;
                }

                // Emptying dt here means the grid, once rebound below, shows only the line built
                // in this click. It also means the insert loop sees just that one row.
                dt.Clear();

                // && binds tighter than ||, so the check fires in two cases. The first is
                // copyTextCheckBox checked with no supplier given. The second is a supplier of
                // "Cash", "CASH" or "0", whatever the checkbox state. Example: with the checkbox
                // clear and the supplier set to "Cash", the save still stops.
                if (copyTextCheckBox.Checked && creditorComboBox.Text == ""
                         || creditorComboBox.Text == "Cash" || creditorComboBox.Text == "CASH" || creditorComboBox.Text == "0")
                {
                    MessageBox.Show("Please insert Supplier (Credit) Name....");
                    return;
                }

                // priceComboBox carries the quantity in this handler. It is parsed as
                // quantityValue below and reset to "1" after the line is added.
                if (priceComboBox.Text == "")
                {
                    MessageBox.Show("Please insert quantity....");
                    return;
                }


                // The item code in firstComboBox is required only while checkBox1 is checked.
                // Otherwise it may be empty and is stored as empty text.
                if (checkBox1.Checked && firstComboBox.Text == "")
                {
                    MessageBox.Show("Please insert Item Code....");
                    return;
                }



                // oneEgeeEighthCombo must be non-empty. Its text is copied into the row as typed,
                // without being parsed.
                if (oneEgeeEighthCombo.Text == "")
                {
                    MessageBox.Show("Please insert rate....");
                    return;
                }


                if (textBox1.Text == "" && textBox2.Text == "")
                {
                    MessageBox.Show("Please insert Item Invoice No./BOS No.....");
                    return;
                }

                // One of the state and inter-state boxes must be checked, because its Text is
                // copied into the row's state column below. Without either, that column would stay
                // unset.
                if (interStateCheckBox.Checked == false && stateCheckBox.Checked == false)
                {
                    MessageBox.Show("Please Select State or InterState Purchase Return....");
                    return;

                }

                // In cash mode, egeeOwnCombo must hold the transaction mode. It also feeds
                // textBox4 when neither a supplier nor a comboBox2 value is given.
                if (cashCheckBox.Checked && egeeOwnCombo.Text == "")
                {
                    MessageBox.Show("    Please insert Mode of Transacion.");
                    return;

                }



                try
                {
                    // All four values are parsed before any is written back, so a bad entry in any
                    // one of them leaves every field untouched. double.Parse follows the current
                    // culture, so the decimal separator it accepts depends on the machine's
                    // settings.
                    double quantityValue = double.Parse(priceComboBox.Text);
                    double cgstValue = double.Parse(cgstComboBox.Text);
                    double sgstValue = double.Parse(oneEgeeSixthCombo.Text);
                    double igstValue = double.Parse(igstComboBox.Text);

                    // Negating the values marks the line as a return. Example: quantity "5"
                    // becomes "-5", and a CGST rate of "9" becomes "-9". An entry that is already
                    // negative, such as "-5", flips to "5".
                    priceComboBox.Text = (quantityValue * -1).ToString();

                    cgstComboBox.Text = (cgstValue * -1).ToString();
                    oneEgeeSixthCombo.Text = (sgstValue * -1).ToString();
                    igstComboBox.Text = (igstValue * -1).ToString();
                }
                catch (System.Exception ex)
                {
                    // A parse failure shows the message and stops the save. No field is
                    // negated unless all four parse.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;


                }


                // Any failure while building or showing the row goes to the catch below. That
                // catch flips the four negated fields back, so the user sees the entries as first
                // typed.
                try
                {

                    // textBox4 is filled in two steps: from comboBox2 in cash mode, then from
                    // egeeOwnCombo when both the supplier and comboBox2 are empty. When both steps
                    // apply, the second one wins. The result is stored in the row below.
                    if (cashCheckBox.Checked == true)
                        textBox4.Text = comboBox2.Text;

                    if (creditorComboBox.Text == "" && comboBox2.Text == "")
                    {
                        textBox4.Text = egeeOwnCombo.Text;
                    }

                    // dr and dt are fields of the form. dt must already have a column for every
                    // name assigned here; otherwise the indexer throws and the catch below
                    // restores the negated fields.
                    dr = dt.NewRow();
                    // The date is stored as text in year-month-day order with zero padding, so
                    // stored dates sort correctly as strings.
                    dr["Date"] = datePicker.Value.ToString("yyyy-MM-dd");
                    dr["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"] = creditorComboBox.Text;
                    dr["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"] = egeeOwnCombo.Text;
                    // This total column is set from totalTextBox for now. It, and the two other
                    // columns filled from totalTextBox below, are overwritten further down with
                    // the sum of the amount and tax labels.
                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = totalTextBox.Text;
                    dr["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"] = referenceTextBox.Text;
                    dr["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"] = particularsTextBox.Text;
                    dr["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"] = partyTypeComboBox.Text;
                    dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"] = oneEgeeTenthCombo.Text;
                    dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"] = itemComboBox.Text;
                    // The quantity stored here is the negated text from above, for example "-5".
                    dr["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"] = priceComboBox.Text;
                    dr["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"] = oneEgeeEighthCombo.Text;
                    // The amount and tax labels are stored as text, exactly as shown. The same
                    // labels are parsed again below to build the totals.
                    dr["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"] = amountLabel.Text;
                    dr["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"] = cgstLabel.Text;
                    dr["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"] = sgstLabel.Text;

                    dr["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"] = igstLabel.Text;

                    dr["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"] = returnRemarksTextBox.Text;
                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = totalTextBox.Text;
                    dr["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"] = narrationTextBox.Text;
                    dr["sniifiiybjlvnlkbasufohtqergrprqhwiyim"] = oneEgeeFourthCombo.Text;
                    dr["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"] = firstComboBox.Text;
                    dr["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"] = cessLabel.Text;
                    dr["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"] = descriptionTextBox.Text;
                    // textBox5, the voucher number, is stored in this column and again in the
                    // voucher column that the lookup above searched.
                    dr["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"] = textBox5.Text;
                    dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = totalTextBox.Text;
                    // This stores whichever value textBox4 received in the two-step choice above.
                    dr["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"] = textBox4.Text;
                    dr["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"] = refNoTextBox.Text;
                    dr["sniifiqksadaweroyuoerwrpiyim"] = otherInfoTextBox.Text;

                    // The empty catch swallows any error from the state assignment, such as a
                    // missing column, and the row is still built without it.
                    try
                    {
                        if (interStateCheckBox.Checked)
                        {
                            dr["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = interStateCheckBox.Text;

                        }


                        // If both boxes were checked, this second assignment wins, and the state
                        // column gets stateCheckBox.Text.
                        if (stateCheckBox.Checked)
                        {
                            dr["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"] = stateCheckBox.Text;

                        }
                    }
                    catch { };

                    // The second date picker's value is stored only when copyTextCheckBox is
                    // checked. Otherwise the column stays unset and is saved as NULL.
                    if (copyTextCheckBox.Checked)
                    {

                        dr["sniifiqiysskkbaoerwrpiyim"] = dateTimePicker1.Value.ToString("yyyy-MM-dd");


                    }

                    // The negated CGST, SGST and IGST rate texts from above go here, so the saved
                    // row carries the return's signs.
                    dr["sniifiqiyextertsewuyuoerwrpiyim"] = cgstComboBox.Text;
                    dr["sniifiqiykextjqzrtsewuyuoerwrpiyim"] = oneEgeeSixthCombo.Text;
                    dr["sniifiqiykopertextqaxwuyuoerwrpiyim"] = igstComboBox.Text;

                    // This is the column the voucher lookup searches, so a later lookup for the
                    // same voucher number also matches this row.
                    dr["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"] = textBox5.Text;

                    dr["sniifiqiykopertseextxwqzyuoerwrpiyim"] = comboBox1.Text;

                    // The invoice and BOS numbers go back into the same columns that were checked
                    // above. Either one may be empty.
                    dr["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"] = textBox2.Text;

                    dr["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"] = textBox1.Text;
                    // comboBox2 and textBox3 are copied as typed. Neither was checked by the
                    // validation above.
                    dr["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"] = comboBox2.Text;
                    dr["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"] = textBox3.Text;

                    // The total is the amount label plus the three tax labels, each parsed as a
                    // double, so an empty or non-numeric label throws and the catch below runs.
                    // Example: 100.00 + 9.00 + 9.00 + 0.00 gives 118, stored as "118.00". The
                    // "00.00" format pads to at least two integer digits, so 5.5 becomes "05.50".
                    returnTotal = (double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text));

                    dr["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"] = returnTotal.ToString("00.00");
                    // The same total is shown in totalTextBox. The running sum in label15 adds it
                    // once the grid is updated.
                    totalTextBox.Text = returnTotal.ToString("00.00");

                    // The labels have not changed since the line above, so this and the next
                    // recomputation give the same value. Each one fills a different total column.
                    returnTotal = (double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text));

                    dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = returnTotal.ToString("00.00");


                    returnTotal = (double.Parse(amountLabel.Text) + double.Parse(cgstLabel.Text) + double.Parse(sgstLabel.Text) + double.Parse(igstLabel.Text));

                    dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = returnTotal.ToString("00.00");
                    // When a transaction mode is given, the second total column is blanked again.
                    // That column therefore keeps a value only for lines with no mode.
                    if (egeeOwnCombo.Text.Length > 0)
                        dr["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"] = "";

                    // In the same way, a non-empty party type blanks the third total column after
                    // it was filled.
                    if (partyTypeComboBox.Text.Length > 0)
                        dr["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"] = "";

                    // Binding dt regenerates the grid's columns in dt's column order. Every index
                    // used below is therefore a position in dt's schema and shifts if a column is
                    // added or moved there. dt needs at least 125 columns for the lines below to
                    // succeed.
                    dt.Rows.Add(dr);
                    itemGrid.DataSource = dt;
                    // After all the hiding below, ten columns stay visible. They are at positions
                    // 7, 9, 10, 12, 14, 16, 19, 22, 24 and 32, with the headers Item, Unit,
                    // Quantity, Rate, Amount, IGST, SGST, CGST, Total Amount and Item Code.
                    itemGrid.Columns[4].Visible = false;
                    itemGrid.Columns[13].Visible = false;
                    itemGrid.Columns[5].Visible = false;
                    itemGrid.Columns[8].Visible = false;


                    // The order in which columns are hidden does not matter. Only the final
                    // Visible value of each column counts.
                    itemGrid.Columns[11].Visible = false;
                    itemGrid.Columns[15].Visible = false;
                    itemGrid.Columns[17].Visible = false;
                    itemGrid.Columns[18].Visible = false;
                    itemGrid.Columns[20].Visible = false;
                    itemGrid.Columns[21].Visible = false;

                    itemGrid.Columns[23].Visible = false;
                    itemGrid.Columns[26].Visible = false;
                    itemGrid.Columns[27].Visible = false;
                    itemGrid.Columns[28].Visible = false;
                    itemGrid.Columns[29].Visible = false;
                    itemGrid.Columns[30].Visible = false;
                    itemGrid.Columns[33].Visible = false;
                    itemGrid.Columns[34].Visible = false;
                    itemGrid.Columns[35].Visible = false;
                    itemGrid.Columns[36].Visible = false;
                    itemGrid.Columns[37].Visible = false;
                    itemGrid.Columns[38].Visible = false;
                    itemGrid.Columns[39].Visible = false;
                    itemGrid.Columns[40].Visible = false;
                    itemGrid.Columns[41].Visible = false;
                    itemGrid.Columns[42].Visible = false;
                    itemGrid.Columns[43].Visible = false;
                    itemGrid.Columns[44].Visible = false;

                    itemGrid.Columns[45].Visible = false;
                    itemGrid.Columns[46].Visible = false;
                    itemGrid.Columns[48].Visible = false;
                    itemGrid.Columns[49].Visible = false;
                    itemGrid.Columns[50].Visible = false;
                    itemGrid.Columns[51].Visible = false;
                    itemGrid.Columns[52].Visible = false;
                    itemGrid.Columns[53].Visible = false;
                    itemGrid.Columns[54].Visible = false;
                    itemGrid.Columns[55].Visible = false;
                    itemGrid.Columns[56].Visible = false;
                    itemGrid.Columns[57].Visible = false;
                    itemGrid.Columns[58].Visible = false;
                    itemGrid.Columns[59].Visible = false;
                    itemGrid.Columns[60].Visible = false;
                    itemGrid.Columns[61].Visible = false;
                    itemGrid.Columns[62].Visible = false;
                    itemGrid.Columns[63].Visible = false;
                    itemGrid.Columns[64].Visible = false;
                    itemGrid.Columns[65].Visible = false;
                    itemGrid.Columns[66].Visible = false;
                    itemGrid.Columns[67].Visible = false;
                    itemGrid.Columns[68].Visible = false;
                    itemGrid.Columns[69].Visible = false;
                    itemGrid.Columns[70].Visible = false;
                    itemGrid.Columns[71].Visible = false;

                    itemGrid.Columns[72].Visible = false;
                    itemGrid.Columns[73].Visible = false;
                    itemGrid.Columns[74].Visible = false;
                    itemGrid.Columns[75].Visible = false;
                    itemGrid.Columns[76].Visible = false;
                    itemGrid.Columns[47].Visible = false;







                    // Columns 1, 2, 3, 6, 25, 28 and 31 get headers here and are also hidden
                    // elsewhere in this handler. Their headers appear wherever those columns are
                    // shown again.
                    itemGrid.Columns[1].HeaderText = "Supplier (Credit)";
                    itemGrid.Columns[2].HeaderText = "Mode";
                    itemGrid.Columns[6].HeaderText = "Category";
                    itemGrid.Columns[7].HeaderText = "Item";
                    itemGrid.Columns[9].HeaderText = "Unit";
                    itemGrid.Columns[10].HeaderText = "Quantity";
                    itemGrid.Columns[12].HeaderText = "Rate";
                    itemGrid.Columns[3].HeaderText = "Ref";
                    itemGrid.Columns[14].HeaderText = "Amount";
                    itemGrid.Columns[16].HeaderText = "IGST";
                    itemGrid.Columns[19].HeaderText = "SGST";
                    itemGrid.Columns[22].HeaderText = "CGST";
                    itemGrid.Columns[25].HeaderText = "Narration";
                    itemGrid.Columns[24].HeaderText = "Total Amount";
                    itemGrid.Columns[28].HeaderText = "Type";
                    itemGrid.Columns[31].HeaderText = "HSN Code";
                    itemGrid.Columns[32].HeaderText = "Item Code";

                    // Positions 77 to 124 are all hidden. An index past dt's last column throws
                    // ArgumentOutOfRangeException, which the catch below handles.
                    itemGrid.Columns[77].Visible = false;
                    itemGrid.Columns[78].Visible = false;
                    itemGrid.Columns[79].Visible = false;
                    itemGrid.Columns[80].Visible = false;
                    itemGrid.Columns[81].Visible = false;

                    itemGrid.Columns[82].Visible = false;
                    itemGrid.Columns[83].Visible = false;
                    itemGrid.Columns[84].Visible = false;
                    itemGrid.Columns[85].Visible = false;
                    itemGrid.Columns[86].Visible = false;
                    itemGrid.Columns[87].Visible = false;
                    itemGrid.Columns[88].Visible = false;
                    itemGrid.Columns[89].Visible = false;
                    itemGrid.Columns[90].Visible = false;
                    itemGrid.Columns[91].Visible = false;

                    itemGrid.Columns[92].Visible = false;
                    itemGrid.Columns[93].Visible = false;
                    itemGrid.Columns[94].Visible = false;
                    itemGrid.Columns[95].Visible = false;
                    itemGrid.Columns[96].Visible = false;
                    itemGrid.Columns[97].Visible = false;
                    itemGrid.Columns[98].Visible = false;
                    itemGrid.Columns[99].Visible = false;
                    itemGrid.Columns[100].Visible = false;
                    itemGrid.Columns[101].Visible = false;

                    itemGrid.Columns[102].Visible = false;
                    itemGrid.Columns[103].Visible = false;
                    itemGrid.Columns[104].Visible = false;
                    itemGrid.Columns[105].Visible = false;
                    itemGrid.Columns[106].Visible = false;

                    itemGrid.Columns[107].Visible = false;
                    itemGrid.Columns[108].Visible = false;
                    itemGrid.Columns[109].Visible = false;
                    itemGrid.Columns[110].Visible = false;
                    itemGrid.Columns[111].Visible = false;
                    itemGrid.Columns[112].Visible = false;
                    itemGrid.Columns[113].Visible = false;
                    itemGrid.Columns[114].Visible = false;
                    // These lines run after the headers are set. The last Visible assignment
                    // decides, so these columns end up hidden even though they were just given
                    // headers.
                    itemGrid.Columns[0].Visible = false;
                    itemGrid.Columns[1].Visible = false;
                    itemGrid.Columns[2].Visible = false;
                    itemGrid.Columns[3].Visible = false;
                    itemGrid.Columns[6].Visible = false;
                    itemGrid.Columns[25].Visible = false;
                    itemGrid.Columns[31].Visible = false;


                    itemGrid.Columns[115].Visible = false;
                    itemGrid.Columns[116].Visible = false;
                    itemGrid.Columns[117].Visible = false;
                    itemGrid.Columns[118].Visible = false;
                    itemGrid.Columns[119].Visible = false;
                    itemGrid.Columns[120].Visible = false;
                    itemGrid.Columns[121].Visible = false;
                    itemGrid.Columns[122].Visible = false;
                    itemGrid.Columns[123].Visible = false;
                    itemGrid.Columns[124].Visible = false;

                }
                catch (System.Exception ex)
                {
                    // The error is shown, and the four fields are negated again to undo the sign
                    // flip. Example: "-5" goes back to "5". If one of them no longer parses, the
                    // new exception reaches the outer catch and only the generic message appears.
                    // A row already added to dt stays there until the next click clears dt.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    priceComboBox.Text = (double.Parse(priceComboBox.Text) * -1).ToString();
                    cgstComboBox.Text = (double.Parse(cgstComboBox.Text) * -1).ToString();
                    oneEgeeSixthCombo.Text = (double.Parse(oneEgeeSixthCombo.Text) * -1).ToString();
                    igstComboBox.Text = (double.Parse(igstComboBox.Text) * -1).ToString();
                    return;


                }

                try
                {
                    // label15 keeps a running total of the lines added. If either text fails to
                    // parse, the sum is skipped silently. Example: "0" plus "118.00" gives
                    // "118.00".
                    label15.Text = (double.Parse(label15.Text) + double.Parse(totalTextBox.Text)).ToString("0.00");
                }
                catch { }
                // From here, the item-level fields are reset for the next line. The row already
                // sits in dt and the grid, so clearing the controls does not change what the
                // insert below saves.
                oneEgeeFourthCombo.Text = "";

                oneEgeeTenthCombo.Text = "";
                // Mono keeps a combo box's pick when its text is cleared and ignores the same item
                // picked again, so the item, its code and (below) the supplier drop their picks too.
                oneEgeeTenthCombo.SelectedIndex = -1;



                itemComboBox.Text = "";
                // The quantity returns to "1", not to empty, so the required-quantity check passes
                // by default on the next line.
                priceComboBox.Text = "1";

                oneEgeeEighthCombo.Text = "";

                amountLabel.Text = "0.00";
                // The tax rate combos go back to "0" and their labels to "0.00", so the next total
                // still parses numbers.
                cgstComboBox.Text = "0";
                cgstLabel.Text = "0.00";

                oneEgeeSixthCombo.Text = "0";
                sgstLabel.Text = "0.00";
                igstComboBox.Text = "0";
                // Focus moves to the item code box so the next line can be typed at once. The
                // remaining resets still run after this call.
                firstComboBox.Focus();
                igstLabel.Text = "0.00";

                // The rate and cess labels are reset to "0". They are not stored in this handler's
                // row.
                rateLabel.Text = "0";
                secondRateLabel.Text = "0";
                cessLabel.Text = "0";

                cessRateLabel.Text = "0";

                firstComboBox.Text = "";
                firstComboBox.SelectedIndex = -1;
                // The note box is cleared. Its text was not copied into the row above.
                noteTextBox.Text = "";

                // If both boxes are checked, the first test clears stateCheckBox, and the second
                // test then finds it unchecked, so inter-state wins. Afterwards at most one of the
                // two is checked.
                if (interStateCheckBox.Checked)
                    stateCheckBox.Checked = false;
                if (stateCheckBox.Checked)
                    interStateCheckBox.Checked = false;


                // firstComboBox was just emptied, so unless a handler on it refilled its text,
                // both the shown total and the amount are set to "0".
                if (firstComboBox.Text == "")
                    totalTextBox.Text = "0";
                if (firstComboBox.Text == "")
                    amountLabel.Text = "0";


                // Any failure in the insert loop goes to the catch below, which shows the
                // exception's message. Rows inserted before the failure stay in egee, because each
                // insert runs as its own statement.
                try
                {

                    // Inserts use a second connection, which is opened and closed around each row.
                    SQLiteConnection con1 = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
                    // Values come from the grid cells, which are bound to dt, so the row built
                    // above is what reaches the database.
                    foreach (DataGridViewRow r in this.itemGrid.Rows)
                    {
                        // The insert names no columns, so the parameter list must follow egee's
                        // column order and match its column count exactly. A column added to the
                        // table needs a parameter added here in the same position.
                        string insertQuery = "insert into egee values (@Date,@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim,@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim,@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim,@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim,@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim,@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim,@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim,@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim,@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim,@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim,@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim,@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim,@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim,@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim,@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim,@sniifiqiybjlvnkbasfouhtqergwperqhwiyim,@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim,@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim,@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim,@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim,@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim,@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim,@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim,@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim,@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim,@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim,@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim,@sniifiiybjlvnlkbasufohtqergrprqhwiyim,@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim,@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim,@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim,@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim,@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim,@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim,@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim,@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim,@sniifqiyblvnlkbafojuhtqergwrperqhwiyim,@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim,@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim,@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim,@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim,@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim,@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim,@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim,@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim,@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim,@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim,@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim,@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim,@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim,@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim,@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim,@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim,@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim,@sniifiqiykopertsewuyuoerwrpiyim,@sniifiqikkbaafsdwreoerwrpiyim,@sniifiqkkbalkswetytioyuoerwrpiyim,@sniifiqiykwuyuoerwrpiyim,@sniifiqiysskkbaoerwrpiyim,@sniifiesrasweiooiuoerwrpiyim,@sniifiqiybasduyuoereewwrpiyim,@sniifiqfasdaewriopasdweruiorwrpiyim,@sniifiqksadaweroyuoerwrpiyim,@sniifiqiyextertsewuyuoerwrpiyim,@sniifiqiykextjqzrtsewuyuoerwrpiyim,@sniifiqiykopertextqaxwuyuoerwrpiyim,@sniifiqiykopertseextxwqzyuoerwrpiyim,@sniifiqiykopertseextqwtxzawyuoerwrpiyim,@sniifiqiykopeqwextxauyuoerwrpiyim,@sniifiqiykopwxextqzqwwuyuoerwrpiyim,@sniifiqiykopertextqwxapowquoerwrpiyim,@sniifiqiykopertsqzxextqwzxoerwrpiyim,@sniifiqiykopertextqazxwquoerwrpiyim,@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim,@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim,@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim,@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim,@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim,@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim,@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim,@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim,@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim,@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim,@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim,@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim,@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim,@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim,@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim," +
                        "@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim,@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim,@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim,@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim,@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim,@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim,@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim,@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim,@sniifiqiybjnlkbausfoqwazploqwrperhwiyim,@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim,@sniifiqiybjnlkbauoqwazplopxporperhwiyim,@sniifiqijlvnlausfoqwazplopxpwrperhwiyim,@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim,@sniifiqijlvnkbausfoqzplopxporperhwiyim,@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim,@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim,@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim,@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim,@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim,@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim,@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim,@sniifiqiybjlvnlkbastyqeregwrperqhwiyim,@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim,@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim,@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim,@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim,@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim)";
                        SQLiteCommand cmd = new SQLiteCommand(insertQuery, con1);
                        // The grid's empty placeholder row for new entries holds no data and is
                        // skipped.
                        if (r.IsNewRow)
                        {

                        }
                        else
                        {

                              cmd.Parameters.AddWithValue("@Date", r.Cells["Date"].Value ?? datePicker.Value);
// Fields never assigned in dr hold DBNull rather than null. The ?? fallback passes them through
// unchanged, and they are saved as NULL.
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfouhtqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfouhqkergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim", r.Cells["sniifiqiybjlvnlkbajsfouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfophthqergwrperqhwiyim", r.Cells["sniifiqiyjlvnlkbasfophthqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfouhtqgergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim", r.Cells["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim", r.Cells["sniifiqiynbjlvnlkbrsfoudhtqergwrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfsouhqergwrperqhwiyim", r.Cells["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim", r.Cells["sniifiqiybjlvafnlkbasfouhtqergwerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim", r.Cells["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim", r.Cells["sniifiqiybjlvnlkwasfrouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim", r.Cells["sniifiqiybjlvnlkoastfouhtqergwrerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyouhtqergrperqhwiyim", r.Cells["sniifiqiybjvnlkbasfyouhtqergrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim", r.Cells["sniifiqiybjlvtnlkbaisfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim", r.Cells["sniifiqiybjvnlkbasfyuhtqergwrpperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqergwperqhwiyim", r.Cells["sniifiqiybjlvnkbasfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkaksfouhtqergwperqhwiyim", r.Cells["sniifiqiybjlvnlkaksfouhtqergwperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyblvnlkbasmfouhqergwrperqhwiyim", r.Cells["sniifiqiyblvnlkbasmfouhqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasnfouhtqergwperqwiyim", r.Cells["sniifiqiybjlvnlkbasnfouhtqergwperqwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim", r.Cells["sniifiqiybjlvnlkasfouhtbqergwrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim", r.Cells["sniifiqiybjlvlkbasfuhtqergwrpevrhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim", r.Cells["sniifiqiybjlvnkbasfouhtqcerwrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim", r.Cells["sniifiqiybjlvnxlkasfouhtqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniizfiqiybjlvnlkbasfouhtqergwperhwiyim", r.Cells["sniizfiqiybjlvnlkbasfouhtqergwperhwiyim"].Value ?? DBNull.Value);
// Columns of dt that the row above never filled arrive here as DBNull and become NULL in egee.
cmd.Parameters.AddWithValue("@sniifiqiypbjlvnlkbasfoutqergwperqhwiyim", r.Cells["sniifiqiypbjlvnlkbasfoutqergwperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbasfouhotqergwrperqwiyim", r.Cells["sniifiqiyjlvnlkbasfouhotqergwrperqwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim", r.Cells["sniifiiybjlvnlkbasfouhtqergiwrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasufohtqergrprqhwiyim", r.Cells["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqibjvnlkbasfoutqeyrwrerqhwiyim", r.Cells["sniifiqibjvnlkbasfoutqeyrwrerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkebasfoutqergwrpqhwiyim", r.Cells["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim", r.Cells["sniifiqiyqbjlnlkbasfouhtqergwrqperwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim", r.Cells["sniifiqiybjlvnlkbwasfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyqbjlnjkklkbasftqergwrqperwiyim", r.Cells["sniifiqiyqbjlnjkklkbasftqergwrqperwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim", r.Cells["sniifiqiybjlvnliouiosfouhtqergwpewrqhwyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim", r.Cells["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim", r.Cells["sniifiqiybjvnlkkbasfouhtkqerwrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifqiyblvnlkbafojuhtqergwrperqhwiyim", r.Cells["sniifqiyblvnlkbafojuhtqergwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim", r.Cells["sniifiqiybjlvnlkgbasfouhtqegwrerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim", r.Cells["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfoufhtqergwrperhwyim", r.Cells["sniifiqiybjlvnlkbasfoufhtqergwrperhwyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim", r.Cells["sniifiqibjlvnlkbsfdouhtqergwrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim", r.Cells["sniifiqybjlkiknlkaasfouhtqerwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim", r.Cells["sniifiqiybnlkkbasfwewrrqerwrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim", r.Cells["sniifiqiybjvnlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim", r.Cells["sniifiqiybjvnlkkbasfoudfsfiuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim", r.Cells["sniifiqiybjlvafnlkbawplsetrvzqsoergwerqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim", r.Cells["sniifiiybjlvnlkbasfoasdrewfqupocvzrgiwrprqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim", r.Cells["sniifiqiybjlvnlkbasfowqsddsqrteyrhhgwrerqhiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim", r.Cells["sniifiqiybjlvnlkbaewsafwtpolwhtqergwrperhwyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim", r.Cells["sniifiqibjlvnlkbtypwsdarthtqergwrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqybjlyufwretsuhtqerwerpewrqhwiyim", r.Cells["sniifiqybjlyufwretsuhtqerwerpewrqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim", r.Cells["sniifiqiybnnlkekswedgtwewrrqwerwrptysqeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim", r.Cells["sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim", r.Cells["sniifiqiybjvnlkkbalkopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim", r.Cells["sniifiqisweednlkbasfyuhtfgwesdtyrpperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertsewuyuoerwrpiyim", r.Cells["sniifiqiykopertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqikkbaafsdwreoerwrpiyim", r.Cells["sniifiqikkbaafsdwreoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqkkbalkswetytioyuoerwrpiyim", r.Cells["sniifiqkkbalkswetytioyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykwuyuoerwrpiyim", r.Cells["sniifiqiykwuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiysskkbaoerwrpiyim", r.Cells["sniifiqiysskkbaoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiesrasweiooiuoerwrpiyim", r.Cells["sniifiesrasweiooiuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybasduyuoereewwrpiyim", r.Cells["sniifiqiybasduyuoereewwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqfasdaewriopasdweruiorwrpiyim", r.Cells["sniifiqfasdaewriopasdweruiorwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqksadaweroyuoerwrpiyim", r.Cells["sniifiqksadaweroyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyextertsewuyuoerwrpiyim", r.Cells["sniifiqiyextertsewuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykextjqzrtsewuyuoerwrpiyim", r.Cells["sniifiqiykextjqzrtsewuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertextqaxwuyuoerwrpiyim", r.Cells["sniifiqiykopertextqaxwuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertseextxwqzyuoerwrpiyim", r.Cells["sniifiqiykopertseextxwqzyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertseextqwtxzawyuoerwrpiyim", r.Cells["sniifiqiykopertseextqwtxzawyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopeqwextxauyuoerwrpiyim", r.Cells["sniifiqiykopeqwextxauyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopwxextqzqwwuyuoerwrpiyim", r.Cells["sniifiqiykopwxextqzqwwuyuoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertextqwxapowquoerwrpiyim", r.Cells["sniifiqiykopertextqwxapowquoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertsqzxextqwzxoerwrpiyim", r.Cells["sniifiqiykopertsqzxextqwzxoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiykopertextqazxwquoerwrpiyim", r.Cells["sniifiqiykopertextqazxwquoerwrpiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim", r.Cells["sniifiqiybqwazxnlkbausfouhtqejrgqwazxrhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim", r.Cells["sniifiqiybjlvnazxqlkbausfouhtqejqwazzrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim", r.Cells["sniifiqiybzzzxqqzaxkbausfouhtqejrazgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim", r.Cells["sniifiqiyzzxqqzaqqqkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim", r.Cells["sniifiqiybjazxqqzzkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim", r.Cells["sniifiqiyqazxwqlkbausfouhtqejrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqqqzzqxzqzperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqqqzzxzzqperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqazxzqzqqqerhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqexxzzqqazzzperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouwqxzaqqqrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfozxzzqqzzgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqazxzqqqrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouazxqawqgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhqaxwqarperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim", r.Cells["sniifiqiybjlxzqlkbausfouqwazjrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxaqperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhqazxaqperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhqazxwqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfouhtqeqwaqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfoqzxjrgwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim", r.Cells["sniifiqiybjlvnlkbpolupfoqzxjqwazpperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim", r.Cells["sniifiqiybjlvnlkqazxwplooqzxjrgplqahwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim", r.Cells["sniifiqiybjlvnlkbausfoqwazploipwqqqzzxiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausplopxpoqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim", r.Cells["sniifiqiybjlvbausfoqwazplopxpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfoqwaopxpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim", r.Cells["sniifiqiybjlvnlkbausfoqwazpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjnlkbausfoqwazploqwrperhwiyim", r.Cells["sniifiqiybjnlkbausfoqwazploqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim", r.Cells["sniiqiybjlvnlausfoqwazplxpoqwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjnlkbauoqwazplopxporperhwiyim", r.Cells["sniifiqiybjnlkbauoqwazplopxporperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqijlvnlausfoqwazplopxpwrperhwiyim", r.Cells["sniifiqijlvnlausfoqwazplopxpwrperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnbausfoqwplopxpoqperhwiyim", r.Cells["sniifiqiybjlvnbausfoqwplopxpoqperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqijlvnkbausfoqzplopxporperhwiyim", r.Cells["sniifiqijlvnkbausfoqzplopxporperhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqbjllkbausfoqwazppxpoqwrrhwiyim", r.Cells["sniifiqbjllkbausfoqwazppxpoqwrrhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiiyblvlkbasfoqwazppxpoqwrphwiyim", r.Cells["sniifiiyblvlkbasfoqwazppxpoqwrphwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim", r.Cells["sniifiqiybjlvnkbaufoqwzpoppoqwrrhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim", r.Cells["sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaytredqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbaytredqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasliortqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasliortqeregwrperqhwiyim"].Value ?? DBNull.Value);
// The state column carries the Text of whichever state box was checked when the row was built.
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbaspwdretqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbastyqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbastyqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasplyiqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfpghdfeqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasrtyiperegwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbaslsewtriqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbasfprlswtfqeregwrperqhwiyim"].Value ?? DBNull.Value);
cmd.Parameters.AddWithValue("@sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim", r.Cells["sniifiqiybjlvnlkbaswwrrttqeregwrperqhwiyim"].Value ?? DBNull.Value);

                            // Without an explicit transaction, SQLite commits this row as soon as
                            // the statement finishes.
                            con1.Open();
                            cmd.ExecuteNonQuery();
                            con1.Close();
                            // After each row is saved, the header fields are cleared as well,
                            // including the voucher, invoice, BOS and supplier. The next return
                            // therefore starts from an empty form and has to pass the lookups
                            // again.
                            textBox1.Text = "";
                            textBox2.Text = "";
                            textBox5.Text = "";
                            priceComboBox.Text = "1";
                            creditorComboBox.Text = "";
                            // The supplier's selected index is cleared together with its text, in
                            // the same way as the item boxes above.
                            creditorComboBox.SelectedIndex = -1;
                            partyTypeComboBox.Text = "";
                            egeeLabelCombo.Text = "";
                            // The displayed total is emptied here, although it was set to "0"
                            // above. The saved row already holds its own total.
                            totalTextBox.Text = "";
                            rateLabel.Text = "0";
                            firstComboBox.Focus();
                            oneEgeeSecondCombo.Text = "";
                            narrationTextBox.Text = "";
                            referenceTextBox.Text = "";

                            // This applies the same rule as above: if both boxes are checked,
                            // inter-state is kept and state is cleared.
                            if (interStateCheckBox.Checked)
                                stateCheckBox.Checked = false;
                            if (stateCheckBox.Checked)
                                interStateCheckBox.Checked = false;

                            negativeFractionLabel.Text = "0";

                            if (copyTextCheckBox.Checked)
                            {
                                // When copyTextCheckBox is checked, the party type is set back to
                                // "Creditors" right after being cleared.
                                partyTypeComboBox.Text = "Creditors";
                            }

                            // The running total in label15 restarts at zero once the lines are
                            // saved, together with the difference and fraction labels.
                            label15.Text = "0";
                            differenceLabel.Text = "0";

                            wholePartLabel.Text = "0";

                            fractionLabel.Text = "0";

                            // textBox4 is emptied, so the two-step choice above fills it again on
                            // the next return.
                            textBox4.Text = "";



                            // comboBox2 and comboBox1 are re-enabled so the next entry can edit
                            // them.
                            comboBox2.Enabled = true;
                            comboBox1.Enabled = true;
                            comboBox1.Text = "";
                        }
                    }
                    // The message appears once, after the loop has finished, whatever number of
                    // rows was inserted.
                    MessageBox.Show("SAVED SUCCESSFULLY");

                    // Clearing dt empties the bound grid, so saved lines are neither shown nor
                    // inserted again.
                    dt.Rows.Clear();

                }

                catch (System.Exception ex)
                {
                    // On an insert failure, dt is not cleared, so the line stays visible in the
                    // grid.
                    MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);


                }

            }
            catch (System.Exception)
            {
                // This catch handles exceptions thrown outside the inner handlers, such as lookup
                // errors or a failed sign restore after a build error.
                MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }
    }
}
