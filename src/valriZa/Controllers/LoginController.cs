/*
 * Checks a login ID and password against the WebUsers table. On a match, it stores the user's ID,
 * name, account code and role in the session that HomeController reads. The result is the string
 * "true" or "false".
 */
using valriZa.Models;
using System;
using System.Data;
using System.Linq;
using System.Web.Mvc;

namespace valriZa.Controllers
{
    public class LoginController : Controller
    {
        // GET: Login
        public ActionResult Index()
        {
            return View();
        }

        public string CheckLogin(string loginId, string password, string newpassword)
        {
            var SuccessFlag = "true";
            // Created per call and disposed in the finally block, even when the query throws.
            NORTEMEX_TESTEntities db = new NORTEMEX_TESTEntities();
            try
            {
                WebUser webUser = db.WebUsers.Where(x => x.LoginID == loginId && x.UserPassword == password).FirstOrDefault();
                if (webUser != null)
                {
                    SuccessFlag = "true";
                    Session["LoginID"] = webUser.LoginID;
                    Session["LoginIDCheck"] = true;
                    Session["UserName"] = webUser.Name;
                    Session["AccountCodeID"] = webUser.AccountCodeID;
                    Session["RoleID"] = webUser.Role;
                }
                else
                {
                    SuccessFlag = "false";
                }
            }
            finally
            {
                db.Dispose();
            }
            return SuccessFlag;
        }
    }
}
