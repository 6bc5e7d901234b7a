/*
 * Agenda plugin: a marker module and a controller whose Index view is sought as
 * _Page_Views_Agenda_Index_cshtml.
 */
namespace PluginTest.Plugins.Agenda {
    using System.Web.Mvc;
    using PluginTest.Infrastructure;

    public class AgendaModule : IModule {
    }

    public class AgendaController : Controller {
        public ActionResult Index() {
            return View();
        }
    }
}
