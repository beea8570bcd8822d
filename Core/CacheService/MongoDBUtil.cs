using System.Configuration;
using MongoDB.Driver;

namespace Core.CacheService
{
    /// <summary>
    /// The live store's database (setting mongoConnectionString, e.g. mongodb://host:port/database)
    /// and its segment collection (setting mongoTableName).
    /// </summary>
    public class MongoDBUtil
    {
        public static MongoDatabase GetDatabase()
        {
            return MongoDatabase.Create(ConfigurationManager.AppSettings["mongoConnectionString"]);
        }

        public static string GetTableName()
        {
            return ConfigurationManager.AppSettings["mongoTableName"];
        }
    }
}
