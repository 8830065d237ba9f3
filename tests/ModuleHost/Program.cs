using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using BrariTor.QueryStringEncryption;

namespace ModuleHost
{
    /// <summary>
    /// Test helper: sends a request for page.aspx with the query string given through the
    /// query-string module (its key in App.config) and prints the request's query string after it.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/app");
            Console.WriteLine(Rewrite(args[0]));
        }

        private static string Rewrite(string query)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("page.aspx", query, new StringWriter()));
            new CryptoQueryStringUrlRemapper().application_AcquireRequestState(null, EventArgs.Empty);
            return HttpContext.Current.Request.QueryString.ToString();
        }
    }
}
