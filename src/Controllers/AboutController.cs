/*
 * Serves the About page by rendering its default view with no model.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class AboutController : Controller
    {
        public ActionResult About()
        {
            return View();
        }
    }
}
