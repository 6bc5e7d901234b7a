<%@ Application Inherits="PluginTest.MvcApplication" %>
