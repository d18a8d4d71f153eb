/*
 * Shows the application's product name and version in a fixed dialog that its one button closes.
 */
using System;
using System.Windows.Forms;

namespace PelnoRix
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            lblProduct.Text = String.Format("{0} {1}", Application.ProductName, Application.ProductVersion);
        }
    }
}
