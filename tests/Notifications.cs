/*
 * Sets up notifications from an encoder and hands them to the live cache inside a separate ASP.NET
 * application that is hosted over the test folder. Hosted is created once, on first use. Creating
 * it copies the test folder's assemblies into bin and starts an application host, which returns a
 * proxy, so every call on Instance runs inside the hosted domain. Put and VodDetails each install
 * a fresh request context before calling the service. LogPagesFrom runs the log controller's pages
 * as if the request came from the given address. Notifications builds the XML and parses it, and
 * its Put sends the XML through the shared host.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using Core.Model;

namespace Tests
{
    /// <summary>
    /// PutLiveCache reads the request's address, so it runs in a request of an ASP.NET application
    /// over the test folder, whose Web.config holds the same settings as the tests' App.config.
    /// </summary>
    public class Hosted : MarshalByRefObject
    {
        /// <summary>
        /// Lazy delays the costly host creation until the first test needs it and shares the result
        /// after that. Its default thread-safe mode means that concurrent first calls still produce
        /// only one host.
        /// </summary>
        static readonly Lazy<Hosted> _instance = new Lazy<Hosted>(Create);

        public static Hosted Instance
        {
            get { return _instance.Value; }
        }

        static Hosted Create()
        {
            // An application finds its assemblies in its bin folder.
            var root = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            foreach (var file in Directory.GetFiles(root, "*.dll"))
            {
                // Overwriting lets a rebuild replace assemblies that were copied by an earlier
                // run.
                File.Copy(file, Path.Combine(root, "bin", Path.GetFileName(file)), true);
            }
            // The type is loaded in a new application domain rooted at the test folder. Because
            // Hosted derives from MarshalByRefObject, the returned object is a proxy, and Put,
            // VodDetails and LogPagesFrom execute in that domain.
            return (Hosted)ApplicationHost.CreateApplicationHost(typeof(Hosted), "/", root);
        }

        public int Put(string xml)
        {
            // A context is set on every call, not once, so the cache code that reads the request's
            // address finds one in this call. The empty page and query and the null writer mean
            // nothing from this request is kept.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            // The XML is parsed before it crosses into the cache. The number returned is whatever
            // PutLiveCache reports.
            return Core.CacheService.CacheFactory.GetLiveCache().PutLiveCache(Notifications.Parse(xml));
        }

        public string VodDetails(string programId, int bitrate)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            return EdgeServiceLib.M3u8ServiceVod.BuildM3u8Details(programId, bitrate);
        }

        /// <summary>
        /// The log pages asked for from the given address: the status, then what they wrote.
        /// </summary>
        public string LogPagesFrom(string address)
        {
            // Core.Utils.Log.Debug is called with "entry" before the three log pages are invoked
            // below.
            Core.Utils.Log.Debug("entry");
            var output = new StringWriter();
            // RemoteRequest reports the given address as the caller, and the response body is
            // written into output.
            var context = new HttpContext(new RemoteRequest(address, output));
            var controller = new EdgeService.Controllers.LogController();
            // The controller is not reached through routing, so its context is built by hand with
            // empty route data. Its actions then write to the response of the context above.
            controller.ControllerContext = new ControllerContext(new HttpContextWrapper(context), new RouteData(), controller);
            controller.GetFileList();
            // The file name is built from today's local date, so the file asked for is today's
            // log.
            controller.GetFileContent(DateTime.Now.ToString("yyyyMMdd") + ".log");
            controller.GetWebConfig();
            // Flush writes the buffered response into output. Without it the string read below
            // could still be empty.
            context.Response.Flush();
            // The status comes first, then everything the three actions wrote. For example, "404 "
            // means the pages wrote nothing.
            return context.Response.StatusCode + " " + output;
        }

        class RemoteRequest : SimpleWorkerRequest
        {
            readonly string _address;

            public RemoteRequest(string address, TextWriter output) : base("", "", output)
            {
                _address = address;
            }

            /// <summary>
            /// This override is the only change from SimpleWorkerRequest, and it is what makes the
            /// caller appear to come from _address.
            /// </summary>
            public override string GetRemoteAddress()
            {
                return _address;
            }
        }
    }

    /// <summary>
    /// Encoder notifications as the segment service receives them.
    /// </summary>
    public static class Notifications
    {
        /// <summary>
        /// Values are concatenated into the markup unescaped, so they must not contain XML markup
        /// characters. When sliceName is null, the slice path ends in
        /// channelId_bitrate/live_tick.ts. For example, channel "c", bitrate 800 and tick 5 give
        /// ".../c_800/live_5.ts", which is the "live_" + tick text that the range tests search for.
        /// </summary>
        public static string Xml(string channelId, int bitrate, int tick, float duration = 10, string resultCode = "0", string sliceName = null)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><notify><nodeid>encoder01</nodeid><taskid>1001</taskid><body>"
                + "<guid>" + channelId + "</guid><cliptime>2012-11-14 07:10:24</cliptime><slicetime>" + duration + "</slicetime>"
                + "<resultcode>" + resultCode + "</resultcode><files><file><bitrate>" + bitrate + "</bitrate>"
                + "<slicename>" + (sliceName ?? "http://cdn.test/live/" + channelId + "_" + bitrate + "/live_" + tick + ".ts") + "</slicename>"
                + "</file></files></body></notify>";
        }

        public static LiveSegmentNotify Parse(string xml)
        {
            // The text is encoded as UTF-8 to match the encoding the XML declaration states.
            return LiveSegmentNotify.Parse(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        }

        public static int Put(string channelId, int bitrate, int tick, float duration = 10, string resultCode = "0", string sliceName = null)
        {
            return Hosted.Instance.Put(Xml(channelId, bitrate, tick, duration, resultCode, sliceName));
        }

        public static string NewChannel()
        {
            // A fresh GUID per test keeps each test's channel apart from data left in the shared
            // caches by other tests.
            return Guid.NewGuid().ToString();
        }
    }
}
