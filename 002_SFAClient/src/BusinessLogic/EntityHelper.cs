using Microsoft.Win32;
using RENDATIA.DAL;
using RENDATIA.DAL.DatabaseSpecific;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.BusinessLogic
{
    /// <summary>
    /// Reads the entities that the client's screens list from the database.
    /// </summary>
    public static class EntityHelper
    {
        /// <summary>
        /// The companies, by name. Every company is a resource the user may work with, global or
        /// not, since the data layer keeps no company-to-user restriction.
        /// </summary>
        public static EntityCollection<CompanyEntity> GetCompanies(bool globalResource)
        {
            EntityCollection<CompanyEntity> companies = new EntityCollection<CompanyEntity>(new CompanyEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(companies, null, 0, new SortExpression(new SortClause(CompanyFields.CompanyName, null, SortOperator.Ascending)));
            }
            return companies;
        }

        /// <summary>
        /// The signed-in user's record: the user whose login registration keeps under the
        /// registry's UserInfo key; null when there is none.
        /// </summary>
        public static UserEntity GetPersonbyUser()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GeneralFunctions.RegistryUserPath + "\\UserInfo"))
            {
                string userName = key == null ? null : key.GetValue("UserName") as string;
                if (string.IsNullOrEmpty(userName))
                    return null;
                UserEntity user = new UserEntity(userName);
                using (DataAccessAdapter adapter = new DataAccessAdapter())
                {
                    return adapter.FetchEntity(user) ? user : null;
                }
            }
        }
    }
}
