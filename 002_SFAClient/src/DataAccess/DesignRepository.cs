/*
 * Declares a serializable, disposable repository for designs, looked up by design code and company
 * id or by design id. As written, every lookup returns null or an empty name, and every save and
 * delete returns true without reading its grids, lists or entities. Dispose releases nothing, so
 * callers get no data back from it.
 */
using System;
using System.Collections;
using System.Data;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;
using Telerik.WinControls.UI;

namespace DataAccess
{
    [Serializable]
    internal class DesignRepository : IDisposable
    {
        /// <summary>
        /// Returns null for every argument, so a caller that binds the result must test for null
        /// first.
        /// </summary>
        public DataTable BuildDesignTable(RadGridView grid, string columnName, string filter, int companyId)
        {
            return null;
        }

        public DesignEntity FindDesign(string designCode, int companyId)
        {
            return null;
        }

        public string GetDesignName(string designCode, int companyId)
        {
            return "";
        }

        public EntityCollection<DesignImageEntity> LoadDesignImages(string designCode, int companyId)
        {
            return null;
        }

        public EntityCollection<DesignAttachmentEntity> LoadDesignAttachments(string designCode, int companyId)
        {
            return null;
        }

        /// <summary>
        /// Returns true whatever design or grids are passed.
        /// </summary>
        public bool SaveDesign(DesignEntity design, string designCode, RadGridView headerGrid, RadGridView detailGrid, string userName)
        {
            return true;
        }

        public bool SaveDesignDetails(DesignEntity design, string designCode, RadGridView headerGrid, RadGridView detailGrid, ArrayList images, ArrayList attachments, string userName)
        {
            return true;
        }

        public bool DeleteDesign(DesignEntity design, string designCode)
        {
            return true;
        }

        public DataTable LoadDesignRows(int designId)
        {
            return null;
        }

        public void Dispose()
        {
        }

        public DesignRepository()
        {
        }
    }
}
