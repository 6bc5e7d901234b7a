/*
 * Controller whose Index view is sought as _Page_Views_CalendarItem_Index_cshtml.
 */
namespace PluginTest.Plugins.Calendar {
    using System.Web.Mvc;

    public class CalendarItemController : Controller {
        public ActionResult Index() {
            return View();
        }
    }
}
