/*
 * Tests the catalogue window. When it is opened from the main window's menu, the test checks that
 * it becomes the active MDI child and carries the main window's company id and product name. It
 * must also list that company's items and catalogues and start in grid mode with the detail labels
 * and colour grid hidden. When the inventory cannot be read, its load shows one error and leaves
 * pageMode empty. The helper seeds two companies so that the assertions show the lists are
 * filtered by company.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class CatalogTests
    {
        /// <summary>A company with two catalogues and three items, and another company with one of each.</summary>
        private static CompanyEntity SaveCompanyWithCatalogsAndItems(TestDatabase db)
        {
            var company = new CompanyEntity { CompanyName = "Acme", CompanyCode = "ACM" };
            var other = new CompanyEntity { CompanyName = "Other", CompanyCode = "OTH" };
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
                adapter.SaveEntity(other);
                // The catalogues and items take their company and catalogue ids after the
                // companies and catalogues are saved, so this order of saves is needed for the ids
                // to be set.
                var summer = new CatalogEntity { CompanyId = company.CompanyId, CatalogCode = "S26", CatalogDescription = "Summer 2026" };
                var winter = new CatalogEntity { CompanyId = company.CompanyId, CatalogCode = "W26", CatalogDescription = "Winter 2026" };
                var others = new CatalogEntity { CompanyId = other.CompanyId, CatalogCode = "O26", CatalogDescription = "Other 2026" };
                adapter.SaveEntity(summer);
                adapter.SaveEntity(winter);
                adapter.SaveEntity(others);
                // There are three items for the first company across both of its catalogues, and
                // one item for the other company, which must not appear in the grid.
                adapter.SaveEntity(new ItemMasterEntity { ItemId = "CAP", CatalogId = summer.CatalogId, CompanyId = company.CompanyId, ItemDescription = "Cap" });
                adapter.SaveEntity(new ItemMasterEntity { ItemId = "SHIRT", CatalogId = summer.CatalogId, CompanyId = company.CompanyId, ItemDescription = "Shirt" });
                adapter.SaveEntity(new ItemMasterEntity { ItemId = "COAT", CatalogId = winter.CatalogId, CompanyId = company.CompanyId, ItemDescription = "Coat" });
                adapter.SaveEntity(new ItemMasterEntity { ItemId = "SOCK", CatalogId = others.CatalogId, CompanyId = other.CompanyId, ItemDescription = "Sock" });
            }
            return company;
        }

        [Fact]
        public void CatalogOpenedFromMainWindowListsCompanyItemsAndCatalogues()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity company = SaveCompanyWithCatalogsAndItems(db);
                using (var main = new frmMain("SFA", ""))
                {
                    main.Show();
                    Ui.DoEvents();
                    main.GlobalCompanyId = company.CompanyId;
                    // The "SFA" passed to the main window's constructor is expected to come back
                    // as the catalogue window's GlobalProductName.
                    Ui.Call(main, "MenuCatalog_Click", main, EventArgs.Empty);
                    Ui.DoEvents();

                    var catalog = main.MdiChildren.OfType<frmCatalog>().Single();
                    Assert.Equal(company.CompanyId, catalog.GlobalCompanyID);
                    Assert.Equal("SFA", catalog.GlobalProductName);
                    Assert.Same(catalog, main.ActiveMdiChild);

                    var grid = Ui.Field<RadGridView>(catalog, "radGridView1");
                    // The items were saved as CAP, SHIRT, COAT, but they are expected as CAP,
                    // COAT, SHIRT, so the grid must list them in id order. SOCK belongs to the
                    // other company and is absent.
                    Assert.Equal(new[] { "CAP", "COAT", "SHIRT" }, grid.Rows.Select(r => (string)r.Cells["ItemId"].Value));
                    // In that order, row 1 is COAT, whose description is "Coat".
                    Assert.Equal("Coat", grid.Rows[1].Cells["ItemDescription"].Value);

                    var catalogues = Ui.Field<RadComboBox>(catalog, "radComboBox1");
                    // GetItemText applies the combo box's display settings, so the catalogue
                    // descriptions are compared rather than the bound objects.
                    Assert.Equal(new[] { "Summer 2026", "Winter 2026" }, catalogues.Items.Cast<object>().Select(catalogues.GetItemText));

                    // In grid mode the heading, the product name and the colour grid are all
                    // hidden.
                    Assert.False(Ui.Field<RadLabel>(catalog, "lblCatalogHeading").Visible);
                    Assert.False(Ui.Field<RadLabel>(catalog, "lblProductName").Visible);
                    Assert.False(Ui.Field<RadLabel>(catalog, "label34").Visible);
                    Assert.False(Ui.Field<RadGridView>(catalog, "rgvCatalogColors").Visible);
                    Assert.Equal("Grid", catalog.pageMode);
                }
            }
        }

        [Fact]
        public void LoadThatCannotReadTheDatabaseShowsErrorAndLeavesPageModeEmpty()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("", ""))
            using (var catalog = new frmCatalog())
            {
                // The database folder is gone, so the inventory cannot be read.
                AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(db.Folder, "missing"));
                // Exactly one message box must appear while the window loads; its text is matched
                // by prefix only, so any details after it may vary.
                var messages = Ui.ClosingMessageBoxes(() =>
                {
                    catalog.Show();
                    Ui.DoEvents();
                });

                Assert.Single(messages);
                Assert.StartsWith("Error in frmProductGeneration.frmProductGeneration_Load", messages[0]);
                // A failed load leaves pageMode empty instead of "Grid", and the heading stays
                // visible, which is the opposite of the successful case.
                Assert.Equal("", catalog.pageMode);
                Assert.True(Ui.Field<RadLabel>(catalog, "lblCatalogHeading").Visible);
            }
        }
    }
}
