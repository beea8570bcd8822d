/*
 * Serves an HLS playlist for one program, whose ID is the last URL segment with ".m3u8" dropped. A
 * bitrate query value selects M3u8ServiceVod.BuildM3u8Details; without one, BuildM3u8Index builds
 * the index from the request URL. A result starting with "|" is treated as an error: status 506
 * for one specific prefix and 505 for any other, with an empty body. A debug value skips that
 * check and writes the text as text/html.
 */
using System;
using System.Linq;
using System.Web;
using EdgeServiceLib;

namespace EdgeService
{
    public partial class M3u8Handler
    {
        private void Vod(HttpContext context)
        {
            string id = context.Request.Url.Segments.Last().ToLower().Replace(".m3u8", "");

            int? bitrate = null;
            string debug = null;

            if (!String.IsNullOrEmpty(context.Request.QueryString["bitrate"]))
            {
                // Int32.Parse throws on a non-numeric value, so "?bitrate=abc" fails the request
                // rather than falling back to the index playlist.
                bitrate = Int32.Parse(context.Request.QueryString["bitrate"]);
            }

            if (!String.IsNullOrEmpty(context.Request.QueryString["debug"]))
            {
                debug = context.Request.QueryString["debug"];
            }

            string text = "";
            // Throws FormatException when the segment is not a GUID. The default format normalises
            // it to lowercase with dashes, so braced or uppercase IDs map to the same program.
            string programId = new Guid(id).ToString().ToLower();

            context.Response.ContentType = "application/x-mpegURL";

            if (bitrate != null)
            {
                text = M3u8ServiceVod.BuildM3u8Details(programId, bitrate.Value);
            }
            else
            {
                text = M3u8ServiceVod.BuildM3u8Index(programId, context.Request.Url);
            }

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
