/*
 * Builds M3U8 playlists through MVC routes for live channels and on-demand programs, picking an
 * EdgeServiceLib builder by which query values are present. Both actions normalise the id through
 * Guid, so a malformed id throws before any builder runs. Builder output starting with "|" becomes
 * a 506 or 505 status with no body, unless debug is set, in which case the text is written as is.
 * M3u8OutputCache caches each parameter combination for 6 seconds and sets the final content type.
 */
using System;
using System.Web;
using System.Web.Mvc;
using EdgeServiceLib;

namespace EdgeService.Controllers
{
    public class M3u8Controller : Controller
    {
        [ActionName("live")]
        [HttpGet]
        [M3u8OutputCache(Duration = 6, VaryByParam = "*")]
        public void Live(string id, int? bitrate, long? start, long? end, int? delay, string debug)
        {
            string text = "";
            // Parsing and reformatting yields one lowercase hyphenated form, so differently cased
            // or formatted ids reach the same channel.
            string channelId = new Guid(id).ToString().ToLower();

            Response.ContentType = "text/html";
            Response.Cache.SetExpires(DateTime.Now.AddSeconds(6));
            Response.Cache.SetMaxAge(new TimeSpan(0, 0, 6));
            Response.Cache.SetCacheability(HttpCacheability.Public);

            if (bitrate != null)
            {
                // History takes precedence: with bitrate, start and end all set, delay is ignored;
                // start or end alone falls through to delay or the live window.
                if (start != null && end != null)
                {
                    text = M3u8ServiceLive.BuildM3u8DetailsHistory(channelId, bitrate.Value, start.Value, end.Value);
                }
                else if (delay != null)
                {
                    text = M3u8ServiceLive.BuildM3u8DetailsDelay(channelId, bitrate.Value, delay.Value);
                }
                else
                {
                    text = M3u8ServiceLive.BuildM3u8DetailsLive(channelId, bitrate.Value);
                }
            }
            else
            {
                text = M3u8ServiceLive.BuildM3u8Index(channelId, Request.Url, start, end, delay);
            }

            // Only the one marker prefix maps to 506, and any other "|" text maps to 505; a debug
            // value skips this so the text itself is returned.
            if (text.StartsWith("|") && String.IsNullOrEmpty(debug))
            {
                if (text.StartsWith("|Response: 无数据"))
                {
                    Response.StatusCode = 506;
                    return;
                }
                else
                {
                    Response.StatusCode = 505;
                    return;
                }
            }

            if (!String.IsNullOrEmpty(debug))
            {
                Response.ContentType = "text/html";
            }

            Response.Write(text);
        }

        [ActionName("vod")]
        [HttpGet]
        [M3u8OutputCache(Duration = 6, VaryByParam = "*")]
        public void Vod(string id, int? bitrate, string debug)
        {
            string text = "";
            string programId = new Guid(id).ToString().ToLower();

            Response.ContentType = "text/html";
            
            // Vod has no history or delay variants: a bitrate selects that rendition's detail
            // list, otherwise the index is built from the request URL.
            if (bitrate != null)
            {
                text = M3u8ServiceVod.BuildM3u8Details(programId, bitrate.Value);
            }
            else
            {
                text = M3u8ServiceVod.BuildM3u8Index(programId, Request.Url);
            }

            if (text.StartsWith("|") && String.IsNullOrEmpty(debug))
            {
                if (text.StartsWith("|Response: 无数据"))
                {
                    Response.StatusCode = 506;
                    return;
                }
                else
                {
                    Response.StatusCode = 505;
                    return;
                }
            }

            if (!String.IsNullOrEmpty(debug))
            {
                Response.ContentType = "text/html";
            }

            Response.Write(text);
        }
    }
}
