/*
 * Hooks the ASP.NET application events. Only Application_BeginRequest has a body: it adds a
 * wildcard CORS origin header to every response, and answers browser OPTIONS preflights with the
 * allowed methods and headers before any handler runs.
 */
using System;
using System.Web;
using System.Web.Http;
using System.Web.SessionState;

namespace JalmeRel
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {

        }

        protected void Session_Start(object sender, EventArgs e)
        {

        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            // SEE: http://www.w3.org/TR/access-control/#terminology
            HttpContext.Current.Response.AddHeader("Access-Control-Allow-Origin", "*");

            // This accepts a preflight request allowing CORS
            if (HttpContext.Current.Request.HttpMethod == "OPTIONS")
            {
                // these headers are handling the "pre-flight" OPTIONS call sent by the browser
                HttpContext.Current.Response.AddHeader("Access-Control-Allow-Methods", "GET, POST");
                HttpContext.Current.Response.AddHeader("Access-Control-Allow-Headers", "Content-Type, Accept");
                // Max-Age is in seconds: 1728000 / 86400 = 20 days during which a browser may
                // cache this preflight answer.
                HttpContext.Current.Response.AddHeader("Access-Control-Max-Age", "1728000");
                // Ends the response here, so the preflight gets only these headers and the request
                // goes no further down the pipeline.
                HttpContext.Current.Response.End();
            }
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {

        }

        protected void Session_End(object sender, EventArgs e)
        {

        }

        protected void Application_End(object sender, EventArgs e)
        {

        }
    }
}
