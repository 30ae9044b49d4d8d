/*
 * Fills fields of the delivery challan form from the local SQLite database, steers keyboard input,
 * and opens the print, numbering and help windows. Three lookups share one pattern: the text of
 * the changed combo box is bound to a LIKE parameter, each matching row is read, and its columns
 * are copied into other combo boxes. So the last row read wins, and no match leaves the fields as
 * they were. The group lookup runs on both selection and text change, then lets two option
 * checkboxes force some fields to zero. The key handlers send Enter to Search or to the next box,
 * and send Ctrl or Alt to Save.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using SOFT.Report;

namespace SOFT
{
    public partial class DeliveryChallanForm : Form
    {
        /// <summary>
        /// Each call opens its own connection to Soft.db, a relative path that is resolved against
        /// the process working directory, not the executable's folder.
        /// </summary>
        private void ShiftCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection sqlConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string selectQuery = "SELECT * FROM sniifiqidfsrqeweruhztfgwesdtyrpperqhwiyim where sniifiqiysdsrwdsqtsersuyuoerwrzpiyim like @value";
            SQLiteCommand command = new SQLiteCommand(selectQuery, sqlConn);
            // As a bound parameter the combo text cannot alter the SQL, but LIKE treats it as a
            // pattern. So % and _ typed in the box act as wildcards and ASCII letters match
            // regardless of case. Text with neither behaves like an equality test.
            command.Parameters.AddWithValue("@value", this.ShiftCombo.Text);
            try
            {
                sqlConn.Open();
                SQLiteDataReader dr = command.ExecuteReader();
                // Every matching row is read in turn and overwrites the same thirteen combo boxes.
                // With two matches, the second row's values are what stay. With no match the loop
                // never runs and the boxes keep their current text.
                while (dr.Read())
                {
                    // ToString on a NULL column value gives an empty string, so a NULL in the row
                    // clears the box rather than leaving it unchanged.
                    string name = dr["sniifiqiybjfdsrereloipqowreoezrwrpiyim"].ToString();
                    this.LevelCombo.Text = name;

                    string name1 = dr["sniifisrewoioqzskswetytioyzuoerwrpiyim"].ToString();
                    this.GradeCombo.Text = name1;

                    string name2 = dr["sniifiqiybjvnlksartswuyuoeqrwrpiyim"].ToString();
                    this.TermCombo.Text = name2;

                    string name3 = dr["sniifiesreewuyuqwzaezwqzwrpiyim"].ToString();
                    this.CurrencyCombo.Text = name3;

                    string name4 = dr["sniifiqiybwawafdsqzqpzpouyuoerwzrpiyim"].ToString();
                    this.UnitCombo.Text = name4;

                    string name5 = dr["sniifiqfsreqzwsapqzuyuzoqerwrpiyim"].ToString();
                    this.PriorityCombo.Text = name5;

                    string name6 = dr["sniifiqiysdsdwedwewelopisuyuoerwrzpiyim"].ToString();
                    this.RegionCombo.Text = name6;

                    string name7 = dr["sniifiqiybjfdssdweioiopewweeoezrwrpiyim"].ToString();
                    this.ChannelCombo.Text = name7;

                    string name8 = dr["sniifisrewoioasdweiuoiolyzuoerwrpiyim"].ToString();
                    this.AccountCombo.Text = name8;

                    string name9 = dr["sniifiqsadwerweruiolwzaqyuoeqrwrpiyim"].ToString();
                    this.ContractCombo.Text = name9;

                    string name10 = dr["sniifiesreewuyuqwzaezwwewioplqzqaqzwrpiyim"].ToString();
                    this.ServiceCombo.Text = name10;

                    string name11 = dr["sniifiqiybwaasdeweriopiplzaqwouyuoerwzrpiyim"].ToString();
                    this.ProductCombo.Text = name11;

                    string name12 = dr["sniifiqfszuyuzoqwqazxioplwqerwrpiyim"].ToString();
                    this.ClientCombo.Text = name12;


                }
                sqlConn.Close();
            }
            catch (Exception EX)
            {
                // Failures to open the file, run the query, or read a column name the table lacks
                // all land here. Boxes already set before the failure keep their new values.
                MessageBox.Show(EX.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Same lookup pattern as the shift lookup, keyed on SupplierCombo against another table.
        /// The first column copied is the one matched in the WHERE clause, so SupplierCombo is
        /// rewritten with the stored text. For example, a typed "abc" becomes a stored "ABC", and a
        /// wildcard pattern is replaced by the matching row's value.
        /// </summary>
        private void SupplierCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection sqlConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string selectQuery = "SELECT * FROM sniifiqisweednsdaeopessefwersderuhtfgwesdtyrpperqhwiyim where sniifiqiysdsrwlkopertsewuyuoerwrpiyim like @value";
            SQLiteCommand command = new SQLiteCommand(selectQuery, sqlConn);
            command.Parameters.AddWithValue("@value", this.SupplierCombo.Text);
            try
            {
                sqlConn.Open();
                SQLiteDataReader dr = command.ExecuteReader();
                // Seven boxes are filled per row, and the last matching row wins as in the shift
                // lookup.
                while (dr.Read())
                {
                    string name = dr["sniifiqiysdsrwlkopertsewuyuoerwrpiyim"].ToString();
                    this.SupplierCombo.Text = name;

                    string name1 = dr["sniifiqiybjvnlkkbaafsdwreoerwrpiyim"].ToString();
                    this.LocationCombo.Text = name1;

                    string name2 = dr["sniifiqiybjvnlkkbalkswetytioyuoerwrpiyim"].ToString();
                    this.DepartmentCombo.Text = name2;

                    string name3 = dr["sniifiqiybjvnlkwuyuoerwrpiyim"].ToString();
                    this.BranchCombo.Text = name3;

                    string name4 = dr["sniifiesreewuyuoerwrpiyim"].ToString();
                    this.DayCombo.Text = name4;

                    string name5 = dr["sniifiqiybwawaraoipouyuoerwrpiyim"].ToString();
                    this.MonthCombo.Text = name5;

                    string name6 = dr["sniifiqfsrerereareawuyuoerwrpiyim"].ToString();
                    this.YearCombo.Text = name6; }
                sqlConn.Close();
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Group lookup on table oneegee: it fills seven boxes from the matching row and then
        /// applies the checkbox overrides.
        /// </summary>
        private void GroupCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection sqlConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string selectQuery = "SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @value";
            SQLiteCommand command = new SQLiteCommand(selectQuery, sqlConn);
            command.Parameters.AddWithValue("@value", this.GroupCombo.Text);
            try
            {
                sqlConn.Open();
                SQLiteDataReader dr = command.ExecuteReader();
                while (dr.Read())
                {
                    string name = dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    this.FilterCombo.Text = name;
                    string name1 = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    this.ModeCombo.Text = name1;
                    string name2 = dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString();
                    this.SortCombo.Text = name2;
                    string name3 = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    this.ReasonCombo.Text = name3;
                    string name4 = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    this.TypeCombo.Text = name4;
                    string name5 = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    this.StatusCombo.Text = name5;
                    string name6 = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    this.CategoryCombo.Text = name6;
                }
                sqlConn.Close();
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // These overrides run after the try/catch, so they apply even when the query failed or
            // found nothing. They also win over whatever the row put into StatusCombo and
            // CategoryCombo. If both checkboxes are checked, all three zeros apply.
            if (AlternateOptionCheck.Checked) StatusCombo.Text = "0";
            if (AlternateOptionCheck.Checked) CategoryCombo.Text = "0";
            // A state challan takes no IGST.
            if (DefaultOptionCheck.Checked) TypeCombo.Text = "0";
        }

       

        /// <summary>
        /// Show returns at once without waiting for the print window, and each click creates
        /// another instance.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
            Report.PrintDelChallan PCA = new Report.PrintDelChallan();
            PCA.Show();
        }

        /// <summary>
        /// Runs the same lookup and overrides as GroupCombo_SelectedIndexChanged, but on every
        /// change of the text. Typing 12.5 queries the database for 1, 12, 12. and 12.5 in turn,
        /// each with a new connection. Picking an item from the list raises both events, so the
        /// lookup then runs twice with the same text.
        /// </summary>
        private void GroupCombo_TextChanged(object sender, EventArgs e)
        {
            SQLiteConnection sqlConn = new SQLiteConnection("Data Source=Soft.db;Version=3;New=False;Compress=True;");
            string selectQuery = "SELECT * FROM oneegee where sniifiqiybjlvnlkebasfoutqergwrpqhwiyim like @value";
            SQLiteCommand command = new SQLiteCommand(selectQuery, sqlConn);
            command.Parameters.AddWithValue("@value", this.GroupCombo.Text);
            try
            {
                sqlConn.Open();
                SQLiteDataReader dr = command.ExecuteReader();
                while (dr.Read())
                {
                    string name = dr["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString();
                    this.FilterCombo.Text = name;
                    string name1 = dr["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString();
                    this.ModeCombo.Text = name1;
                    string name2 = dr["sniifiqiybjlvnlkbasfouhtqerhhgwrerqhiyim"].ToString();
                    this.SortCombo.Text = name2;
                    string name3 = dr["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString();
                    this.ReasonCombo.Text = name3;
                    string name4 = dr["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString();
                    this.TypeCombo.Text = name4;
                    string name5 = dr["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString();
                    this.StatusCombo.Text = name5;
                    string name6 = dr["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString();
                    this.CategoryCombo.Text = name6;
                }
                sqlConn.Close();
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (AlternateOptionCheck.Checked) StatusCombo.Text = "0";
            if (AlternateOptionCheck.Checked) CategoryCombo.Text = "0";
            if (DefaultOptionCheck.Checked) TypeCombo.Text = "0";
        }

        /// <summary>
        /// Enter starts a search. ControlKey and Menu are the Ctrl and Alt keys. KeyDown reports
        /// them as soon as they go down, so pressing either alone, or as the first key of a
        /// combination such as Ctrl+S, clicks Save.
        /// </summary>
        private void ShiftCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        /// <summary>
        /// Enter here moves focus to CodeBox instead of searching. The next Enter, handled by
        /// CodeBox_KeyDown, then runs the search.
        /// </summary>
        private void GroupCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.CodeBox.Focus();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }


        /// <summary>
        /// The handlers from here on share the shift box's key map: Enter searches, and Ctrl or Alt
        /// saves.
        /// </summary>
        private void SortCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        private void TypeCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }



        private void StatusCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }



        private void CategoryCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        private void DefaultOptionCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        private void AlternateOptionCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        /// <summary>
        /// Same key map as the other lookup fields: Enter searches, and Ctrl or Alt saves.
        /// </summary>
        private void sniifiqilvnlkbasfouwedweeehweriyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        private void sniifiqiybjsdfertbasfouhtqseregwrperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        private void sniifiqibasfouhtgwnorperqhwiyim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }
        /// <summary>
        /// Lets through only digits, backspace (char 8) and a decimal point. Setting e.Handled
        /// drops the character before it reaches the box. Only typed keys pass through here, so
        /// text put into GroupCombo by code is not checked.
        /// </summary>
        private void GroupCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Accept Decimal
            if ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != 8) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if ((e.KeyChar == '.') && this.GroupCombo.Text.Contains("."))
            {
                // The check reads the text already in the box. With 12.5 present a second '.' is
                // refused, while a leading '.' in an empty box is accepted, giving .5.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter for ReasonCombo. Values the group lookup writes into ReasonCombo bypass it.
        /// </summary>
        private void ReasonCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Accept Decimal
            if ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != 8) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if ((e.KeyChar == '.') && this.ReasonCombo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Only Ctrl and Alt are mapped here, so Enter on the focused button is left to the
        /// button's own handling.
        /// </summary>
        private void SearchButton_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        /// <summary>
        /// Last stop of the Enter chain that starts in GroupCombo_KeyDown.
        /// </summary>
        private void CodeBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.SearchButton.PerformClick();
            if (e.KeyCode == Keys.ControlKey) this.SaveButton.PerformClick();
            if (e.KeyCode == Keys.Menu) this.SaveButton.PerformClick();
        }

        /// <summary>
        /// Shows the numbering window without waiting for it. Per the help text in label44_Click, a
        /// changed number shows up only after this form is reopened.
        /// </summary>
        private void label25_Click(object sender, EventArgs e)
        {
            ChallanNumberForm n13 = new ChallanNumberForm();
            n13.Show();
        }

        private void label44_Click(object sender, EventArgs e)
        {
            // Shows help text only and changes no state on the form.
            MessageBox.Show("To Change Number Click on Delivery Challan No. then insert Prefix,Number and Suffix.Reopen the Form.\nSelect Consignee and Item Code then insert Quantity and choose State/Inter State,insert required fill,Click on Add and Save it.\nTo Generate Quotation Customer,s Details must be filled in Misc. Form.");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created component container is released only on an explicit Dispose
            // (disposing true) and only if it exists. base.Dispose runs in every case so the form
            // and its controls are still torn down.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
