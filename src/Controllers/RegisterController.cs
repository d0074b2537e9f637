/*
 * Shows the registration form. On post, it saves a valid user through the injected repository and
 * then shows the form again.
 */
using System.Web;
using System.Web.Mvc;

using Online_Car_Shopping.Models;


namespace Online_Car_Shopping.Controllers
{
    public class RegisterController : Controller
    {
        private IUserRepository repo;
        private Database1Entities1 db = new Database1Entities1();
        /// <summary>
        /// Ninject supplies the repository through the binding in RegisterServices.
        /// </summary>
        public RegisterController(IUserRepository userRepository)
        {
            repo = userRepository;
        }
        [HttpPost]
        public ActionResult Register([Bind(Exclude = "Id")] User u)
        {
            if (ModelState.IsValid)
            {
                repo.Save(u);
            }
            return View();
        }
        public ActionResult Register()
        {
            return View();
        }
    }
}
