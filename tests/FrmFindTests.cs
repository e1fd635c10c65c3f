/*
 * Drives the Find dialog against the text box of the main form, using a fixed text in which "beta"
 * starts at 0, 5, 10 and 15 in the case mix beta, Beta, beta, BETA. Each test sets the search
 * options through the dialog's own controls, clicks Find Next, and reads the result from the
 * selection in the main text box.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class FrmFindTests : MainFormTest
    {
        private readonly frmFind objFind;

        public FrmFindTests()
        {
            // The caret is put at 0 before the menu click, so every search starts from the
            // beginning of the text.
            objMain.TextBox1.Text = "beta Beta beta BETA";
            objMain.TextBox1.Select(0, 0);
            objMain.FindToolStripMenuItem.PerformClick();
            // The form is fetched after the menu click, so the tests work on the instance that the
            // click made visible.
            objFind = MyProject.Forms.frmFind;
        }

        private void FindNext(string strTerm, bool boolMatchCase, bool boolDown)
        {
            objFind.txtFindWhat.Text = strTerm;
            objFind.chkMatchCase.Checked = boolMatchCase;
            // Both radio buttons are set explicitly, so no direction left over from an earlier
            // search can apply.
            objFind.optDown.Checked = boolDown;
            objFind.optUp.Checked = !boolDown;
            objFind.btnFindNext.PerformClick();
        }

        [Fact]
        public void FindNextSelectsNextMatch()
        {
            Assert.True(objFind.Visible);
            // With the caret at 0, the match at 0 is passed over and the one at 5 is selected,
            // four characters long.
            FindNext("beta", false, true);

            Assert.Equal(5, objMain.TextBox1.SelectionStart);
            Assert.Equal(4, objMain.TextBox1.SelectionLength);

            // From the end of the text there is no match left, so the OK answer closes the notice
            // and the caret stays at TextLength.
            objMain.TextBox1.Select(objMain.TextBox1.TextLength, 0);
            AnswerDialogs("OK");
            FindNext("beta", false, true);
            Assert.Equal(objMain.TextBox1.TextLength, objMain.TextBox1.SelectionStart);
        }

        [Fact]
        public void UpSelectsPreviousMatch()
        {
            // Going up from the selection at 15, the searches give 10 and then 5.
            objMain.TextBox1.Select(15, 4);
            FindNext("beta", false, false);
            Assert.Equal(10, objMain.TextBox1.SelectionStart);

            FindNext("beta", false, false);
            Assert.Equal(5, objMain.TextBox1.SelectionStart);
        }

        [Fact]
        public void MatchCasePassesOverOtherCase()
        {
            // With case matched, going down from 0 skips "Beta" at 5 and finds 10, and going up
            // from 10 skips 5 and lands on 0.
            FindNext("beta", true, true);
            Assert.Equal(10, objMain.TextBox1.SelectionStart);

            FindNext("beta", true, false);
            Assert.Equal(0, objMain.TextBox1.SelectionStart);
        }

        [Fact]
        public void F3RepeatsDialogSearchAndFindReopensWithIt()
        {
            FindNext("beta", false, true);
            objFind.btnCancel.PerformClick();
            // F3 repeats the last dialog search from the match at 5 even though the dialog has
            // been cancelled, so it finds 10.
            objMain.FindNextToolStripMenuItem.PerformClick();
            Assert.Equal(10, objMain.TextBox1.SelectionStart);

            objMain.TextBox1.Select(0, 0);
            objMain.FindToolStripMenuItem.PerformClick();
            Assert.Equal("beta", MyProject.Forms.frmFind.txtFindWhat.Text);
        }
    }
}
