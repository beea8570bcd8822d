/*
 * Tests the tool pages that clear cached live and vod data on the running site. Each test feeds
 * data, then shows that later changes stay hidden while an earlier answer is held. It then calls
 * the matching clear page, which answers "1", and shows that the change appears afterwards. The
 * varying n parameter only changes the query of otherwise equal requests.
 */
using System;
using System.IO;
using Core.Utils;
using Xunit;

namespace Tests
{
    [Collection("site")]
    public class ToolSiteTests
    {
        /// <summary>
        /// Now is taken once when the class is loaded. Offsets such as Now - 30 therefore point to
        /// fixed slices within one run.
        /// </summary>
        static readonly int Now = Helper.TimeToTick(DateTime.UtcNow);

        [Fact]
        public void TheIndexLinksTheToolsAndTheTimeConversionsGoBothWays()
        {
            var index = SiteFixture.Get("/tool/index_woaizhangsan");
            Assert.Contains("href='../tool/ClearVodCache_woaizhangsan?programId=", index);
            Assert.Contains("href='../log/filelist_woaizhangsan'", index);
            // A fixed pair is checked in both directions, so each conversion must be the exact
            // inverse of the other for this value.
            Assert.Equal("1325837288", SiteFixture.Get("/tool/timetotick_woaizhangsan?time=20120106080808"));
            Assert.Equal("20120106080808", SiteFixture.Get("/tool/ticktotime_woaizhangsan?tick=1325837288"));
        }

        [Fact]
        public void ClearingTheLiveIndexLetsANewBitrateIn()
        {
            var channel = Notifications.NewChannel();
            LiveSiteTests.Ingest(Notifications.Xml(channel, 800, Now));
            Assert.DoesNotContain("bitrate=1500", SiteFixture.Get("/live/" + channel + ".m3u8?n=1"));
            LiveSiteTests.Ingest(Notifications.Xml(channel, 1500, Now));
            // The 1500 notification has been ingested, yet the playlist still lacks it, because
            // the index answer from the first read is held.
            Assert.DoesNotContain("bitrate=1500", SiteFixture.Get("/live/" + channel + ".m3u8?n=2"));

            // Upper-casing the channel checks that the clear page matches channel ids regardless
            // of case.
            Assert.Equal("1", SiteFixture.Get("/tool/ClearLiveIndexCache_woaizhangsan?channelId=" + channel.ToUpper()));
            Assert.Contains("bitrate=1500", SiteFixture.Get("/live/" + channel + ".m3u8?n=3"));
        }

        [Fact]
        public void ClearingTheHistoryLetsALateSegmentIn()
        {
            var channel = Notifications.NewChannel();
            // Slices at Now - 20 and Now - 10 come first. The range begins at Now - 30, which has
            // no slice yet.
            LiveSiteTests.Ingest(Notifications.Xml(channel, 800, Now - 20), Notifications.Xml(channel, 800, Now - 10));
            var range = "/live/" + channel + ".m3u8?bitrate=800&start=" + (Now - 30) + "&end=" + Now;
            Assert.DoesNotContain("live_" + (Now - 30), SiteFixture.Get(range + "&n=1"));
            LiveSiteTests.Ingest(Notifications.Xml(channel, 800, Now - 30));
            // The late slice at Now - 30 has been ingested, but the history read earlier still
            // hides it.
            Assert.DoesNotContain("live_" + (Now - 30), SiteFixture.Get(range + "&n=2"));

            Assert.Equal("1", SiteFixture.Get("/tool/ClearLiveHistoryCache_woaizhangsan?channelId=" + channel));
            Assert.Contains("live_" + (Now - 30), SiteFixture.Get(range + "&n=3"));
        }

        [Fact]
        public void ClearingAProgramRemovesItsPlaylistsFromMemoryAndDisk()
        {
            var programId = Guid.NewGuid().ToString();
            var url = Source.Add("/" + programId + "/800.m3u8", "#EXTM3U\n#EXTINF:10,\nhttp://origin.test/1.ts\n");
            VodCacheTests.AddVod(VodSiteTests.Vod, programId, 800, url);
            Assert.DoesNotContain("1500", SiteFixture.Get("/vod/" + programId + ".m3u8?n=1"));
            Assert.Contains("/1.ts", SiteFixture.Get("/vod/" + programId + ".m3u8?bitrate=800&n=1"));
            VodCacheTests.AddVod(VodSiteTests.Vod, programId, 1500, url);
            // The source now serves 2.ts while the site still holds 1.ts, so the later asserts can
            // tell a stale answer from a fresh one.
            Source.Add("/" + programId + "/800.m3u8", "#EXTM3U\n#EXTINF:10,\nhttp://origin.test/2.ts\n");
            Assert.DoesNotContain("1500", SiteFixture.Get("/vod/" + programId + ".m3u8?n=2"));
            Assert.Contains("/1.ts", SiteFixture.Get("/vod/" + programId + ".m3u8?bitrate=800&n=2"));

            Assert.Equal("1", SiteFixture.Get("/tool/ClearVodCache_woaizhangsan?programId=" + programId.ToUpper()));
            // Clearing also deletes the master file and the bitrate file on disk, not only the
            // memory copies.
            Assert.False(System.IO.File.Exists(VodSiteTests.File(programId, "all")));
            Assert.False(System.IO.File.Exists(VodSiteTests.File(programId, "800")));
            Assert.Contains("1500", SiteFixture.Get("/vod/" + programId + ".m3u8?n=3"));
            Assert.Contains("/2.ts", SiteFixture.Get("/vod/" + programId + ".m3u8?bitrate=800&n=3"));
            // Without a programId the clear page reports a result that starts with "0".
            Assert.StartsWith("0", SiteFixture.Get("/tool/ClearVodCache_woaizhangsan"));
        }
    }

    [Collection("site")]
    public class LogSiteTests
    {
        [Fact]
        public void TheLogPagesListShowAFileAndShowWebConfig()
        {
            // Requesting this page makes the site write to today's log file, which the following
            // asserts list and read.
            SiteFixture.Get("/log/logtest_woaizhangsan");
            var name = DateTime.Now.ToString("yyyyMMdd") + ".log";
            Assert.Contains("<a href='file_woaizhangsan?name=" + name + "'>" + name + "</a><br />", SiteFixture.Get("/log/filelist_woaizhangsan"));
            Assert.Contains("测试日志系统<br />", SiteFixture.Get("/log/file_woaizhangsan?name=" + name));
            // A name that climbs out of the log folder is refused with 404 instead of serving the
            // configuration file.
            Assert.Equal(404, SiteFixture.Request("/log/file_woaizhangsan?name=../Web.config").Item1);
            Assert.Contains("<section name=\"FtpServerConfig\"", SiteFixture.Get("/log/webconfig_woaizhangsan"));

            File.AppendAllText(Path.Combine(SiteFixture.Root, "App_Data", "log", name), "<b>entry</b>" + Environment.NewLine);
            // The appended markup comes back HTML-encoded, so log text cannot inject tags into the
            // page.
            Assert.Contains("&lt;b&gt;entry&lt;/b&gt;<br />", SiteFixture.Get("/log/file_woaizhangsan?name=" + name));
            // Called from an address other than loopback, the log pages write nothing and the
            // status is 404. From loopback they answer 200, starting with the file list.
            Assert.Equal("404 ", Hosted.Instance.LogPagesFrom("192.0.2.10"));
            Assert.StartsWith("200 <a href=", Hosted.Instance.LogPagesFrom("127.0.0.1"));
        }
    }
}
