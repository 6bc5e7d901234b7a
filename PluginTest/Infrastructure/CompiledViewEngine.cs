/*
 * Resolves MVC views to precompiled page classes found among the plugin manager's loaded types
 * instead of to files on disk. FindView builds a type name from the controller route value and the
 * view name. Partial lookups reuse that same naming. A nested view class instantiates the matched
 * page for every render.
 */
namespace PluginTest.Infrastructure {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.WebPages;
    using PluginTest.PluginManager;

    public class CompiledViewEngine : IViewEngine {
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache) {
            // For controller Agenda and view Index this yields _Page_Views_Agenda_Index_cshtml;
            // GetRequiredString throws if the route lacks a controller value.
            string name = "_Page_Views_" + controllerContext.RouteData.GetRequiredString("controller") + "_" + viewName + "_cshtml";
            Type page = PluginManager.Current.Types.FirstOrDefault(t => t.Name == name);
            // On a miss, the searched name is reported back so MVC can list it among locations
            // tried.
            return page == null ? new ViewEngineResult(new[] { name }) : new ViewEngineResult(new CompiledView(page), this);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache) {
            return FindView(controllerContext, partialViewName, null, useCache);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view) {
        }

        class CompiledView : IView {
            readonly Type page;

            public CompiledView(Type page) {
                this.page = page;
            }

            public void Render(ViewContext viewContext, TextWriter writer) {
                // A fresh page instance per render, so no page state carries over between
                // requests.
                WebViewPage view = (WebViewPage)Activator.CreateInstance(page);
                view.ViewContext = viewContext;
                view.ViewData = viewContext.ViewData;
                view.InitHelpers();
                // No start page and no model argument are passed here.
                view.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
            }
        }
    }
}
