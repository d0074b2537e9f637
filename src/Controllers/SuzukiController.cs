/*
 * Serves static car pages. Each action renders the view that matches its own name and passes no
 * model, so adding a page means adding an action and a view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class SuzukiController : Controller
    {
        public ActionResult Suzuki()
        {
            return View();
        }
        public ActionResult SuzukiAPV()
        {
            return View();
        }
        public ActionResult SuzukiCargoVan()
        {
            return View();
        }
        public ActionResult SuzukiMarutiGrandVitara()
        {
            return View();
        }
    }
}
