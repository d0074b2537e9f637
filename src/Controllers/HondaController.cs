/*
 * Serves static car pages. Each action renders the view that matches its own name and passes no
 * model, so every page needs both an action and a matching view.
 */
using System.Web;
using System.Web.Mvc;
using Online_Car_Shopping.Models;
namespace Online_Car_Shopping.Controllers
{
    public class HondaController : Controller
    {
        public ActionResult Honda()
        {
            return View();
        }

        public ActionResult HondaCarHD()
        {
            return View();
        }

        public ActionResult HondaHSC()
        {
            return View();
        }
        public ActionResult HondaCRV()
        {
            return View();
        }
    }
}
