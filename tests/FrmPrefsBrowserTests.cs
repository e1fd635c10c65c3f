/*
 * Checks that the preferences browser parses a prefs file into its list and that Insert writes the
 * chosen entries into the main form's text as lockPref lines. ReadSample writes a temporary file
 * with two user_pref lines, one pref line, a line comment and a block comment, and loads it
 * through ReadPrefs.
 */
using System.IO;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class FrmPrefsBrowserTests : MainFormTest
    {
        /// <summary>
        /// Field initializers run before the base constructor, so this form is fetched before the
        /// MainFormTest set-up runs.
        /// </summary>
        private frmPrefsBrowser objPrefs = MyProject.Forms.frmPrefsBrowser;

        private void ReadSample()
        {
            string strFile = Path.GetTempFileName();
            File.WriteAllText(strFile, "// Mozilla User Preferences\n\nuser_pref(\"app.update.enabled\", false);\n" +
                "user_pref(\"network.proxy.type\", 1);\n/* not a preference */\npref(\"browser.startup.homepage\", \"about:blank\");\n");
            objPrefs.ReadPrefs(strFile);
            File.Delete(strFile);
        }

        [Fact]
        public void ReadPrefsListsEachPreference()
        {
            ReadSample();

            // Only the three user_pref and pref lines become items, and the comment lines add
            // nothing.
            Assert.Equal(3, objPrefs.lvwPrefs.Items.Count);
            Assert.Equal("app.update.enabled", objPrefs.lvwPrefs.Items[0].Text);
            Assert.Equal("1", objPrefs.lvwPrefs.Items[1].SubItems[1].Text);
            // String values keep their quotes in the value column.
            Assert.Equal("\"about:blank\"", objPrefs.lvwPrefs.Items[2].SubItems[1].Text);
        }

        [Fact]
        public void InsertPutsSelectedLockPrefsAtCaret()
        {
            objPrefs.Show();
            ReadSample();
            // When nothing is selected, Insert leaves the text unchanged and unmodified.
            objPrefs.btnInsert.PerformClick();
            Assert.False(objMain.boolTextModified);

            // The form is fetched again and shown afresh before the second insert.
            objPrefs = MyProject.Forms.frmPrefsBrowser;
            objPrefs.Show();
            ReadSample();
            objPrefs.lvwPrefs.Items[0].Selected = true;
            objPrefs.lvwPrefs.Items[2].Selected = true;
            int intCaret = objMain.TextBox1.SelectionStart;
            objPrefs.btnInsert.PerformClick();

            // Both user_pref and pref entries are written as lockPref, starting at the old caret,
            // with each line after the first starting with a tab.
            Assert.Equal(intCaret, objMain.TextBox1.Text.IndexOf("lockPref(\"app.update.enabled\", false);\r\n\tlockPref(\"browser.startup.homepage\", \"about:blank\");\r\n"));
            Assert.True(objMain.boolTextModified);
            Assert.False(objPrefs.Visible);
        }
    }
}
