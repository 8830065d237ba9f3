using System;
using System.Configuration;
using System.Web;

namespace BrariTor.QueryStringEncryption
{
    public class CryptoQueryStringUrlRemapper : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            // Subscribing here runs the handler once the session state is available for every
            // request through this application.
            application.AcquireRequestState += application_AcquireRequestState;
        }

        /// <summary>
        /// Holds nothing that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Rewrites a request whose query string carries an encrypted token, "?q=&lt;token&gt;" as made by
        /// <see cref="CryptoQueryStringHandler.EncryptQueryStrings(string[], string)"/>, to the plain
        /// query string, keyed by the appSettings entry "QueryStringKey".
        /// </summary>
        public void application_AcquireRequestState(object sender, EventArgs e)
        {
            // HttpContext.Current is this request's context while the module's events run.
            HttpContext context = HttpContext.Current;
            string keyString = ConfigurationManager.AppSettings["QueryStringKey"];
            if (context == null || string.IsNullOrEmpty(keyString))
                return;

            string token = context.Request.QueryString["q"];
            if (string.IsNullOrEmpty(token))
                return;

            // A token that does not decrypt with this key leaves the request as it came.
            string plainQuery = CryptoQueryStringHandler.DecryptQueryStrings(token, keyString);
            if (plainQuery.Length == 0)
                return;

            context.RewritePath(context.Request.FilePath, context.Request.PathInfo, plainQuery);
        }
    }
}
