using System.Linq;
using System.Windows.Forms;
using SFAClient;
using Xunit;

namespace BackEnd.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowStartsWithMenuAndCompanySelection()
        {
            using (new TestDatabase())
            using (var main = new frmMain("", ""))
            {
                main.Show();
                Ui.DoEvents();
                Assert.NotNull(main.MainMenuStrip);
                var screens = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
                Assert.Contains(screens.DropDownItems.Cast<ToolStripItem>(), i => i.Text.Replace("&", "") == "Company Selection");
                var selection = main.MdiChildren.OfType<frmCompanySelection>().Single();
                Assert.Same(main, selection.MainForm);
            }
        }
    }
}
