using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// Opened from the sales form's "Info" label. Nothing in the program says what it shows, so it
    /// is an empty window (see the README).
    /// </summary>
    public class InfoForm : Form
    {
        public InfoForm()
        {
            Text = "Info";
        }
    }
}
