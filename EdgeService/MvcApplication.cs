/*
 * At application start, registers the global error filter and the routes: .m3u8 paths under live/
 * and vod/ go to M3u8Controller, and log/ and tool/ paths go to their controllers, with the action
 * taken from the URL.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace EdgeService
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // The id is everything before ".m3u8", and the action value must match the ActionName
            // attributes rather than the method names.
            routes.MapRoute(
                "live",
                "live/{id}.m3u8",
                new { controller = "M3u8", action = "live", id = UrlParameter.Optional }
            );
            routes.MapRoute(
                "vod",
                "vod/{id}.m3u8",
                new { controller = "M3u8", action = "vod", id = UrlParameter.Optional }
            );

            // With an empty default action, a bare log/ or tool/ URL has no action name to match.
            routes.MapRoute(
                "log",
                "log/{action}/{id}",
                new { controller = "Log", action = "", id = UrlParameter.Optional }
            );

            routes.MapRoute(
                "tool",
                "tool/{action}/{id}",
                new { controller = "Tool", action = "", id = UrlParameter.Optional }
            );
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
