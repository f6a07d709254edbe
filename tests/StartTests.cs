/*
 * Creates the main form in a separate AppDomain that reads EmailPhoneExtractor.exe.config, so the
 * window title reflects the shipped settings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EmailPhoneExtractor.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheWindowOpensAsTheDemoEditionWithItsShippedSettings()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = folder,
                ConfigurationFile = Path.Combine(folder, "EmailPhoneExtractor.exe.config")
            });
            try
            {
                var form = (Form)program.CreateInstanceAndUnwrap("EmailPhoneExtractor", "WindowsFormsApplication1.FormEmailPhoneExtractor");
                Assert.EndsWith(" - Demo Version (Only Extraction) (WELSABEX)", form.Text);
            }
            finally
            {
                // Unloading in finally releases the domain and what it loaded, even when the
                // assertion fails.
                AppDomain.Unload(program);
            }
        }
    }
}
