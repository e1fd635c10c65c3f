using System;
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

        public void Dispose()
        {
            objMain.Dispose();
        }
    }
}
