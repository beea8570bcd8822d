/*
 * Serves live-channel HLS playlists as strings: a bitrate index, a rolling live playlist, a
 * time-shifted playlist and a fixed history window. Each method first checks HttpRuntime.Cache
 * under a key built from its inputs. On a miss it fetches segment data through the ILiveCache from
 * CacheFactory, renders it with M3u8Live and stores the result for later calls. Empty results and
 * exceptions are returned as strings starting with '|Response:' and are not cached, and exceptions
 * are also logged.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Caching;
using System.Collections.Generic;
using System.Globalization;

using Core.Utils;
using Core.Model;
using Core.M3u8;
using Core.CacheService;

namespace EdgeServiceLib
{
    public class M3u8ServiceLive
    {
        /// <summary>
        /// Builds the master index for a channel, reading only channelId and uri. The bitrate list
        /// is cached per channel and policy for one hour from insertion, while the index text
        /// itself is rebuilt from uri on every call.
        /// </summary>
        public static string BuildM3u8Index(String channelId, Uri uri, long? start, long? end, int? delay)
        {
            string bitratePolicy = BitratePolicy.Parse(uri);
            List<int> bitrates;

            try
            {
                // The key carries no host, so every host shares one bitrate list per channel and
                // policy.
                string index_key = "live_index_" + channelId + "_" + bitratePolicy;
                object index_cache = System.Web.HttpRuntime.Cache[index_key];
                if (index_cache == null)
                {
                    ILiveCache liveCache = CacheFactory.GetLiveCache();
                    bitrates = liveCache.GetBitrates(channelId, "ts");

                    if (bitrates.Count == 0)
                    {
                        // Returned before the insert, so a channel with no bitrates is queried
                        // again on the next call.
                        return "|Response: 无数据";
                    }
                    else
                    {
                        // With several bitrates, 'low' keeps only the first entry and 'high' only
                        // the last, and any other policy keeps the whole list. For a three-entry
                        // list, 'low' yields a one-entry list holding the first value.
                        if (bitrates.Count > 1)
                        {
                            if (bitratePolicy == "low")
                            {
                                bitrates = new List<int>() { bitrates.First() };
                            }
                            else if (bitratePolicy == "high")
                            {
                                bitrates = new List<int>() { bitrates.Last() };
                            }
                        }

                        System.Web.HttpRuntime.Cache.Insert(index_key, bitrates, null, DateTime.UtcNow.AddHours(1), System.Web.Caching.Cache.NoSlidingExpiration);
                    }
                }
                else
                {
                    bitrates = (List<int>)index_cache;
                }

                return M3u8Live.BuildM3u8Index(bitrates, uri);
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceLive.BuildM3u8Index 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }

		/// <summary>
		/// Renders the current live playlist for one bitrate. The key includes the request host, so
		/// each host gets its own copy. The text expires six seconds after insertion, so requests
		/// within that span reuse one build instead of reading the live cache again.
		/// </summary>
		public static string BuildM3u8DetailsLive(String channelId, int bitrate)
        {
            string m3u8 = "";
            try
            {
                string key = "live_details_" + HttpContext.Current.Request.Url.Host + "_" + channelId + "_" + bitrate;
                object cache = System.Web.HttpRuntime.Cache[key];
                if (cache == null)
                {
                    ILiveCache liveCache = CacheFactory.GetLiveCache();
                    List<M3u8LiveItem> items = liveCache.GetLiveCache(channelId, bitrate, "ts");
                    if (items.Count == 0)
                    {
                        return "|Response: 无数据";
                    }
                    else
                    {
                        // The true flag is passed for live and delayed playlists, and false for
                        // history.
                        m3u8 = M3u8Live.BuildM3u8Details(items, true);

                        System.Web.HttpRuntime.Cache.Insert(key, m3u8, null, DateTime.UtcNow.AddSeconds(6), System.Web.Caching.Cache.NoSlidingExpiration);
                    }
                }
                else
                {
                    m3u8 = (string)cache;
                }

                return m3u8;
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceLive.BuildM3u8DetailsLive 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }

        /// <summary>
        /// Follows the same flow as the live playlist but with a time shift. The cache key uses the
        /// raw delay argument, before any conversion below.
        /// </summary>
        public static string BuildM3u8DetailsDelay(string channelId, int bitrate, int delay)
        {
            string m3u8 = "";
            try
            {
                string key = "live_details_" + HttpContext.Current.Request.Url.Host + "_" + channelId + "_" + bitrate + "_" + delay;
                object cache = System.Web.HttpRuntime.Cache[key];
                if (cache == null)
                {
                    // A ten-digit delay is taken as a point in time in Helper.TimeToTick's units
                    // and replaced by now minus that value. Both forms therefore reach
                    // GetLiveCache as a distance back from now, and shorter values pass unchanged.
                    if (delay.ToString().Length == 10)
                    {
                        int now = Helper.TimeToTick(DateTime.UtcNow);
                        delay = now - delay;
                    }

                    ILiveCache liveCache = CacheFactory.GetLiveCache();
                    List<M3u8LiveItem> items = liveCache.GetLiveCache(channelId, bitrate, delay, "ts");

                    if (items.Count == 0)
                    {
                        return "|Response: 无数据";
                    }
                    else
                    {
                        m3u8 = M3u8Live.BuildM3u8Details(items, true);

                        System.Web.HttpRuntime.Cache.Insert(key, m3u8, null, DateTime.UtcNow.AddSeconds(6), System.Web.Caching.Cache.NoSlidingExpiration);
                    }
                }
                else
                {
                    m3u8 = (string)cache;
                }

                return m3u8;
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceLive.BuildM3u8DetailsDelay 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }

        /// <summary>
        /// Renders a closed time window. Unlike the live methods, it returns a cache hit straight
        /// away and stores the text with a one-hour sliding expiration, so an entry stays while it
        /// keeps being requested within each hour.
        /// </summary>
        public static string BuildM3u8DetailsHistory(String channelId, int bitrate, long start, long end)
        {
            try
            {
                string key = "live_history_" + HttpContext.Current.Request.Url.Host + "_" + channelId + "_" + bitrate + "_" + start + "_" + end;
                object cache = System.Web.HttpRuntime.Cache[key];
                if (cache != null)
                {
                    return (string)cache;
                }

                int s, e;
                // Only the length of start picks the format. With 14 digits, both start and end
                // are parsed as yyyyMMddHHmmss in the invariant culture and turned into ticks, and
                // otherwise both are cast to int as they are. An end that does not match the
                // format throws and comes back as an error string.
                if (start.ToString().Length == 14)
                {
                    s = Helper.TimeToTick(DateTime.ParseExact(start.ToString(), "yyyyMMddHHmmss", CultureInfo.InvariantCulture));
                    e = Helper.TimeToTick(DateTime.ParseExact(end.ToString(), "yyyyMMddHHmmss", CultureInfo.InvariantCulture));
                }
                else
                {
                    s = (int)start;
                    e = (int)end;
                }

                ILiveCache liveCache = CacheFactory.GetLiveCache();
                List<M3u8LiveItem> items = liveCache.GetLiveCache(channelId, bitrate, s, e, "ts");

                if (items.Count == 0)
                {
                    return "|Response: 无数据";
                }

                string m3u8 = M3u8Live.BuildM3u8Details(items, false);
                System.Web.HttpRuntime.Cache.Insert(key, m3u8, null, System.Web.Caching.Cache.NoAbsoluteExpiration, System.TimeSpan.FromHours(1));

                return m3u8;
            }
            catch (Exception e)
            {
                Log.Debug("M3u8ServiceLive.BuildM3u8DetailsHistory 失败：" + e.ToString());
                return "|Response: " + e.ToString();
            }
        }
    }
}
