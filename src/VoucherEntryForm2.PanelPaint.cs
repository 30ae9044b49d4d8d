/*
 * Adds a Paint-event handler to VoucherEntryForm2 whose empty body draws nothing.
 */
using System.Windows.Forms;

namespace SOFT
{
    public partial class VoucherEntryForm2 : System.Windows.Forms.Form
    {
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
