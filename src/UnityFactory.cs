/*
 * Replaces MVC's default controller creation so that Unity builds each controller and fills its
 * constructor dependencies from the registered types.
 */
using System;
using System.Web.Mvc;
using Unity;

namespace MvcDI
{
    //Customize DefaultControllerFactory class to allow Dependency object initialization 
    //Using Unity Container object
    public class UnityFactory : DefaultControllerFactory
    {
        private IUnityContainer _container;

        public UnityFactory(IUnityContainer container)
        {
            _container = container;
        }

        protected override IController GetControllerInstance(System.Web.Routing.RequestContext requestContext, Type controllerType)
        {
            if (controllerType == null)
                throw new ArgumentNullException("Control Type is not available");

            // Unity can build a concrete controller type even without a registration; a resolved
            // object that is not an IController becomes null through the cast.
            return _container.Resolve(controllerType) as IController;
        }
    }
}
