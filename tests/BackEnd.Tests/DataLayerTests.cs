/*
 * Exercises the generated entity layer against a test database. It covers state tracking, two-way
 * links between related entities and binary serialization of entity graphs, then the adapter's
 * save, fetch, delete, filter, sort, projection, LINQ and prefetch paths. Most tests build data
 * through one helper that saves a company with one catalogue and two items. They then read it back
 * through a fresh adapter, so the reads see stored rows rather than the objects held in memory.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace BackEnd.Tests
{
    public class DataLayerTests
    {
        /// <summary>
        /// Saves a company, one catalogue named after it and two items, Cap and Shirt, all linked
        /// to the company, and returns the saved company. The company code is the first three
        /// characters of the name, so "First" gives "Fir" and a name shorter than three characters
        /// throws in Substring.
        /// </summary>
        private static CompanyEntity SaveCompanyWithCatalogAndItems(TestDatabase db, string name)
        {
            CompanyEntity company = new CompanyEntity { CompanyName = name, CompanyCode = name.Substring(0, 3) };
            CatalogEntity catalog = new CatalogEntity { CatalogCode = "C1", CatalogDescription = name + " catalogue" };
            // The catalogue is linked before the company is saved so that the company save stores
            // it too; the items below read catalog.CatalogId right after, so they depend on that
            // key being set by then.
            catalog.Company = company;
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
                foreach (string item in new[] { "Cap", "Shirt" })
                {
                    // ItemId is the upper-cased description, giving "CAP" and "SHIRT"; the
                    // many-to-many test below relies on "CAP".
                    var itemMaster = new ItemMasterEntity { ItemId = item.ToUpper(), ItemDescription = item, CatalogId = catalog.CatalogId };
                    itemMaster.Company = company;
                    adapter.SaveEntity(itemMaster);
                }
            }
            return company;
        }

        [Fact]
        public void EntityFromFactoryKeepsValuesAndState()
        {
            // A factory-made entity starts new and clean, with nothing changed yet.
            var company = (CompanyEntity)new CompanyEntityFactory().Create();
            Assert.True(company.IsNew);
            Assert.False(company.IsDirty);

            company.CompanyName = "Acme";
            Assert.Equal("Acme", company.CompanyName);
            Assert.Equal("Acme", company.GetCurrentFieldValue((int)CompanyFieldIndex.CompanyName));
            Assert.True(company.IsDirty);
            Assert.True(company.Fields[(int)CompanyFieldIndex.CompanyName].IsChanged);
            // Only the field that was set is marked changed; CompanyCode, never set, reads back as
            // an empty string rather than null.
            Assert.False(company.Fields[(int)CompanyFieldIndex.CompanyCode].IsChanged);
            Assert.Equal(string.Empty, company.CompanyCode);
        }

        [Fact]
        public void RelatedEntitiesAreLinkedBothWays()
        {
            // The constructor argument is the primary key, so the catalogue below picks up 7 as
            // its foreign key once linked.
            var company = new CompanyEntity(7);
            var catalog = new CatalogEntity();
            catalog.Company = company;
            Assert.Contains(catalog, company.Catalog);
            Assert.Equal(7, catalog.CompanyId);

            // Clearing the reference also removes the catalogue from the company's collection, and
            // adding to the collection sets the reference back, so either side keeps both in step.
            catalog.Company = null;
            Assert.DoesNotContain(catalog, company.Catalog);
            Assert.Null(catalog.Company);

            company.Catalog.Add(catalog);
            Assert.Same(company, catalog.Company);
        }

        [Fact]
        public void SerializedEntityKeepsItsRelatedCollection()
        {
            var company = new CompanyEntity(3) { CompanyName = "Acme" };
            company.Catalog.Add(new CatalogEntity { CatalogCode = "S26" });

            // A BinaryFormatter round trip must keep field values, the dirty flag and the child
            // collection.
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, company);
            stream.Position = 0;
            var copy = (CompanyEntity)new BinaryFormatter().Deserialize(stream);

            Assert.Equal("Acme", copy.CompanyName);
            Assert.True(copy.IsDirty);
            Assert.Single(copy.Catalog);
            Assert.Equal("S26", copy.Catalog[0].CatalogCode);
            // The child's back reference points at the deserialized copy, not at the original
            // company, so the graph comes back as a whole.
            Assert.Same(copy, copy.Catalog[0].Company);
        }

        [Fact]
        public void DeserializedNewGraphIsSavedWithItsForeignKey()
        {
            // This company has no key yet, so the copy is still new after the round trip; saving
            // it inserts the company and then the catalogue, with the newly assigned CompanyId as
            // its foreign key.
            var company = new CompanyEntity { CompanyName = "Acme" };
            company.Catalog.Add(new CatalogEntity { CatalogCode = "S26" });
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, company);
            stream.Position = 0;
            var copy = (CompanyEntity)new BinaryFormatter().Deserialize(stream);

            using (var db = new TestDatabase())
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(copy);
                var catalogs = new EntityCollection<CatalogEntity>(new CatalogEntityFactory());
                // The relation info filters catalogues by copy's CompanyId, which only matches if
                // the save wrote that key into the catalogue row.
                adapter.FetchEntityCollection(catalogs, copy.GetRelationInfoCatalog());
                Assert.Equal("S26", Assert.Single(catalogs).CatalogCode);
            }
        }

        [Fact]
        public void EntityIsSavedFetchedChangedAndDeleted()
        {
            using (var db = new TestDatabase())
            using (var adapter = db.Adapter())
            {
                var company = new CompanyEntity { CompanyName = "Acme", CompanyEmail = "a@acme.test" };
                // Saving clears the new and dirty flags and fills the identity key, which must be
                // positive.
                adapter.SaveEntity(company);
                Assert.False(company.IsNew);
                Assert.False(company.IsDirty);
                Assert.True(company.CompanyId > 0);

                // A fresh entity holding only the key is filled by FetchEntity, which returns
                // whether a row was found.
                var fetched = new CompanyEntity(company.CompanyId);
                Assert.True(adapter.FetchEntity(fetched));
                Assert.Equal("a@acme.test", fetched.CompanyEmail);

                fetched.CompanyName = "Acme Ltd";
                // Saving a fetched entity updates the existing row rather than inserting another,
                // as the refetch by the same key shows.
                adapter.SaveEntity(fetched);
                var again = new CompanyEntity(company.CompanyId);
                adapter.FetchEntity(again);
                Assert.Equal("Acme Ltd", again.CompanyName);

                // After the delete, a fetch by the same key finds no row and returns false.
                Assert.True(adapter.DeleteEntity(again));
                Assert.False(adapter.FetchEntity(new CompanyEntity(company.CompanyId)));
            }
        }

        [Fact]
        public void CollectionIsFetchedWithGeneratedRelationInfo()
        {
            using (var db = new TestDatabase())
            {
                // Two companies each own Cap and Shirt, four items in all; the relation info must
                // narrow them to the first company's two.
                CompanyEntity first = SaveCompanyWithCatalogAndItems(db, "First");
                SaveCompanyWithCatalogAndItems(db, "Second");
                var items = new EntityCollection<ItemMasterEntity>(new ItemMasterEntityFactory());
                using (var adapter = db.Adapter())
                {
                    adapter.FetchEntityCollection(items, first.GetRelationInfoItemMaster());
                }
                Assert.Equal(new[] { "Cap", "Shirt" }, items.Select(i => i.ItemDescription).OrderBy(d => d));
                Assert.All(items, i => Assert.Equal(first.CompanyId, i.CompanyId));
            }
        }

        [Fact]
        public void CollectionIsFetchedWithManyToManyRelationInfo()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity first = SaveCompanyWithCatalogAndItems(db, "First");
                SaveCompanyWithCatalogAndItems(db, "Second");
                // cap is built from its key values only and never fetched; its relation info needs
                // nothing more than those keys.
                var cap = new ItemMasterEntity("CAP", first.Catalog[0].CatalogId, first.CompanyId);
                var companies = new EntityCollection<CompanyEntity>(new CompanyEntityFactory());
                using (var adapter = db.Adapter())
                {
                    // This ItemList row ties CAP in the first company's catalogue to a company,
                    // giving the many-to-many path one row to follow.
                    adapter.SaveEntity(new ItemListEntity("CAP", 1, 1, 1, cap.CatalogId, cap.CompanyId));
                    adapter.FetchEntityCollection(companies, cap.GetRelationInfoCompanyCollectionViaItemList());
                }
                // Second also has a CAP item, but no ItemList row points to it, so only First
                // comes back.
                Assert.Equal("First", Assert.Single(companies).CompanyName);
            }
        }

        [Fact]
        public void FilterOnRelatedFieldAndOrExpressionsAndSorting()
        {
            using (var db = new TestDatabase())
            {
                SaveCompanyWithCatalogAndItems(db, "First");
                SaveCompanyWithCatalogAndItems(db, "Second");
                SaveCompanyWithCatalogAndItems(db, "Third");
                // The bucket joins items to companies so that the company name can filter items.
                var bucket = new RelationPredicateBucket();
                bucket.Relations.Add(ItemMasterEntity.Relations.CompanyEntityUsingCompanyId);
                var names = new PredicateExpression(new FieldCompareValuePredicate(CompanyFields.CompanyName, null, ComparisonOperator.Equal, "Second"));
                names.AddWithOr(new FieldCompareValuePredicate(CompanyFields.CompanyName, null, ComparisonOperator.Equal, "Third"));
                // Expressions added to the bucket are joined with AND, so the filter reads (name =
                // Second OR name = Third) AND description = Cap. With three companies each holding
                // Cap and Shirt, that leaves Second's Cap and Third's Cap.
                bucket.PredicateExpression.Add(names);
                bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.ItemDescription, null, ComparisonOperator.Equal, "Cap"));
                var items = new EntityCollection<ItemMasterEntity>(new ItemMasterEntityFactory());
                using (var adapter = db.Adapter())
                {
                    // Zero sets no limit on the row count; rows come ordered by CompanyId
                    // descending, which the comparison of items[0] and items[1] checks.
                    adapter.FetchEntityCollection(items, bucket, 0, new SortExpression(new SortClause(ItemMasterFields.CompanyId, null, SortOperator.Descending)));
                }
                Assert.Equal(2, items.Count);
                Assert.True(items[0].CompanyId > items[1].CompanyId);
                Assert.All(items, i => Assert.Equal("Cap", i.ItemDescription));
            }
        }

        [Fact]
        public void ProjectionFillsDataTable()
        {
            using (var db = new TestDatabase())
            {
                SaveCompanyWithCatalogAndItems(db, "First");
                // A two-column projection over the join: each row is one item together with its
                // company's name.
                var fields = new ResultsetFields(2);
                fields[0] = CompanyFields.CompanyName;
                fields[1] = ItemMasterFields.ItemDescription;
                var bucket = new RelationPredicateBucket();
                bucket.Relations.Add(ItemMasterEntity.Relations.CompanyEntityUsingCompanyId);
                var table = new DataTable();
                using (var adapter = db.Adapter())
                {
                    // Sorting by item description ascending puts Cap in row 0 and Shirt in row 1;
                    // the DataTable columns are named after the projected fields.
                    adapter.FetchTypedList(fields, table, bucket, 0, new SortExpression(new SortClause(ItemMasterFields.ItemDescription, null, SortOperator.Ascending)), true);
                }
                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("First", table.Rows[0]["CompanyName"]);
                Assert.Equal("Shirt", table.Rows[1]["ItemDescription"]);
            }
        }

        [Fact]
        public void LinqQueryReturnsMatchingRows()
        {
            using (var db = new TestDatabase())
            {
                SaveCompanyWithCatalogAndItems(db, "First");
                SaveCompanyWithCatalogAndItems(db, "Second");
                using (var adapter = db.Adapter())
                {
                    // The query is only defined here and runs at ToList, after the next save, so
                    // the row saved later is included; "First" fails StartsWith("S"). The expected
                    // order matches the order the rows were saved in.
                    var query = new LinqMetaData(adapter).Company.Where(c => c.CompanyName.StartsWith("S")).Select(c => c.CompanyName);
                    adapter.SaveEntity(new CompanyEntity { CompanyName = "Saved later" });
                    Assert.Equal(new[] { "Second", "Saved later" }, query.ToList());
                }
            }
        }

        [Fact]
        public void PrefetchPathFillsRelatedCollections()
        {
            using (var db = new TestDatabase())
            {
                CompanyEntity saved = SaveCompanyWithCatalogAndItems(db, "First");
                SaveCompanyWithCatalogAndItems(db, "Second");
                var company = new CompanyEntity(saved.CompanyId);
                // The path is rooted at the company entity type, and each Add names a related
                // collection that the fetch fills along with the company.
                var path = new PrefetchPath2((int)EntityType.CompanyEntity);
                path.Add(CompanyEntity.PrefetchPathCatalog);
                path.Add(CompanyEntity.PrefetchPathItemMaster);
                using (var adapter = db.Adapter())
                {
                    Assert.True(adapter.FetchEntity(company, path));
                }
                Assert.Equal("First catalogue", Assert.Single(company.Catalog).CatalogDescription);
                Assert.Equal(2, company.ItemMaster.Count);
                // Prefetched items point back at the same company object, and filling them leaves
                // the company clean.
                Assert.All(company.ItemMaster, i => Assert.Same(company, i.Company));
                Assert.False(company.IsDirty);
            }
        }

        [Fact]
        public void OrderLineSavesItsDesignsAndTheirPrefetchAttachesIt()
        {
            using (var db = new TestDatabase())
            {
                // The seven values the designs are expected to copy from their order line are set
                // here: order number, item, colour, size, dimension, catalogue and company.
                var detail = new OrderDetailEntity { OrderNumber = "SO-1", ItemId = "CAP", ColorId = 2, SizeId = 3, DimensionId = 4, CatalogId = 5, CompanyId = 6, Quantity = 10 };
                foreach (string code in new[] { "D1", "D2" })
                {
                    // Setting OrderDetail links each new design into detail.OrderDesign, so saving
                    // the detail alone also writes both designs.
                    new OrderDesignEntity { DesignCode = code, PlacementId = 1 }.OrderDetail = detail;
                }
                using (var adapter = db.Adapter())
                {
                    adapter.SaveEntity(detail);
                }
                Assert.Equal(2, detail.OrderDesign.Count);

                var designs = new EntityCollection<OrderDesignEntity>(new OrderDesignEntityFactory());
                var path = new PrefetchPath2((int)EntityType.OrderDesignEntity);
                path.Add(OrderDesignEntity.PrefetchPathOrderDetail);
                using (var adapter = db.Adapter())
                {
                    // With no filter, every design row is fetched, and the path loads each
                    // design's order line.
                    adapter.FetchEntityCollection(designs, null, 0, null, path);
                }
                Assert.Equal(new[] { "D1", "D2" }, designs.Select(d => d.DesignCode).OrderBy(c => c));
                Assert.All(designs, d =>
                {
                    Assert.Equal(new object[] { "SO-1", "CAP", 2, 3, 4, 5, 6 }, new object[] { d.OrderNumber, d.ItemId, d.ColorId, d.SizeId, d.DimensionId, d.CatalogId, d.CompanyId });
                    Assert.Equal(10m, d.OrderDetail.Quantity);
                });
                // Both designs belong to one line, and the prefetch gives them the same
                // OrderDetail instance rather than one copy each.
                Assert.Same(designs[0].OrderDetail, designs[1].OrderDetail);
            }
        }
    }
}
