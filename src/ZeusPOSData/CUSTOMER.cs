/*
 * Customer record with contact and address fields, notes, running spend and order statistics, a
 * birth date and a document type, plus the orders linked to the customer. The constructor sets
 * ORDER_TBL to an empty set, so the navigation can be enumerated or added to at once.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class CUSTOMER
    {
        public CUSTOMER()
        {
            this.ORDER_TBL = new HashSet<ORDER_TBL>();
        }
    
        public string CUSTOMER_ID { get; set; }
        public string FIRSTNAME { get; set; }
        public string LASTNAME { get; set; }
        public string ADDRESS { get; set; }
        public string CITY { get; set; }
        public string CUSTOMER_STATE { get; set; }
        public string POSTALCODE { get; set; }
        public string PHONENUMBER { get; set; }
        public string NOTES { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<decimal> DELIVERY_CHARGE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<decimal> ACCOUNTNUMBER { get; set; }
        /// <summary>
        /// TOTALSPEND, TOTALCOUNT and the last-order fields are stored values. They are not
        /// computed from ORDER_TBL here, so they change only when a caller writes them.
        /// </summary>
        public Nullable<decimal> TOTALSPEND { get; set; }
        public Nullable<decimal> TOTALCOUNT { get; set; }
        public Nullable<System.DateTime> LASTORDERDATE { get; set; }
        public Nullable<decimal> LASTORDERAMOUNT { get; set; }
        public string CUSTOMER_NUMBER { get; set; }
        public decimal DELIVERY_COMP { get; set; }
        public Nullable<System.DateTime> BIRTHDATE { get; set; }
        public int DOCUMENT_TYPE { get; set; }
    
        public virtual ICollection<ORDER_TBL> ORDER_TBL { get; set; }
    }
}
