using System;
using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// Sets a document's number: saves the typed prefix, number and suffix as a row of the
    /// document's own table, in the columns its form's number() reads, so that reopening that
    /// form numbers the next document from them. Each number form sets Table and the three
    /// column names.
    /// </summary>
    public partial class NumberPanel : UserControl
    {
        public NumberPanel()
        {
            InitializeComponent();
        }

        public string Table { get; set; }
        public string NumberColumn { get; set; }
        public string PrefixColumn { get; set; }
        public string SuffixColumn { get; set; }

        private void saveNumberButton_Click(object sender, EventArgs e)
        {
            int number;
            if (!int.TryParse(numberTextBox.Text, out number))
            {
                MessageBox.Show("Please insert Number....");
                return;
            }
            if (Database.Insert(Table, new[] { NumberColumn, PrefixColumn, SuffixColumn }, numberTextBox.Text, prefixTextBox.Text, suffixTextBox.Text))
            {
                MessageBox.Show("Saved. Reopen the Form.");
            }
        }
    }
}
