/*
 * Source is an in-process HTTP listener that serves playlists from a dictionary keyed by path. It
 * starts the first time Source is used, and the vod rows point at it. VodSiteTests requests the
 * site's vod pages and compares the answers with the files the site keeps on disk. The File helper
 * builds the path of such a file.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Source playlists served over HTTP on loopback, as the vod table's urls name them.
    /// </summary>
    public static class Source
    {
        /// <summary>
        /// Keys are the request paths; Add overwrites a key, so later requests get the new text.
        /// </summary>
        public static readonly ConcurrentDictionary<string, string> Playlists = new ConcurrentDictionary<string, string>();
        public static readonly string Url = "http://127.0.0.1:18090/";
        static readonly HttpListener _listener = Start();

        static HttpListener Start()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(Url);
            listener.Start();
            listener.BeginGetContext(Serve, listener);
            return listener;
        }

        static void Serve(IAsyncResult result)
        {
            // _listener is used here instead of the async state, because the re-arm below passes
            // null as the state.
            var context = _listener.EndGetContext(result);
            // The next accept is started before this request is answered, so one slow response
            // does not block later requests.
            _listener.BeginGetContext(Serve, null);
            string text;
            // An unknown path gets a 404 with an empty body, which is what the 505 test depends
            // on.
            context.Response.StatusCode = Playlists.TryGetValue(context.Request.Url.AbsolutePath, out text) ? 200 : 404;
            var body = Encoding.UTF8.GetBytes(text ?? "");
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        public static string Add(string path, string text)
        {
            Playlists[path] = text;
            // The result is the full URL of the path. For example, a path "/p/800.m3u8" becomes
            // the listener's base followed by "p/800.m3u8".
            return Url.TrimEnd('/') + path;
        }
    }

    [Collection("site")]
    public class VodSiteTests
    {
        public static readonly string Vod = ConfigurationManager.ConnectionStrings["vod"].ConnectionString;
        static readonly string NewLine = Environment.NewLine;

        public static string File(string programId, string name)
        {
            // Files are grouped into folders named after the first two and the next two characters
            // of the program id. For example, an id starting "ab12" gives
            // ".../ab/12/<id>_800.m3u8".
            return Path.Combine(SiteFixture.Root, "App_Data", "m3u8", "vod", "127.0.0.1", programId.Substring(0, 2), programId.Substring(2, 2), programId + "_" + name + ".m3u8");
        }

        [Fact]
        public void TheMasterPlaylistListsTheProgramsBitratesAndIsKeptAsAFile()
        {
            var programId = Guid.NewGuid().ToString();
            VodCacheTests.AddVod(Vod, programId, 1500, Source.Url + "1500.m3u8");
            VodCacheTests.AddVod(Vod, programId, 800, Source.Url + "800.m3u8");

            var index = SiteFixture.Request("/vod/" + programId + ".m3u8?token=1");
            Assert.Equal(200, index.Item1);
            Assert.Equal("application/x-mpegURL", index.Item2);
            // The entries are listed by ascending bitrate, each with bandwidth equal to bitrate
            // times 1000, and are joined with NewLine and no trailing line end.
            Assert.Equal("#EXTM3U" + NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=800000" + NewLine + "http://127.0.0.1:8080/vod/" + programId + ".m3u8?bitrate=800" + NewLine
                + "#EXT-X-STREAM-INF:PROGRAM-ID=1, BANDWIDTH=1500000" + NewLine + "http://127.0.0.1:8080/vod/" + programId + ".m3u8?bitrate=1500", index.Item3);
            Assert.Equal(index.Item3, System.IO.File.ReadAllText(File(programId, "all")));
            // The low policy leaves the 1500 entry out of the list.
            Assert.DoesNotContain("1500", SiteFixture.Get("/vod/" + programId + ".m3u8?policy=low"));
        }

        [Fact]
        public void TheMediaPlaylistIsTheSourceOnTheTsDomainAndIsKeptAsAFile()
        {
            var programId = Guid.NewGuid().ToString();
            var url = Source.Add("/" + programId + "/800.m3u8", "#EXTM3U\n#EXT-X-TARGETDURATION:10\n#EXTINF:10,\nhttp://origin.test:81/v/" + programId + "/1.ts?k=a\n#EXT-X-ENDLIST\n");
            VodCacheTests.AddVod(Vod, programId, 800, url);

            var details = SiteFixture.Get("/vod/" + programId + ".m3u8?bitrate=800");
            // Relative to the source, the host and port of the segment URL are replaced while the
            // path and query stay, and each line end becomes NewLine.
            Assert.Equal("#EXTM3U" + NewLine + "#EXT-X-TARGETDURATION:10" + NewLine + "#EXTINF:10," + NewLine
                + "http://127.0.0.1/v/" + programId + "/1.ts?k=a" + NewLine + "#EXT-X-ENDLIST" + NewLine, details);
            Assert.Equal(details, System.IO.File.ReadAllText(File(programId, "800")));
        }

        [Fact]
        public void AMissingProgramAnswers506AndAnUnreachableSource505()
        {
            var programId = Guid.NewGuid().ToString();
            // A program with no rows answers 506. A row whose source gives 404 answers 505, and
            // with debug the body carries the source's 404.
            Assert.Equal(506, SiteFixture.Request("/vod/" + programId + ".m3u8").Item1);
            VodCacheTests.AddVod(Vod, programId, 800, Source.Url + "missing.m3u8");
            Assert.Equal(505, SiteFixture.Request("/vod/" + programId + ".m3u8?bitrate=800").Item1);
            Assert.Contains("404", SiteFixture.Request("/vod/" + programId + ".m3u8?bitrate=800&debug=1").Item3);
            // A failed fetch leaves no playlist file behind.
            Assert.False(System.IO.File.Exists(File(programId, "800")));
        }
    }
}
