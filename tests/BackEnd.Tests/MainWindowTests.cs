/*
 * Starts the program through its non-public static Main, found by reflection in frmMain's
 * assembly, and inspects the main window it opens. The first menu must list Company Selection, and
 * the open company selection child must point back to that window.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SFAClient;
using Xunit;

namespace BackEnd.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ProgramStartsMainWindowWithMenuAndCompanySelection()
        {
            using (new TestDatabase())
            {
                MethodInfo main = typeof(frmMain).Assembly.GetType("Forms.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                Ui.Inspecting<frmMain>(() => main.Invoke(null, null), window =>
                {
                    var screens = (ToolStripMenuItem)window.MainMenuStrip.Items[0];
                    // Ampersands mark menu access keys, so they are stripped before comparing the
                    // text.
                    Assert.Contains(screens.DropDownItems.Cast<ToolStripItem>(), i => i.Text.Replace("&", "") == "Company Selection");
                    var selection = window.MdiChildren.OfType<frmCompanySelection>().Single();
                    Assert.Same(window, selection.MainForm);
                });
            }
        }
    }
}
