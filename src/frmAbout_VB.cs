/*
 * Fills the About box's labels from the application's product name and version each time the form
 * loads.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            Load += frmAbout_Load;
            InitializeComponent();
        }

        private void frmAbout_Load( object sender, EventArgs e )
        {
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
