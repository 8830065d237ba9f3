using System;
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

        public void application_AcquireRequestState(object sender, EventArgs e)
        {
        }
    }
}
