/*
 * Tests the style lookup window, which lists one catalogue's styles for one industry in a combo
 * box and a grid and hands back the chosen row through gvSelectedStyle. Seed stores a company, two
 * catalogues and two industries through the adapter, then adds styles as raw rows through
 * AddStyle. The helpers read the combo and grid texts, open a lookup and let it load, and replay a
 * user's double-click. The tests pick a style through the grid and through the combo with OK, then
 * check an industry code with a quote and a click on the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class StyleLookupTests
    {
        /// <summary>
        /// Industries APP (Apparel) and PRO (Promotional); a company with two catalogues; styles of
        /// both industries for the first catalogue and one for the second. Returns the catalogues.
        /// </summary>
        private static CatalogEntity[] Seed(TestDatabase db, out CompanyEntity company)
        {
            company = new CompanyEntity { CompanyName = "Acme", CompanyCode = "ACM" };
            CatalogEntity first = new CatalogEntity { CatalogCode = "C1", CatalogDescription = "Spring" };
            CatalogEntity second = new CatalogEntity { CatalogCode = "C2", CatalogDescription = "Autumn" };
            // Both catalogues are linked before the company save so that the save stores them, and
            // their CatalogId values are set when the styles are added below.
            first.Company = company;
            second.Company = company;
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
                adapter.SaveEntity(new IndustryEntity { IndustryCode = "APP", IndustryDescription = "Apparel" });
                adapter.SaveEntity(new IndustryEntity { IndustryCode = "PRO", IndustryDescription = "Promotional" });
            }
            // The first catalogue gets three Apparel styles and one Promotional style, and the
            // second gets one Apparel style, so a lookup of the first catalogue and APP should
            // list exactly three.
            AddStyle("Polo", "APP", first.CatalogId);
            AddStyle("Crew", "APP", first.CatalogId);
            AddStyle("V-Neck", "APP", first.CatalogId);
            AddStyle("Mug", "PRO", first.CatalogId);
            AddStyle("Hoodie", "APP", second.CatalogId);
            return new[] { first, second };
        }

        private static void AddStyle(string name, string industryCode, int catalogId)
        {
            using (var connection = new SqliteConnection(DataBlocks.DefaultConnectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The values go in as parameters, so a code with a quote, such as O'B in a later
                // test, is stored as it is.
                command.CommandText = "INSERT INTO \"CatalogStyles\" (\"StyleName\", \"IndustryCode\", \"CatalogId\") VALUES (@name, @industry, @catalog)";
                command.Parameters.AddWithValue("@name", name);
                command.Parameters.AddWithValue("@industry", industryCode);
                command.Parameters.AddWithValue("@catalog", catalogId);
                command.ExecuteNonQuery();
            }
        }

        private static List<string> ComboStyles(frmStyleLookup lookup)
        {
            var combo = Ui.Field<RadComboBox>(lookup, "RadComboBoxStyles");
            // GetItemText gives the text the combo shows for each item.
            return combo.Items.Cast<object>().Select(i => combo.GetItemText(i)).ToList();
        }

        private static List<string> GridStyles(frmStyleLookup lookup)
        {
            var grid = Ui.Field<RadGridView>(lookup, "_gridStyle");
            // Reads the StyleName cell of each grid row in display order.
            return grid.Rows.Select(r => r.Cells["StyleName"].Value.ToString()).ToList();
        }

        /// <summary>Opens the lookup of the catalogue's styles of the industry and lets it load.</summary>
        private static frmStyleLookup ShowLookup(int catalogId, string industryCode)
        {
            var lookup = new frmStyleLookup(catalogId, industryCode);
            lookup.Show();
            Ui.DoEvents();
            return lookup;
        }

        /// <summary>Double-clicks the row's style cell the way a user does: the click makes it the current cell.</summary>
        private static void DoubleClickRow(RadGridView grid, int rowIndex)
        {
            DataGridViewCell cell = ((DataGridView)grid).Rows[rowIndex].Cells["StyleName"];
            // CurrentCell is set first, as a user's first click would do, before the protected
            // OnCellDoubleClick is invoked by reflection.
            grid.CurrentCell = cell;
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(cell.ColumnIndex, rowIndex) });
        }

        [Fact]
        public void MenuOpensLookupOfTheIndustrysStylesAndDoubleClickPicksOne()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("", ""))
            {
                CompanyEntity company;
                Seed(db, out company);
                // The menu handler is run with this company as the main window's selected company,
                // so it is set before the call.
                main.GlobalCompanyId = company.CompanyId;

                frmStyleLookup opened = null;
                string title = null, comboText = null;
                List<string> combo = null, grid = null;
                // Values are captured inside the callback while the lookup is still up, because
                // the double-click hides it before the asserts run.
                Ui.Inspecting<frmStyleLookup>(() => Ui.Call(main, "MenuStyleLookup_Click", null, EventArgs.Empty), lookup =>
                {
                    opened = lookup;
                    title = lookup.Text;
                    combo = ComboStyles(lookup);
                    comboText = Ui.Field<RadComboBox>(lookup, "RadComboBoxStyles").Text;
                    grid = GridStyles(lookup);
                    DoubleClickRow(Ui.Field<RadGridView>(lookup, "_gridStyle"), 1);
                });

                // The title carries the Apparel description. Both lists are sorted by name as
                // Crew, Polo and V-Neck, leaving out Mug from the other industry and Hoodie from
                // the other catalogue. The combo starts on its first item, and row 1, Polo, is the
                // one the double-click picks before the lookup hides.
                Assert.Equal("Apparel Styles", title);
                Assert.Equal(new[] { "Crew", "Polo", "V-Neck" }, combo);
                Assert.Equal("Crew", comboText);
                Assert.Equal(new[] { "Crew", "Polo", "V-Neck" }, grid);
                Assert.Equal("Polo", opened.gvSelectedStyle.Cells["StyleName"].Value);
                Assert.False(opened.Visible);
            }
        }

        [Fact]
        public void OkPicksTheStyleChosenInTheCombo()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity company;
                CatalogEntity[] catalogues = Seed(db, out company);
                using (var lookup = ShowLookup(catalogues[0].CatalogId, "APP"))
                {
                    // Index 2 of Crew, Polo and V-Neck is V-Neck.
                    Ui.Field<RadComboBox>(lookup, "RadComboBoxStyles").SelectedIndex = 2;
                    // OK disposes the lookup; its grid still holds the rows while the window goes.
                    object picked = null;
                    lookup.HandleDestroyed += (sender, e) => picked = lookup.gvSelectedStyle.Cells["StyleName"].Value;

                    Ui.Field<RadButton>(lookup, "btnAddNew").PerformClick();

                    Assert.Equal("V-Neck", picked);
                }
            }
        }

        [Fact]
        public void IndustryCodeWithQuoteIsMatchedAsText()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity company;
                CatalogEntity[] catalogues = Seed(db, out company);
                // The quote in O'B must be matched literally. No industry row uses that code, so
                // the title falls back to Style Lookup, and only Tie, in the second catalogue, is
                // listed.
                AddStyle("Tie", "O'B", catalogues[1].CatalogId);
                using (var lookup = ShowLookup(catalogues[1].CatalogId, "O'B"))
                {

                    Assert.Equal("Style Lookup", lookup.Text);
                    Assert.Equal(new[] { "Tie" }, GridStyles(lookup));
                }
            }
        }

        [Fact]
        public void DoubleClickOnHeaderKeepsLookupOpen()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity company;
                CatalogEntity[] catalogues = Seed(db, out company);
                using (var lookup = ShowLookup(catalogues[0].CatalogId, "APP"))
                {
                    var grid = Ui.Field<RadGridView>(lookup, "_gridStyle");

                    // Row index -1 is the header; a click there must neither pick a style nor
                    // close the lookup.
                    Ui.Call(lookup, "_gridStyle_CellClick", grid, new GridViewCellEventArgs(-1, grid.Columns["StyleName"].Index));

                    Assert.Null(lookup.gvSelectedStyle);
                    Assert.True(lookup.Visible);
                }
            }
        }
    }
}
