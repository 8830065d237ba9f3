using System;
using System.Linq;
using System.Linq.Expressions;
using RENDATIA.DAL.DatabaseSpecific;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.BLL
{
    /// <summary>
    /// Reads companies for the client's screens through the data layer's LINQ meta data.
    /// </summary>
    public class CompanyBLL
    {
        /// <summary>
        /// The first company that matches the predicate; null when none does.
        /// </summary>
        /// <param name="predicate">The condition on the company, e.g. its id and availability.</param>
        /// <param name="prefetchPath">Not read: the company is fetched alone.</param>
        public CompanyEntity GetModel(Expression<Func<CompanyEntity, bool>> predicate, IPrefetchPath2 prefetchPath)
        {
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                return new LinqMetaData(adapter).Company.Where(predicate).FirstOrDefault();
            }
        }
    }
}
