/*
 * Collects a user name and password in a fixed dialog. The login button copies both into static
 * fields that outlive the dialog, then closes it with OK.
 */
using System;
using System.Windows.Forms;

namespace PelnoRix
{
    public partial class FormLogin : Form
    {
        public static String m_UserName;
        public static String m_UserPass;

        public FormLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            m_UserName = txtUserName.Text;
            m_UserPass = txtUserPass.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
