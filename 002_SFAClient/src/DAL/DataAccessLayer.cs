using System;
using System.Configuration;
using RENDATIA.DAL.DatabaseSpecific;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL
{
    /// <summary>
    /// Reads and writes of the ship-to screen on the data layer's database, and the settings it
    /// reads from the config file's appSettings.
    /// </summary>
    public static class DataAccessLayer
    {
        #region Settings

        /// <summary>
        /// The companies that have order forms, their ids separated by ';' (setting
        /// ReportCompanyKey).
        /// </summary>
        public static string GetReportCompanyKey()
        {
            return ConfigurationManager.AppSettings["ReportCompanyKey"];
        }

        /// <summary>
        /// The id of the company that has multiple ship-tos (setting MultipleShipToCompany).
        /// </summary>
        public static string GetMultToShipToComapany()
        {
            return ConfigurationManager.AppSettings["MultipleShipToCompany"];
        }

        /// <summary>
        /// Whether the value is one of the list's values, separated by ';'.
        /// </summary>
        public static bool InList(int value, string list)
        {
            return Array.IndexOf(list.Split(';'), value.ToString()) >= 0;
        }

        #endregion

        #region Customers

        /// <summary>
        /// 1 when a customer has this id, else 0.
        /// </summary>
        public static int CustomerExsist(int customerId)
        {
            return CountCustomers(customerId) > 0 ? 1 : 0;
        }

        /// <summary>
        /// The number of customers with this id.
        /// </summary>
        public static int? CheckCustomerExists(int customerId)
        {
            return CountCustomers(customerId);
        }

        private static int CountCustomers(int customerId)
        {
            EntityCollection<CustomerEntity> customers = new EntityCollection<CustomerEntity>(new CustomerEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(customers, new RelationPredicateBucket(CustomerFields.CustomerId == customerId));
            }
            return customers.Count;
        }

        /// <summary>
        /// Saves the customer's changes, such as its default ship-to.
        /// </summary>
        public static bool UpdateCustomerShipTo(CustomerEntity customer)
        {
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                return adapter.SaveEntity(customer);
            }
        }

        #endregion

        #region Ship-tos

        /// <summary>
        /// The ship-to with this id; null when there is none.
        /// </summary>
        public static ShipToEntity GetShipToDetails(int shipToId)
        {
            return FetchShipTo(new RelationPredicateBucket(ShipToFields.ShipToId == shipToId));
        }

        /// <summary>
        /// The ship-to with this id, or for id 0 the one added last, with its customer; null when
        /// there is none.
        /// </summary>
        public static ShipToEntity GetCustomerShipTo(int shipToId)
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (shipToId != 0)
                filter.PredicateExpression.Add(ShipToFields.ShipToId == shipToId);
            return FetchShipTo(filter);
        }

        private static ShipToEntity FetchShipTo(RelationPredicateBucket filter)
        {
            EntityCollection<ShipToEntity> shipTos = new EntityCollection<ShipToEntity>(new ShipToEntityFactory());
            PrefetchPath2 path = new PrefetchPath2((int)EntityType.ShipToEntity);
            path.Add(ShipToEntity.PrefetchPathCustomer);
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(shipTos, filter, 1, new SortExpression(new SortClause(ShipToFields.ShipToId, null, SortOperator.Descending)), path);
            }
            return shipTos.Count == 0 ? null : shipTos[0];
        }

        /// <summary>
        /// Saves the ship-to: a new one (id 0) is added, one with an id updates its stored
        /// record with the values that were set.
        /// </summary>
        public static bool SaveOrUpdateCustomerTO(ShipToEntity shipTo)
        {
            if (shipTo.ShipToId != 0)
                shipTo.IsNew = false;
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                return adapter.SaveEntity(shipTo);
            }
        }

        /// <summary>
        /// Updates the ship-to's reference flag. The database keeps no such flag (no table has a
        /// column for it), so there is nothing to update.
        /// </summary>
        public static void UpdateReferenceFlag(int shipToId)
        {
        }

        #endregion
    }
}
