/*
 * Guards requests with HTTP Basic authentication in two places. An ASP.NET module decodes the
 * Authorization header on each request and compares it with two app settings. On a match it sets
 * the thread and request principal; otherwise it sets status 401 and ends the request. When the
 * request ends, any 401 response gets a Basic challenge header. A WCF authorization manager
 * separately checks service calls against a fixed user name and a password from app settings.
 */
using System;
using System.Web;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Configuration;
using System.Threading;
using System.Net.Http.Headers;
using System.ServiceModel.Web;
using System.Net;

namespace JalmeRel
{
    public class BasicAuthHttpModule : IHttpModule
    {
        /// <summary>
        /// The realm value is sent in the challenge header built by OnApplicationEndRequest.
        /// </summary>
        private const string Realm = "My Realm";
        public void Init(HttpApplication context)
        {
            // Register event handlers
            context.AuthenticateRequest += OnApplicationAuthenticateRequest;
            // EndRequest still runs after CompleteRequest, so 401s set during authentication still
            // receive the challenge header.
            context.EndRequest += OnApplicationEndRequest;
        }
        private static void SetPrincipal(IPrincipal principal)
        {
            // Both the thread principal and, when a request context exists, HttpContext.User are
            // set, so code reading either sees the same identity.
            Thread.CurrentPrincipal = principal;
            if (HttpContext.Current != null)
            {
                HttpContext.Current.User = principal;
            }
        }
        private static bool CheckPassword(string username, string password)
        {
            var settings = System.Configuration.ConfigurationManager.AppSettings;
            // The comparison is ordinal and case-sensitive. A missing setting reads as null, and
            // the decoded strings are never null, so a missing setting never matches.
            return username == settings["BasicAuthUserName"] && password == settings["BasicAuthPassword"];
        }
        private static void AuthenticateUser(string credentials)
        {
            try
            {
                // Base64 bytes are read as ISO-8859-1, so each byte maps to one character; for
                // example "dTpw" decodes to "u:p".
                var encoding = System.Text.Encoding.GetEncoding("iso-8859-1");
                credentials = encoding.GetString(Convert.FromBase64String(credentials));

                // Only the first colon splits the pair, so "u:p:q" gives name "u" and password
                // "p:q". Input with no colon throws FormatException, which is handled the same way
                // as invalid base64.
                int separator = credentials.IndexOf(':');
                if (separator < 0)
                {
                    throw new FormatException();
                }
                string name = credentials.Substring(0, separator);
                string password = credentials.Substring(separator + 1);

                if (CheckPassword(name, password))
                {
                    var identity = new GenericIdentity(name);
                    // A null role list means IsInRole returns false for every role.
                    SetPrincipal(new GenericPrincipal(identity, null));
                }
                else
                {
                    // Invalid username or password.
                    HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                    // CompleteRequest skips the remaining pipeline events and jumps to EndRequest.
                    HttpContext.Current.ApplicationInstance.CompleteRequest();
                }
            }
            catch (FormatException)
            {
                // Credentials were not formatted correctly.
                HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                HttpContext.Current.ApplicationInstance.CompleteRequest();
            }
        }
        private static void OnApplicationAuthenticateRequest(object sender, EventArgs e)
        {
            var request = HttpContext.Current.Request;
            var authHeader = request.Headers["Authorization"];
            // A request without the header continues with no principal set.
            if (authHeader != null)
            {
                AuthenticationHeaderValue authHeaderVal;
                if (!AuthenticationHeaderValue.TryParse(authHeader, out authHeaderVal))
                {
                    // The header was not formatted correctly.
                    HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                    HttpContext.Current.ApplicationInstance.CompleteRequest();
                }
                // RFC 2617 sec 1.2, "scheme" name is case-insensitive
                else if (authHeaderVal.Scheme.Equals("basic",
                        StringComparison.OrdinalIgnoreCase) &&
                    authHeaderVal.Parameter != null)
                {
                    // A header with another scheme, or a Basic header with no parameter, is left
                    // untouched and the request proceeds.
                    AuthenticateUser(authHeaderVal.Parameter);
                }
            }
        }

        // If the request was unauthorized, add the WWW-Authenticate header 
        // to the response.
        private static void OnApplicationEndRequest(object sender, EventArgs e)
        {
            var response = HttpContext.Current.Response;
            // This matches any 401 response, including one set by code other than this module.
            if (response.StatusCode == (int)HttpStatusCode.Unauthorized)
            {
                response.Headers.Add("WWW-Authenticate",
                    string.Format("Basic realm=\"{0}\"", Realm));
            }
        }

        public void Dispose() { }
    }
    public class MyServiceAuthorizationManager :
       ServiceAuthorizationManager
    {
        protected override bool CheckAccessCore(OperationContext operationContext)
        {
            // Extract the Authorization header, and parse out the credentials converting the Base64 string:
            var authHeader = WebOperationContext.Current.IncomingRequest.Headers["Authorization"];
            // The prefix check is case-insensitive, and Substring(6) drops the six characters of
            // "Basic ".
            if (authHeader != null && authHeader.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                string[] svcCredentials;
                try
                {
                    // Split breaks on every colon, so "u:p:q" yields password "p" and the rest is
                    // dropped.
                    svcCredentials = System.Text.ASCIIEncoding.ASCII
                        .GetString(Convert.FromBase64String(authHeader.Substring(6)))
                        .Split(':');
                }
                catch (FormatException)
                {
                    //credentials were not formatted correctly
                    return false;
                }
                // Decoded text with no colon yields a single element.
                if (svcCredentials.Length < 2)
                {
                    //not authorized
                    return false;
                }
                var user = new
                {
                    Name = svcCredentials[0],
                    Password = svcCredentials[1]
                };
                // The user name is fixed in code and compared case-sensitively.
                if (user.Name == "partner-user" && user.Password == System.Configuration.ConfigurationManager.AppSettings["ServiceAuthPassword"])
                {
                    //User is authrized and originating call will proceed
                    return true;
                }
                else
                {
                    //not authorized
                    return false;
                }
            }
            else
            {
                // A missing or non-Basic header throws a 401 fault with a challenge, while bad
                // credentials only return false and get no challenge header here.
                WebOperationContext.Current.OutgoingResponse.Headers.Add("WWW-Authenticate: Basic realm=\"JalmeRel\"");
                throw new WebFaultException(HttpStatusCode.Unauthorized);
            }
        }
    }
}
