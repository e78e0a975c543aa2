using System.Web.Mvc;
using System.Web.Routing;

namespace EVTAVIA
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {

        }
    }
}
