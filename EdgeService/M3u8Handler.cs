/*
 * Serves playlists as a plain IHttpHandler, routing by whether the lowercased URL contains /live/
 * or /vod/. The live path reads its parameters from the query string itself, then uses the same
 * builder choice and "|" error handling as the controller's Live action, but sets the MPEG-URL
 * content type and a public cache header directly.
 */
using System;
using System.Linq;
using System.Web;
using EdgeServiceLib;

namespace EdgeService
{
    public partial class M3u8Handler : IHttpHandler
    {
        /// <summary>
        /// Returning false makes ASP.NET use a new handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // The check runs on the whole URL, query included, so "/live/" anywhere selects the
            // live path; a URL matching neither gets an empty response.
            string path = context.Request.Url.ToString().ToLower();

            if (path.Contains("/live/"))
            {
                Live(context);
            }
            else if (path.Contains("/vod/"))
            {
                Vod(context);
            }
            else
            {
                return;
            }
        }

        private void Live(HttpContext context)
        {
            // The id is the last path segment lowercased with ".m3u8" removed, and Guid must then
            // parse it.
            string id = context.Request.Url.Segments.Last().ToLower().Replace(".m3u8", "");

            int? bitrate = null;
            long? start = null;
            long? end = null;
            int? delay = null;
            string debug = null;

            if (!String.IsNullOrEmpty(context.Request.QueryString["bitrate"]))
            {
                bitrate = Int32.Parse(context.Request.QueryString["bitrate"]);
            }

            if (!String.IsNullOrEmpty(context.Request.QueryString["start"]))
            {
                // Start and end go through Int32.Parse and are widened into the long? fields, so a
                // non-numeric value throws here.
                start = Int32.Parse(context.Request.QueryString["start"]);
            }

            if (!String.IsNullOrEmpty(context.Request.QueryString["end"]))
            {
                end = Int32.Parse(context.Request.QueryString["end"]);
            }

            if (!String.IsNullOrEmpty(context.Request.QueryString["delay"]))
            {
                delay = Int32.Parse(context.Request.QueryString["delay"]);
            }

            if (!String.IsNullOrEmpty(context.Request.QueryString["debug"]))
            {
                debug = context.Request.QueryString["debug"];
            }

            string text = "";
            string channelId = new Guid(id).ToString().ToLower();

            context.Response.ContentType = "application/x-mpegURL";
            context.Response.Cache.SetExpires(DateTime.Now.AddSeconds(6));
            // Expiry is set 6 seconds ahead, and the cache-control header is added as plain
            // "public" with no max-age.
            context.Response.Headers.Add("cache-control", "public");

            // Start plus end takes precedence over delay, which takes precedence over the live
            // window; with no bitrate, the master index is built instead.
            if (bitrate != null)
            {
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
                text = M3u8ServiceLive.BuildM3u8Index(channelId, context.Request.Url, start, end, delay);
            }

            // A debug value skips the status mapping and switches to text/html so the builder's
            // text is visible.
            if (text.StartsWith("|") && String.IsNullOrEmpty(debug))
            {
                if (text.StartsWith("|Response: 无数据"))
                {
                    context.Response.StatusCode = 506;
                    return;
                }
                else
                {
                    context.Response.StatusCode = 505;
                    return;
                }
            }

            if (!String.IsNullOrEmpty(debug))
            {
                context.Response.ContentType = "text/html";
            }

            context.Response.Write(text);
        }
    }
}
