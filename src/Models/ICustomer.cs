/*
 * Abstracts the customer source so the controller receives it through Unity.
 */
using System.Collections.Generic;

namespace MvcDI.Models
{
    public interface ICustomer
    {
        IList<CustomerEntity> LoadCustomers(); 
    }
}
