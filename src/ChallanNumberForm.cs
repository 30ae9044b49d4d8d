using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The delivery challan's number form, opened from the challan's "Delivery Challan No." label:
    /// saves a prefix, number and suffix in the columns DeliveryChallanForm's number() reads.
    /// </summary>
    public partial class ChallanNumberForm : Form
    {
        public ChallanNumberForm()
        {
            InitializeComponent();
            challanNumberPanel.Table = "sniifiqiybjlvnoiqwqwdweqweqwelkbasfouhtqeregwrperqhwiyim";
            challanNumberPanel.NumberColumn = "sniifiqiybjlvtnaqwpqpepqrwrperqhwiyim";
            challanNumberPanel.PrefixColumn = "sniifiqiybjlvnlkgbwqaqqzqxqqalwrerqhwiyim";
            challanNumberPanel.SuffixColumn = "sniifiqiybjlvnlkgbwqaqzqqzqzalsdeiwrerqhwiyim";
        }
    }
}
