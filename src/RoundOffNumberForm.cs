using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The form that the round-off entry's "Voucher No." caption opens. The form's help text says
    /// the voucher number and suffix are changed there, but the first commit holds nothing of it
    /// and says nothing of where it keeps them, so it is a plain empty window.
    /// </summary>
    public class RoundOffNumberForm : Form
    {
        public RoundOffNumberForm()
        {
            Text = "Voucher No.";
        }
    }
}
