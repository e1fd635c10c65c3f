/*
 * Links the Find dialog to the main form: it loads the last search settings when opened and stores
 * them back on each Find Next.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class frmFind : Form
    {
        public frmFind()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by FindInit, so FindInit must run before Find Next is clicked, or the handler
        /// meets a null main form.
        /// </summary>
        private frmMain objMain;

        public void FindInit(frmMain objMainForm, string strText)
        {
            objMain = objMainForm;
            // Text passed in wins. An empty or null string, which CompareString treats as empty,
            // falls back to the main form's last search term.
            if (Operators.CompareString(strText, "", false) != 0)
            {
                txtFindWhat.Text = strText;
            }
            else
            {
                txtFindWhat.Text = objMain.strLastSearchTerm;
            }

            chkMatchCase.Checked = objMain.boolLastSearchCaseTerm;
            optDown.Checked = objMain.boolLastSearchDirection;
            optUp.Checked = !objMain.boolLastSearchDirection;
        }

        private void btnFindNext_Click( object sender, EventArgs e )
        {
            objMain.strLastSearchTerm = txtFindWhat.Text;
            objMain.boolLastSearchCaseTerm = chkMatchCase.Checked;
            objMain.boolLastSearchDirection = optDown.Checked;
            // The search itself is left to the main form's Find Next menu item, so the dialog and
            // the menu share one search path using the values just stored.
            objMain.FindNextToolStripMenuItem.PerformClick();
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            Close();
        }
    }
}
