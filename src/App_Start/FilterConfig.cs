/*
 * Registers HandleErrorAttribute globally so exceptions from any controller action go through
 * MVC's error handling.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Online_Car_Shopping
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
