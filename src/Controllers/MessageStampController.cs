namespace MessageStamp.Controllers {
    using System.Web.Mvc;

    /// <summary>
    /// Serves the message stamp page.
    /// </summary>
    public class MessageStampController : Controller {
        /// <summary>
        /// The query-string values that the view echoes into its hidden inputs or branches on.
        /// </summary>
        private static readonly string[] QueryKeys = { "DeviceType", "MobileMode", "Qval", "Qdata", "expirationDate" };

        /// <summary>
        /// Copies the query-string values into ViewData under their own names and renders the view.
        /// An absent or empty value stays null, which the view treats as the desktop layout: the
        /// view's numeric comparisons cannot convert an empty string.
        /// </summary>
        public ActionResult MessageStamp() {
            foreach (string key in QueryKeys) {
                string value = Request.QueryString[key];
                ViewData[key] = string.IsNullOrEmpty(value) ? null : value;
            }
            return View();
        }
    }
}
