/*
 * Drives the deployed site end to end. Notifications are written as XML files to a temporary
 * folder and passed to LiveIngest.exe, run under mono from SiteFixture.Root. Playlists are then
 * fetched over HTTP with SiteFixture.Request and Get and compared as exact text. Channel ingests
 * the 800 and 1500 bitrates of a new channel at the same ticks, ten seconds apart and ending at
 * Now, so both bitrates carry the same sequence numbers. The xunit collection keeps these tests
 * from running in parallel with others in the "site" collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Core.Utils;
using Xunit;

namespace Tests
{
    [Collection("site")]
    public class LiveSiteTests
    {
        /// <summary>
        /// Fixed once, so Channel's ticks and the expected segments agree.
        /// </summary>
        static readonly int Now = Helper.TimeToTick(DateTime.UtcNow);

        /// <summary>
        /// Puts notifications into the site's live store with the example program, as the README runs it.
        /// </summary>
        public static void Ingest(params string[] notifications)
        {
            var folder = Path.Combine(Path.GetTempPath(), "notify-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Select is lazy; the files are written while string.Join enumerates them, which
            // happens before the program starts.
            var files = notifications.Select((xml, i) =>
            {
                var file = Path.Combine(folder, i + ".xml");
                File.WriteAllText(file, xml);
                return file;
            });
            // The file paths go to the program as space-separated arguments.
            RunExample(string.Join(" ", files));
        }

        public static void RunExample(string arguments)
        {
            var example = Process.Start(new ProcessStartInfo("mono", "bin/LiveIngest.exe " + arguments)
            {
                WorkingDirectory = SiteFixture.Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Standard output is read to its end before waiting, so a full pipe cannot stall the
            // program.
            example.StandardOutput.ReadToEnd();
            example.WaitForExit();
            // A non-zero exit code fails the calling test.
            Assert.Equal(0, example.ExitCode);
        }

        /// <summary>
        /// Slice names are ingested on cdn.test; the site serves them on 127.0.0.1.
        /// </summary>
        static string Segment(string channel, int bitrate, int tick)
        {
            return "#EXTINF:10," + Environment.NewLine + "http://127.0.0.1/live/" + channel + "_" + bitrate + "/live_" + tick + ".ts";
        }

        static string Channel(int segments)
        {
            var channel = Notifications.NewChannel();
            // For i from 0 to segments - 1 the tick is Now - (segments - 1 - i) * 10, e.g. 4
            // segments give Now - 30, Now - 20, Now - 10 and Now.
            Ingest(Enumerable.Range(0, segments).SelectMany(i => new[]
            {
                Notifications.Xml(channel, 800, Now - (segments - 1 - i) * 10, sliceName: "http://cdn.test/live/" + channel + "_800/live_" + (Now - (segments - 1 - i) * 10) + ".ts"),
                Notifications.Xml(channel, 1500, Now - (segments - 1 - i) * 10, sliceName: "http://cdn.test/live/" + channel + "_1500/live_" + (Now - (segments - 1 - i) * 10) + ".ts"),
            }).ToArray());
            return channel;
        }

        [Fact]
        public void TheMasterPlaylistListsTheChannelsBitratesByPolicy()
        {
            var channel = Channel(1);
            // The channel is requested upper-cased, and the links keep that case and the delay
            // query.
            var all = SiteFixture.Request("/live/" + channel.ToUpper() + ".m3u8?delay=30");
            // Item1 is the status, Item2 the content type and Item3 the body.
            Assert.Equal(200, all.Item1);
            Assert.Equal("application/x-mpegURL", all.Item2);
            Assert.Equal("#EXTM3U" + Environment.NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=800000" + Environment.NewLine + "http://127.0.0.1:8080/live/" + channel.ToUpper() + ".m3u8?delay=30&bitrate=800" + Environment.NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=1500000" + Environment.NewLine + "http://127.0.0.1:8080/live/" + channel.ToUpper() + ".m3u8?delay=30&bitrate=1500", all.Item3);

            var low = SiteFixture.Get("/live/" + channel + ".m3u8?policy=low");
            Assert.Contains("bitrate=800", low);
            Assert.DoesNotContain("bitrate=1500", low);
            var high = SiteFixture.Get("/live/" + channel + ".m3u8?policy=high");
            Assert.Contains("bitrate=1500", high);
            Assert.DoesNotContain("bitrate=800", high);
        }

        [Fact]
        public void TheMediaPlaylistHoldsTheNewestSegmentsOnTheTsDomain()
        {
            var channel = Channel(4);
            // Four segments get sequences 1 to 4; the newest three start at 2.
            var live = SiteFixture.Get("/live/" + channel + ".m3u8?bitrate=800");
            Assert.Equal("#EXTM3U" + Environment.NewLine + "#EXT-X-TARGETDURATION:10" + Environment.NewLine + "#EXT-X-MEDIA-SEQUENCE:2" + Environment.NewLine
                + Segment(channel, 800, Now - 20) + Environment.NewLine + Segment(channel, 800, Now - 10) + Environment.NewLine + Segment(channel, 800, Now), live);
        }

        [Fact]
        public void TheDelayedPlaylistStartsSecondsOrATimeBack()
        {
            var channel = Channel(6);
            // Six segments span Now - 50 to Now with sequences 1 to 6. The live window starts at
            // Now - 20, and a delay of 20 moves it to Now - 40, sequence 2.
            var delayed = SiteFixture.Get("/live/" + channel + ".m3u8?bitrate=800&delay=20");
            Assert.Contains("#EXT-X-MEDIA-SEQUENCE:2" + Environment.NewLine + Segment(channel, 800, Now - 40), delayed);
            Assert.DoesNotContain("ENDLIST", delayed);

            // A ten-digit delay is a time: from it to now is the delay.
            var fromTime = SiteFixture.Get("/live/" + channel + ".m3u8?bitrate=1500&delay=" + (Helper.TimeToTick(DateTime.UtcNow) - 30));
            Assert.Contains("#EXT-X-MEDIA-SEQUENCE:1" + Environment.NewLine + Segment(channel, 1500, Now - 50), fromTime);
        }

        [Fact]
        public void TheHistoryPlaylistCoversARangeAndEnds()
        {
            var channel = Channel(6);
            // Inclusive bounds from Now - 40 to Now - 10 give four segments from sequence 2,
            // closed by ENDLIST.
            var ticks = SiteFixture.Get("/live/" + channel + ".m3u8?bitrate=800&start=" + (Now - 40) + "&end=" + (Now - 10));
            Assert.Equal("#EXTM3U" + Environment.NewLine + "#EXT-X-TARGETDURATION:10" + Environment.NewLine + "#EXT-X-MEDIA-SEQUENCE:2" + Environment.NewLine
                + string.Join(Environment.NewLine, new[] { 40, 30, 20, 10 }.Select(p => Segment(channel, 800, Now - p))) + Environment.NewLine + "#EXT-X-ENDLIST", ticks);

            // The same bounds as yyyyMMddHHmmss times must give the same playlist.
            var times = SiteFixture.Get("/live/" + channel + ".m3u8?bitrate=800&start=" + Helper.TickToTime(Now - 40).ToString("yyyyMMddHHmmss")
                + "&end=" + Helper.TickToTime(Now - 10).ToString("yyyyMMddHHmmss"));
            Assert.Equal(ticks, times);
        }

        [Fact]
        public void AnEmptyStoreAnswers506AndAnErrorIsShownWithDebug()
        {
            var channel = Notifications.NewChannel();
            // No bitrate given and nothing stored: status 506 and an empty body.
            var empty = SiteFixture.Request("/live/" + channel + ".m3u8");
            Assert.Equal(506, empty.Item1);
            Assert.Equal("", empty.Item3);

            // With debug=1 the site answers 200 as text/html and shows the error text instead.
            var debug = SiteFixture.Request("/live/" + channel + ".m3u8?bitrate=800&debug=1");
            Assert.Equal(200, debug.Item1);
            Assert.Equal("text/html", debug.Item2);
            Assert.Equal("|Response: 无数据", debug.Item3);

            // A fourteen-digit start that is no time fails the build.
            var bad = "/live/" + channel + ".m3u8?bitrate=800&start=20129999999999&end=20121114151024";
            // Status 505, and with debug the body names the FormatException.
            Assert.Equal(505, SiteFixture.Request(bad).Item1);
            Assert.Contains("FormatException", SiteFixture.Request(bad + "&debug=1").Item3);
        }
    }
}
