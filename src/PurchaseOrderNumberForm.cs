using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The purchase order's number form, opened from the order's "PURCHASE ORDER No." label:
    /// saves a prefix, number and suffix in the columns PurchaseOrderForm's number() reads.
    /// </summary>
    public partial class PurchaseOrderNumberForm : Form
    {
        public PurchaseOrderNumberForm()
        {
            InitializeComponent();
            orderNumberPanel.Table = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
            orderNumberPanel.NumberColumn = "sniifiqiybjlvnxlkasfwqwepqwwpqwqwperqhwiyim";
            orderNumberPanel.PrefixColumn = "sniifiqiybjlvnlkqwqzxzqzxqalsdqqwrerqhwiyim";
            orderNumberPanel.SuffixColumn = "sniifiqiybjlvnlzzqqzxzqzxzqalsdeiwrerqhwiyim";
        }
    }
}
