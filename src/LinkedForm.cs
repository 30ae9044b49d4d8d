using System.Windows.Forms;

namespace SOFT
{
    /// <summary>
    /// The form that the round-off entry's "Linked Form" button opens. The first commit holds
    /// nothing of it and says nothing of what it shows, so it is a plain empty window.
    /// </summary>
    public class LinkedForm : Form
    {
        public LinkedForm()
        {
            Text = "Linked Form";
        }
    }
}
