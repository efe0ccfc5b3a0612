/*
 * Answers remote validation requests with a JSON true or false for a submitted value.
 */
using System.Web.Mvc;

namespace WebApplication1.Controllers
{
    public class ValidationController : Controller
    {
        public JsonResult IsValidText(string text)
        {
            // The match is case-sensitive: "my text" passes, while "Text" or a missing value
            // returns false.
            if (text != null && text.Contains("text"))
            {
                return Json(true, JsonRequestBehavior.AllowGet);
            }
            return Json(false, JsonRequestBehavior.AllowGet);
        }
    }
}
