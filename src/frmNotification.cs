/*
 * Builds a topmost warning window showing the given text in the primary screen's lower-right
 * corner.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ResLoad_Notifier
{
    public partial class frmNotification : Form
    {
        public frmNotification(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;

            // LOWER-RIGHT CORNER OF THE PRIMARY SCREEN
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // Subtracting the form's size keeps the whole window inside the working area.
            Location = new Point(area.Right - Width, area.Bottom - Height);
        }
    }
}
