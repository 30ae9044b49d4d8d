using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The form that the payment voucher's button2 and label6 open. The first commit holds
    /// nothing of it and says nothing of what it shows, so it is a plain empty window.
    /// </summary>
    public class PaidFeatureForm : Form
    {
        public PaidFeatureForm()
        {
            Text = "Paid Feature";
        }
    }
}
