/*
 * Fills the form's drop-down lists from three tables in the local SQLite database Soft.db, adding
 * each column value to its combo box only once. Fillcombo runs three query blocks in a fixed order
 * over one shared connection object, opening it before each query and closing it after that
 * query's rows are read. Each block has its own try/catch, so an error in one block is shown in a
 * message box and the next block still runs.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;


namespace SOFT
{
	public partial class PurchaseEntryForm : Form
	{
		/// <summary>
		/// Appends to the existing Items without clearing them, so calling it again keeps earlier
		/// entries and adds only values not yet present.
		/// </summary>
		private void Fillcombo()
		{
			// Data Source is a relative path, so the database file is looked up from the process's
			// current directory.
			SQLiteConnection connection = new SQLiteConnection
			{
				ConnectionString = "Data Source=Soft.db;Version=3;New=False;Compress=True;"
			};
			// DISTINCT removes only rows that match in every column, so rows (A, x) and (A, y)
			// both still yield A for the first column; the Items.Contains checks below make sure A
			// is added just once.
			string query = "select distinct * from oneegee";
			SQLiteCommand command = new SQLiteCommand(query, connection);
			try
			{
				connection.Open();
				SQLiteDataReader oneEgeeReader = command.ExecuteReader();
				while (oneEgeeReader.Read())
				{
					// Each value is turned into a string before the check, so Contains compares
					// strings and the combo holds strings.
					if (!oneEgeeTenthCombo.Items.Contains(oneEgeeReader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString()))
					{
						oneEgeeTenthCombo.Items.Add(oneEgeeReader["sniifiqiybjlmvnlkbasfouhtefrgwrperqhwiyim"].ToString());
					}
					if (!itemComboBox.Items.Contains(oneEgeeReader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString()))
					{
						itemComboBox.Items.Add(oneEgeeReader["sniifiqiybjvnlkbasfsouhqergwrperqhwiyim"].ToString());
					}
					if (!oneEgeeEighthCombo.Items.Contains(oneEgeeReader["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString()))
					{
						oneEgeeEighthCombo.Items.Add(oneEgeeReader["sniifiqiybjlvnlkbasoeuhtqrgwrpmwerqhwiyim"].ToString());
					}
					if (!cgstComboBox.Items.Contains(oneEgeeReader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString()))
					{
						cgstComboBox.Items.Add(oneEgeeReader["sniifiqybjlkiknlkaasfourervfrwrperqhwiyim"].ToString());
					}
					if (!oneEgeeSixthCombo.Items.Contains(oneEgeeReader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString()))
					{
						oneEgeeSixthCombo.Items.Add(oneEgeeReader["snifiybjkiknlkashrswfouhtqerwperqhwiyim"].ToString());
					}
					if (!igstComboBox.Items.Contains(oneEgeeReader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString()))
					{
						igstComboBox.Items.Add(oneEgeeReader["sniiffqybjkinlkasfuhtqherwrtperwqhwiyim"].ToString());
					}
					if (!oneEgeeSecondCombo.Items.Contains(oneEgeeReader["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].ToString()))
					{
						oneEgeeSecondCombo.Items.Add(oneEgeeReader["sniifiiybjlvnlkbasufohtqergrprqhwiyim"].ToString());
					}
					if (!firstComboBox.Items.Contains(oneEgeeReader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString()))
					{
						firstComboBox.Items.Add(oneEgeeReader["sniifiqiybjlvnlkebasfoutqergwrpqhwiyim"].ToString());
					}
					if (!oneEgeeFourthCombo.Items.Contains(oneEgeeReader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString()))
					{
						oneEgeeFourthCombo.Items.Add(oneEgeeReader["sniifaqyjliknkaafsouhqferwrgperqhjwiyim"].ToString());
					}
				}
				// Closing here lets the next block call Open on the same connection object.
				connection.Close();
			}
			catch (Exception ex)
			{
				// Shows the error and continues with the next table instead of leaving the method.
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			query = "select distinct * from sniifiqidfsrqeeespwesdtyrpperqhwiyim";
			command = new SQLiteCommand(query, connection);
			try
			{
				connection.Open();
				SQLiteDataReader creditorReader = command.ExecuteReader();
				while (creditorReader.Read())
				{
					// One column feeds two combo boxes, and each box is checked for duplicates on
					// its own.
					if (!creditorComboBox.Items.Contains(creditorReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString()))
					{
						creditorComboBox.Items.Add(creditorReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
					}
					if (!comboBox2.Items.Contains(creditorReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString()))
					{
						comboBox2.Items.Add(creditorReader["sniifiqiysdsrwdsqtsersuyuoerwrzpiyim"].ToString());
					}
				}
				connection.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			query = "select distinct * from egee";
			command = new SQLiteCommand(query, connection);
			try
			{
				connection.Open();
				SQLiteDataReader egeeReader = command.ExecuteReader();
				while (egeeReader.Read())
				{
					// The third table fills three combo boxes from three different columns, using
					// the same add-if-missing pattern.
					if (!egeeOwnCombo.Items.Contains(egeeReader["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString()))
					{
						egeeOwnCombo.Items.Add(egeeReader["sniifiqiybjlvnlkbasfovhtqerlgnrperqhwiyim"].ToString());
					}
					if (!egeeLabelCombo.Items.Contains(egeeReader["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].ToString()))
					{
						egeeLabelCombo.Items.Add(egeeReader["sniifiqiyjlvnlkbalsfouhqerglwrperhwiyim"].ToString());
					}
					if (!comboBox1.Items.Contains(egeeReader["sniifiqiykopertseextxwqzyuoerwrpiyim"].ToString()))
					{
						comboBox1.Items.Add(egeeReader["sniifiqiykopertseextxwqzyuoerwrpiyim"].ToString());
					}
				}
				connection.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
