using System;
using System.Configuration;
using System.Data;

namespace RENDATIA.DAL
{
    /// <summary>
    /// The client's connection string and application settings, read from its config file, and
    /// the lookup data it shares.
    /// </summary>
    public static class DataBlocks
    {
        /// <summary>The connection string of the data layer's database.</summary>
        public static string DefaultConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings[DatabaseSpecific.DataAccessAdapter.ConnectionStringKeyName].ConnectionString; }
        }

        public static readonly Settings ApplicationSettings = new Settings();

        public static readonly LookupData ApplicationDataSet = new LookupData();

        /// <summary>The application settings (appSettings of the config file).</summary>
        public class Settings
        {
            public int TrialDays { get { return Convert.ToInt32(ConfigurationManager.AppSettings["TrialDays"]); } }
            public int TrialUserId { get { return Convert.ToInt32(ConfigurationManager.AppSettings["TrialUserId"]); } }
            public int TrialUserGroupId { get { return Convert.ToInt32(ConfigurationManager.AppSettings["TrialUserGroupId"]); } }
            public string CurrentIndustryCode { get { return ConfigurationManager.AppSettings["CurrentIndustryCode"]; } }
            public string CompanyPhone { get { return ConfigurationManager.AppSettings["CompanyPhone"]; } }
        }

        /// <summary>Lookup tables read from the database.</summary>
        public class LookupData
        {
            /// <summary>The industries of the database (IndustryCode, IndustryName).</summary>
            public DataTable CatalogIndustries
            {
                get { return GeneralFunctions.FillDataSet("Industry", DefaultConnectionString, new string[] { }, "IndustryCode, IndustryDescription AS IndustryName").Tables[0]; }
            }
        }
    }
}
