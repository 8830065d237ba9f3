/*
 * Checks that the company selection window, opened by the main window, marks the company of the
 * user named in the registry. It also checks that accepting a row passes that company to the main
 * window and brings up the dashboard. The test seeds two companies and a user tied to the second,
 * writes that user's name into the registry, then drives the selection grid and its accept handler
 * directly.
 */
using System;
using System.Linq;
using Client.Pages;
using Microsoft.Win32;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class CompanySelectionTests
    {
        [Fact]
        public void SelectionMarksUsersCompanyAndAcceptOpensDashboard()
        {
            using (var db = new TestDatabase())
            {
                var first = new CompanyEntity { CompanyName = "Alpha Wear" };
                var second = new CompanyEntity { CompanyName = "Beta Caps", AttachmentPath = "/media/beta" };
                using (var adapter = db.Adapter())
                {
                    adapter.SaveEntity(first);
                    adapter.SaveEntity(second);
                    // The user's CompanyId is read after the company save, so second must already
                    // hold its stored key here; that key ties bob to Beta Caps.
                    adapter.SaveEntity(new UserEntity("bob") { CompanyId = second.CompanyId });
                }
                // With bob as the registry user, only Beta Caps, the row at index 1, is expected
                // to carry the default company flag.
                using (RegistryKey key = SettingsHelper.CreateSubKey(GeneralFunctions.RegistryUserPath, "UserInfo"))
                    key.SetValue("UserName", "bob");
                try
                {
                    using (var main = new frmMain("", ""))
                    {
                        main.Show();
                        Ui.DoEvents();
                        var selection = main.MdiChildren.OfType<frmCompanySelection>().Single();
                        var grid = Ui.Field<RadGridView>(selection, "grvCompany1");
                        Assert.Equal(new[] { "Alpha Wear", "Beta Caps" }, grid.Rows.Select(r => ((CompanyEntity)r.DataBoundItem).CompanyName));
                        // Alpha Wear is not bob's company, so its flag cell stays null rather than
                        // holding some other value.
                        Assert.Null(grid.Rows[0].Cells["IsDefaultCompany"].Value);
                        Assert.Equal(Constants.DefaultCompany, grid.Rows[1].Cells["IsDefaultCompany"].Value);

                        // The selection is cleared first so that only row 1 is selected when the
                        // accept handler runs.
                        grid.ClearSelection();
                        ((System.Windows.Forms.DataGridView)grid).Rows[1].Selected = true;
                        Ui.Call(selection, "btnAccept_Click", selection, EventArgs.Empty);

                        Assert.Equal(second.CompanyId, main.GlobalCompanyId);
                        Assert.Equal("Beta Caps", main.GlobalCompanyName);
                        Assert.Equal("/media/beta", selection.GlobalAttacmentPath);
                        Assert.Equal("Beta Caps", DashboardPage.Instance.LabelSelectedCompany.Text);
                        Assert.Same(DashboardPage.Instance, main.ActiveMdiChild);
                        Assert.Contains(SummaryPage.Instance, main.MdiChildren);
                    }
                }
                finally
                {
                    // Removing the whole user key tree keeps bob out of later tests; false means
                    // no exception when the key is already gone.
                    Registry.CurrentUser.DeleteSubKeyTree(GeneralFunctions.RegistryUserPath, false);
                }
            }
        }
    }
}
