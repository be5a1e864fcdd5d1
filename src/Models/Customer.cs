/*
 * Supplies customers from a fixed in-memory list; each call builds a new list of three entries, so
 * a caller can change it without affecting later calls.
 */
using System.Collections.Generic;

namespace MvcDI.Models
{
    public class Customer:ICustomer
    {
        public IList<CustomerEntity> LoadCustomers()
        {
            IList<CustomerEntity> objCustList = new List<CustomerEntity>();

            objCustList.Add(new CustomerEntity("ID101", "Anil", "Paris"));
            objCustList.Add(new CustomerEntity("ID102", "Sunil", "Bangalore"));
            objCustList.Add(new CustomerEntity("ID103", "Roy", "London"));

            return objCustList;
        }
    }  
}
