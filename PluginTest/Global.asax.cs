/*
 * Adds the compiled view engine after the built-in engines at startup and maps a single route
 * whose action defaults to Index.
 */
namespace PluginTest {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using PluginTest.Infrastructure;

    public class MvcApplication : HttpApplication {
        protected void Application_Start() {
            ViewEngines.Engines.Add(new CompiledViewEngine());
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { action = "Index" });
        }
    }
}
