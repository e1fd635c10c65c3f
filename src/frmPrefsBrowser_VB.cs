/*
 * Loads preference lines from a chosen file into the list and turns the selected rows into
 * lockPref lines inserted at the main form's text cursor.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApplication1.My;

namespace WindowsApplication1
{
    public partial class frmPrefsBrowser : Form
    {
        public frmPrefsBrowser()
        {
            InitializeComponent();
        }

        internal void ReadPrefs(string strFile)
        {
            lvwPrefs.Items.Clear();
            foreach (string strLine in File.ReadAllLines(strFile))
            {
                // Matches one whole-line pref or user_pref call. Group 2 is the quoted name and
                // group 3 is the raw value with spaces trimmed, so user_pref("a.b", 1); gives a.b
                // and 1. Any other line is skipped.
                Match objMatch = Regex.Match(strLine, "^\\s*(user_)?pref\\(\\s*\"([^\"]+)\"\\s*,\\s*(.*?)\\s*\\)\\s*;\\s*$");
                if (objMatch.Success)
                {
                    lvwPrefs.Items.Add(objMatch.Groups[2].Value).SubItems.Add(objMatch.Groups[3].Value);
                }
            }
        }

        private void btnOpen_Click( object sender, EventArgs e )
        {
            var objOpenFileDialog = new OpenFileDialog();
            objOpenFileDialog.Title = "Open";
            objOpenFileDialog.Filter = "Preference Files (*.js)|*.js|" + "All Files (*.*)|*.*";
            objOpenFileDialog.RestoreDirectory = true;
            if (objOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                ReadPrefs(objOpenFileDialog.FileName);
            }
        }

        private void btnInsert_Click( object sender, EventArgs e )
        {
            string strText = "";
            // Selected rows are joined with a line break and a tab, so rows a=1 and b=true become
            // lockPref("a", 1); then a new line starting with a tab and lockPref("b", true);.
            foreach (ListViewItem objItem in lvwPrefs.SelectedItems)
            {
                if (Operators.CompareString(strText, "", false) != 0)
                {
                    strText += "\r\n\t";
                }

                strText += "lockPref(" + Strings.Chr(34) + objItem.Text + Strings.Chr(34) + ", " + objItem.SubItems[1].Text + ");";
            }

            // With nothing selected the main text is left untouched, but the dialog closes either
            // way.
            if (Operators.CompareString(strText, "", false) != 0)
            {
                MyProject.Forms.frmMain.TextBox1.SelectedText = strText;
            }

            Close();
        }
    }
}
