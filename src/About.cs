/*
 * Shows an about dialog that fills its labels from the application's product name, version and
 * company, and closes on OK.
 */
using System;
using System.Windows.Forms;

namespace DieRoller
{
    public partial class About : Form
    {
        public About() {
            InitializeComponent();
            labelProduct.Text = Application.ProductName;
            labelVersion.Text = "Version " + Application.ProductVersion;
            labelCompany.Text = Application.CompanyName;
        }

        private void buttonOK_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
