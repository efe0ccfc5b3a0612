/*
 * Serves three views. EditMyModel passes a prefilled model, so the edit form opens with existing
 * values.
 */
using System;
using System.Web;
using System.Web.Mvc;
using WebApplication1.Models;

namespace WebApplication1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult EditMyModel()
        {
            // "Text" has no lowercase "text", so the remote check rejects this starting value.
            var myModel = new MyModel() { Id = 1, Text = "Text" };
            return View(myModel);
        }

        public ActionResult IsValidText()
        {
            return View();
        }
    }
}
