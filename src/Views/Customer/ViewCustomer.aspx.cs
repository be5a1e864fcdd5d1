/*
 * Binds the customer list that the controller placed in ViewData to the page's grid when the page
 * loads.
 */
using System;
using System.Collections.Generic;
using MvcDI.Models;

namespace MvcDI.Views
{
    public partial class ViewCustomer : System.Web.Mvc.ViewPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            dtgCustomer.DataSource = (IList<CustomerEntity>)ViewData["custList"];
            dtgCustomer.DataBind();

        }
    }
}
