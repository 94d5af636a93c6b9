using System.Drawing;
using System.Windows.Forms;

namespace GV55
{
    public partial class GVMessageBox : Form
    {
        /// <summary>
        /// Shows the message under the caption, with the information icon when success is true
        /// and the error icon otherwise.
        /// </summary>
        public GVMessageBox(string message, string caption, bool success)
        {
            InitializeComponent();
            this.Lbl_Message.Text = message;
            this.Text = caption;
            this.PB_Icon.Image = (success ? SystemIcons.Information : SystemIcons.Error).ToBitmap();
        }
    }
}
