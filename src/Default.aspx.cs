using System;
using System.Web;
using System.Web.Mvc;

namespace MvcDI
{
    public class _Default : System.Web.UI.Page
    {
        public void Page_Load(object sender, EventArgs e)
        {
            /*
             * [http://localhost:9999/MvcDI/Default.aspx] call from brower, need to redirect to Customer/ViewCustomer
             * 
             * Get current path: [Default.aspx]
             * Rewrite path to Application Path [MvcDI/Default.aspx], to avoid above path not found exception 
             */
            string strTempPath = Request.Path;
            // Rewriting to the application root sends the request through the default route to
            // Customer/ViewCustomer.
            System.Web.HttpContext.Current.RewritePath(Request.ApplicationPath,false);
            IHttpHandler routeHandler = new MvcHttpHandler();
            // The MVC pipeline runs inside this page request, so the page adds no output of its
            // own.
            routeHandler.ProcessRequest(System.Web.HttpContext.Current);
            //Reset path to from [MvcDI/Default.aspx] to orignal path 'Default.aspx'
            System.Web.HttpContext.Current.RewritePath(strTempPath, false);
        }
    }
}
