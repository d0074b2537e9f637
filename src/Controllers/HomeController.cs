using System;
using System.Linq;
using System.Web;
using System.Web.Helpers;
using System.Web.Security;
using System.Web.Mvc;
using Online_Car_Shopping.Models;
namespace Online_Car_Shopping.Controllers
{
    public class HomeController : Controller
    {
        Database1Entities1 ds = new Database1Entities1();
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Register()
        {
            return View();
        }
        public ActionResult msg()
        {
            return View();
        }
        public ActionResult UserLogin()
        {
            string thistype = Request["Name"];
            string thispass = Request["pwd"];
            string type = "";
            try
            {

                  type = ds.Users.Where(u => u.Email == thistype).AsEnumerable().Where(u => Crypto.VerifyHashedPassword(u.Password, thispass ?? "")).Select(u => "User").First();
            }
            catch(System.InvalidOperationException) { }

            if (type == "User")
            {
                FormsAuthentication.SetAuthCookie(thistype, false);
                return RedirectToAction("Index", "Home");
            }
            else
            {
                TempData["Msg"] = "User Name or Password is incorrect";
                return RedirectToAction("msg");

            }



        }
    }
}
