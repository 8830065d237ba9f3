using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class CatalogLookupTests
    {
        private static CompanyEntity SaveCompany(TestDatabase db, string name, params string[] catalogues)
        {
            CompanyEntity company = new CompanyEntity { CompanyName = name, CompanyCode = name.Substring(0, 3) };
            foreach (string description in catalogues)
            {
                CatalogEntity catalog = new CatalogEntity { CatalogCode = description.Substring(0, 3), CatalogDescription = description };
                catalog.Company = company;
            }
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
            }
            return company;
        }

        private static List<string> ListedCatalogues(frmCatalogLookup lookup)
        {
            var grid = Ui.Field<RadGridView>(lookup, "gridCatalog");
            return grid.Rows.Select(r => ((CatalogEntity)r.DataBoundItem).CatalogDescription).OrderBy(d => d).ToList();
        }

        [Fact]
        public void MenuOpensLookupListingTheSelectedCompanysCatalogues()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("", ""))
            {
                CompanyEntity acme = SaveCompany(db, "Acme", "Spring", "Autumn");
                SaveCompany(db, "Other", "Winter");
                main.GlobalCompanyId = acme.CompanyId;

                List<string> listed = null;
                LookupDialogs.Inspecting<frmCatalogLookup>(() => Ui.Call(main, "MenuCatalogLookup_Click", null, EventArgs.Empty),
                    lookup => listed = ListedCatalogues(lookup));

                Assert.Equal(new[] { "Autumn", "Spring" }, listed);
            }
        }

        [Fact]
        public void CompanyIdSetAfterConstructionIsTheOneLoaded()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity acme = SaveCompany(db, "Acme", "Spring", "Autumn");
                CompanyEntity other = SaveCompany(db, "Other", "Winter");
                using (var lookup = new frmCatalogLookup((short)acme.CompanyId, ""))
                {
                    lookup.GlobalCompanyID = (short)other.CompanyId;
                    lookup.Show();
                    Ui.DoEvents();

                    Assert.Equal(new[] { "Winter" }, ListedCatalogues(lookup));
                }
            }
        }
    }

    /// <summary>Opens dialogs in tests without waiting on them.</summary>
    internal static class LookupDialogs
    {
        /// <summary>
        /// Runs the action; the first T it shows is handed to inspect and then closed (unless
        /// inspect closed it). Fails when no T was shown.
        /// </summary>
        public static void Inspecting<T>(Action action, Action<T> inspect) where T : Form
        {
            bool shown = false;
            Exception failure = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    shown = true;
                    try
                    {
                        inspect(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    if (dialog.Visible)
                        dialog.Close();
                };
                timer.Start();
                action();
                timer.Stop();
            }
            if (failure != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(shown, typeof(T).Name + " was not shown.");
        }
    }
}
