/*
 * Checks the vod cache directly against the database named by the "vod" connection string. AddVod
 * inserts rows with parameters, and the other test files reuse it to seed programs for the site.
 * One test reads bitrates and urls back through the cache factory. The other fetches several
 * source playlists through the hosted application.
 */
using System;
using System.Configuration;
using Core.CacheService;
using Npgsql;
using Xunit;

namespace Tests
{
    public class VodCacheTests
    {
        /// <summary>
        /// Adds a row to the vod table of the "vod" connection string.
        /// </summary>
        public static void AddVod(string connectionString, string programId, int bitrate, string url)
        {
            // Parameters carry the values, so quotes or other SQL characters in them are passed as
            // data.
            using (var connection = new NpgsqlConnection(connectionString))
            using (var command = new NpgsqlCommand("INSERT INTO vod (programid, bitrate, url) VALUES (@programId, @bitrate, @url)", connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("programId", programId);
                command.Parameters.AddWithValue("bitrate", bitrate);
                command.Parameters.AddWithValue("url", url);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void TheVodTableGivesAProgramsBitratesAscendingAndEachSourceUrl()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["vod"].ConnectionString;
            var programId = Guid.NewGuid().ToString();
            AddVod(connectionString, programId, 1500, "http://source.test/1500.m3u8");
            AddVod(connectionString, programId, 800, "http://source.test/800.m3u8");

            var vod = CacheFactory.GetVodCache();
            // The rows were inserted in the order 1500 then 800, yet the bitrates come back
            // ascending.
            Assert.Equal(new[] { 800, 1500 }, vod.GetBitrates(programId).ToArray());
            Assert.Equal("http://source.test/800.m3u8", vod.GetUrl(programId, 800));
            Assert.Null(vod.GetUrl(programId, 1000));
            // A quote in the program id yields an empty list rather than a failed query.
            Assert.Empty(vod.GetBitrates("o'neil"));
        }

        [Fact]
        public void EachSourcePlaylistIsReleasedOnceRead()
        {
            // Two connections per host are allowed; a response left open keeps one of them.
            var programId = Guid.NewGuid().ToString();
            // Three bitrates mean that the third fetch needs a connection that an earlier fetch
            // has released.
            for (int bitrate = 1; bitrate <= 3; bitrate++)
            {
                var url = Source.Add("/" + programId + "/" + bitrate + ".m3u8", "#EXTM3U\n#EXTINF:10,\nhttp://origin.test/" + bitrate + ".ts\n");
                AddVod(ConfigurationManager.ConnectionStrings["vod"].ConnectionString, programId, bitrate, url);
                Assert.Contains("/" + bitrate + ".ts", Hosted.Instance.VodDetails(programId, bitrate));
            }
        }
    }
}
