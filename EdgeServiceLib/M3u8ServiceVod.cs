/*
 * Serves video-on-demand HLS index and per-bitrate playlists. Both public methods build a file
 * path under Config.M3u8Path/vod from the request host and programId, and they confirm through
 * IsUnderVodFolder that the path resolves inside that folder. They then try the memory cache, then
 * a locked read of that path, and only then produce content with a callback handed to the lock's
 * WriteOrRead. Results starting with '|' are returned but never put in the memory cache.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Caching;
using System.Threading;

using Core;
using Core.CacheService;
using Core.Utils;
using Core.M3u8;
using Core.Model;

namespace EdgeServiceLib
{
    public class M3u8ServiceVod
    {
        /// <summary>
        /// Returns the master index for a program and bitrate policy, and the policy is part of
        /// both the file name and the cache key.
        /// </summary>
        public static string BuildM3u8Index(string programId, Uri uri)
        {
            string content = "";
            string bitratePolicy = BitratePolicy.Parse(uri);

            string domain = Config.M3u8VodDomain;
            // The request host replaces the configured value, so each host gets its own folder and
            // cache entries.
            domain = HttpContext.Current.Request.Url.Host;

            if (string.IsNullOrEmpty(domain))
            {
                domain = "default";
            }

            // The layout is vod/<host with ':' as '@'>/<programId chars 0-1>/<chars 2-3>/. For
            // host 'h:8080' and programId 'ab12cd', the 'low' index is
            // vod/h@8080/ab/12/ab12cd_low.m3u8. A programId under four characters makes Substring
            // throw here, before the try, so the exception reaches the caller.
            string dir = Path.Combine(Config.M3u8Path, "vod", domain.Replace(":", "@"), programId.Substring(0, 2), programId.Substring(2, 2));
            string file = Path.Combine(dir, programId + "_" + bitratePolicy + ".m3u8");

            string index_key = "vod_index_" + domain.Replace(":", "@") + "_" + programId + "_" + bitratePolicy;

            try
            {
                // This check runs before any cache or file access, so a programId whose resolved
                // path leaves the vod folder becomes an ArgumentException and then an error
                // string.
                if (!IsUnderVodFolder(file))
                {
                    throw new ArgumentException("programId");
                }

                object index_cache = System.Web.HttpRuntime.Cache[index_key];
                if (index_cache != null)
                {
                    return (string)index_cache;
                }

                // The lock is picked by the first two characters of programId, so all programs in
                // that folder share it. A null read sends control to WriteOrRead with the producer
                // below.
                content = LockDictionary.GetLock(programId.Substring(0, 2)).Read(file, 8000);
                if (content == null)
                {
                    content = LockDictionary.GetLock(programId.Substring(0, 2)).WriteOrRead(() =>
                    {
                        string c = "";

                        IVodCache vodCache = CacheFactory.GetVodCache();
                        var bitrates = vodCache.GetBitrates(programId);
                        if (bitrates.Count == 0)
                        {
                            c = "|Response: 无数据";
                        }
                        else
                        {
                            // The policy rule matches the live index: with several bitrates 'low'
                            // keeps the first, 'high' keeps the last, and any other policy keeps
                            // all.
                            if (bitrates.Count > 1)
                            {
                                if (bitratePolicy == "low")
                                {
                                    bitrates = new System.Collections.Generic.List<int>() { bitrates.First() };
                                }
                                else if (bitratePolicy == "high")
                                {
                                    bitrates = new System.Collections.Generic.List<int>() { bitrates.Last() };
                                }
                            }
                            c = M3u8Vod.BuildM3u8Index(bitrates, uri);
                        }

                        return c;
                    }, file, 8000);
                }

                // Error strings start with '|' and are kept out of the memory cache, so the next
                // request tries again. Good content stays for an hour after its last use.
                if (!content.StartsWith("|"))
                {
                    HttpRuntime.Cache.Insert(index_key, content, null, System.Web.Caching.Cache.NoAbsoluteExpiration, TimeSpan.FromHours(1));
                }

                return content;
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceVod.BuildM3u8Index 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }

        /// <summary>
        /// Returns the playlist for one bitrate, using the same path, lock and cache steps as the
        /// index but naming the file and key by the bitrate number.
        /// </summary>
        public static string BuildM3u8Details(string programId, int bitrate)
        {
            string content = "";

            string domain = Config.M3u8VodDomain;
            domain = HttpContext.Current.Request.Url.Host;

            if (string.IsNullOrEmpty(domain))
            {
                domain = "default";
            }
            
            string dir = Path.Combine(Config.M3u8Path, "vod", domain.Replace(":", "@"), programId.Substring(0, 2), programId.Substring(2, 2));
            string file = Path.Combine(dir, programId + "_" + bitrate.ToString() + ".m3u8");

            string details_key = "vod_details_" + domain.Replace(":", "@") + "_" + programId + "_" + bitrate.ToString();

            try
            {
                if (!IsUnderVodFolder(file))
                {
                    throw new ArgumentException("programId");
                }

                object details_cache = System.Web.HttpRuntime.Cache[details_key];
                if (details_cache != null)
                {
                    return (string)details_cache;
                }

                content = LockDictionary.GetLock(programId.Substring(0, 2)).Read(file, 8000);
                if (content == null)
                {
                    content = LockDictionary.GetLock(programId.Substring(0, 2)).WriteOrRead(() =>
                    {
                        string c = "";

                        IVodCache vodCache = CacheFactory.GetVodCache();
                        string url = vodCache.GetUrl(programId, bitrate);
                        if (string.IsNullOrEmpty(url))
                        {
                            c = "|Response: 无数据";
                        }
                        else
                        {
                            // Fetches the upstream playlist with five-second timeouts for both the
                            // request and stream reads. The using block disposes the response
                            // after M3u8Vod.BuildM3u8Details has consumed its stream.
                            var request = (HttpWebRequest)WebRequest.Create(url);
                            request.Timeout = 5000;
                            request.ReadWriteTimeout = 5000;

                            using (var responseResult = (HttpWebResponse)request.GetResponse())
                            {
                                c = M3u8Vod.BuildM3u8Details(responseResult.GetResponseStream());
                            }
                        }

                        return c;
                    }, file, 8000);
                }

                if (!content.StartsWith("|"))
                {
                    HttpRuntime.Cache.Insert(details_key, content, null, System.Web.Caching.Cache.NoAbsoluteExpiration, TimeSpan.FromHours(1));
                }

                return content;
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceVod.BuildM3u8Details 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }

        /// <summary>
        /// Resolves both the vod root and the file to full paths and compares them as prefixes,
        /// ignoring case. The root gets a trailing separator first, so a sibling such as vod2 does
        /// not pass as lying under vod, and '..' segments that climb above the root fail the check.
        /// </summary>
        private static bool IsUnderVodFolder(string file)
        {
            string root = Path.GetFullPath(Path.Combine(Config.M3u8Path, "vod"));
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(file).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
