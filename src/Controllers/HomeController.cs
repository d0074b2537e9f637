/*
 * Serves the home, register and message pages. It also checks login form credentials against
 * stored password hashes and sets a forms authentication cookie when they match.
 */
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
        Database1Entities1 db = new Database1Entities1();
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
            string email = Request["Name"];
            string password = Request["pwd"];
            string type = "";
            try
            {

                  // Loads the users with the posted email, then checks the password against each
                  // stored hash in memory, because the hash check can't be translated to SQL. A
                  // null password is checked as empty. When nothing matches, First throws
                  // InvalidOperationException, which is caught and leaves type empty.
                  type = db.Users.Where(u => u.Email == email).AsEnumerable().Where(u => Crypto.VerifyHashedPassword(u.Password, password ?? "")).Select(u => "User").First();
            }
            catch(System.InvalidOperationException) { }

            if (type == "User")
            {
                // The cookie is not persistent, so it lasts only for the browser session.
                FormsAuthentication.SetAuthCookie(email, false);
                return RedirectToAction("Index", "Home");
            }
            else
            {
                // TempData carries the failure message across the redirect to the msg action.
                TempData["Msg"] = "User Name or Password is incorrect";
                return RedirectToAction("msg");

            }



        }
    }
}
