/*
 * Checks core helpers that need no server: tick conversion, host rewriting, bitrate policy
 * parsing, live and VOD playlist building, FTP listing and notification parsing, and RWLockSlim's
 * timeouts. Each test builds its input inline and compares exact strings or values. The playlist
 * builders join lines with Environment.NewLine, so the expected text is built with the same
 * separator. The VOD builder is fed through TimeoutStream, a MemoryStream that reports timeout
 * support.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Core.M3u8;
using Core.Model;
using Core.Utils;
using Xunit;

namespace Tests
{
    public class CoreTests
    {
        static readonly string NewLine = Environment.NewLine;

        [Fact]
        public void TicksAreSecondsSince1970()
        {
            var time = new DateTime(2012, 1, 6, 8, 8, 8);
            // The round trip checks that TickToTime returns the same DateTime for the seconds
            // count that TimeToTick gave.
            Assert.Equal(1325837288, Helper.TimeToTick(time));
            Assert.Equal(time, Helper.TickToTime(1325837288));
        }

        [Fact]
        public void ConvertDomainReplacesTheHostOfUrlsWithThePrefixOnly()
        {
            // With true the query string stays; with false it is dropped.
            Assert.Equal("http://cdn.test/a/b.ts?k=1", Helper.ConvertDomain("http://10.0.0.1:81/a/b.ts?k=1", "cdn.test", true, "http://"));
            Assert.Equal("http://cdn.test/a/b.m3u8", Helper.ConvertDomain("http://10.0.0.1:81/a/b.m3u8?k=1", "cdn.test", false, "http://"));
            // An empty domain keeps the original host but still drops the query.
            Assert.Equal("http://10.0.0.1:81/a/b.m3u8", Helper.ConvertDomain("http://10.0.0.1:81/a/b.m3u8?k=1", "", false, "http://"));
            // A line that does not start with the prefix is returned unchanged.
            Assert.Equal("#EXTINF:10,", Helper.ConvertDomain("#EXTINF:10,", "cdn.test", false, "http://"));
        }

        [Fact]
        public void ThePolicyQueryValueIsLowHighOrAll()
        {
            Assert.Equal("low", BitratePolicy.Parse(new Uri("http://h/live/a.m3u8?policy=low")));
            // The value is matched without regard to case, and other parameters may come first.
            Assert.Equal("high", BitratePolicy.Parse(new Uri("http://h/live/a.m3u8?delay=3&policy=HIGH")));
            // Unknown values and a missing parameter both fall back to "all".
            Assert.Equal("all", BitratePolicy.Parse(new Uri("http://h/live/a.m3u8?policy=middle")));
            Assert.Equal("all", BitratePolicy.Parse(new Uri("http://h/live/a.m3u8")));
        }

        [Fact]
        public void TheLiveIndexPointsBackAtTheRequestWithItsQueryAndABitrate()
        {
            // Links use host live.test:8080, not the request's host, and BANDWIDTH is the bitrate
            // times 1000, e.g. 800 gives 800000.
            var index = M3u8Live.BuildM3u8Index(new List<int> { 800, 1500 }, new Uri("http://127.0.0.1:18080/live/a.m3u8?delay=30"));
            Assert.Equal("#EXTM3U" + NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=800000" + NewLine + "http://live.test:8080/live/a.m3u8?delay=30&bitrate=800" + NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=1500000" + NewLine + "http://live.test:8080/live/a.m3u8?delay=30&bitrate=1500", index);
            // Without an existing query, bitrate starts the query instead of being appended after
            // &.
            Assert.Contains("http://live.test:8080/live/a.m3u8?bitrate=800", M3u8Live.BuildM3u8Index(new List<int> { 800 }, new Uri("http://127.0.0.1/live/a.m3u8")));
        }

        [Fact]
        public void TheLiveDetailsStartAtTheFirstSequenceAndOnlyAHistoryEnds()
        {
            var items = new List<M3u8LiveItem>
            {
                new M3u8LiveItem { Sequence = 7, Tick = 100, Duration = 9.5f, Path = "http://10.0.0.1/live/a_800/live_0000000100.ts" },
                new M3u8LiveItem { Sequence = 8, Tick = 110, Duration = 10f, Path = "http://10.0.0.1/live/a_800/live_0000000110.ts" },
            };
            // With true no ENDLIST is written; MEDIA-SEQUENCE is 7 from the first item, and hosts
            // are rewritten to ts.test.
            var live = M3u8Live.BuildM3u8Details(items, true);
            // Durations print as given: 9.5f as "9.5," and 10f as "10,".
            Assert.Equal("#EXTM3U" + NewLine + "#EXT-X-TARGETDURATION:10" + NewLine + "#EXT-X-MEDIA-SEQUENCE:7" + NewLine
                + "#EXTINF:9.5," + NewLine + "http://ts.test/live/a_800/live_0000000100.ts" + NewLine
                + "#EXTINF:10," + NewLine + "http://ts.test/live/a_800/live_0000000110.ts", live);
            // The history form is the same text plus ENDLIST.
            Assert.Equal(live + NewLine + "#EXT-X-ENDLIST", M3u8Live.BuildM3u8Details(items, false));
        }

        [Fact]
        public void TheVodDetailsRewriteEachUrlLineToTheTsDomain()
        {
            // Input lines end in \n; the output uses NewLine, ends with one, and keeps the query
            // string.
            var source = "#EXTM3U\n#EXTINF:10,\nhttp://origin.test:81/v/1.ts?token=a\n#EXT-X-ENDLIST\n";
            var details = M3u8Vod.BuildM3u8Details(new TimeoutStream(source));
            Assert.Equal("#EXTM3U" + NewLine + "#EXTINF:10," + NewLine + "http://ts.test/v/1.ts?token=a" + NewLine + "#EXT-X-ENDLIST" + NewLine, details);
        }

        [Fact]
        public void AnFtpListingGivesEntriesWithTheirDateColumnsAsWritten()
        {
            // The "total" header is not an entry; names may contain spaces.
            var listing = new FtpDirectoryList("total 2\r\n"
                + "drwxr-xr-x   2 root     root         4096 Mar 02 11:57 20130302\r\n"
                + "-rw-r--r--   1 root     root          188 Mar 02  2013 live 1.ts\r\n");
            Assert.Equal(2, listing.FullListing.Length);
            Assert.True(listing.FullListing[0].IsDirectory);
            Assert.Equal("20130302", listing.FullListing[0].Name);
            // CreateTime is the date column as written: a time for the directory, a year and a
            // double space for the file.
            Assert.Equal("Mar 02 11:57", listing.FullListing[0].CreateTime);
            Assert.False(listing.FullListing[1].IsDirectory);
            Assert.Equal("live 1.ts", listing.FullListing[1].Name);
            Assert.Equal("Mar 02  2013", listing.FullListing[1].CreateTime);
        }

        [Fact]
        public void ANotificationWithoutResultCodeSucceedsAndItsBitrateIsTruncated()
        {
            // Removes the result code and makes the bitrate fractional to check the parser's
            // defaults.
            var notify = Notifications.Parse(Notifications.Xml("AB-CD", 800, 1352877024).Replace("<resultcode>0</resultcode>", "").Replace("<bitrate>800<", "<bitrate>800.7<"));
            Assert.Equal("0", notify.ResultCode);
            Assert.Equal(800, notify.Bitrate);
            // The channel id comes back lower-cased.
            Assert.Equal("ab-cd", notify.ChannelId);
            Assert.Equal("ts", notify.Format);
            Assert.Equal(new DateTime(2012, 11, 14, 7, 10, 24), notify.Timestamp);
            // Emptying the timestamp text yields DateTime.MinValue instead of an exception.
            Assert.Equal(DateTime.MinValue, Notifications.Parse(Notifications.Xml("a", 800, 0).Replace("2012-11-14 07:10:24", "")).Timestamp);
        }

        [Fact]
        public void ANotificationWithoutItsFilesDoesNotParse()
        {
            Assert.ThrowsAny<Exception>(() => Notifications.Parse("<notify><nodeid>1</nodeid><taskid>1</taskid><body><guid>a</guid></body></notify>"));
            // Both a notify with no file data and malformed XML throw.
            Assert.ThrowsAny<Exception>(() => Notifications.Parse("<notify>"));
        }

        [Fact]
        public void ACallThatCannotTakeTheLockInTimeFailsAndTouchesNoFile()
        {
            var rwLock = new RWLockSlim();
            var dir = Path.Combine(Path.GetTempPath(), "lock-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var kept = Path.Combine(dir, "ab_800.m3u8");
            File.WriteAllText(kept, "kept");
            var held = new ManualResetEventSlim();
            var release = new ManualResetEventSlim();
            // The holder keeps the write lock until release is set; held.Wait ensures it is taken
            // before the timed calls below.
            var holder = Task.Run(() => rwLock.Write(() => { held.Set(); release.Wait(); }));
            held.Wait();

            var ran = false;
            // Read reports its timeout as a plain Exception naming TimeoutException, while Write
            // throws TimeoutException itself.
            Assert.Contains("TimeoutException", Assert.Throws<Exception>(() => rwLock.Read(kept, 100)).Message);
            Assert.Throws<Exception>(() => rwLock.WriteOrRead(() => { ran = true; return "built"; }, Path.Combine(dir, "ab_1500.m3u8"), 100));
            Assert.Throws<TimeoutException>(() => rwLock.Write(() => ran = true, 100));
            Assert.Throws<Exception>(() => rwLock.Delete(dir, "ab", 100));
            // None of the callbacks ran while the lock was held.
            Assert.False(ran);
            // ab_1500.m3u8 was not created and the kept file is untouched.
            Assert.Equal(new[] { kept }, Directory.GetFiles(dir));

            release.Set();
            holder.Wait();
            // Once released, WriteOrRead reads the existing file's "kept" instead of the builder's
            // "built".
            Assert.Equal("kept", rwLock.WriteOrRead(() => "built", kept, 100));
        }

        /// <summary>
        /// A network response stream supports read timeouts; a MemoryStream does not.
        /// </summary>
        class TimeoutStream : MemoryStream
        {
            public TimeoutStream(string text) : base(Encoding.UTF8.GetBytes(text))
            {
            }

            public override bool CanTimeout
            {
                get { return true; }
            }

            /// <summary>
            /// An auto-property, so setting ReadTimeout stores the value instead of throwing as
            /// MemoryStream's does.
            /// </summary>
            public override int ReadTimeout { get; set; }
        }
    }
}
