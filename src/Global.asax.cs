// Starts the site: maps the route.
using System.Web.Mvc;
using System.Web.Routing;
namespace MvcApplication3
{
	public class MvcApplication : System.Web.HttpApplication
	{
		/// <summary>
		/// ASP.NET calls this once at startup, before any request is routed.
		/// </summary>
		protected void Application_Start()
		{
			// With both defaults, "/" reaches HomeController.Index, and Index's arguments come
			// from the query string.
			RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
		}
	}
}
