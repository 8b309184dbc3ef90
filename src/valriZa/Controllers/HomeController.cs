/*
 * Serves the signed-in user's shipper advice screens and a text-file upload. Every action first
 * checks Session["LoginID"], which LoginController.CheckLogin sets. Without it, pages redirect to
 * login and the update call returns "false". One database context lives for the controller's
 * lifetime and is released in Dispose. An upload is saved under App_Data/Uploads, read back, and
 * its lines are joined into ViewBag.data for the Index view.
 */
using valriZa.Models;
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
namespace valriZa.Controllers
{
    public class HomeController : Controller
    {
        private NORTEMEX_TESTEntities db = new NORTEMEX_TESTEntities();
        // GET: Home
        public ActionResult Index()
        {
            if (Session["LoginID"] == null)
            {
                return RedirectToAction("Index", "Login");
            }
            else
            {
                return View();
            }
        }

        [HttpGet]
        public ActionResult ShipperAdvice()
        {
            if (Session["LoginID"] == null)
            {
                return RedirectToAction("Index", "Login");
            }
            bool ShipperAdviceFlag = true;
            // AccountCodeID comes from the login session; Convert.ToInt32 turns a null value into
            // 0.
            int accountID = Convert.ToInt32(Session["AccountCodeID"]);
            // The true flag is passed through to the query; ToList runs it here so the view gets a
            // finished list.
            var shipperAdvice = db.GetReasonedCNForShipperAdvice(accountID, ShipperAdviceFlag).ToList();
            return View(shipperAdvice);
        }

        /// <summary>
        /// Returns the plain strings "true" or "false" instead of a view; "false" covers both no
        /// session and a login ID with no WebUser row.
        /// </summary>
        public string UpdateShipperAdvice(string CNNO, string CNStatus, string reasonStatus, string branchRemarks, string ReasonCode, string OtherInst, string CallbackTime)
        {

            if (Session["LoginID"] == null)
            {
                return "false";
            }
                           string LoginID = Session["LoginID"].ToString();
                // The branch recorded with the update comes from the user's WebUser row, not from
                // the request.
                WebUser webUser = db.WebUsers.Where(x => (x.LoginID == LoginID)).FirstOrDefault();
              
                if (webUser != null)
                {

                // Convert.ToDateTime throws on text it cannot parse, so a bad CallbackTime
                // surfaces as an exception rather than "false".
                db.UpdateReasonForShipperAdvice(webUser.BranchID, CNNO, ReasonCode, OtherInst, Convert.ToDateTime(CallbackTime), LoginID);
                
                return "true";
                }
                else
                    return "false";
            }

        [HttpPost]
        public ActionResult GetCNFromFile(HttpPostedFileBase file)
        {
            if (Session["LoginID"] == null)
            {
                return RedirectToAction("Index", "Login");
            }
            try
            {
                // A null file throws here and ends in the catch below with the failure message.
                if (file.ContentLength > 0)
                {
                    string _path = Server.MapPath("~/App_Data/Uploads/");
                    if (!Directory.Exists(_path))
                    {
                        Directory.CreateDirectory(_path);
                    }
                    // Path.GetFileName keeps only the file-name part of the client-supplied name;
                    // the same path is used to read it back.
                    file.SaveAs(_path + Path.GetFileName(file.FileName));

                    ViewBag.Message = "File uploaded successfully.";
                    ViewBag.data =ReadDataFromFile(_path + Path.GetFileName(file.FileName));
                    ViewBag.name = "My Name is Sam";
                    ViewBag.Message = "File Uploaded Successfully!!";
                }
                else
                {
                    ViewBag.Message = "File upload failed!!";
                }
                return PartialView("~/Views/Home/Index.cshtml");
            }
            catch
            {
                ViewBag.Message = "File upload failed!!";
                return PartialView("~/Views/Home/Index.cshtml");
            }
        }



        //TO READ FROM UPLOADED TEXT FILE
        private string ReadDataFromFile(string path)
        {
            // Builds one comma-separated string: lines "A1" and "B2" give "A1,B2", and an empty
            // file gives an empty string.
            string data = "";
            try
            {
                string line;
                //read document using StreamReader 
                using (StreamReader file = new StreamReader(path))
                {
                    while ((line = file.ReadLine()) != null)
                    {
                        if (data == "") { data = line; }
                        else { data = data + "," + line; }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("The file could not be read:");
                Console.WriteLine(e.Message);
                // After logging to the console the exception is rethrown, so GetCNFromFile's catch
                // reports the upload as failed.
                throw;
            }
            return data;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                db.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
