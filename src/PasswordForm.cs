/*
 * Collects a password at startup: OK copies the typed text into Program.strPassword and closes the
 * dialog with an OK result.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class PasswordForm : Form
    {
        public PasswordForm()
        {
            InitializeComponent();
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Program.strPassword = TB_Password.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
