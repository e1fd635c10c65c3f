/*
 * Exercises the main editor form through its menu items. It covers the start-up template and the
 * status bar, saving and reading files through ROT13, New and Exit, word wrap and its saved
 * setting, inserting the date, Go To, Select All and Delete, and a save cancelled during New or
 * Close. The dialogs that these actions raise are answered ahead of time with AnswerDialogs, in
 * the order they appear.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class FrmMainTests : MainFormTest
    {
        [Fact]
        public void StartShowsTemplateWithCaretInTryBlock()
        {
            TextBox objText = objMain.TextBox1;
            Assert.StartsWith("//\r\n// New Configuration ", objText.Text);
            Assert.EndsWith("} catch (e) {\r\n\r\n\tdisplayError(\"lockedPref\", e);\r\n\r\n}", objText.Text);
            // The caret must sit right after the tab inside the empty try block, which is also why
            // the status bar reports column 2.
            Assert.Equal(objText.Text.IndexOf("try {\r\n\r\n\t") + "try {\r\n\r\n\t".Length, objText.SelectionStart);
            // Mono counts GetLineFromCharIndex from 1 where .NET counts from 0, so the line is asked of the box.
            Assert.Equal("Ln " + (objText.GetLineFromCharIndex(objText.SelectionStart) + 1) + ", Col 2", objMain.stsPos.Text);
            // Loading the template does not count as an edit.
            Assert.False(objMain.boolTextModified);
        }

        [Fact]
        public void SaveWritesCurrentFileShiftedBy13()
        {
            string strFile = Path.GetTempFileName();
            objMain.strCurrentFile = strFile;
            objMain.TextBox1.Text = "// a\r\nlockPref(\"b\", 1);";
            objMain.SaveToolStripMenuItem.PerformClick();

            // Each of the first four characters becomes one byte raised by 13: '/' 0x2F becomes
            // '<' 0x3C, a space 0x20 becomes '-' 0x2D, and 'a' 0x61 becomes 'n' 0x6E.
            Assert.Equal("<<-n", Encoding.ASCII.GetString(File.ReadAllBytes(strFile), 0, 4));
            Assert.Equal(objMain.TextBox1.Text, ROT13.ROTRead(strFile, 13));
            Assert.False(objMain.boolTextModified);
            // The saved text holds one CRLF, so it counts as 2 lines.
            Assert.Equal("Saved 2 lines", objMain.stsMain.Text);
            File.Delete(strFile);
        }

        [Fact]
        public void ShiftWrapsAroundByteRange()
        {
            string strFile = Path.GetTempFileName();
            // The text mixes characters that need several bytes, so some bytes shifted by 13 pass
            // the top of the byte range.
            string strText = "\U000F0000 \u00e9";
            ROT13.ROTWrite(strFile, strText, 13);

            // The expected bytes fix the exact output, and the next assert checks that reading
            // shifts it back to the same string.
            Assert.Equal(new byte[] { 0x00, 0xBD, 0x8D, 0x8D, 0x2D, 0xD0, 0xB6 }, File.ReadAllBytes(strFile));
            Assert.Equal(strText, ROT13.ROTRead(strFile, 13));
            File.Delete(strFile);
        }

        [Fact]
        public void NewBringsBackTemplate()
        {
            objMain.TextBox1.Text = "x";
            // The flag is cleared so that New replaces the text without asking to save.
            objMain.boolTextModified = false;
            objMain.NewToolStripMenuItem.PerformClick();

            Assert.Contains("try {\r\n\r\n\t\r\n\r\n} catch (e) {", objMain.TextBox1.Text);
            Assert.Equal("", objMain.strCurrentFile);
            Assert.False(objMain.boolTextModified);
        }

        [Fact]
        public void ExitClosesUnmodifiedForm()
        {
            objMain.ExitToolStripMenuItem.PerformClick();
            // DoEvents lets the close that the menu item started finish before IsDisposed is
            // checked.
            Application.DoEvents();

            Assert.True(objMain.IsDisposed);
        }

        [Fact]
        public void WordWrapFlipsTextBoxAndSavedSetting()
        {
            bool boolWrap = objMain.TextBox1.WordWrap;
            Assert.Equal(MySettingsProperty.Settings.WordWrap, boolWrap);
            try
            {
                objMain.WordWrapToolStripMenuItem.PerformClick();
                // The settings are reloaded, so the assert shows that the new value was saved and
                // not only held in memory.
                MySettingsProperty.Settings.Reload();

                Assert.Equal(!boolWrap, objMain.TextBox1.WordWrap);
                // Wrapping on shows only a vertical scroll bar, and wrapping off shows both bars.
                Assert.Equal(boolWrap ? ScrollBars.Both : ScrollBars.Vertical, objMain.TextBox1.ScrollBars);
                Assert.Equal(!boolWrap, MySettingsProperty.Settings.WordWrap);
            }
            finally
            {
                // The saved setting is put back even when an assert fails, so later runs start
                // from the same value.
                MySettingsProperty.Settings.WordWrap = boolWrap;
                MySettingsProperty.Settings.Save();
            }
        }

        [Fact]
        public void DateTimeInsertsDateWithDashes()
        {
            objMain.TextBox1.Text = "";
            // The clock is read before and after the click, so the test still passes if a second
            // ticks over between them.
            string strBefore = DateTime.Now.ToString().Replace("/", "-");
            objMain.DateTimeToolStripMenuItem.PerformClick();
            string strAfter = DateTime.Now.ToString().Replace("/", "-");

            Assert.Contains(objMain.TextBox1.Text, new[] { strBefore, strAfter });
        }

        [Fact]
        public void GoToAndSelectAllEnabledOnlyWithText()
        {
            Assert.True(objMain.GotoToolStripMenuItem.Enabled);
            objMain.SelectAllToolStripMenuItem.PerformClick();
            Assert.Equal(objMain.TextBox1.Text, objMain.TextBox1.SelectedText);

            objMain.TextBox1.Text = "";
            // Clearing the text is enough to disable both items, without any other call.
            Assert.False(objMain.GotoToolStripMenuItem.Enabled);
            Assert.False(objMain.SelectAllToolStripMenuItem.Enabled);
        }

        [Fact]
        public void GoToMovesToLineAndPassesOverBadNumbers()
        {
            objMain.TextBox1.Text = "a\r\nb\r\nc";
            objMain.TextBox1.Select(0, 0);
            AnswerDialogs("3|OK");
            objMain.GotoToolStripMenuItem.PerformClick();
            Assert.Equal(6, objMain.TextBox1.SelectionStart);

            foreach (string strLine in new[] { "abc", "0", "4" })
            {
                AnswerDialogs(strLine + "|OK");
                objMain.GotoToolStripMenuItem.PerformClick();
                Assert.Equal(6, objMain.TextBox1.SelectionStart);
            }
        }

        [Fact]
        public void CancelledSaveKeepsTextOnNewAndClose()
        {
            objMain.TextBox1.Text = "lockPref(\"a\", 1);";
            // The first answer accepts saving and the second cancels that save, so neither New nor
            // Close may discard the text.
            AnswerDialogs("Yes", "Cancel");
            objMain.NewToolStripMenuItem.PerformClick();
            Assert.Equal("lockPref(\"a\", 1);", objMain.TextBox1.Text);

            AnswerDialogs("Yes", "Cancel");
            objMain.Close();
            // The cancelled save also stops the form from closing.
            Assert.False(objMain.IsDisposed);
            Assert.Equal("lockPref(\"a\", 1);", objMain.TextBox1.Text);
        }

        [Fact]
        public void DeleteRemovesSelection()
        {
            objMain.TextBox1.Text = "abc";
            objMain.SelectAllToolStripMenuItem.PerformClick();
            objMain.DeleteToolStripMenuItem.PerformClick();

            Assert.Equal("", objMain.TextBox1.Text);
        }
    }
}
