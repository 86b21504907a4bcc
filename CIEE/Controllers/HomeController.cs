/*
 * Serves the home page, passing a welcome message through ViewData, and an about page; each action
 * renders its default view.
 */
using System.Web.Mvc;

namespace CIEE.Controllers
{
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            // The Index view must read this same "Message" key to show the text.
            ViewData["Message"] = "Bem vindo ao controle inteligente de energia eletrica";

            return View();
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
