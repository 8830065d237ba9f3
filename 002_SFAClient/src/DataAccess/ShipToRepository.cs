/*
 * Ship-to data access keyed by AR division and customer, where every method returns a fixed value:
 * lookups, loads and per-customer lists give null, counts give zero, and the validity, existence
 * and save checks give true.
 */
using System;
using System.Windows.Forms;
using System.Data;

using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;

namespace DataAccess
{
    internal class ShipToRepository :IDisposable
    {
        public bool IsShipToValid(ShipToEntity shipTo)
        {
            return true;
        }

        public DataTable LoadShipToTable(int arDivisionNo)
        {
            return null;
        }

        public ShipToEntity FindShipTo(int arDivisionNo, int custno, int shipToCode)
        {
            return null;
        }

        public int CountShipTos(string shipToCodePrefix, int down, int next)
        {
            return 0;
        }

        public bool SaveShipTo(ShipToEntity shipTo)
        {
            return true;
        }

        public bool ExistsShipTo(string shipTo, int arDivisionNo, int customerNo)
        {
            return true;
        }

        public EntityCollection<ShipToEntity> GetShipTosForCustomer(int arDivisionNo)
        {
            return null;
        }

        #region IDisposable Members

        /// <summary>
        /// Holds no resources, so wrapping this type in a using block only limits its scope.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
