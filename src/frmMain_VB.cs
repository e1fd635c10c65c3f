/*
 * Implements the editor behaviour of the main window. It builds a template document when the
 * window is shown, reads and writes files through ROT13.ROTRead and ROT13.ROTWrite, and carries
 * out the Edit, Insert and Format commands on the single text box. Shared state is the current
 * file path, a modified flag set by every text change, and the last search's term, case flag and
 * direction. Those last-search fields are public; here only Find Next reads them. Every text box
 * event refreshes the status-bar position and the Edit menu. Save, New and closing follow one
 * rule: an empty path means asking for a name through Save As.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApplication1.My;

namespace WindowsApplication1
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Form-level handlers are attached before InitializeComponent runs. The control handlers
        /// are attached during it, through the property setters.
        /// </summary>
        public frmMain()
        {
            FormClosing += frmMain_FormClosing;
            Shown += frmMain_Shown;
            Load += frmMain_Load;
            // Null until Shown calls CreateNewConfig. CompareString treats null like an empty
            // string, so Save would still route to Save As.
            strCurrentFile = null;
            boolTextModified = false;
            strLastSearchTerm = null;
            boolLastSearchCaseTerm = false;
            // True searches forward (down) and false searches backward; Find Next reads this
            // value.
            boolLastSearchDirection = true;
            InitializeComponent();
        }

        public string strCurrentFile;
        public bool boolTextModified;
        public string strLastSearchTerm;
        public bool boolLastSearchCaseTerm;
        public bool boolLastSearchDirection;

        private void UpdateLineNumber()
        {
            // GetLineFromCharIndex is zero-based, hence the +1. The checked context makes an
            // overflow throw instead of wrapping.
            int CurrentLine = checked(TextBox1.GetLineFromCharIndex(TextBox1.SelectionStart) + 1);
            // The column is the caret's offset from the start of its line, plus one. For example,
            // a caret at index 12 on a line that starts at index 10 shows Col 3.
            int CurrentColumn = checked(TextBox1.SelectionStart - TextBox1.GetFirstCharIndexOfCurrentLine() + 1);
            stsPos.Text = "Ln " + Conversions.ToString(CurrentLine) + ", Col " + Conversions.ToString(CurrentColumn);
        }

        private void UpdateEditMenu()
        {
            // Cut, Copy and Delete depend on whether any text is selected.
            if (Operators.CompareString(TextBox1.SelectedText, "", false) != 0)
            {
                CutToolStripMenuItem.Enabled = true;
                CopyToolStripMenuItem.Enabled = true;
                DeleteToolStripMenuItem.Enabled = true;
            }
            else
            {
                CutToolStripMenuItem.Enabled = false;
                CopyToolStripMenuItem.Enabled = false;
                DeleteToolStripMenuItem.Enabled = false;
            }

            // Find, Find Next, Go To and Select All need some text to act on.
            if (Operators.CompareString(TextBox1.Text, "", false) != 0)
            {
                FindToolStripMenuItem.Enabled = true;
                FindNextToolStripMenuItem.Enabled = true;
                GotoToolStripMenuItem.Enabled = true;
                SelectAllToolStripMenuItem.Enabled = true;
            }
            else
            {
                FindToolStripMenuItem.Enabled = false;
                FindNextToolStripMenuItem.Enabled = false;
                GotoToolStripMenuItem.Enabled = false;
                SelectAllToolStripMenuItem.Enabled = false;
            }

            if (Clipboard.ContainsText())
            {
                PasteToolStripMenuItem.Enabled = true;
            }

            // Undo follows the text box's own undo buffer.
            if (TextBox1.CanUndo)
            {
                UndoToolStripMenuItem.Enabled = true;
            }
            else
            {
                UndoToolStripMenuItem.Enabled = false;
            }
        }

        private void CreateNewConfig()
        {
            // Slashes in the local date text are replaced with hyphens when it goes into the
            // header comment.
            string tmpDateTime = DateTime.Now.ToString();
            // strNewText ends just after the tab inside the try block. Its length is used below to
            // place the caret there.
            string strNewText = "//" + '\r' + '\n' + "// New Configuration " + tmpDateTime.Replace("/", "-") + '\r' + '\n' + '\r' + '\n' + "try {" + '\r' + '\n' + '\r' + '\n' + "\t";
            this.Text = "FoxLock";
            // An empty path marks an unnamed document, which Save sends to Save As.
            strCurrentFile = "";
            TextBox1.Text = strNewText + '\r' + '\n' + '\r' + '\n' + "} catch (e) {" + '\r' + '\n' + '\r' + '\n' + "\tdisplayError(" + Strings.Chr(34) + "lockedPref" + Strings.Chr(34) + ", e);" + '\r' + '\n' + '\r' + '\n' + "}";
            // Puts the caret on the indented line inside the try block, ready for typing.
            TextBox1.SelectionStart = strNewText.Length;
        }

        private void OpenToolStripMenuItem_Click( object sender, EventArgs e )
        {
            var objOpenFileDialog = new OpenFileDialog();
            objOpenFileDialog.Title = "Open";
            objOpenFileDialog.Filter = "Mozilla Config Files (*.cfg)|*.cfg|" + "All Files (*.*)|*.*";
            objOpenFileDialog.RestoreDirectory = true;
            // Cancelling the dialog leaves the text, path and modified flag unchanged.
            if (objOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Reading passes 13, the same value every ROTWrite call gets, so keep the two
                // matched. Setting Text fires TextChanged, which sets the modified flag, so the
                // flag is cleared right after.
                TextBox1.Text = ROT13.ROTRead(objOpenFileDialog.FileName, 13);
                strCurrentFile = objOpenFileDialog.FileName;
                boolTextModified = false;
                var tmpFileInfo = new FileInfo(strCurrentFile);
                // The title shows only the file name, not its folder.
                this.Text = "FoxLock" + " - " + tmpFileInfo.Name;
                stsMain.Text = "Loaded " + Conversions.ToString(TextBox1.Lines.Length) + " lines";
                UpdateEditMenu();
            }
        }

        private void SaveAsToolStripMenuItem_Click( object sender, EventArgs e )
        {
            var objSaveFileDialog = new SaveFileDialog();
            objSaveFileDialog.Title = "Save";
            objSaveFileDialog.Filter = "Mozilla Config Files (*.cfg)|*.cfg|" + "All Files (*.*)|*.*";
            objSaveFileDialog.RestoreDirectory = true;
            if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // An existing file needs a Yes to be overwritten. Answering No, or cancelling,
                // leaves the modified flag set, which callers check to tell that nothing was
                // saved.
                if (!File.Exists(objSaveFileDialog.FileName) || Interaction.MsgBox("The file you specified already exists. Would you like to overwrite it?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Save As") == MsgBoxResult.Yes)
                {
                    ROT13.ROTWrite(objSaveFileDialog.FileName, TextBox1.Text, 13);
                    boolTextModified = false;
                    strCurrentFile = objSaveFileDialog.FileName;
                    var tmpFileInfo = new FileInfo(strCurrentFile);
                    this.Text = "FoxLock" + " - " + tmpFileInfo.Name;
                    stsMain.Text = "Saved " + Conversions.ToString(TextBox1.Lines.Length) + " lines";
                }
            }
        }

        private void SaveToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // A null or empty path means the document was never saved, so this defers to Save As
            // with the same arguments.
            if (Operators.CompareString(strCurrentFile, "", false) == 0)
            {
                SaveAsToolStripMenuItem_Click( sender, e );
            }
            else
            {
                ROT13.ROTWrite(strCurrentFile, TextBox1.Text, 13);
                boolTextModified = false;
                stsMain.Text = "Saved " + Conversions.ToString(TextBox1.Lines.Length) + " lines";
            }
        }

        private void TextBox1_Click( object sender, EventArgs e )
        {
            UpdateLineNumber();
            UpdateEditMenu();
        }

        /// <summary>
        /// KeyDown runs before the key takes effect, so the position it shows can lag behind. KeyUp
        /// then shows the final caret position.
        /// </summary>
        private void TextBox1_KeyDown( object sender, KeyEventArgs e )
        {
            UpdateLineNumber();
            UpdateEditMenu();
        }

        private void TextBox1_KeyUp( object sender, KeyEventArgs e )
        {
            UpdateLineNumber();
            UpdateEditMenu();
        }

        private void TextBox1_TextChanged( object sender, EventArgs e )
        {
            // Every change sets the flag, including programmatic ones from opening or creating;
            // those callers reset it afterwards.
            boolTextModified = true;
            UpdateLineNumber();
            UpdateEditMenu();
        }

        private void frmMain_FormClosing( object sender, FormClosingEventArgs e )
        {
            if (boolTextModified)
            {
                if (Interaction.MsgBox("Would you like to save your changes?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Unsaved Changes") == MsgBoxResult.Yes)
                {
                    if (Operators.CompareString(strCurrentFile, "", false) == 0)
                    {
                        SaveAsToolStripMenuItem_Click( sender, e );
                        // If Save As was cancelled or declined, the flag is still set and the
                        // close is cancelled, so the text is not lost. A No to the save prompt
                        // lets the form close.
                        e.Cancel = boolTextModified;
                    }
                    else
                    {
                        ROT13.ROTWrite(strCurrentFile, TextBox1.Text, 13);
                    }
                }
            }
        }

        private void frmMain_Shown( object sender, EventArgs e )
        {
            UpdateEditMenu();
            // With word wrap on, only a vertical scroll bar is needed; with it off, a horizontal
            // bar is added for long lines.
            if (MySettingsProperty.Settings.WordWrap)
            {
                WordWrapToolStripMenuItem.Checked = true;
                TextBox1.WordWrap = true;
                TextBox1.ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                WordWrapToolStripMenuItem.Checked = false;
                TextBox1.WordWrap = false;
                TextBox1.ScrollBars = ScrollBars.Both;
            }

            // Creating the template fires TextChanged, which is why the flag is reset at the end.
            CreateNewConfig();
            UpdateLineNumber();
            UpdateEditMenu();
            boolTextModified = false;
        }

        private void GotoToolStripMenuItem_Click( object sender, EventArgs e )
        {
            string strL = Interaction.InputBox("Line number:", "Goto line", Conversions.ToString(checked(TextBox1.GetLineFromCharIndex(TextBox1.SelectionStart) + 1)));
            int intLine;
            if (int.TryParse(strL, out intLine) && intLine > 0 && TextBox1.GetFirstCharIndexFromLine(checked(intLine - 1)) != -1)
            {
                TextBox1.SelectionStart = TextBox1.GetFirstCharIndexFromLine(checked(intLine - 1));
                TextBox1.SelectionLength = 0;
            }
        }

        private void PasteToolStripMenuItem_Click( object sender, EventArgs e )
        {
            TextBox1.Paste();
        }

        private void UndoToolStripMenuItem_Click( object sender, EventArgs e )
        {
            TextBox1.Undo();
        }

        private void CutToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (Operators.CompareString(TextBox1.SelectedText, "", false) != 0)
            {
                TextBox1.Cut();
            }

            UpdateEditMenu();
        }

        private void SelectAllToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (Operators.CompareString(TextBox1.Text, "", false) != 0)
            {
                // Blanks the position label, because a whole-text selection has no single caret
                // line.
                stsPos.Text = "";
                TextBox1.SelectAll();
            }

            UpdateEditMenu();
        }

        private void DeleteToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (Operators.CompareString(TextBox1.SelectedText, "", false) != 0)
            {
                TextBox1.SelectedText = "";
            }

            UpdateEditMenu();
        }

        private void CopyToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (Operators.CompareString(TextBox1.SelectedText, "", false) != 0)
            {
                Clipboard.SetText(TextBox1.SelectedText);
            }

            UpdateEditMenu();
        }

        private void AboutToolStripMenuItem_Click( object sender, EventArgs e )
        {
            MyProject.Forms.frmAbout.ShowDialog();
        }

        private void NewToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (boolTextModified)
            {
                if (Interaction.MsgBox("Would you like to save your changes?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Unsaved Changes") == MsgBoxResult.Yes)
                {
                    if (Operators.CompareString(strCurrentFile, "", false) == 0)
                    {
                        // If Save As did not save, the flag is still set, so the new document is
                        // not created and the current text stays.
                        SaveAsToolStripMenuItem_Click( sender, e );
                        if (boolTextModified)
                        {
                            return;
                        }
                    }
                    else
                    {
                        ROT13.ROTWrite(strCurrentFile, TextBox1.Text, 13);
                    }
                }
            }

            CreateNewConfig();
            UpdateEditMenu();
            stsMain.Text = "";
            boolTextModified = false;
        }

        private void WordWrapToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if (WordWrapToolStripMenuItem.Checked)
            {
                WordWrapToolStripMenuItem.Checked = false;
                TextBox1.WordWrap = false;
                TextBox1.ScrollBars = ScrollBars.Both;
                MySettingsProperty.Settings.WordWrap = false;
            }
            else
            {
                WordWrapToolStripMenuItem.Checked = true;
                TextBox1.WordWrap = true;
                TextBox1.ScrollBars = ScrollBars.Vertical;
                MySettingsProperty.Settings.WordWrap = true;
            }

            // Saved at once so the choice survives a restart; Shown reads it back.
            MySettingsProperty.Settings.Save();
        }

        private void FindToolStripMenuItem_Click( object sender, EventArgs e )
        {
            string strSelectedText = null;
            // A non-empty selection is passed to the find window as its starting term; otherwise
            // null is passed.
            if (Operators.CompareString(TextBox1.SelectedText, "", false) != 0)
            {
                strSelectedText = TextBox1.SelectedText;
            }

            var objfrmFind = MyProject.Forms.frmFind;
            objfrmFind.FindInit(this, strSelectedText);
            objfrmFind.Show(this);
            objfrmFind = null;
        }

        private void FindNextToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // With no previous term (null or empty), Find Next opens the find window instead.
            if (Operators.CompareString(strLastSearchTerm, "", false) != 0)
            {
                int intFound;
                int intDownStart = 0;
                int intUpEnd = 0;
                if (!(boolLastSearchDirection))
                {
                    // A backward search only looks at text before SelectionStart + term length -
                    // 1. With the caret at 10 and a 3-letter term, it searches indices 0-11, so a
                    // match starting at 10 is skipped and one starting at 9 is found.
                    intUpEnd = Math.Min(TextBox1.Text.Length, checked(TextBox1.SelectionStart + strLastSearchTerm.Length - 1));
                }

                if (boolLastSearchDirection)
                {
                    // A forward search starts one past the caret, so a match selected by the
                    // previous search is skipped. Min keeps the start inside the text.
                    intDownStart = Math.Min(TextBox1.Text.Length, checked(TextBox1.SelectionStart + 1));
                }

                if (boolLastSearchCaseTerm)
                {
                    intFound = boolLastSearchDirection ? TextBox1.Text.IndexOf(strLastSearchTerm, intDownStart) : TextBox1.Text.Substring(0, intUpEnd).LastIndexOf(strLastSearchTerm);
                }
                else
                {
                    // Case-insensitive mode lowers both the text and the term before searching.
                    intFound = boolLastSearchDirection ? TextBox1.Text.ToLower().IndexOf(strLastSearchTerm.ToLower(), intDownStart) : TextBox1.Text.Substring(0, intUpEnd).ToLower().LastIndexOf(strLastSearchTerm.ToLower());
                }

                if (intFound != -1)
                {
                    // Selecting the match also moves SelectionStart, which is where the next
                    // search continues from.
                    TextBox1.Select(intFound, strLastSearchTerm.Length);
                }
                else
                {
                    Interaction.MsgBox("Cannot find " + Strings.Chr(34) + strLastSearchTerm + Strings.Chr(34) + ".", MsgBoxStyle.Information, "Not Found");
                }
            }
            else
            {
                var objfrmFind = MyProject.Forms.frmFind;
                objfrmFind.FindInit(this, "");
                objfrmFind.Show(this);
                objfrmFind = null;
            }
        }

        private void PreferenceToolStripMenuItem_Click( object sender, EventArgs e )
        {
            MyProject.Forms.frmPrefsBrowser.ShowDialog();
        }

        private void DateTimeToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Inserts at the caret, replacing any selection, with slashes turned into hyphens as
            // in the template header.
            TextBox1.SelectedText = DateTime.Now.ToString().Replace("/", "-");
            UpdateEditMenu();
        }

        private void ExitToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Close raises FormClosing, so Exit gets the same unsaved-changes prompt as closing
            // the window.
            Close();
        }

        private void frmMain_Load( object sender, EventArgs e )
        {
        }
    }
}
