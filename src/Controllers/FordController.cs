/*
 * Serves static car pages. Each action renders the view named after itself, with no model, so
 * every page needs both an action and a matching view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class FordController : Controller
    {
        public ActionResult Ford()
        {
            return View();
        }
        public ActionResult FIESTA()
        {
            return View();
        }
        public ActionResult FordExplorer()
        {
            return View();
        }
        public ActionResult FordFiesta06()
        {
            return View();
        }
    }
}
