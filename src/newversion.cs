/*
 * Dialog telling the user a newer version exists, shown next to this build's product version.
 */
using System.Windows.Forms;

namespace ResLoad_Notifier
{
    public partial class newversion : Form
    {
        public newversion(string version)
        {
            InitializeComponent();
            lblVersion.Text = string.Format("Version {0} is available. This version is {1}.", version, Application.ProductVersion);
        }
    }
}
