/*
 * Sets up the application at start: controller creation goes through a Unity-backed factory,
 * ICustomer is mapped to Customer, and one default route is registered.
 */
using System;
using System.Web.Mvc;
using Unity;

namespace MvcDI
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterRoutes(System.Web.Routing.RouteCollection routes)
        {
            // Requests for .axd handler resources bypass MVC routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Every segment has a default, so a request for the application root goes to
            // Customer/ViewCustomer with an empty id.
            routes.MapRoute(
                "Default",                                           
                "{controller}/{action}/{id}",                        
                new { controller = "Customer", action = "ViewCustomer", id = ""}
            );
        }

        protected void Application_Start()
        {
            /*
            * 1 craete UnityContainer Object
            * 2 Using ContollerFactory custom class create ContollerFactory object
            * 3 Register Builder Control Factory object
            * 4 Register Type to unity container  
            */
            var objContainer = new Unity.UnityContainer();
            var objContollerFactory = new UnityFactory(objContainer);
            System.Web.Mvc.ControllerBuilder.Current.SetControllerFactory(objContollerFactory);
            objContainer.RegisterType<Models.ICustomer, Models.Customer>();

            RegisterRoutes(System.Web.Routing.RouteTable.Routes);
        }
    }
}
