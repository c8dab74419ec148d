// Stand-in for the ERP's sign-in page (/HRMOD/Default.aspx): no accounts, no passwords. It asks
// for a college code, user code and staff code, puts them into Session (collegecode, usercode,
// Staff_Code; a user with no staff code gets none) and goes on to GradePayMaster.aspx.
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class DefaultPage : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            if (request.HttpMethod == "POST" && !string.IsNullOrEmpty(request.Form["collegecode"]) && !string.IsNullOrEmpty(request.Form["usercode"]))
            {
                context.Session["collegecode"] = request.Form["collegecode"];
                context.Session["usercode"] = request.Form["usercode"];
                if (!string.IsNullOrEmpty(request.Form["staffcode"]))
                    context.Session["Staff_Code"] = request.Form["staffcode"];
                context.Response.Redirect("GradePayMaster.aspx", false);
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><h3>Sign in (stand-in)</h3>" +
                "<form method=\"post\" action=\"Default.aspx\">" +
                "<p>College code <input name=\"collegecode\" /></p><p>User code <input name=\"usercode\" /></p>" +
                "<p>Staff code <input name=\"staffcode\" /></p><p><input type=\"submit\" value=\"Sign in\" /></p></form></body></html>");
        }
    }
}
