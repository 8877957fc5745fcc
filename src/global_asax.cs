namespace ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    /// <summary>
    /// The site's application class. The view casts the running application object to it, and
    /// the precompiled site's global.asax map names it, so ASP.NET creates this class.
    /// </summary>
    public class global_asax : HttpApplication {
        /// <summary>
        /// Maps every request to {controller}/{action}, with the message stamp page as the default.
        /// </summary>
        protected void Application_Start() {
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}",
                new { controller = "MessageStamp", action = "MessageStamp" });
        }
    }
}
