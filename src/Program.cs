/*
 * Shows the login dialog modally and runs the main window only if it returns OK. Cancelling or
 * closing the dialog ends the program.
 */
using System;
using System.Windows.Forms;

namespace PelnoRix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FormLogin login = new FormLogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new FormMain());
            }
        }
    }
}
