/*
 * Serves static car pages. Each action renders the view that matches its own name and passes no
 * model, so adding a page means adding an action and a view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class FarariController : Controller
    {
        public ActionResult Farari()
        {
            return View();
        }
        public ActionResult Ferrari10Ferrari10()
        {
            return View();
        }
        public ActionResult Ferrari14Ferrari14()
        {
            return View();
        }
        public ActionResult Ferrari458()
        {
            return View();
        }
    }
}
