/*
 * Serves static car pages. Each action renders the view named after itself, with no model, so
 * every page needs both an action and a matching view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class CoreController : Controller
    {
        public ActionResult Core()
        {
            return View();
        }
        public ActionResult CoureDaihatsu()
        {
            return View();
        }
        public ActionResult NEWDaihatsuCoure()
        {
            return View();
        }
        public ActionResult Charade()
        {
            return View();
        }
    }
}
