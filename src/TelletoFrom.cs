/*
 * Builds the form through InitializeComponent, which creates the docked browser and attaches its
 * event handlers.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication8
{
    public partial class TelletoFrom : Form
    {
        public TelletoFrom()
        {
            InitializeComponent();

        }

        private void TelletoWebBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }
    }
}
