using System;
using System.Web;
using System.Web.Mvc;

namespace EdgeService
{
    public class M3u8OutputCache : OutputCacheAttribute
    {
        public override void OnResultExecuting(ResultExecutingContext filterContext)
        {
            base.OnResultExecuting(filterContext);

            // Any non-empty debug value serves the playlist as text/html; a missing or empty one
            // gets the HLS MIME type.
            if (String.IsNullOrEmpty(filterContext.HttpContext.Request.QueryString["debug"]))
            {
                filterContext.HttpContext.Response.ContentType = "application/x-mpegURL";
            }
            else
            {
                filterContext.HttpContext.Response.ContentType = "text/html";
            }

            // Headers tell clients not to reuse a cached playlist.
            filterContext.HttpContext.Response.AddHeader("Pragma", "No-cache");
            filterContext.HttpContext.Response.AddHeader("Cache-Control", "no-cache");
        }
    }
}
