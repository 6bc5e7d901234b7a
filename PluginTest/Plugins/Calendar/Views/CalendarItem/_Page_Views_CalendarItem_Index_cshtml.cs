namespace PluginTest.Plugins.Calendar.Views.CalendarItem {
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using PluginTest;
    using PluginTest.PluginManager;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MvcRazorClassGenerator", "1.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/CalendarItem/Index.cshtml")]
    public class _Page_Views_CalendarItem_Index_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_CalendarItem_Index_cshtml() {
        }
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        public override void Execute() {
PluginTest.Infrastructure.IModule agendaCurrent = PluginManager.Current.GetModule("PluginTest.Plugins.Agenda");
  PluginTest.Infrastructure.IModule newsCurrent = PluginManager.Current.GetModule("PluginTest.Plugins.News");

            
            #line default
            #line hidden
WriteLiteral("\r\n<div>\r\n");


  if (agendaCurrent != null)
     {

            WriteLiteral("        <div>\r\n");


   Html.RenderAction("Index", "Agenda", new { });

            WriteLiteral("        </div>\r\n");


     }
     if (newsCurrent != null)
     {

            WriteLiteral("        <div>\r\n");


   Html.RenderAction("Index", "News", new { });

            WriteLiteral("        </div>\r\n");


     }

            WriteLiteral("</div>");


        }
    }
}
