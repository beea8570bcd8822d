/*
 * Offers maintenance pages: an index linking to the other tools and the log pages, converters
 * between yyyyMMddHHmmss times and a seconds count, and actions that drop cached playlists. The
 * cache actions all use RemoveCaches, which removes entries from HttpRuntime.Cache by key prefix,
 * built from the data kind, sometimes the request host, and a lowercased id. The vod action also
 * deletes the program's stored files under the M3U8 folder.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Caching;
using System.IO;

namespace EdgeService.Controllers
{
    public class ToolController : Controller
    {
        [ActionName("index_woaizhangsan")]
        public void Index()
        {
            // The first link carries the current UTC time in exactly the format TimeToTick parses.
            Response.Write("<a href='../tool/timetotick_woaizhangsan?time=" + DateTime.UtcNow.ToString("yyyyMMddHHmmss") + "'>时间 -> 时间戳</a>");
            Response.Write("<br />");
            Response.Write("<a href='../tool/ticktotime_woaizhangsan?tick=1325837288'>时间戳 -> 时间</a>");
            Response.Write("<br />");
            Response.Write("<a href='../tool/ClearLiveIndexCache_woaizhangsan?channelId=00000000-0000-0000-0000-000000000000'>清除直播码流列表缓存</a>");
            Response.Write("<br />");
            Response.Write("<a href='../tool/ClearLiveHistoryCache_woaizhangsan?channelId=00000000-0000-0000-0000-000000000000'>清除直播回看记录缓存</a>");
            Response.Write("<br />");
            Response.Write("<a href='../tool/ClearVodCache_woaizhangsan?programId=00000000-0000-0000-0000-000000000000'>清除点播缓存</a>");
            Response.Write("<br />");

            Response.Write("<a href='../log/filelist_woaizhangsan'>日志列表</a>");
            Response.Write("<br />");
            Response.Write("<a href='../log/webconfig_woaizhangsan'>web.config</a>");
            Response.Write("<br />");
        }

        [ActionName("timetotick_woaizhangsan")]
        public void TimeToTick(string time)
        {
            // ParseExact with the invariant culture throws on a missing or differently formatted
            // time.
            DateTime t = DateTime.ParseExact(time, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
            // Ticks are 100-nanosecond units, so subtracting the fixed offset and dividing by
            // 10,000,000 gives whole seconds after the instant at that offset; integer division
            // drops any fraction.
            string str = ((t.Ticks - 621355968000000000) / 10000000) + "";
            Response.Write(str);
        }

        [ActionName("ticktotime_woaizhangsan")]
        public void TickToTime(string tick)
        {
            // Reverses TimeToTick: seconds times 10,000,000 plus the same offset; for example,
            // tick 0 gives the offset instant itself.
            DateTime t = new DateTime(Convert.ToInt64(tick) * 10000000 + 621355968000000000);
            Response.Write(t.ToString("yyyyMMddHHmmss"));
        }

        [ActionName("ClearLiveIndexCache_woaizhangsan")]
        public void ClearLiveIndexCache(string channelId)
        {
            if (!String.IsNullOrEmpty(channelId))
            {
                channelId = channelId.ToLower();
            }

            string cacheKey = "live_index_";

            // The trailing "_" after the id stops a channel id that prefixes a longer one from
            // clearing both; with no id, every live index entry is removed.
            if (!String.IsNullOrEmpty(channelId))
            {
                RemoveCaches(cacheKey + channelId + "_");
            }
            else
            {
                RemoveCaches(cacheKey);
            }

            Response.Write("1");
            Response.End();
        }

        [ActionName("ClearLiveHistoryCache_woaizhangsan")]
        public void ClearLiveHistoryCache(string channelId)
        {
            if (!String.IsNullOrEmpty(channelId))
            {
                channelId = channelId.ToLower();
            }

            string cacheKey = "live_history_";
            if (!String.IsNullOrEmpty(channelId))
            {
                // Unlike the index keys, history keys place the request host between the kind and
                // the channel id.
                cacheKey += Request.Url.Host + "_" + channelId + "_";
            }

            RemoveCaches(cacheKey);

            Response.Write("1");
            Response.End();
        }

        [ActionName("ClearVodCache_woaizhangsan")]
        public void ClearVodCache(string programId)
        {
            if (String.IsNullOrEmpty(programId))
            {
                Response.Write("0");
                Response.End();
                return;
            }
            else
            {
                try
                {
                    programId = programId.ToLower();

                    string domain = Request.Url.Host;
                    string cacheKey = "vod_index_" + domain.Replace(":", "@") + "_" + programId + "_";
                    RemoveCaches(cacheKey);

                    cacheKey = "vod_details_" + domain.Replace(":", "@") + "_" + programId + "_";
                    RemoveCaches(cacheKey);

                    // This fallback only affects the folder path; the cache prefixes above were
                    // already built from the raw host.
                    if (String.IsNullOrEmpty(domain))
                        domain = "default";
                    // Files sit under vod/host/first-two-chars/next-two-chars, so id "ab12..."
                    // maps to vod/host/ab/12; an id shorter than four characters makes Substring
                    // throw into the catch.
                    string vodFolder = Path.Combine(Core.Config.M3u8Path, "vod", domain.Replace(":", "@"), programId.Substring(0, 2), programId.Substring(2, 2));
                    // The lock is looked up by the same two characters that name the first-level
                    // folder.
                    Core.Utils.LockDictionary.GetLock(programId.Substring(0, 2)).Delete(vodFolder, programId, 8000);

                    Response.Write("1");
                }
                catch (Exception ex)
                {
                    Response.Write(ex.ToString());
                    Response.End();
                }
            }
        }

        /// <summary>
        /// Walks the entire cache and removes matching keys, so the cost grows with the total entry
        /// count, not the number of matches.
        /// </summary>
        private void RemoveCaches(string keyPrefix)
        {
            System.Collections.IDictionaryEnumerator enu = HttpRuntime.Cache.GetEnumerator();

            while (enu.MoveNext())
            {
                string key = enu.Key.ToString();
                if (key.StartsWith(keyPrefix))
                {
                    HttpRuntime.Cache.Remove(key);
                }
            }
        }
    }
}
