/*
 * Exercises the expiry clean-up against real backends: DataClear.ClearData against the MongoDB
 * segment store, FileClear.ClearFiles against a pyftpdlib server over a temporary folder, and the
 * site's example program run with "clear" against both. Ftp starts the python3 process and waits
 * in WaitForPort until the loopback port accepts a connection. It returns a Stopper that kills the
 * process on Dispose, so each clearing call runs inside a using block while the server is up.
 * Results are checked afterwards by reading the store or listing the served folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Core.CacheService;
using Core.DeleteService;
using Core.Utils;
using MongoDB.Bson;
using Xunit;

namespace Tests
{
    public class ClearTests
    {
        [Fact]
        public void ClearDataRemovesSegmentsOlderThanCacheDays()
        {
            var channel = Notifications.NewChannel();
            // Ticks are seconds, so now - 90000 below is 25 hours back, past a one-day limit,
            // while the segment Put at now stays fresh.
            var now = Helper.TimeToTick(DateTime.UtcNow);
            Notifications.Put(channel, 800, now);
            // Carries the fields a stored segment has, which is why GetLiveCache returns it at the
            // check below.
            var old = new BsonDocument
            {
                { "channelId", channel }, { "bitrate", 800 }, { "format", "ts" }, { "sequence", 0 },
                { "timestamptick", now - 90000 }, { "createdatetick", now - 90000 }, { "duration", 10.0 }, { "path", "old.ts" },
            };
            // Written straight into the collection so its createdatetick can lie in the past.
            MongoDBUtil.GetDatabase().GetCollection(MongoDBUtil.GetTableName()).Insert(old);
            // The range 0..now covers both segments, so before clearing the store holds the old
            // one as well as the fresh one.
            Assert.Equal(2, CacheFactory.GetLiveCache().GetLiveCache(channel, 800, 0, now).Count);

            DataClear.ClearData();

            // Single also fails if anything other than exactly one segment survived.
            Assert.Equal(now, CacheFactory.GetLiveCache().GetLiveCache(channel, 800, 0, now).Single().Tick);
        }

        /// <summary>
        /// Against Debian's pyftpdlib on the port the tests' FtpServerConfig names; cacheDays is 1.
        /// </summary>
        [Fact]
        public void ClearFilesDeletesExpiredTsFilesThenExpiredDatedFolders()
        {
            // A fresh folder per run, so leftovers from another run cannot change what the listing
            // finds.
            var root = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
            // Today's folder in yyyyMMdd local time must survive, while the older dated folder
            // must go.
            var today = DateTime.Now.ToString("yyyyMMdd");
            foreach (var folder in new[] { "live", "20200101", today, "archive" })
            {
                Directory.CreateDirectory(Path.Combine(root, folder));
            }
            // old.txt is old but not .ts, and new.ts is fresh; both must be kept.
            foreach (var file in new[] { "live/old.ts", "live/new.ts", "live/old.txt", "live/lastyear.ts", "archive/2013.ts" })
            {
                File.WriteAllText(Path.Combine(root, file), "");
            }
            File.SetLastWriteTime(Path.Combine(root, "live/old.ts"), DateTime.Now.AddDays(-3));
            File.SetLastWriteTime(Path.Combine(root, "live/old.txt"), DateTime.Now.AddDays(-3));
            // A file from a past year is listed with a year column instead of a time.
            File.SetLastWriteTime(Path.Combine(root, "archive/2013.ts"), new DateTime(2013, 3, 2));
            // Listed with a time and no year, a date two days ahead is last year's.
            File.SetLastWriteTime(Path.Combine(root, "live/lastyear.ts"), DateTime.Now.AddDays(2));

            // The user name doubles as the password, and the server is started writable so deletes
            // can succeed.
            using (Ftp(2122, "tests", root))
            {
                FileClear.ClearFiles();
            }

            // Drops the root and its separator, leaving relative paths such as "live/new.ts" to
            // compare.
            var left = Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(root.Length + 1)).OrderBy(p => p).ToArray();
            // The emptied archive and live folders remain: only dated folders are removed, and
            // expired .ts files are removed from any folder.
            Assert.Equal(new[] { today, "archive", "live", "live/new.ts", "live/old.txt" }.OrderBy(p => p).ToArray(), left);
        }

        /// <summary>
        /// The site's settings (Web.config): expired after 4 days, FTP on port 2121 as backend.
        /// </summary>
        [Fact]
        public void TheExampleClearsTheSitesExpiredSegmentsAndFiles()
        {
            var lives = MongoDB.Driver.MongoDatabase.Create("mongodb://127.0.0.1:27017/edge").GetCollection("lives");
            var channel = Notifications.NewChannel();
            // Five days back, beyond the site's four-day limit.
            var old = Helper.TimeToTick(DateTime.UtcNow.AddDays(-5));
            lives.Insert(new BsonDocument { { "channelId", channel }, { "createdatetick", old } });
            var root = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            File.WriteAllText(Path.Combine(root, "old.ts"), "");
            File.SetLastWriteTime(Path.Combine(root, "old.ts"), DateTime.Now.AddDays(-5));

            using (Ftp(2121, "backend", root))
            {
                // Runs the example program with the single argument "clear".
                LiveSiteTests.RunExample("clear");
            }

            // The whole document is gone, found by its unique channel id.
            Assert.Null(lives.FindOne(MongoDB.Driver.Builders.Query.EQ("channelId", channel)));
            Assert.Empty(Directory.GetFiles(root));
        }

        /// <summary>
        /// Debian's pyftpdlib serving a folder on a loopback port, stopped on Dispose.
        /// </summary>
        static IDisposable Ftp(int port, string user, string root)
        {
            var ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -u " + user + " -P " + user + " -d " + root)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            });
            // Standard error is redirected and drained with an empty handler, so the server's log
            // output is consumed instead of piling up in the pipe.
            ftp.ErrorDataReceived += (s, e) => { };
            ftp.BeginErrorReadLine();
            // The clearing code must not connect before the server listens.
            WaitForPort(port);
            return new Stopper(ftp);
        }

        /// <summary>
        /// Ties the server's lifetime to a using block.
        /// </summary>
        class Stopper : IDisposable
        {
            readonly Process _process;

            public Stopper(Process process)
            {
                _process = process;
            }

            public void Dispose()
            {
                _process.Kill();
                // Waiting for exit means the server has stopped before the test lists the folder.
                _process.WaitForExit();
            }
        }

        /// <summary>
        /// Tries to connect every 100 ms; the filter catches failures for i = 0 to 99, so on the
        /// 101st failure, after about ten seconds, the SocketException escapes and fails the test.
        /// </summary>
        static void WaitForPort(int port)
        {
            for (var i = 0; ; i++)
            {
                try
                {
                    // The probe connection is closed at once; only a successful connect matters.
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }
    }
}
