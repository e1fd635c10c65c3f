/*
 * Checks that the About form, once shown, shows the product name and the informational version
 * taken from the attributes of the assembly that defines frmAbout.
 */
using System.Reflection;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class FrmAboutTests
    {
        [Fact]
        public void AboutShowsProductNameAndVersion()
        {
            // The form is shown before its labels are read, and it is disposed at the end so that
            // the shared form instance does not carry over into later tests.
            frmAbout objAbout = MyProject.Forms.frmAbout;
            objAbout.Show();
            Assembly objAssembly = typeof(frmAbout).Assembly;

            Assert.Equal(objAssembly.GetCustomAttribute<AssemblyProductAttribute>().Product, objAbout.lblProductName.Text);
            Assert.Equal("Version " + objAssembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, objAbout.lblVersion.Text);
            objAbout.Dispose();
        }
    }
}
