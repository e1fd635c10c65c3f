using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    // Starts the main form as the program does, and disposes it (and the forms it owns) after each test.
    public abstract class MainFormTest : IDisposable
    {
        protected readonly frmMain objMain;

        protected MainFormTest()
        {
            objMain = MyProject.Forms.frmMain;
            objMain.Show();
            Application.DoEvents();
        }

        // Answers the modal dialogs that the next step opens, in order: each answer is the text of the button
        // to press, after "text|" where the text goes into the dialog's first text box.
        protected void AnswerDialogs(params string[] strAnswers)
        {
            var objAnswers = new Queue<string>(strAnswers);
            Form objLast = null;
            var objTimer = new Timer { Interval = 100 };
            objTimer.Tick += (objSender, e) =>
            {
                Form objDialog = Application.OpenForms.Cast<Form>().LastOrDefault(objForm => objForm.Modal && objForm.Visible);
                if (objDialog == null || objDialog == objLast || objAnswers.Count == 0)
                {
                    return;
                }

                string[] strParts = objAnswers.Dequeue().Split('|');
                if (strParts.Length == 2)
                {
                    Controls(objDialog).OfType<TextBox>().First().Text = strParts[0];
                }

                objLast = objDialog;
                Controls(objDialog).OfType<Button>().First(objButton => objButton.Text == strParts.Last()).PerformClick();
                objTimer.Enabled = objAnswers.Count > 0;
            };
            objTimer.Start();
        }

        private static IEnumerable<Control> Controls(Control objParent)
        {
            return objParent.Controls.Cast<Control>().SelectMany(objChild => new[] { objChild }.Concat(Controls(objChild)));
        }

        public void Dispose()
        {
            objMain.Dispose();
        }
    }
}
