/*
 * A Razor MVC view page with an untyped object model whose rendering writes nothing but one
 * carriage-return line feed.
 */
namespace PluginTest.Plugins.Agenda.Views.Agenda {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MvcRazorClassGenerator", "1.0")]
    public class _Page_Views_Agenda_Index_cshtml : global::System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_Agenda_Index_cshtml() {
        }
        /// <summary>
        /// Reads the application object through the page's current HTTP context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        public override void Execute() {
            this.WriteLiteral("\r\n");

        }
    }
}
