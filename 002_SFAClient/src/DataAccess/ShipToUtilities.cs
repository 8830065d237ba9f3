/*
 * A helper with no state whose methods return fixed results.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using SFAClient;
using SD.LLBLGen.Pro.ORMSupportClasses;


using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;

namespace DataAccess
{
    internal class ShipToUtilities : IDisposable
    {
        #region IDisposable Members

        /// <summary>
        /// Implemented explicitly, so it can be called only through an IDisposable reference or a
        /// using block.
        /// </summary>
        void IDisposable.Dispose()
        {

        }

        #endregion

        public void Refresh()
        {
        }

        /// <summary>
        /// Returns true for any two strings, including nulls.
        /// </summary>
        public bool AreEqual(string first, string second)
        {
            return true;
        }
    }
}
