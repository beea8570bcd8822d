using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using Core.CacheService;
using Core.DeleteService;
using Core.Model;

namespace LiveIngest
{
    /// <summary>
    /// Does the segment service's part inside the site's application, with its settings:
    ///   LiveIngest notification.xml...   puts each encoder notification into the live store
    ///   LiveIngest clear                 removes expired segments, then expired files on the FTP servers
    /// </summary>
    public class Program : MarshalByRefObject
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: LiveIngest notification.xml... | LiveIngest clear");
                return 2;
            }
            var files = Array.ConvertAll(args, p => p == "clear" ? p : Path.GetFullPath(p));
            // The site's root holds its Web.config, and bin/ this program beside the site's assemblies.
            string root = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            Environment.CurrentDirectory = root;
            var site = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", root);
            return site.Run(files);
        }

        public int Run(string[] args)
        {
            if (args.Length == 1 && args[0] == "clear")
            {
                DataClear.ClearData();
                FileClear.ClearFiles();
                return 0;
            }

            // PutLiveCache records the address the notification came from, so it runs in a request.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            foreach (var file in args)
            {
                using (var stream = File.OpenRead(file))
                {
                    var notify = LiveSegmentNotify.Parse(stream);
                    CacheFactory.GetLiveCache().PutLiveCache(notify);
                    Console.WriteLine(notify.ChannelId + " " + notify.Bitrate + " " + notify.Path);
                }
            }
            return 0;
        }
    }
}
