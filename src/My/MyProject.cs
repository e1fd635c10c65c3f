/*
 * Starts the program and keeps one lazily created instance of each form, reachable from anywhere
 * through MyProject.Forms. Asking for a form that was never made, or one that has since been
 * disposed, builds a new instance and returns it.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1.My
{
    // What Visual Basic's application framework gave this program: the entry point and the forms' default instances.
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            // Visual styles must be on before the first control exists, which is why this comes
            // before Forms.frmMain creates the main form. The message loop then runs until that
            // form closes.
            Application.EnableVisualStyles();
            Application.Run(Forms.frmMain);
        }

        internal static class Forms
        {
            private static frmMain m_frmMain;
            private static frmAbout m_frmAbout;
            private static frmFind m_frmFind;
            private static frmPrefsBrowser m_frmPrefsBrowser;

            public static frmMain frmMain
            {
                get { return CreateInstance(ref m_frmMain); }
            }

            public static frmAbout frmAbout
            {
                get { return CreateInstance(ref m_frmAbout); }
            }

            public static frmFind frmFind
            {
                get { return CreateInstance(ref m_frmFind); }
            }

            public static frmPrefsBrowser frmPrefsBrowser
            {
                get { return CreateInstance(ref m_frmPrefsBrowser); }
            }

            private static T CreateInstance<T>(ref T objInstance) where T : Form, new()
            {
                if (objInstance == null || objInstance.IsDisposed)
                {
                    objInstance = new T();
                }

                return objInstance;
            }
        }
    }
}
