/*
 * A Windows Forms ledger entry form backed by the SQLite file Soft.db. The constructor reads the
 * egee table's schema into dt before the combo boxes are loaded. Each edit of the party name
 * queries another table, matching on the typed name and label39's text, and puts the result in
 * resultComboBox. Clicking a help label shows usage text, and resultComboBox rejects typed
 * characters so that only the lookup fills it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using System.Drawing.Drawing2D;


using System.Data.SQLite;

namespace SOFT
{
public partial class LedgerEntryForm : Form
{
    DataTable dt = new DataTable();
    DataRow dr;

    public LedgerEntryForm()
    {
        InitializeComponent();
        // dt takes egee's columns in the table's order, which the saves' column indexes follow.
        new SQLiteDataAdapter("select * from egee limit 0", "Data Source=Soft.db;Version=3;New=False;Compress=True;").Fill(dt);
        LoadComboBoxes();
    }

    #region Functions
    private void sniiflgobhdodtppsgodredcbdtpcalbdtiyim_ValueChanged(object sender, EventArgs e)
    {

    }
    
    private void sniifidoiodthdopsgodrdtdcbgaldthdwiyim_ValueChanged(object sender, EventArgs e)
    {

    }
    private void hhhh(object sender, EventArgs e)
    {

    }
    private void h(object sender, EventArgs e)
    {

    }
    private void nameComboBox_TextChanged(object sender, EventArgs e)
    {
       
        try
        {
            SQLiteConnection conn = new SQLiteConnection(@"Data Source=Soft.db;Version=3;New=False;Compress=True;");

            conn.Open();

            // LIKE without % or _ acts as an equality test that SQLite makes case-insensitive for
            // ASCII letters, so "abc" matches "ABC"; any wildcard the user types widens the match.
            SQLiteCommand cmd = new SQLiteCommand("select sniifiqiyjlvnlasdwqepqweqgwrperqwiyim from sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim where sniifiqiybjvnlkbaasdsawpowpoqwprpperqhwiyim like @party and sniifiqiybjlvnlkwasasdeqwporgwrperqhwiyim like @code ", conn);
            cmd.Parameters.AddWithValue("@party", nameComboBox.Text);
            cmd.Parameters.AddWithValue("@code", label39.Text);

            // The using statements dispose the reader, command and connection when the block ends,
            // so each keystroke's query releases the database file.
            using (conn)
            using (cmd)
            using (SQLiteDataReader dr = cmd.ExecuteReader())
            if (dr.HasRows == true)
            {

                // If several rows match, every row overwrites the text in turn, and the last row's
                // first column stays.
                while (dr.Read())
                {
                    this.resultComboBox.Text = dr[0].ToString();
                }


            }

            else
            {
                // With no matching row the result is cleared, so a stale value from an earlier
                // name doesn't remain.
                this.resultComboBox.Text = "";

            }

        }
        catch (Exception ex)
        {

            // Any failure, such as a missing table or database file, closes the whole form before
            // the message is shown.
            this.Close();
            MessageBox.Show("Some error may occur. Try again. Avoid symbol.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// These label click handlers show help text only and change no data.
    /// </summary>
    private void label44_Click(object sender, EventArgs e)
    {
        MessageBox.Show("Party Name should be filled in Customer Details/Supplier Details or Other Party Details.\nSelect Date,select Ledger/Party Name and choose Category then insert amount  and Save it.\nYou can use Reverse Button if you saved wrong entry. It will save in negative figure to balance zero.Then you can make correct entry.");
    }

    private void label35_Click(object sender, EventArgs e)
    {
        MessageBox.Show("Select Date,insert or select Mode then insert amount  and Save it.\nYou can use Reverse Button if you saved wrong entry. It will save in negative figure to balance zero.Then you can make correct entry.");
    }

    private void label36_Click(object sender, EventArgs e)
    {
        MessageBox.Show("Select Date and Item Code(Item Details should be filled in Item Entry) then insert Rate and Quantity and Save it.\nYou can use Reverse Button if you saved wrong entry. It will save in negative figure to balance zero.Then you can make correct entry.");
    }

    private void label37_Click(object sender, EventArgs e)
    {
        MessageBox.Show("Select Date and GST type then insert amount and Save it.\nYou can use Reverse Button if you saved wrong entry. It will save in negative figure to balance zero.Then you can make correct entry.");
    }

    private void resultComboBox_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Marking every key press handled discards typed characters, so the box's text comes only
        // from the name lookup.
        e.Handled = true;
    }

    private void nameComboBox_KeyPress(object sender, KeyPressEventArgs e)
    {
    }
    #endregion  //functions end

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // components is released only on an explicit dispose; the base call runs in every case.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
