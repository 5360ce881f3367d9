// Stand-in for the larger application's sign-in, which is not part of this project. A form that
// checks a name and password against the accounts in web.config and signs in through
// FormsAuthentication.
using System.Web;
using System.Web.Security;

namespace SignIn
{
    public class SignInPage : IHttpHandler
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string message = "";
            if (context.Request.HttpMethod == "POST")
            {
                string name = context.Request.Form["UserName"], password = context.Request.Form["Password"];
                if (FormsAuthentication.Authenticate(name, password))
                {
                    FormsAuthentication.RedirectFromLoginPage(name, false);
                    return;
                }
                message = "<p>The name or password is wrong.</p>";
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body>" + message +
                "<form method=\"post\"><p>Name <input name=\"UserName\" /></p><p>Password <input name=\"Password\" type=\"password\" /></p>" +
                "<p><input type=\"submit\" value=\"Sign in\" /></p></form></body></html>");
        }
    }
}
