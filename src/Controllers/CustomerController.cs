/*
 * Hands the customer list from the injected ICustomer to the view through ViewData under the
 * custList key, which the view page reads.
 */
using System.Web.Mvc;
using MvcDI.Models;

namespace MvcDI.Controllers
{
    public class CustomerController : Controller
    {
        ICustomer _customer;

        public CustomerController(ICustomer customer)
        {
            _customer = customer;
        }

        public ActionResult ViewCustomer()
        {
            ViewData["custList"] = this._customer.LoadCustomers();

            return View();
        }
    }
}
