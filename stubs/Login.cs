// Stand-in for the program's sign-in page (login.aspx), which is not in this repository.
// It checks no password: the name entered becomes Session["UserName"].
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class Login : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string message = "";
            if (context.Request.HttpMethod == "POST")
            {
                string name = (context.Request.Form["UserName"] ?? "").Trim();
                if (name != "")
                {
                    context.Session["UserName"] = name;
                    context.Response.Redirect("releaseulbgoupload.aspx", false);
                    return;
                }
                message = "<p>Please enter the user name.</p>";
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body>" + message +
                "<form method=\"post\" action=\"login.aspx\">User name: <input name=\"UserName\" /> " +
                "<input type=\"submit\" value=\"Sign in\" /></form></body></html>");
        }
    }
}
