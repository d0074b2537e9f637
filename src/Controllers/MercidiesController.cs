/*
 * Serves static car pages. Each action renders the view that matches its own name and passes no
 * model, so adding a page means adding an action and a view.
 */
using System.Web;
using System.Web.Mvc;

namespace Online_Car_Shopping.Controllers
{
    public class MercidiesController : Controller
    {
        public ActionResult mercidies()
        {
            return View();
        }
        public ActionResult MercidiesBenz()
        {
            return View();
        }
        public ActionResult MercidiesBenzCLA()
        {
            return View();
        }
        public ActionResult MercidiesBenzS()
        {
            return View();
        }
    }
}
