/*
 * Writes and reads the daily log files in Config.LogPath and returns the site's Web.config text.
 * Debug and GetFileContent share one lock, so within this process a file is never read while it is
 * being appended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;

namespace Core.Utils
{
    /// <summary>
    /// A daily text log in Config.LogPath.
    /// </summary>
    public class Log
    {
        static readonly object _lock = new object();

        /// <summary>
        /// Appends a timed line to the day's file; it never throws, since catch blocks call it.
        /// </summary>
        public static void Debug(string message)
        {
            try
            {
                lock (_lock)
                {
                    // Runs before every write, so logging still works if the folder is missing or
                    // removed; the file is named by the local date, e.g. 20130302.log.
                    Directory.CreateDirectory(Config.LogPath);
                    File.AppendAllText(Path.Combine(Config.LogPath, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch
            {
            }
        }

        public static List<string> GetFileList()
        {
            if (!Directory.Exists(Config.LogPath))
            {
                return new List<string>();
            }
            // Returns bare file names; the yyyyMMdd names sort oldest first.
            return Directory.GetFiles(Config.LogPath).Select(Path.GetFileName).OrderBy(p => p).ToList();
        }

        public static string GetFileContent(string name)
        {
            lock (_lock)
            {
                return File.ReadAllText(Path.Combine(Config.LogPath, name));
            }
        }

        public static string GetWebConfig()
        {
            return File.ReadAllText(Path.Combine(HttpRuntime.AppDomainAppPath, "Web.config"));
        }
    }
}
