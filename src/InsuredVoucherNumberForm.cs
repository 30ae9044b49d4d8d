using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The insured item entry's number form, opened from its "Voucher No." label: saves a prefix,
    /// number and suffix in the egee columns RecordEntryForm's number() reads.
    /// </summary>
    public partial class InsuredVoucherNumberForm : Form
    {
        public InsuredVoucherNumberForm()
        {
            InitializeComponent();
            voucherNumberPanel.Table = "egee";
            voucherNumberPanel.NumberColumn = "sniifiqiybjlvnlkbausplopxpoqwrperhwiyim";
            voucherNumberPanel.PrefixColumn = "sniifiqiyblvnlkaufqwazpoppoqwrerhwiyim";
            voucherNumberPanel.SuffixColumn = "sniifiqiybjlvnbausfoqwplopxpoqperhwiyim";
        }
    }
}
