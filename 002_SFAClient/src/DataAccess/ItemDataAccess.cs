using System;
using RENDATIA.DAL.DatabaseSpecific;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace DataAccess
{
    /// <summary>
    /// Reads a company's inventory items and catalogues from the database. The main window keeps
    /// one in the session under "AppSetups" for the screens to share.
    /// </summary>
    internal class ItemDataAccess : IDisposable
    {
        /// <summary>
        /// The company's inventory items, by item id.
        /// </summary>
        public EntityCollection<ItemMasterEntity> GetItems(int companyId)
        {
            EntityCollection<ItemMasterEntity> items = new EntityCollection<ItemMasterEntity>(new ItemMasterEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(items, new RelationPredicateBucket(ItemMasterFields.CompanyId == companyId), 0,
                    new SortExpression(new SortClause(ItemMasterFields.ItemId, null, SortOperator.Ascending)));
            }
            return items;
        }

        /// <summary>
        /// The company's catalogues (its product lines), by code.
        /// </summary>
        public EntityCollection<CatalogEntity> GetCatalogs(int companyId)
        {
            EntityCollection<CatalogEntity> catalogs = new EntityCollection<CatalogEntity>(new CatalogEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(catalogs, new RelationPredicateBucket(CatalogFields.CompanyId == companyId), 0,
                    new SortExpression(new SortClause(CatalogFields.CatalogCode, null, SortOperator.Ascending)));
            }
            return catalogs;
        }

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion
    }
}
