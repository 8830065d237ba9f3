/*
 * Checks that the catalogue lookup opened from the main window's menu lists only the catalogues of
 * the company that the main window has selected. SaveCompany stores a company together with its
 * catalogues, and ListedCatalogues reads the descriptions back from the lookup's grid in sorted
 * order.
 */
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
            // The code is the first three letters of the name, so names shorter than three
            // characters make Substring throw; the same holds for catalogue descriptions below.
            CompanyEntity company = new CompanyEntity { CompanyName = name, CompanyCode = name.Substring(0, 3) };
            foreach (string description in catalogues)
            {
                CatalogEntity catalog = new CatalogEntity { CatalogCode = description.Substring(0, 3), CatalogDescription = description };
                // The catalogues are only attached to the company and never saved on their own, so
                // the test relies on saving the company to save them too.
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
            // Sorting makes the comparison independent of the grid's row order; the cast expects
            // every row to be bound to a CatalogEntity.
            return grid.Rows.Select(r => ((CatalogEntity)r.DataBoundItem).CatalogDescription).OrderBy(d => d).ToList();
        }

        [Fact]
        public void MenuOpensLookupListingTheSelectedCompanysCatalogues()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("", ""))
            {
                CompanyEntity acme = SaveCompany(db, "Acme", "Spring", "Autumn");
                // This second company's catalogue must not be listed.
                SaveCompany(db, "Other", "Winter");
                main.GlobalCompanyId = acme.CompanyId;

                List<string> listed = null;
                Ui.Inspecting<frmCatalogLookup>(() => Ui.Call(main, "MenuCatalogLookup_Click", null, EventArgs.Empty),
                    lookup => listed = ListedCatalogues(lookup));

                // The expected order is alphabetical because ListedCatalogues sorts the
                // descriptions.
                Assert.Equal(new[] { "Autumn", "Spring" }, listed);
            }
        }
    }
}
