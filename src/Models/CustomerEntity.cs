/*
 * Holds one customer's ID, name and city as plain read-write strings, which the constructor sets
 * through the properties.
 */
namespace MvcDI.Models
{
    public class CustomerEntity
    {
        private string _strCustomerName;
        private string _strCustomerID;
        private string _strCity;

        /// <summary>
        /// Arguments come in ID, name, city order, which differs from the field order; no value is
        /// checked, so nulls are stored as given.
        /// </summary>
        public CustomerEntity(string strCustomerID, string strCustomerName, string strCity)
        {
            CustomerID = strCustomerID;
            CustomerName = strCustomerName;
            CustomerCity = strCity;
        }

        public string CustomerName
        {
            set { _strCustomerName = value; }
            get { return _strCustomerName; }
        }

        public string CustomerID
        {
            set { _strCustomerID = value; }
            get { return _strCustomerID; }
        }

        public string CustomerCity
        {
            set { _strCity = value; }
            get { return _strCity; }
        }
    }
}
