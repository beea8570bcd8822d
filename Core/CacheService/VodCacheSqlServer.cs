/*
 * Answers vod lookups from a SQL table through whichever ADO.NET provider the "vod" connection
 * string names. Each lookup opens its own connection through OpenConnection and builds a
 * parameterized command through CreateCommand and AddParameter. It then disposes the connection,
 * command and reader when done, so calls share no state.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;

namespace Core.CacheService
{
    /// <summary>
    /// Reads the vod table (VodCacheSqlServer.sql) through the "vod" connection string, whose
    /// providerName names the ADO.NET provider.
    /// </summary>
    class VodCacheSqlServer : IVodCache
    {
        /// <summary>
        /// Returns an empty list, not null, when the program has no rows; the ORDER BY gives the
        /// ascending order that IVodCache promises.
        /// </summary>
        public List<int> GetBitrates(string programId)
        {
            var result = new List<int>();
            using (var connection = OpenConnection())
            using (var command = CreateCommand(connection, "SELECT bitrate FROM vod WHERE programid = @programId ORDER BY bitrate", programId, null))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    result.Add(reader.GetInt32(0));
                }
            }
            return result;
        }

        public string GetUrl(string programId, int bitrate)
        {
            using (var connection = OpenConnection())
            using (var command = CreateCommand(connection, "SELECT url FROM vod WHERE programid = @programId AND bitrate = @bitrate", programId, bitrate))
            {
                // ExecuteScalar gives null when no row matches, and the as-cast turns a DBNull url
                // into null too, so callers get null rather than an exception.
                return command.ExecuteScalar() as string;
            }
        }

        static DbConnection OpenConnection()
        {
            var settings = ConfigurationManager.ConnectionStrings["vod"];
            var connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            return connection;
        }

        static DbCommand CreateCommand(DbConnection connection, string sql, string programId, int? bitrate)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            AddParameter(command, "programId", programId);
            // A null bitrate adds no parameter, so SQL containing @bitrate must be given a value.
            if (bitrate.HasValue)
            {
                AddParameter(command, "bitrate", bitrate.Value);
            }
            return command;
        }

        static void AddParameter(DbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }
}
